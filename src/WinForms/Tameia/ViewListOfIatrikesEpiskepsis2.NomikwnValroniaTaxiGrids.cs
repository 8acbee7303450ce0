/*
 * Applies a fixed column layout to band 0 of an UltraGrid, with one method per grid variant:
 * Nomikwn, Valronia and Taxi. Each method sets the number of header lines, takes the column
 * captions from Settings.Default, bolds every caption it sets, fixes the alignments and the pixel
 * widths, then clears the six header and footer text slots of the form's shared
 * ultraGridPrintDocument1. The columns are addressed by position only, so the grid must already be
 * bound and its band 0 columns created before any of these methods is called.
 */
using System.Data.SqlClient;
using System.Windows.Forms;
using CardioData.Properties;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {
        #region Utility Methods
        /// <summary>
        /// Lays out the eight-column Nomikwn grid, columns 0 through 7. If band 0 holds fewer than
        /// eight columns, Columns[7] throws, so the data source must supply at least that many. Any
        /// columns past index 7 keep their default caption and width.
        /// </summary>
        private void FormatNomikwnGrid(UltraGrid grid)
        {
            // Two header lines let a long caption wrap instead of being cut off. This value must
            // stay in step with the caption lengths stored in the settings.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            // Column 0 is centred both horizontally and vertically. This keeps it centred in the
            // row even when a taller cell elsewhere in the row grows the row height.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.OpadEpiskepsisAA;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.OpadEpiskepsisDate;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.OpadEpiskepsisEpwnymo;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.OpadEpiskepsisOnoma;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.OpadEpiskepsisEmad;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.OpadEpiskepsisKwdikos;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.OpadEpiskepsisAE;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Settings.Default.OpadEpiskepsisAmount;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = HAlign.Center;
            // The header of the last column is centred but its cells are right-aligned, so the
            // digits of the values line up on the right edge.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = HAlign.Right;

            // The widths are fixed pixel values that add up to 45+105+165+130+90+57+85+78 = 755.
            // Widening one column without narrowing another makes the grid and the printed page
            // wider.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 165;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 57;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 78;
            // The print document is a form field shared by all three methods. Each call blanks all
            // six header and footer slots, so any text set earlier on it is gone after any of
            // these methods runs.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }
        /// <summary>
        /// Lays out the seven-column Valronia grid, columns 0 through 6. Columns[6] throws if the
        /// bound data has fewer than seven columns.
        /// </summary>
        private void FormatValroniaGrid(UltraGrid grid)
        {
            // A single header line is used here, so a caption longer than its column width does
            // not wrap. This differs from the other two layouts, which use two lines.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.ValroniaEpiskepsisAA;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            // Column 0 gets the same horizontal and vertical centring as the first column in the
            // other two layouts.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.ValroniaEpiskepsisEpwnymo;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.ValroniaEpiskepsisOnoma;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.ValroniaEpiskepsisAM;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

            // Here the column from the ValroniaEpiskepsisDate setting sits at index 4 and is
            // centred. In the Nomikwn layout, the column from OpadEpiskepsisDate sits at index 1
            // and keeps the default alignment.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.ValroniaEpiskepsisDate;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.ValroniaEpiskepsisDiagnosi;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.ValroniaEpiskepsisAmount;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            // The last column is right-aligned under a centred header, as in the Nomikwn layout.
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Right;

            // The widths add up to 45+165+130+90+90+160+70 = 750, which is 5 narrower than the
            // other two layouts.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 165;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 160;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 70;
            // Blanks the shared print document's header and footer text, the same as the other two
            // methods do.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }
        /// <summary>
        /// Lays out the seven-column Taxi grid, columns 0 through 6. All captions come from the
        /// settings TaxiEpiskepsisC1 to TaxiEpiskepsisC7, in order.
        /// </summary>
        private void FormatTaxiGrid(UltraGrid grid)
        {
            // Two header lines, as in the Nomikwn layout, so captions can wrap.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            // Columns 0 through 5 all get the same treatment: a bold, centred header, and cells
            // centred horizontally and vertically.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.TaxiEpiskepsisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.TaxiEpiskepsisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = VAlign.Middle;
            
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.TaxiEpiskepsisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.TaxiEpiskepsisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.TaxiEpiskepsisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.TaxiEpiskepsisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = VAlign.Middle;

            // Column 6 breaks the pattern of the earlier columns. Its header is centred, its cells
            // are right-aligned, and no vertical alignment is set, so the cells keep the grid's
            // default.
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.TaxiEpiskepsisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Right;


            // The widths add up to 45+210+95+70+80+180+75 = 755. Columns 1 and 5 take 390 of that.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 210;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 95;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 70;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 180;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 75;
            // Clears the six header and footer text slots of the shared ultraGridPrintDocument1,
            // as the other two layouts also do.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }
        #endregion Utility Methods
    }
}
