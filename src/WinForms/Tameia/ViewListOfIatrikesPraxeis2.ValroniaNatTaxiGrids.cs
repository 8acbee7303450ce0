/*
 * Three formatting routines configure the first band of an Infragistics UltraGrid for three
 * layouts, named Valronia, Nat2 and Taxi. Each routine gives the column headers two lines and sets
 * bold captions read from the application's Settings. It then sets horizontal and vertical
 * alignment for each column and assigns fixed pixel widths. Columns are addressed by position
 * only, so the grid must already hold its band-0 columns in the order the captions expect. Each
 * routine ends by blanking every header and footer text slot on the form's shared
 * ultraGridPrintDocument1, so a printout never carries text left there by earlier setup.
 */
using System.Data.SqlServerCe;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using CardioData.Properties;
using Infragistics.Win.Printing;



namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {
    /// <summary>
    /// Formats an eight-column layout, indexes 0 to 7, and then resets the print document's page
    /// texts; a band with fewer columns cannot be formatted by this routine.
    /// </summary>
    private void FormatValroniaGrid(UltraGrid grid)
    {
      // Two caption lines let long captions from Settings wrap instead of being cut off in the
      // narrower columns. GroupHeaderLines is set too, so any group headers get the same height.
      grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
      grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

      // Column 0 is the only column here that is also middle-aligned vertically; columns 1, 2 and
      // 5 below keep the grid's default alignment for header and cells.
      grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.ValroniaPraxisC1;
      grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.ValroniaPraxisC2;
      grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

      grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.ValroniaPraxisC3;
      grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

      // Columns 3, 4 and 6 center both the header and the cell text.
      grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.ValroniaPraxisC4;
      grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

      grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.ValroniaPraxisC5;
      grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

      grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.ValroniaPraxisC6;
      grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

      grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.ValroniaPraxisC7;
      grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;

      // The last column centers its header but right-aligns its cells, so values of differing
      // length line up on their right edge.
      grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Settings.Default.ValroniaPraxisC8;
      grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = HAlign.Right;


      // Widths are in pixels and add up to 755 (45+155+115+70+90+130+90+60). Changing one shifts
      // every column to its right on screen and on the printed page.
      grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
      grid.DisplayLayout.Bands[0].Columns[1].Width = 155;
      grid.DisplayLayout.Bands[0].Columns[2].Width = 115;
      grid.DisplayLayout.Bands[0].Columns[3].Width = 70;
      grid.DisplayLayout.Bands[0].Columns[4].Width = 90;
      grid.DisplayLayout.Bands[0].Columns[5].Width = 130;
      grid.DisplayLayout.Bands[0].Columns[6].Width = 90;
      grid.DisplayLayout.Bands[0].Columns[7].Width = 60;

      // ultraGridPrintDocument1 is a single form-level object shared by all three routines.
      // Clearing all six slots here means whichever format ran last decides the printed page, not
      // text set before.
      ultraGridPrintDocument1.Header.TextCenter = "";
      ultraGridPrintDocument1.Header.TextLeft = "";
      ultraGridPrintDocument1.Header.TextRight = "";
      ultraGridPrintDocument1.Footer.TextCenter = "";
      ultraGridPrintDocument1.Footer.TextLeft = "";
      ultraGridPrintDocument1.Footer.TextRight = "";
    }

    /// <summary>
    /// Formats a seven-column layout, indexes 0 to 6, in the same pattern as FormatValroniaGrid,
    /// but with captions from the Nat2Episkepseis settings.
    /// </summary>
    private void FormatNat2Grid(UltraGrid grid)
    {
      // Same two-line header height as the other layouts, so switching layouts does not change
      // header height.
      grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
      grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

      // Unlike the other two layouts, every column here is center-aligned horizontally in header
      // and cells and middle-aligned vertically. No column is left to the grid defaults.
      grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.Nat2EpiskepseisC1;
      grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.Nat2EpiskepseisC2;
      grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.Nat2EpiskepseisC3;
      grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.Nat2EpiskepseisC4;
      grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.Nat2EpiskepseisC5;
      grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.Nat2EpiskepseisC6;
      grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.Nat2EpiskepseisC7;
      grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextVAlign = VAlign.Middle;


      // Widths add up to 750 (45+60+85+225+175+80+80), with most of the room given to columns 3
      // and 4.
      grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
      grid.DisplayLayout.Bands[0].Columns[1].Width = 60;
      grid.DisplayLayout.Bands[0].Columns[2].Width = 85;
      grid.DisplayLayout.Bands[0].Columns[3].Width = 225;
      grid.DisplayLayout.Bands[0].Columns[4].Width = 175;
      grid.DisplayLayout.Bands[0].Columns[5].Width = 80;
      grid.DisplayLayout.Bands[0].Columns[6].Width = 80;

      // Blanks the shared print document's header and footer again, as the other routines do, so
      // text from an earlier layout cannot carry over when this layout is the one printed.
      ultraGridPrintDocument1.Header.TextCenter = "";
      ultraGridPrintDocument1.Header.TextLeft = "";
      ultraGridPrintDocument1.Header.TextRight = "";
      ultraGridPrintDocument1.Footer.TextCenter = "";
      ultraGridPrintDocument1.Footer.TextLeft = "";
      ultraGridPrintDocument1.Footer.TextRight = "";
    }

    /// <summary>
    /// Formats a seven-column layout, indexes 0 to 6, with captions from the TaxyPraxis settings.
    /// It follows the FormatValroniaGrid pattern, but every column gets explicit alignment.
    /// </summary>
    private void FormatTaxiGrid(UltraGrid grid)
    {
      grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
      grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

      // Columns 0 to 5 are centered horizontally in header and cells and middle-aligned
      // vertically.
      grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.TaxyPraxisC1;
      grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.TaxyPraxisC2;
      grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.TaxyPraxisC3;
      grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.TaxyPraxisC4;
      grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.TaxyPraxisC5;
      grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = VAlign.Middle;

      grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.TaxyPraxisC6;
      grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = VAlign.Middle;

      // Column 6 differs from the rest: its header is centered while its cells are right-aligned,
      // as with the last Valronia column. It sets no vertical alignment.
      grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.TaxyPraxisC7;
      grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
      grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
      grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Right;


      // Widths add up to 750 (45+215+95+70+80+170+75), matching the Nat2 total, with columns 1 and
      // 5 widest.
      grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
      grid.DisplayLayout.Bands[0].Columns[1].Width = 215;
      grid.DisplayLayout.Bands[0].Columns[2].Width = 95;
      grid.DisplayLayout.Bands[0].Columns[3].Width = 70;
      grid.DisplayLayout.Bands[0].Columns[4].Width = 80;
      grid.DisplayLayout.Bands[0].Columns[5].Width = 170;
      grid.DisplayLayout.Bands[0].Columns[6].Width = 75;
      

      // Leaves the shared print document with no header or footer text, which also overwrites
      // anything an earlier layout set.
      ultraGridPrintDocument1.Header.TextCenter = "";
      ultraGridPrintDocument1.Header.TextLeft = "";
      ultraGridPrintDocument1.Header.TextRight = "";
      ultraGridPrintDocument1.Footer.TextCenter = "";
      ultraGridPrintDocument1.Footer.TextLeft = "";
      ultraGridPrintDocument1.Footer.TextRight = "";
    }
  }
}
