/*
 * Applies fixed visual layouts to an UltraGrid, in three variants that share the same column setup
 * and differ in how rows are styled. Each method sets band 0 to one header line, blanks the
 * captions of columns 0 to 2, aligns them and gives each a width of 252, then empties every header
 * and footer text of the form's ultraGridPrintDocument1. Row styling is then applied by position
 * to the form's ultraGrid1 field rather than to the grid argument, so rows and columns describe
 * the same grid only when ultraGrid1 is the grid passed in. Two methods style a fixed list of row
 * indices; the third styles rows by their place relative to the row count.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Printing;

   

    #region Namespaces

    using System.Windows.Forms;
    using System.Data.Common;

    #endregion	// Namespaces


namespace CardioData.WinForms.Tameia
{
  public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
  {
    /// <summary>
    /// Styles a 22-row layout by index: each of rows 0 to 21 gets a font size, most also get a
    /// height, and the heading and total rows are made bold. The rows are read by index, so
    /// ultraGrid1 must already hold at least 22 rows when this is called, and band 0 of grid must
    /// have at least three columns.
    /// </summary>
    private void FormatGesGrid( UltraGrid grid )
    {
                     //  FORMAT INSURANCE GRID
                       grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
                       grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

                       // Captions are set to empty strings so that no column keys from the data
                       // source appear in the header.
                       grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
                       // Column 0 is left-aligned while columns 1 and 2 are centred;
                       // FormatGes2Grid centres all three.
                       grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                       grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;


                       grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
                       grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;              
                       grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = ""; 
                       grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;                 
                       grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       // The three equal widths of 252 add up to 756 across band 0.
                       grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
                       grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
                       grid.DisplayLayout.Bands[0].Columns[2].Width = 252;


                    // The print document is a form field that all three methods set, so each one
                    // clears all six header and footer slots and no text set earlier remains,
                    // whichever layout ran before.
                    this.ultraGridPrintDocument1.Header.TextCenter = "";
                    this.ultraGridPrintDocument1.Header.TextLeft = "";
                    this.ultraGridPrintDocument1.Header.TextRight = "";


                    this.ultraGridPrintDocument1.Footer.TextCenter = ""; 
                    this.ultraGridPrintDocument1.Footer.TextLeft = "";
                    this.ultraGridPrintDocument1.Footer.TextRight = ""; 


                    // Row styling goes to this.ultraGrid1, not to grid. The pattern that follows
                    // is 15pt bold titles, 14pt bold subtitles, 11pt detail rows at height 40,
                    // 12pt bold rows at height 30, and short low rows between sections.
                    this.ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[0].Height = 30;	
                    this.ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
		

                    this.ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 14;	
                    this.ultraGrid1.Rows[1].Height = 30;	
                    this.ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  


                    // Rows 2 to 4 form a block of three 11pt detail rows; FormatGesGrid_ANALYTIKO
                    // has four such rows here, which shifts every later index by one.
                    this.ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[2].Height = 40;	


                    this.ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[3].Height = 40;	
  

                    this.ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[4].Height = 40;	


                    this.ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[5].Height = 30;	
                    this.ultraGrid1.Rows[5].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    // Row 6 is a 10pt row only 10 high between the first block and the row 7
                    // heading; its counterpart in FormatGesGrid_ANALYTIKO is row 7.
                    this.ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 10;	
                    this.ultraGrid1.Rows[6].Height = 10;	


                    this.ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 14;	
                    this.ultraGrid1.Rows[7].Height = 30;	
                    this.ultraGrid1.Rows[7].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
		

                    this.ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[8].Height = 40;	


                    this.ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[9].Height = 40;	


                    this.ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[10].Height = 40;


                    // Rows 11 and 12 are two consecutive 12pt bold rows at height 30, followed by
                    // the 20-high row 13 before the next 15pt heading.
                    this.ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[11].Height = 30;	
                    this.ultraGrid1.Rows[11].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


                    this.ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[12].Height = 30;
                    this.ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    this.ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 10; 
                    this.ultraGrid1.Rows[13].Height = 20;	


                    this.ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[14].Height = 30;	
                    this.ultraGrid1.Rows[14].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  



                    // Rows 15 to 18 repeat the section shape, but their detail rows are 30 high
                    // instead of 40.
                    this.ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 14;	
                    this.ultraGrid1.Rows[15].Height = 30;	
                    this.ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  


                    this.ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 11;
                    this.ultraGrid1.Rows[16].Height = 30;	


                    this.ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11;
                    this.ultraGrid1.Rows[17].Height = 30;	


                    this.ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[18].Height = 30;	
                    this.ultraGrid1.Rows[18].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    // Row 19 uses 11pt at height 20, unlike the 10pt low rows at 6 and 13.
                    this.ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints = 11;
                    this.ultraGrid1.Rows[19].Height = 20;	


                    // Rows 20 and 21 both use the largest bold style; row 21 is the highest index
                    // touched, which is what sets the 22-row minimum.
                    this.ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[20].Height = 30;	
                    this.ultraGrid1.Rows[20].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  


                    this.ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[21].Height = 30;	
                    this.ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
    }
    /// <summary>
    /// Uses the same column and print setup as FormatGesGrid, but styles 23 rows (0 to 22) because
    /// it has one extra 11pt, height-40 detail row at index 5. From index 5 onward, the style
    /// FormatGesGrid gives row n is given here to row n+1: FormatGesGrid's 12pt bold row 5 becomes
    /// row 6 here, and its last row, 21, becomes row 22.
    /// </summary>
    private void FormatGesGrid_ANALYTIKO ( UltraGrid grid )
    {
                     //  FORMAT INSURANCE GRID
                       grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
                       grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

                       // The column settings are the same as in FormatGesGrid but are written out
                       // separately, so both methods must be edited together to keep the two
                       // layouts alike.
                       grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
                       grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                       grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;


                       grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
                       grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;              
                       grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = ""; 
                       grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;                 
                       grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
                       grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
                       grid.DisplayLayout.Bands[0].Columns[2].Width = 252;


                    // The print texts are blanked here as well, because the shared
                    // ultraGridPrintDocument1 may still carry values from another method.
                    this.ultraGridPrintDocument1.Header.TextCenter = "";
                    this.ultraGridPrintDocument1.Header.TextLeft = "";
                    this.ultraGridPrintDocument1.Header.TextRight = "";


                    this.ultraGridPrintDocument1.Footer.TextCenter = ""; 
                    this.ultraGridPrintDocument1.Footer.TextLeft = "";
                    this.ultraGridPrintDocument1.Footer.TextRight = ""; 


                    this.ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[0].Height = 30;	
                    this.ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
		

                    this.ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 14;	
                    this.ultraGrid1.Rows[1].Height = 30;	
                    this.ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  


                    this.ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[2].Height = 40;	


                    this.ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[3].Height = 40;	
  

                    this.ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[4].Height = 40;	


                    // Row 5 is the added detail row; from here on, each index is one higher than
                    // its FormatGesGrid counterpart.
                    this.ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[5].Height = 40;	


                    this.ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[6].Height = 30;	
                    this.ultraGrid1.Rows[6].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    // This 10pt, 10-high row matches FormatGesGrid's row 6.
                    this.ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 10;	
                    this.ultraGrid1.Rows[7].Height = 10;	


                    this.ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 14;	
                    this.ultraGrid1.Rows[8].Height = 30;	
                    this.ultraGrid1.Rows[8].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
		

                    this.ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[9].Height = 40;	


                    this.ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[10].Height = 40;	


                    this.ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[11].Height = 40;


                    this.ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[12].Height = 30;	
                    this.ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


                    this.ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 12;	
                    this.ultraGrid1.Rows[13].Height = 30;
                    this.ultraGrid1.Rows[13].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    this.ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 10; 
                    this.ultraGrid1.Rows[14].Height = 20;	


                    this.ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[15].Height = 30;	
                    this.ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  



                    this.ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 14;	
                    this.ultraGrid1.Rows[16].Height = 30;	
                    this.ultraGrid1.Rows[16].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  


                    this.ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11;	
                    this.ultraGrid1.Rows[17].Height = 30;


                    this.ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints = 11;
                    this.ultraGrid1.Rows[18].Height = 30;	


                    this.ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints = 12;
                    this.ultraGrid1.Rows[19].Height = 30;	
                    this.ultraGrid1.Rows[19].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

                    // Row 20 keeps the 11pt, height-20 style that FormatGesGrid gives its row 19.
                    this.ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints = 11;
                    this.ultraGrid1.Rows[20].Height = 20;		


                    this.ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[21].Height = 30;	
                    this.ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    // Row 22 is the last index used, so ultraGrid1 needs at least 23 rows when
                    // this method runs.
                    this.ultraGrid1.Rows[22].Appearance.FontData.SizeInPoints = 15;	
                    this.ultraGrid1.Rows[22].Height = 30;	
                    this.ultraGrid1.Rows[22].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;  
    }
    /// <summary>
    /// Sizes the rows by their position relative to Rows.Count rather than by fixed indices, so it
    /// fits any row count from one upward. Only font sizes are set: row heights and bold are left
    /// as they were.
    /// </summary>
    private void FormatGes2Grid( UltraGrid grid )
    {
                     //  FORMAT INSURANCE GRID
                       grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
                       grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

                       grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
                       // Unlike the other two layouts, column 0 is centred here too, so all three
                       // columns share the same alignment.
                       grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                       grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
                       grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;              
                       grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = ""; 
                       grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;                 
                       grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

                       grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
                       grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
                       grid.DisplayLayout.Bands[0].Columns[2].Width = 252;


                    this.ultraGridPrintDocument1.Header.TextCenter = "";
                    this.ultraGridPrintDocument1.Header.TextLeft = "";
                    this.ultraGridPrintDocument1.Header.TextRight = "";


                    this.ultraGridPrintDocument1.Footer.TextCenter = ""; 
                    this.ultraGridPrintDocument1.Footer.TextLeft = "";
                    this.ultraGridPrintDocument1.Footer.TextRight = ""; 


                    // Rows[0] is read before anything else, so the method needs at least one row
                    // in ultraGrid1.
                    this.ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15;	
		

                    // The loop stops before the last row. With 5 rows it sets rows 1, 2 and 3 to
                    // 12pt and leaves rows 0 and 4 for the 15pt lines; with one or two rows it
                    // sets nothing.
                    for ( int i = 1; i < this.ultraGrid1.Rows.Count-1; i++ )
                    {
                    this.ultraGrid1.Rows[i].Appearance.FontData.SizeInPoints = 12;
                    }

                    // Count-1 is the last row. With a single row this is row 0 again, which is set
                    // to the same 15pt a second time.
                    this.ultraGrid1.Rows[this.ultraGrid1.Rows.Count-1].Appearance.FontData.SizeInPoints = 15;	
    }
  }
}
