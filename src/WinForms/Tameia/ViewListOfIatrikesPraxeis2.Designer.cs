using System.Windows.Forms;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {
        private void FormatTaisytGrid(Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.TaisytPraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.TaisytPraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.TaisytPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.TaisytPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.TaisytPraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            grid.DisplayLayout.Bands[0].Columns[0].Width = 60;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 120;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 290;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 115;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 165;

            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }
    }
}
