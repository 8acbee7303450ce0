/*
 * Three methods format the first band of an UltraGrid for three different listings. Each one sets
 * two-line headers, reads column captions from application settings, bolds the headers, applies
 * per-column alignment and fixed widths to columns 0 through 7, and then blanks every header and
 * footer text slot of the form's ultraGridPrintDocument1. The only state they share is that print
 * document, and all three blank it the same way, so the order in which they run does not change
 * the print output. Each method indexes Bands[0] and Columns[0] to Columns[7] directly, so the
 * grid must already expose a first band with at least eight columns when it is called. Otherwise
 * the indexers fail.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {
        /// <summary>
        /// Formats the grid with captions TsayPraxisC1 to TsayPraxisC8, applied by position to
        /// columns 0 to 7. If the bound columns come in a different order, the captions and widths
        /// land on the wrong data.
        /// </summary>
        private void FormatTsayGrid(UltraGrid grid)
        {
            // Μορφοποίηση των λουρίδων κεφαλίδας και των πλάτων των στηλών
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            // Captions come from Properties.Settings.Default rather than literals, so the header
            // text can be changed in settings without editing this code.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.TsayPraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Only columns 0 and 1 get both horizontal centring and vertical middle alignment of
            // their cells.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.TsayPraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            // Columns 2 and 3 only get a caption and a bold header, so their header and cell
            // alignment stays at the grid's default.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.TsayPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.TsayPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.TsayPraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Columns 4 to 6 centre both the header and the cell text.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.TsayPraxisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.TsayPraxisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.TsayPraxisC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // The header stays centred like the others, but cell text is right-aligned. The header
            // and its values are therefore aligned differently in this column.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Fixed widths for columns 0 to 7 add up to 40+105+170+130+85+67+95+63 = 755. Changing
            // one width shifts the total width of the band.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 170;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 67;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 95;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 63;

            // Setting all six header and footer slots to empty strings clears any text set earlier
            // on the shared print document, so the printed grid carries no page header or footer
            // text.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

        }

        /// <summary>
        /// Formats the grid with captions Tsay2PraxisC1 to Tsay2PraxisC8. The layout differs from
        /// FormatTsayGrid in three ways: columns 0 to 3 are all centred, columns 5 to 7 are
        /// right-aligned in both header and cells, and the widths are different.
        /// </summary>
        private void FormatTsay2Grid(UltraGrid grid)
        {
            // Μορφοποίηση των λουρίδων κεφαλίδας και των πλάτων των στηλών
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            // Same two-line header setup as in FormatTsayGrid.
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.Tsay2PraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.Tsay2PraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            // Unlike FormatTsayGrid and FormatGesGrid, column 2 here gets centring plus vertical
            // middle alignment, like columns 0 and 1.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.Tsay2PraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            // Column 3 is centred horizontally but gets no vertical alignment setting.
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.Tsay2PraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.Tsay2PraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.Tsay2PraxisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Here the header is right-aligned together with its cells, so the caption sits over
            // the values. In the other two methods the headers stay centred.
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.Tsay2PraxisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.Tsay2PraxisC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Right;
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Widths add up to 50+90+90+290+290+90+90+90 = 1080, which makes this band wider than
            // the 755 of the other two layouts.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 50;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 90;
            // Columns 3 and 4 get the most space, 290 each, while every other column except column
            // 0 gets 90.
            grid.DisplayLayout.Bands[0].Columns[3].Width = 290;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 290;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 90;

            // Same blanking of the shared print document's header and footer text as in
            // FormatTsayGrid.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

        }

        /// <summary>
        /// Formats the grid with captions GesPraxisC1 to GesPraxisC8. Apart from the caption
        /// settings, its alignments and widths match FormatTsayGrid setting for setting. A change
        /// to one of these two layouts is not carried over to the other automatically.
        /// </summary>
        private void FormatGesGrid(UltraGrid grid)
        {
            // Μορφοποίηση των λουρίδων κεφαλίδας και των πλάτων των στηλών
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            // Same two-line header setup as in the other two methods.
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.GesPraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Vertical middle alignment is set only on columns 0 and 1 in this layout.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.GesPraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            // Columns 2 and 3 only get a caption and a bold header, as in FormatTsayGrid, so their
            // alignment stays at the grid's default.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.GesPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.GesPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.GesPraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Columns 4 to 6 centre both the header and the cell text.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.GesPraxisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.GesPraxisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.GesPraxisC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Column 7 again pairs a centred header with right-aligned cell text, the same split
            // as column 7 in FormatTsayGrid.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // The widths repeat FormatTsayGrid's values and add up to the same 755.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 170;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 67;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 95;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 63;

            // Same blanking of the print document's six header and footer slots as in the other
            // two methods, so printing after any of them yields no page header or footer text.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

        }


    }
}
