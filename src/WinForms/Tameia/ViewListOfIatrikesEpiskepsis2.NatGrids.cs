/*
 * Sets up the first band of an UltraGrid for one of two seven-column layouts, then blanks the page
 * header and footer text of the form's shared print document. Each method sets the header line
 * count, takes each column caption from application settings, makes the headers bold and centred,
 * sets cell alignment and gives every column a fixed width. Both methods index columns 0 to 6 of
 * band 0, so the grid's columns must already exist (for example, after a data source is bound)
 * before either is called. The two methods share only ultraGridPrintDocument1 and reset it in the
 * same way, so neither depends on the other having run first.
 */
namespace CardioData.WinForms.Tameia
{
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using CardioData;
    using CardioData.Properties;
    using Infragistics.Documents.Excel;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.Printing;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinGrid.ExcelExport;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinTree;
    using CardioData.Reports;

    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {
        /// <summary>
        /// Formats a grid that uses the NatC1 to NatC7 captions. Column 0 takes NatC1, column 1
        /// takes NatC2 and so on, so the setting order must match the column order of the bound
        /// data.
        /// </summary>
        private void FormatNatGrid(UltraGrid grid)
        {
            // Four header lines give long captions room to wrap. Group headers get the same count
            // so a grouped layout keeps the same header height.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 4;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 4;
            // Captions come from Settings.Default, so the header text can change without touching
            // this code.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.NatC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            // Top alignment keeps short captions at the top of the four-line header instead of
            // floating in the middle of it.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            // In this method only columns 0 and 1 set a vertical cell alignment. Columns 2 to 6
            // keep whatever vertical alignment the grid already has.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.NatC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.NatC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            // Columns 2 to 5 get only a horizontal centre for their cells.
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.NatC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.NatC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.NatC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.NatC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            // Column 6 is the only column whose cells are right-aligned, unlike the centred cells
            // of columns 0 to 5.
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Right;
            // Widths are written partly in hex and partly in decimal. In order they are 45, 220,
            // 90, 90, 80, 155 and 75, for a total of 755 across the seven columns. Column 0 here
            // and in FormatNat2Grid shares the same width.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 0x2d;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 220;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 0x9b;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 0x4b;
            // Blanking all six header and footer slots of the shared print document stops text
            // left from earlier setup from being printed with this layout. FormatNat2Grid repeats
            // the same reset.
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";
        }

        /// <summary>
        /// Formats a grid that uses the Nat2EpiskepseisC1 to Nat2EpiskepseisC7 captions, mapped by
        /// position just as in FormatNatGrid. Unlike that method, every column gets both a centred
        /// and a middle-aligned cell. The headers get no explicit vertical alignment.
        /// </summary>
        private void FormatNat2Grid(UltraGrid grid)
        {
            // Two header lines are enough for these captions. Group headers match, so grouping
            // keeps the same header height.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.Nat2EpiskepseisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            // Each of the seven columns repeats this pattern: a bold, centred header caption, then
            // cells centred horizontally and vertically.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.Nat2EpiskepseisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.Nat2EpiskepseisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.Nat2EpiskepseisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.Nat2EpiskepseisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.Nat2EpiskepseisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.Nat2EpiskepseisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            // Column 6 stays centred here, while FormatNatGrid right-aligns the same column.
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // Decoded from the mix of hex and decimal, the widths are 45, 60, 85, 225, 175, 80 and
            // 80, for a total of 750. The widest columns are 3 and 4, where FormatNatGrid instead
            // gives the most room to column 1.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 0x2d;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 60;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 0x55;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 0xe1;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 0xaf;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 80;
            // Resets the same print document fields as FormatNatGrid. Formatting either grid
            // therefore leaves the printout with empty headers and footers, whichever grid was
            // formatted before.
            this.ultraGridPrintDocument1.Header.TextCenter = "";
            this.ultraGridPrintDocument1.Header.TextLeft = "";
            this.ultraGridPrintDocument1.Header.TextRight = "";
            this.ultraGridPrintDocument1.Footer.TextCenter = "";
            this.ultraGridPrintDocument1.Footer.TextLeft = "";
            this.ultraGridPrintDocument1.Footer.TextRight = "";
        }
    }
}
