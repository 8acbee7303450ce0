/*
 * Sets up how a grid of visits looks on screen and on paper, and lets the form show or hide its
 * option set for the type of form. FormatTaisytGrid works only on band 0 of the grid it is given.
 * There it sets header captions from application settings, bolds and centres headers and cells,
 * and fixes the column widths. It also blanks the header and footer text of the form's shared
 * print document. It needs the grid to be bound first, so that band 0 already has at least seven
 * columns.
 */
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.Windows.Forms;
using CardioData.Properties;
using DevExpress.XtraReports.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Reporting.WinForms;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {
        /// <summary>
        /// Columns are reached by position, not key, so the order of the bound data decides which
        /// caption lands on which field; an extra column past index 6 keeps the grid's own caption,
        /// width and alignment.
        /// </summary>
        private void FormatTaisytGrid(UltraGrid grid)
        {
            // Two lines for column and group headers let the longer settings captions wrap rather
            // than be cut off at the fixed widths below.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            // Captions come from Settings.Default, so the header text can change through settings
            // without changing this code.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.TaisytEpiskepsisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.TaisytEpiskepsisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.TaisytEpiskepsisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.TaisytEpiskepsisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.TaisytEpiskepsisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.TaisytEpiskepsisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.TaisytEpiskepsisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;

            //                ++++++++++++ GridColumnWidths ++++++++++++
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;      
            // Widths are in grid units and add up to 755 with column 0's 45, and column 2 at 250
            // is by far the widest; changing one shifts every column to its right.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 250;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 95;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 95;

            // The print document is a form field, not tied to the grid passed in, so formatting
            // any grid clears these texts for every later print.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            // Empty strings leave the printed footer bands with no text at left, centre or right.
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }

        /// <summary>
        /// Only the Visible flag changes; the option set's selected value stays as it was while
        /// hidden.
        /// </summary>
        private void SetTypeOfFormVisibility(bool show)
        {
            ultraOptionSetTypeOfForm.Visible = show;
        }
    }
}
