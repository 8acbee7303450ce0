/*
 * Formats a bound UltraGrid's first band for the visit list: two-line headers, captions read from
 * application settings, bold centred headers, centred cell text and fixed widths for six columns.
 * It also blanks the header and footer text of the form's print document. It expects band 0 to
 * already hold at least six columns, so it fits after the grid's data source is set.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Windows.Forms;
using CardioData;
using CardioData.WinForms.Tameia;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Microsoft.Win32;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {
        #region Μορφοποίηση εμφάνισης του UltraGrid.
        /// <summary>
        /// Μορφοποίηση εμφάνισης του UltraGrid.
        /// </summary>
        private void FormatGes2Grid(UltraGrid grid)
        {
            // Two header lines give room for long captions to wrap instead of being cut off at the
            // narrow fixed widths set below.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            // Captions come from user settings, so changing a column title means editing
            // Ges2EpiskepsisC1 to C6 rather than this code; the column index must stay matched to
            // its setting.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.Ges2EpiskepsisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            // Only columns 0 and 1 also centre their cells vertically; columns 2 to 5 keep the
            // grid's default vertical alignment.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.Ges2EpiskepsisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.Ges2EpiskepsisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.Ges2EpiskepsisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.Ges2EpiskepsisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.Ges2EpiskepsisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;

            // Widths are in pixels and add up to 40+105+170+130+235+67 = 747, so the grid needs
            // about that much width before a horizontal scrollbar appears; changing one width
            // shifts every column to its right.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 170;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 235;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 67;

            // These properties belong to the form's ultraGridPrintDocument1, not to the grid
            // argument, so whatever that document prints next gets no header or footer text,
            // whichever grid was formatted.
            ultraGridPrintDocument1.Header.TextCenter = String.Empty;
            ultraGridPrintDocument1.Header.TextLeft = String.Empty;
            ultraGridPrintDocument1.Header.TextRight = String.Empty;
            ultraGridPrintDocument1.Footer.TextCenter = String.Empty;
            ultraGridPrintDocument1.Footer.TextLeft = String.Empty;
            ultraGridPrintDocument1.Footer.TextRight = String.Empty;
        }
        #endregion
    }
}
