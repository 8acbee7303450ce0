/*
 * Formats a three-column report grid for on-screen display and printing. Each of the two format
 * methods sets column captions, alignment and widths on the grid it is given, then sets font size,
 * height and boldness of individual rows on ultraGrid1. Both also blank the header and footer text
 * of ultraGridPrintDocument1. The second method repeats the first for rows 0 to 15, differing only
 * in row 15's font size, and formats no rows after that. Rows are addressed by fixed index, so
 * ultraGrid1 must already hold enough rows when either method runs.
 */
using System.Data;
using System.Data.SqlClient;

namespace CardioData.WinForms.Tameia
{
	public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared DataSet, created empty with the form.
		/// </summary>
		private System.Data.DataSet ds = new DataSet();
		/// <summary>
		/// One adapter per provider (OLE DB, SQL Server, SQL Server Compact), each constructed with
		/// no command or connection set.
		/// </summary>
		private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
		private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
		private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
		/// <summary>
		/// Starts as an empty string.
		/// </summary>
		private string ExcelFileName = "";
		/// <summary>
		/// Both size lists start empty; nothing in these methods adds to or reads from them.
		/// </summary>
		private System.Collections.Generic.List<int> originalColumnWidths = new System.Collections.Generic.List<int>();
		private System.Collections.Generic.List<int> originalRowHeights = new System.Collections.Generic.List<int>();
		#region Windows Form Designer generated code

		/// <summary>
		/// The format methods read ultraGrid1 and ultraGridPrintDocument1, which are not declared
		/// here, so call them only after this constructor has run InitializeComponent.
		/// </summary>
		public ViewSygentrotiko2()
		{
			InitializeComponent();
		}

		#endregion
		/// <summary>
		/// Column settings go to the grid argument, but row settings always go to ultraGrid1. Band
		/// 0 of the argument needs at least three columns and ultraGrid1 at least 22 rows (indexes
		/// 0 to 21), or the first out-of-range index fails and the rest of the formatting is
		/// skipped.
		/// </summary>
		private void FormatOpadGrid(Infragistics.Win.UltraWinGrid.UltraGrid grid)
		{ 
								{
									// One line each for column and group headers keeps the header
									// band as short as possible, since the captions below are
									// blank.
									grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
									grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
										// Column 0 is left-aligned and columns 1 and 2 are
										// centred; all three are vertically centred so text sits
										// mid-row in the taller 40-pixel rows.
										grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
										grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
										grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
										grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
										grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
										grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
										grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
										grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
										grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
										// Three equal columns of 252 give a total grid width of 3
										// × 252 = 756.
										grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
										grid.DisplayLayout.Bands[0].Columns[1].Width = 252 ;
										grid.DisplayLayout.Bands[0].Columns[2].Width = 252 ;
										// All six header and footer slots are cleared, so a
										// printed page carries no header or footer text.
										ultraGridPrintDocument1.Header.TextCenter = "";
										ultraGridPrintDocument1.Header.TextLeft = "";
										ultraGridPrintDocument1.Header.TextRight = "";
										ultraGridPrintDocument1.Footer.TextCenter = "";
										ultraGridPrintDocument1.Footer.TextLeft = "";
										ultraGridPrintDocument1.Footer.TextRight = "";
									
										// Row styles follow the report's layout by position: bold
										// 14 to 15 point rows at 30 high, plain 11 point rows at
										// 40 high and bold 12 point rows at 30 high. Inserting or
										// removing a row upstream shifts every later style onto
										// the wrong row.
										ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints=15;
										ultraGrid1.Rows[0].Height = 30;
										ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints=14;												
										ultraGrid1.Rows[1].Height = 30;
										ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[2].Height = 40;
										ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[3].Height = 40;
										ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[4].Height = 40;
										ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[5].Height = 30;
										ultraGrid1.Rows[5].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										// Row 6 is the shortest at height 10, with a 10 point
										// font.
										ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints=10;
										ultraGrid1.Rows[6].Height = 10;
										ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints=14;
										ultraGrid1.Rows[7].Height = 30;
										ultraGrid1.Rows[7].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[8].Height = 40;
										ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[9].Height = 40;
										ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[10].Height = 40;
										ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[11].Height = 30;
										ultraGrid1.Rows[11].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[12].Height = 30;
										ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										// Row 13 at height 20 and 10 points separates the rows
										// above from the bold 15 point row 14.
										ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints=10;
										ultraGrid1.Rows[13].Height = 20;
										ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints=15;
										ultraGrid1.Rows[14].Height = 30;
										ultraGrid1.Rows[14].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints=14;		
										ultraGrid1.Rows[15].Height = 30;
										ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										// From row 16 on, plain rows drop to height 30 instead of
										// 40.
										ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[16].Height = 30;
										ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[17].Height = 30;
											ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[18].Height = 30;
										ultraGrid1.Rows[18].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[19].Height = 20;
										// Rows 20 and 21 repeat row 0's style: bold, 15 points,
										// height 30. Summed heights for rows 0 to 21 come to 680.
										ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints=15;
										ultraGrid1.Rows[20].Height = 30;
										ultraGrid1.Rows[20].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints=15;
										ultraGrid1.Rows[21].Height = 30;
																				ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
								}
		}
		/// <summary>
		/// Same column, alignment, width and print-header settings as FormatOpadGrid, but only rows
		/// 0 to 15 of ultraGrid1 are styled, so ultraGrid1 needs at least 16 rows. Rows past 15
		/// keep whatever appearance they already have.
		/// </summary>
		private void FormatOpadGridEpiskepsis(Infragistics.Win.UltraWinGrid.UltraGrid grid)
		{ 
								{
									grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
									grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
										grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
										grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
										grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
										grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
										grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
										grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
										grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
										grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
										grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
										// Same 3 × 252 = 756 total width as FormatOpadGrid.
										grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
										grid.DisplayLayout.Bands[0].Columns[1].Width = 252 ;
										grid.DisplayLayout.Bands[0].Columns[2].Width = 252 ;
										ultraGridPrintDocument1.Header.TextCenter = "";
										ultraGridPrintDocument1.Header.TextLeft = "";
										ultraGridPrintDocument1.Header.TextRight = "";
										ultraGridPrintDocument1.Footer.TextCenter = "";
										ultraGridPrintDocument1.Footer.TextLeft = "";
										ultraGridPrintDocument1.Footer.TextRight = "";
									
										// Rows 0 to 14 get exactly the styles FormatOpadGrid gives
										// them.
										ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints=15;
										ultraGrid1.Rows[0].Height = 30;
										ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints=14;												
										ultraGrid1.Rows[1].Height = 30;
										ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[2].Height = 40;
										ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[3].Height = 40;
										ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[4].Height = 40;
										ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[5].Height = 30;
										ultraGrid1.Rows[5].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints=10;
										ultraGrid1.Rows[6].Height = 10;
										ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints=14;
										ultraGrid1.Rows[7].Height = 30;
										ultraGrid1.Rows[7].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[8].Height = 40;
										ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[9].Height = 40;
										ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints=11;
										ultraGrid1.Rows[10].Height = 40;
										ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[11].Height = 30;
										ultraGrid1.Rows[11].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints=12;
										ultraGrid1.Rows[12].Height = 30;
										ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints=10;
										ultraGrid1.Rows[13].Height = 20;
										ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints=15;
										ultraGrid1.Rows[14].Height = 30;
										ultraGrid1.Rows[14].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
										// Here row 15 is 15 points, where FormatOpadGrid uses 14;
										// heights for rows 0 to 15 sum to 510.
										ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints=15;		
										ultraGrid1.Rows[15].Height = 30;
										ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
								}
		}

	
	} 
}
