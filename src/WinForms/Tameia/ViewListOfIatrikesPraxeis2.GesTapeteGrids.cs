/*
 * Three private methods set the on-screen layout of an Infragistics UltraGrid for three different
 * column sets. Each one sets the header line count, gives every column a caption from the
 * application settings, makes headers bold and centred, centres cell text, and sets fixed widths
 * by column position. Each then blanks all six header and footer text slots of the form's shared
 * ultraGridPrintDocument1. Columns are reached by index in band 0, so a method must run only after
 * the grid holds at least as many columns as it touches (seven, five and five); a missing index
 * throws.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid;
using CardioData.Properties;
using CardioData.WinForms.Tameia;

namespace CardioData.WinForms.Tameia
{
	public partial class ViewListOfIatrikesPraxeis2 : System.Windows.Forms.Form
	{
        /// <summary>
        /// Formats a seven-column grid (indexes 0 to 6) with captions Ges2PraxisC1 to Ges2PraxisC7,
        /// so column order in the bound data must match the order of these settings.
        /// </summary>
        private void FormatGes3Grid(UltraGrid grid)
        {
            // Two header lines give a caption room to take a second line instead of being cut off
            // at the fixed widths set below; group headers get the same height.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //captions
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.Ges2PraxisC1;
            // Bold takes a DefaultableBoolean rather than a bool because the appearance is
            // three-state: True forces bold, while Default would fall back to the layout's own
            // setting.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Only columns 0 and 1 are given vertical middle alignment; columns 2 to 6 set only
            // horizontal alignment and keep the grid's default vertical placement.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.Ges2PraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            // From here to column 6 the pattern is the same as above, minus the vertical cell
            // alignment.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.Ges2PraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.Ges2PraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.Ges2PraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.Ges2PraxisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.Ges2PraxisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;


            //column widths
            grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
            // Widths are fixed per column index; here they add up to 40+105+105+223+85+97+95 =
            // 750, so a new or widened column changes the total width of the screen and the
            // printout.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 223;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 97;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 95;

            // The print document is a form field shared by all three methods, so calling any of
            // them clears header and footer text set earlier, whichever grid is printed next.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            // Footer slots are cleared the same way, leaving printed pages with no left, centre or
            // right text at top or bottom.
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }

        /// <summary>
        /// Formats a five-column grid using the first five Ges2PraxisC captions, the same ones
        /// FormatGes3Grid gives its columns 0 to 4, with wider columns to fill the space of the two
        /// missing ones.
        /// </summary>
        private void FormatGes4Grid(UltraGrid grid)
        {
           // Same two-line header and group-header height as the seven-column layout.
           grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //captions
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.Ges2PraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // As in the seven-column layout, only the first two columns get vertical middle
            // alignment in their cells.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.Ges2PraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.Ges2PraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.Ges2PraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.Ges2PraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            //column widths
            grid.DisplayLayout.Bands[0].Columns[0].Width = 50;
            // These widths add up to 50+125+125+273+185 = 758, close to the 750 of the other two
            // layouts, so the five columns span about the same overall width.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 125;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 125;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 273;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 185;

            // Clears the shared print document's header text, with the same effect on later
            // printing as in the other two methods.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }

        /// <summary>
        /// Formats a five-column grid with its own captions TapetePraxisC1 to TapetePraxisC5 and,
        /// unlike the other two layouts, pins every header's text to the top of the header cell.
        /// </summary>
        private void FormatTapeteGrid(UltraGrid grid)
        {
            // A single header line means a caption longer than its column's width gets no second
            // line and is cut off to fit.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

            //captions
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.TapetePraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Every header in this layout is pinned to the top, which the two methods above do not
            // do for any of theirs.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Only columns 0 and 1 get vertical middle alignment in their cells, the same split as
            // in the other two layouts.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.TapetePraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.TapetePraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.TapetePraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.TapetePraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            //column widths
            grid.DisplayLayout.Bands[0].Columns[0].Width = 60;
            // Column 1 gets most of the width here: 60+290+120+115+165 = 750, of which 290 goes to
            // column 1.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 290;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 120;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 115;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 165;

            // Clears the print header so nothing set for an earlier grid stays on the printed
            // pages of this one.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            // Footer slots are blanked as well, so this layout prints with no footer text.
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }
	}
}
