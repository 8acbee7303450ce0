/*
 * Lays out band 0 of an Infragistics UltraGrid for Opad listings. Each method sets header captions
 * from application settings, bolds every header, sets some alignments, fixes pixel widths, and
 * then blanks the header and footer text of the form's print document. Columns are addressed by
 * position, so band 0 must already hold at least eight columns, or nine for
 * FormatOpadGrid2WithDate, in the order the captions assume. Otherwise the indexer fails partway
 * through and leaves the layout half styled. The three variants differ only in whether a date
 * column sits at position 1 and in where the OpadPraxisC8 caption goes.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {

        /// <summary>
        /// Eight-column layout with a date in position 1. Captions run C1, Date, then C2 through
        /// C7, and OpadPraxisC8 is not used here. Every column after the date therefore sits one
        /// place to the right of its counterpart in FormatOpadGrid2.
        /// </summary>
        private void FormatOpadGridWithDate(UltraGrid grid)
        {

            // Two header lines give a long caption taken from settings room to wrap instead of
            // being cut off at the fixed widths set below. The group header setting only shows if
            // the band defines groups.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //-------------------------------------------------------------------------------------
            //Code for Opad 1
            //-------------------------------------------------------------------------------------

            //Column 1  - Files

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.OpadPraxisC1;
            // Only the first column gets both a centred header and centred cells. Its vertical
            // Middle alignment keeps the value centred when a row grows taller than one line.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            //Column 2  - Date
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.OpadPraxisDate;
            // The date column sets no alignment, so its header and cells keep the grid's default
            // alignment.
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 3  - Name
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.OpadPraxisC2;
            // The name column and the next two get only a caption and bold text and keep the
            // default alignment.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 4
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.OpadPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 5
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.OpadPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 6

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.OpadPraxisC5;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Column index 5 centres both its header and its cells, the same as index 6 below.
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;


            //Column 7
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.OpadPraxisC6;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            //Column 8
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.OpadPraxisC7;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            // The header of this last column stays centred, but its cells align right so that
            // values of different lengths share a right edge.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            //-------------------------------------------------------------------------------------
            // Setting grid columns width
            //-------------------------------------------------------------------------------------

            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            // Together with the 45 pixels above, the widths total 45+107+147+117+79+65+100+70 =
            // 730 pixels. FormatOpadGrid2 reaches the same total, so both eight-column layouts
            // take the same overall space.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 107;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 147;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 117;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 79;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 65;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 100;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 70;

            //-------------------------------------------------------------------------------------
            //Clearing the print header and footer
            //-------------------------------------------------------------------------------------
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            // ultraGridPrintDocument1 is a field of the form shared by all three methods, so any
            // header or footer text from an earlier print is wiped each time a layout is applied.
            // The blanking covers all six slots so that none of the old text survives.
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";
        }

        /// <summary>
        /// Eight-column layout without a date. Captions C1 through C6 fill positions 0 to 5, then
        /// OpadPraxisC8 goes at position 6 and OpadPraxisC7 at position 7, so C8 comes before C7 in
        /// this layout.
        /// </summary>
        private void FormatOpadGrid2(UltraGrid grid)
        {
            // The same two-line header setup as the other layouts, so wrapped captions behave
            // alike in all three.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //-------------------------------------------------------------------------------------
            //Code for Opad 1
            //-------------------------------------------------------------------------------------

            //Column 1  - Files

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.OpadPraxisC1;
            // Position 0 gets the same centred header and cells and vertical middle alignment as
            // in the dated layouts.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            //Column 2  - Name
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.OpadPraxisC2;
            // With no date column, the name caption OpadPraxisC2 sits at position 1, not 2.
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 3
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.OpadPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 4
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.OpadPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 5

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.OpadPraxisC5;
            // C5 is centred here at position 4, because nothing is inserted before it.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;


            //Column 6
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.OpadPraxisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            //Column 7
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.OpadPraxisC8;
            // The OpadPraxisC8 caption lands at position 6 and its cells align right. In
            // FormatOpadGrid2WithDate the same caption moves to position 7.
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //Column 8
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.OpadPraxisC7;
            // Both trailing columns align their cells right, unlike FormatOpadGridWithDate, which
            // right-aligns only its last column.
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            //-------------------------------------------------------------------------------------
            // Setting grid columns width
            //-------------------------------------------------------------------------------------

            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            // Widths total 45+147+118+90+70+110+75+75 = 730 pixels, the same as
            // FormatOpadGridWithDate. The space the date column takes there is spread over the
            // other columns here, for example 110 pixels for position 5 against 65 there.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 147;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 118;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 70;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 110;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 75;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 75;

            //-------------------------------------------------------------------------------------
            //Clearing the print header and footer
            //-------------------------------------------------------------------------------------
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            // The print header and footer are blanked in the same way as in the other two methods,
            // so whichever layout was applied last, no earlier text remains.
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";
        }

        /// <summary>
        /// Nine-column layout, which is FormatOpadGrid2 with a date inserted at position 1. Every
        /// later caption shifts one place right, so OpadPraxisC8 ends at position 7 and
        /// OpadPraxisC7 at position 8. Position 8 has to exist, or the first reference to it
        /// throws.
        /// </summary>
        private void FormatOpadGrid2WithDate(UltraGrid grid)
        {

            // The two-line header settings match the other methods.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //-------------------------------------------------------------------------------------
            //Code for Opad 1
            //-------------------------------------------------------------------------------------

            //Column 1  - Files

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.OpadPraxisC1;
            // The first column is styled as in the other layouts, but it gets only 30 pixels wide
            // below instead of 45.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            //Column 2  - Date
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.OpadPraxisDate;
            // Like the date column in FormatOpadGridWithDate, this one sets no alignment of its
            // own.
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 3  - Name
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.OpadPraxisC2;
            // Positions 2 to 4 carry C2 to C4 with bold headers only.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 4
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.OpadPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 5
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.OpadPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            //Column 6

            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.OpadPraxisC5;
            // Position 5 (C5) and position 6 (C6) centre both their headers and their cells.
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;


            //Column 7
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.OpadPraxisC6;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            //Column 8

            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.OpadPraxisC8;
            // Position 7 takes OpadPraxisC8, the caption that sits at position 6 in
            // FormatOpadGrid2.
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            //Column 9
            grid.DisplayLayout.Bands[0].Columns[8].Header.Caption = Properties.Settings.Default.OpadPraxisC7;
            grid.DisplayLayout.Bands[0].Columns[8].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[8].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

            // The final column right-aligns its cells under a centred header, matching the two
            // trailing columns of FormatOpadGrid2.
            grid.DisplayLayout.Bands[0].Columns[8].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            //-------------------------------------------------------------------------------------
            // Setting grid columns width
            //-------------------------------------------------------------------------------------

            grid.DisplayLayout.Bands[0].Columns[0].Width = 30;
            // With the first column at 30 pixels, the widths total 30+95+150+105+70+55+85+70+65 =
            // 725 pixels. The ninth column fits within about the same span as the eight-column
            // layouts (730) because several other columns are narrower, such as the date at 95
            // against 107 and position 5 at 55 against 65.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 95;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 150;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 70;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 55;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 70;
            grid.DisplayLayout.Bands[0].Columns[8].Width = 65;

            //-------------------------------------------------------------------------------------
            //Clearing the print header and footer
            //-------------------------------------------------------------------------------------
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            // As in the other layouts, the shared print document's six header and footer slots are
            // emptied at the end, after the columns have been formatted.
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";
        }
    }
}
