/*
 * Configures two eight-column Infragistics grids on this form, one per method, by setting the
 * header line count, captions, header and cell alignment and pixel widths on band 0. Each method
 * then blanks the header and footer text of the form's shared ultraGridPrintDocument1, so a page
 * printed from it carries no header or footer text. The two methods differ only in which
 * application settings supply the captions and in three column widths. Every line indexes columns
 * 0 to 7 of band 0 directly, so the grid must already have its columns, for example from a bound
 * data source, before either method runs.
 */
using CardioData.Classes;
using Infragistics.Excel;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using System.Windows.Forms;
using CardioData.Classes;
using System.Drawing.Printing;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinTree;
namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Formats the grid whose captions come from the TaaptpgaC1 to TaaptpgaC8 settings. It does
        /// no data work. Calling it before the grid has at least eight columns in band 0 makes the
        /// column indexing fail. It can be called again after rebinding, because each call
        /// overwrites the same properties.
        /// </summary>
        private void FormatTaaptpgaGrid(UltraGrid grid)
        {
            #region Set the Taaptpga Grid linecount
            // Allows up to four text lines in each column header, so a long caption from settings
            // wraps instead of being cut off after the first line; group headers get the same
            // allowance on the next line.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 4;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 4;
            #endregion Set the Taaptpga Grid linecount

            #region Set the Taaptpga Grid Headings
            // Captions are read from the application settings at each call, so changing header
            // text means editing the TaaptpgaC values, not this code.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            // Only columns 0 and 1 also set a vertical cell alignment (middle); columns 2 to 7 set
            // just the horizontal one and keep the grid's default vertical alignment.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;


            // Column 1 gets the same header and cell treatment as column 0, with both alignments
            // set on its cells.
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            // From here on, each column sets only horizontal cell alignment, so changing row
            // height will not re-centre these cells vertically.
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;


            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            // Column 5 is the only column whose cells are right-aligned; every other column
            // centres its cell text, while its header stays centred like the rest.
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = CardioData.Properties.Settings.Default.TaaptpgaC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            #endregion Set the Taaptpga Grid Headings

            #region Set the Taaptpga Grid Column Width in Pixels
            // Widths are in pixels and add up to 45+190+80+80+80+60+125+95 = 755 for this grid,
            // which is 10 more than the other grid's 745. That is why resizing the form or
            // changing a width here affects whether a horizontal scrollbar appears.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 190;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 60;
            // Column 6 is 125 pixels here but 110 in FormatTapoteGrid. Together with columns 0 and
            // 2, this is where the two layouts differ.
            grid.DisplayLayout.Bands[0].Columns[6].Width = 125;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 95;

            #endregion Set the Taaptpga Grid Column Width in Pixels

            #region Set the Taaptpga Grid - FormatTaaptpgaGrid
            // Blanks the header text of the form-level print document rather than anything on the
            // passed grid, so this affects every print that goes through ultraGridPrintDocument1,
            // whichever grid it prints.
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";

            // Footer text is blanked the same way. Both methods blank the same six properties, so
            // calling them in either order leaves the print document in the same state.
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";



            #endregion

        }

        /// <summary>
        /// Formats the grid whose captions come from the TapoteC1 to TapoteC8 settings, following
        /// the same steps as FormatTaaptpgaGrid. It has the same precondition that band 0 already
        /// holds at least eight columns.
        /// </summary>
        private void FormatTapoteGrid(UltraGrid grid)
        {
            #region Set the Tapote Grid linecount
            // As in the other method, allows up to four lines for column and group headers so
            // wrapped captions from settings stay fully visible.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 4;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 4;
            #endregion Set the Tapote Grid linecount

            #region Set the Tapote Grid Headings
            // Captions come from the TapoteC settings, a separate set from the TaaptpgaC ones, so
            // the two grids can be relabelled independently.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.TapoteC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Columns 0 and 1 again are the only ones with an explicit middle vertical cell
            // alignment.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;


            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = CardioData.Properties.Settings.Default.TapoteC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.TapoteC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.TapoteC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;


            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = CardioData.Properties.Settings.Default.TapoteC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = CardioData.Properties.Settings.Default.TapoteC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            // Column 5 is right-aligned in this grid too, the only exception to centred cell text.
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = CardioData.Properties.Settings.Default.TapoteC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = CardioData.Properties.Settings.Default.TapoteC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            #endregion Set the Tapote Grid Headings

            #region Set the Tapote Grid Column Width in Pixels
            // Widths in pixels total 40+190+90+80+80+60+110+95 = 745. Column 0 is 5 narrower and
            // column 2 is 10 wider than in FormatTaaptpgaGrid.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 190;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 60;
            // Column 6 is 110 pixels here against 125 in the other grid, which accounts for most
            // of the 10-pixel difference in total width.
            grid.DisplayLayout.Bands[0].Columns[6].Width = 110;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 95;

            #endregion Set the Tapote Grid Column Width in Pixels

            #region Set the Tapote Grid - FormatTapoteGrid
            // Clears the same shared print document header as FormatTaaptpgaGrid, so any header
            // text set elsewhere on ultraGridPrintDocument1 before this call is lost.
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";

            // Footer text is cleared too. After this method, printing through
            // ultraGridPrintDocument1 shows no header or footer text until other code sets it
            // again.
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";



            #endregion

        }
   }
}
