/*
 * Three methods style a report-like UltraGrid of three unlabeled columns by fixed row position,
 * one layout each, from a long analysis layout down to a short eight-row one. Column captions,
 * alignment and widths go to the grid passed in. Row fonts and heights go to the form's ultraGrid1
 * field, and the print header and footer texts go to ultraGridPrintDocument1. Rows must exist
 * before any of these runs, so a method only works after ultraGrid1 holds at least as many rows as
 * the highest index it touches.
 */
using System.Windows.Forms;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinToolbars;
using DeployLX.Licensing.v3;
using System.Security.AccessControl;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;

namespace CardioData.WinForms.Tameia
{
	public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Styles the longest layout, rows 0 to 22, so ultraGrid1 needs at least 23 rows or the row
		/// lookups throw; band 0 of the passed grid needs at least three columns.
		/// </summary>
		private void FormatOpadGrid_ANALYTIKO(UltraGrid grid)
		{
			// One header line per band, together with the empty captions below, leaves the column
			// headers blank so the grid reads like a printed form rather than a table.
			grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
			grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
			grid.DisplayLayout.Bands[0].Columns[0].Header.Caption ="";
			// The first column is left aligned and the other two centered, all vertically middle,
			// which suits a label column followed by two value columns.
			grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
			grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[1].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[2].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			// Equal widths of 252 give a total of 3 × 252 = 756 across the three columns.
			grid.DisplayLayout.Bands[0].Columns[0].Width  = 252;
			grid.DisplayLayout.Bands[0].Columns[1].Width  = 252;
			grid.DisplayLayout.Bands[0].Columns[2].Width  = 252;

			// Clearing all six header and footer texts means printed pages carry no text in the
			// header or footer areas, only what the grid rows show.
			ultraGridPrintDocument1.Header.TextCenter = "";
			ultraGridPrintDocument1.Header.TextLeft = "";
			ultraGridPrintDocument1.Header.TextRight = "";
			ultraGridPrintDocument1.Footer.TextCenter = "";
			ultraGridPrintDocument1.Footer.TextLeft = "";
			ultraGridPrintDocument1.Footer.TextRight = "";

			// Bold is only ever set to True here; a row not listed as bold keeps whatever Bold
			// value it already had, so reformatting existing rows does not clear bold from them.
			ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[0].Height = 30;
			ultraGrid1.Rows[0].Appearance.FontData.Bold = DefaultableBoolean.True;
			ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints =14;
			ultraGrid1.Rows[1].Height = 30;
			ultraGrid1.Rows[1].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints =11;
			// Rows 2 to 5 share 11 point regular text at height 40, taller than the 30 used for
			// the bold rows around them.
			ultraGrid1.Rows[2].Height = 40;
			ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[3].Height = 40;
			ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[4].Height = 40;
			ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[5].Height = 40;
			ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[6].Height = 30;
			ultraGrid1.Rows[6].Appearance.FontData.Bold =DefaultableBoolean.True;

			//separator
			ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints =10;
			// Row 7 is styled as a thin spacer, height 10 with a 10 point font, splitting the
			// first group of rows from the second.
			ultraGrid1.Rows[7].Height = 10;


			// Rows 8 to 13 repeat the pattern of rows 1 to 6: a bold 14 point row, then 11 point
			// rows at height 40, then bold 12 point rows at height 30.
			ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints =14;
			ultraGrid1.Rows[8].Height = 30;
			ultraGrid1.Rows[8].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[9].Height = 40;
			ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[10].Height = 40;
			ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[11].Height = 40;
			ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[12].Height = 30;
			ultraGrid1.Rows[12].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[13].Height = 30;
			ultraGrid1.Rows[13].Appearance.FontData.Bold =DefaultableBoolean.True;

			//πιθανη διαγνωση
			ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints =10;
			// Row 14 is a short spacer of height 20 ahead of the two bold rows 15 and 16, which
			// take 15 and 14 points.
			ultraGrid1.Rows[14].Height = 20;
			ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[15].Height = 30;
			ultraGrid1.Rows[15].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints =14;
			ultraGrid1.Rows[16].Height = 30;
			ultraGrid1.Rows[16].Appearance.FontData.Bold =DefaultableBoolean.True;
			//τελος πιθανη διαγνωση

			ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints =11;
			// Rows 17 and 18 are plain 11 point at height 30, unlike the height 40 used for the
			// plain rows above.
			ultraGrid1.Rows[17].Height = 30;
			ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[18].Height = 30;
			ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[19].Height = 30;
			ultraGrid1.Rows[19].Appearance.FontData.Bold =DefaultableBoolean.True;
            // Row 20 is another height 20 spacer; rows 21 and 22 close the layout in bold 15
            // point, the same size as row 0.
            ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[20].Height = 20;
			ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[21].Height = 30;
			ultraGrid1.Rows[21].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[22].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[22].Height = 30;
			ultraGrid1.Rows[22].Appearance.FontData.Bold =DefaultableBoolean.True;
		}

		/// <summary>
		/// Gives the same column setup and the same row styles as the longest layout for rows 0 to
		/// 15, then stops at row 16, so ultraGrid1 needs at least 17 rows.
		/// </summary>
		private void FormatOpadGridEpiskepsis_ANALYTIKO(UltraGrid grid)
		{
			grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
			grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
			grid.DisplayLayout.Bands[0].Columns[0].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
			grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[1].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[2].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[0].Width  = 252;
			grid.DisplayLayout.Bands[0].Columns[1].Width  = 252;
			grid.DisplayLayout.Bands[0].Columns[2].Width  = 252;

			ultraGridPrintDocument1.Header.TextCenter = "";
			ultraGridPrintDocument1.Header.TextLeft = "";
			ultraGridPrintDocument1.Header.TextRight = "";
			ultraGridPrintDocument1.Footer.TextCenter = "";
			ultraGridPrintDocument1.Footer.TextLeft = "";
			ultraGridPrintDocument1.Footer.TextRight = "";

			// The row sequence here must line up with how ultraGrid1 rows are filled; any row
			// inserted or removed shifts every later index onto the wrong style.
			ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[0].Height = 30;
			ultraGrid1.Rows[0].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints =14;
			ultraGrid1.Rows[1].Height = 30;
			ultraGrid1.Rows[1].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[2].Height = 40;
			ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[3].Height = 40;
			ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[4].Height = 40;
			ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[5].Height = 40;
			ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[6].Height = 30;
			ultraGrid1.Rows[6].Appearance.FontData.Bold =DefaultableBoolean.True;
			//separator
			ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints =10;
			ultraGrid1.Rows[7].Height = 10;
			ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints =14;
			ultraGrid1.Rows[8].Height = 30;
			ultraGrid1.Rows[8].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[9].Height = 40;
			ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[10].Height = 40;
			ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[11].Height = 40;
			ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[12].Height = 30;
			ultraGrid1.Rows[12].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[13].Height = 30;
			ultraGrid1.Rows[13].Appearance.FontData.Bold =DefaultableBoolean.True;
			//πιθανη διαγνωση
			ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints =10;
			ultraGrid1.Rows[14].Height = 20;
			ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[15].Height = 30;
			ultraGrid1.Rows[15].Appearance.FontData.Bold =DefaultableBoolean.True;
			// Row 16 is bold 15 point here, while the longest layout gives it 14 point.
			ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[16].Height = 30;
			ultraGrid1.Rows[16].Appearance.FontData.Bold =DefaultableBoolean.True;
			//τελος πιθανη διαγνωση
		}

		/// <summary>
		/// Styles a short layout of rows 0 to 7, so ultraGrid1 needs at least 8 rows; column and
		/// print settings match the other two methods.
		/// </summary>
		private void FormatOpadGridPraxis(UltraGrid grid)
		{
			grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
			grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
			grid.DisplayLayout.Bands[0].Columns[0].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
			grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[1].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[2].Header.Caption ="";
			grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
			grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
			grid.DisplayLayout.Bands[0].Columns[0].Width  = 252;
			grid.DisplayLayout.Bands[0].Columns[1].Width  = 252;
			grid.DisplayLayout.Bands[0].Columns[2].Width  = 252;

			ultraGridPrintDocument1.Header.TextCenter = "";
			ultraGridPrintDocument1.Header.TextLeft = "";
			ultraGridPrintDocument1.Header.TextRight = "";
			ultraGridPrintDocument1.Footer.TextCenter = "";
			ultraGridPrintDocument1.Footer.TextLeft = "";
			ultraGridPrintDocument1.Footer.TextRight = "";

			ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[0].Height = 30;
			ultraGrid1.Rows[0].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints =14;
			ultraGrid1.Rows[1].Height = 30;
			ultraGrid1.Rows[1].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints =11;
			// Rows 2 and 3 use height 30 here, where the longer layouts give their plain rows
			// height 40.
			ultraGrid1.Rows[2].Height = 30;
			ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints =11;
			ultraGrid1.Rows[3].Height = 30;
			ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints =12;
			ultraGrid1.Rows[4].Height = 30;
			ultraGrid1.Rows[4].Appearance.FontData.Bold =DefaultableBoolean.True;
			ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints =11;
			// Row 5 is a height 20 spacer between the bold 12 point row 4 and the final pair.
			ultraGrid1.Rows[5].Height = 20;
			ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[6].Height = 30;
			ultraGrid1.Rows[6].Appearance.FontData.Bold =DefaultableBoolean.True;
            // Rows 6 and 7 end the layout in bold 15 point at height 30, matching the closing pair
            // of the longest layout.
            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints =15;
			ultraGrid1.Rows[7].Height = 30;
			ultraGrid1.Rows[7].Appearance.FontData.Bold =DefaultableBoolean.True;
		}
	}

}
