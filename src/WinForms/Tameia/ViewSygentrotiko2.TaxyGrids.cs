/*
 * Styles a three-column grid on the ViewSygentrotiko2 form in one of two row layouts. Each method
 * first sets band 0's header line counts, blank captions, alignment and a fixed width on columns 0
 * to 2 of the grid passed in. It then empties all six header and footer text slots of
 * ultraGridPrintDocument1, and finally sets font size, boldness and height on ultraGrid1 row by
 * row. The two methods differ only in the row list: FormatTaxyGrid_ANALYTIKO adds an 11-point,
 * 40-pixel row at index 5, which shifts every later row index up by one. Both address rows by
 * fixed index, so they must run after ultraGrid1 holds its rows.
 */
using System.Windows.Forms;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewSygentrotiko2 : Form
    {
        /// <summary>
        /// Needs band 0 of the grid to have at least three columns and ultraGrid1 to hold at least
        /// 22 rows, because indices 0 through 21 are written and indexing a missing row fails. Row
        /// styling always goes to ultraGrid1 whatever grid is passed, so column and row settings
        /// land on the same grid only when ultraGrid1 is the argument.
        /// </summary>
        private void FormatTaxyGrid(Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            // One line each for column and group headers keeps the header area to a single line,
            // which suits the empty captions set below.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

            // An empty caption leaves the header blank. Column 0 is left-aligned and columns 1 and
            // 2 are centered, and all three are vertically centered within rows up to 40 pixels
            // tall.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;


            // 300 * 0.84 is the double 252.0, cast to 252, so the three columns take 756 pixels
            // together. The cast truncates, so a factor that gives a fraction drops it instead of
            // rounding.
            grid.DisplayLayout.Bands[0].Columns[0].Width = (int)(300*0.84);
            grid.DisplayLayout.Bands[0].Columns[1].Width = (int)(300 * 0.84);
            grid.DisplayLayout.Bands[0].Columns[2].Width = (int)(300 * 0.84);

            // Emptying all six slots leaves printed pages of this grid with no header or footer
            // text.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            // Rows are styled by position, so the order of rows loaded into ultraGrid1 decides
            // which row gets which style. In this layout rows 0, 14, 20 and 21 are 15-point bold,
            // rows 1, 7 and 15 are 14-point bold, and rows 5, 11, 12 and 18 are 12-point bold.
            ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 14F;
            ultraGrid1.Rows[1].Height = 30;
            ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            // Rows 2 to 4 and 8 to 10 are regular 11-point at 40 pixels, the tallest rows in this
            // layout.
            ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[2].Height = 40;

            ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[3].Height = 40;

            ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[4].Height = 40;

            ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[5].Height = 30;
            ultraGrid1.Rows[5].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            // At 10 pixels, row 6 is the shortest row, half the height of rows 13 and 19.
            ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 10F;
            ultraGrid1.Rows[6].Height = 10;


            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 14F;
            ultraGrid1.Rows[7].Height = 30;
            ultraGrid1.Rows[7].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[8].Height = 40;

            ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[9].Height = 40;

            ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[10].Height = 40;

            ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[11].Height = 30;
            ultraGrid1.Rows[11].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[12].Height = 30;
            ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 10F;
            ultraGrid1.Rows[13].Height = 20;

            ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[14].Height = 30;
            ultraGrid1.Rows[14].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 14F;
            ultraGrid1.Rows[15].Height = 30;
            ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            // Rows 16 and 17 keep the 11-point size of the earlier groups but are 30 pixels tall
            // instead of 40.
            ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[16].Height = 30;

            ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[17].Height = 30;

            ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[18].Height = 30;
            ultraGrid1.Rows[18].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[19].Height = 20;

            ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[20].Height = 30;
            ultraGrid1.Rows[20].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            // Row 21 is the last row styled here, so any later rows keep the grid's default font
            // and height.
            ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[21].Height = 30;
            ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

        }

        /// <summary>
        /// Uses the same column and print setup as FormatTaxyGrid but needs at least 23 rows in
        /// ultraGrid1, because indices 0 through 22 are written. Using the wrong method for a
        /// layout mismatches styles: FormatTaxyGrid would make row 5 here 12-point bold, and every
        /// later style would sit one row too early.
        /// </summary>
        private void FormatTaxyGrid_ANALYTIKO(Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;

            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;


            // Each column is 252 pixels wide, the same as in FormatTaxyGrid.
            grid.DisplayLayout.Bands[0].Columns[0].Width = (int)(300 * 0.84);
            grid.DisplayLayout.Bands[0].Columns[1].Width = (int)(300 * 0.84);
            grid.DisplayLayout.Bands[0].Columns[2].Width = (int)(300 * 0.84);

            // Empties the print header and footer texts as the other method does, so they stay
            // empty whichever method runs last.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 14F;
            ultraGrid1.Rows[1].Height = 30;
            ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[2].Height = 40;

            ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[3].Height = 40;

            ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[4].Height = 40;

            // Row 5 is the extra 11-point, 40-pixel row that FormatTaxyGrid lacks. From here on
            // each style sits one index later than in that method; for example, the 10-pixel row
            // moves from 6 to 7.
            ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[5].Height = 40;

            ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[6].Height = 30;
            ultraGrid1.Rows[6].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 10F;
            ultraGrid1.Rows[7].Height = 10;


            ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 14F;
            ultraGrid1.Rows[8].Height = 30;
            ultraGrid1.Rows[8].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[9].Height = 40;

            ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[10].Height = 40;

            ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[11].Height = 40;

            ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[12].Height = 30;
            ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[13].Height = 30;
            ultraGrid1.Rows[13].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 10F;
            ultraGrid1.Rows[14].Height = 20;

            // Rows 15, 21 and 22 are 15-point bold here, matching rows 14, 20 and 21 in
            // FormatTaxyGrid.
            ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[15].Height = 30;
            ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 14F;
            ultraGrid1.Rows[16].Height = 30;
            ultraGrid1.Rows[16].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[17].Height = 30;

            ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[18].Height = 30;

            ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints = 12F;
            ultraGrid1.Rows[19].Height = 30;
            ultraGrid1.Rows[19].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints = 11F;
            ultraGrid1.Rows[20].Height = 20;

            ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[21].Height = 30;
            ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

            // Row 22 is the highest index written, which sets the 23-row minimum for this layout.
            ultraGrid1.Rows[22].Appearance.FontData.SizeInPoints = 15F;
            ultraGrid1.Rows[22].Height = 30;
            ultraGrid1.Rows[22].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

        }
    }
}
