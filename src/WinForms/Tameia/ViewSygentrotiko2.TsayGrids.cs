/*
 * Styles Infragistics UltraGrid report tables on this form by fixed index: band 0's header line
 * counts, column captions, alignment and widths, then the print document's header and footer text,
 * then each row's font size, bold weight and height. The three methods follow the same pattern.
 * FormatTsayGrid lays out 22 rows; FormatTsayGrid_ANALYTIKO lays out the same sequence with one
 * more 11-point, 40-high row at index 5, so it covers 23 rows; FormatTsay2Grid formats six equal
 * columns and sets only two row heights. Column settings go to the grid argument, while row and
 * print settings go to the form's ultraGrid1 and ultraGridPrintDocument1 fields, so ultraGrid1's
 * rows must already exist when a method is called.
 */
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;


namespace CardioData.WinForms.Tameia
{
    public partial class ViewSygentrotiko2 : System.Windows.Forms.Form
    {

        /// <summary>
        /// Formats a three-column layout: band 0 of the grid argument must have at least three
        /// columns, and ultraGrid1 at least 22 rows, because every column and row is reached by a
        /// literal index and indexing past the last one fails.
        /// </summary>
        private void FormatTsayGrid(UltraGrid grid)
        {
            // One header line and one group header line keep the header area a single line high,
            // which the blank captions below leave empty.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
            // set title column
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
            // The first column is left-aligned and the other two centered, with all three
            // vertically centered so the text sits mid-row in the taller 40-pixel rows.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // set control column
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // set study column
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // Three columns of 252 give a fixed table width of 756 pixels, not sized from the
            // content.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 252;

            // Printing
            ultraGridPrintDocument1.Header.TextCenter = "";
            // Blanking all six header and footer slots of the shared print document overwrites
            // whatever text an earlier call or setup put there, so printed pages carry no header
            // or footer text.
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            //  TABLE 1

            // set first line
            ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15;
            // Row styles follow a repeating pattern: bold rows of 12 to 15 points at height 30
            // frame groups of plain 11-point rows at height 40. For example, rows 0 and 1 are bold
            // 15 and 14 points, rows 2 to 4 are plain 11 points, and row 5 closes the group in
            // bold 12 points.
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 14;
            ultraGrid1.Rows[1].Height = 30;
            ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[2].Height = 40;
            ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[3].Height = 40;
            ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[4].Height = 40;
            ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[5].Height = 30;
            ultraGrid1.Rows[5].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Row 6 pairs a 10-point font with a 10-pixel height, so it shows as a thin row that
            // may clip any text in it.
            ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[6].Height = 10;
            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 14;
            ultraGrid1.Rows[7].Height = 30;
            ultraGrid1.Rows[7].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[8].Height = 40;
            ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[9].Height = 40;
            ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[10].Height = 40;
            ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[11].Height = 30;
            ultraGrid1.Rows[11].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[12].Height = 30;
            ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Row 13 is another short, non-bold row, 20 pixels high, before the next bold heading
            // at row 14.
            ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[13].Height = 20;
            ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 15;
            ultraGrid1.Rows[14].Height = 30;
            ultraGrid1.Rows[14].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 14;
            ultraGrid1.Rows[15].Height = 30;
            ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[16].Height = 30;
            ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[17].Height = 30;
            ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[18].Height = 30;
            ultraGrid1.Rows[18].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[19].Height = 20;
            // The last two rows, 20 and 21, are both bold 15 points at height 30; any row after
            // index 21 keeps the grid's defaults.
            ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints = 15;
            ultraGrid1.Rows[20].Height = 30;
            ultraGrid1.Rows[20].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints = 15;
            ultraGrid1.Rows[21].Height = 30;
            ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

        }

         /// <summary>
         /// Same column, print and row formatting as FormatTsayGrid, but ultraGrid1 must have at
         /// least 23 rows, because indices up to 22 are styled.
         /// </summary>
         private void FormatTsayGrid_ANALYTIKO(UltraGrid grid)
        {
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
            // set title column
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // set control column
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // set study column
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = "";
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // Column widths match FormatTsayGrid, 3 × 252 = 756 pixels, so both layouts print at
            // the same width.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 252;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 252;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 252;

            // Printing
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            //  TABLE 1

            // set first line
            ultraGrid1.Rows[0].Appearance.FontData.SizeInPoints = 15;
            // Rows 0 to 4 match FormatTsayGrid, but row 5 here is another plain 11-point, 40-high
            // row. Every later style moves down by one: the bold 12-point row that is index 5 in
            // FormatTsayGrid is index 6 here, and the thin 10-high row moves from 6 to 7.
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[0].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[1].Appearance.FontData.SizeInPoints = 14;
            ultraGrid1.Rows[1].Height = 30;
            ultraGrid1.Rows[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[2].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[2].Height = 40;
            ultraGrid1.Rows[3].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[3].Height = 40;
            ultraGrid1.Rows[4].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[4].Height = 40;
            ultraGrid1.Rows[5].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[5].Height = 40;
            ultraGrid1.Rows[6].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[6].Height = 30;
            ultraGrid1.Rows[6].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // This 10-point row with height 10 is the counterpart of row 6 in FormatTsayGrid.
            ultraGrid1.Rows[7].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[7].Height = 10;
            ultraGrid1.Rows[8].Appearance.FontData.SizeInPoints = 14;
            ultraGrid1.Rows[8].Height = 30;
            ultraGrid1.Rows[8].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[9].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[9].Height = 40;
            ultraGrid1.Rows[10].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[10].Height = 40;
            ultraGrid1.Rows[11].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[11].Height = 40;
            ultraGrid1.Rows[12].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[12].Height = 30;
            ultraGrid1.Rows[12].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[13].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[13].Height = 30;
            ultraGrid1.Rows[13].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[14].Appearance.FontData.SizeInPoints = 10;
            ultraGrid1.Rows[14].Height = 20;
            ultraGrid1.Rows[15].Appearance.FontData.SizeInPoints = 15;
            ultraGrid1.Rows[15].Height = 30;
            ultraGrid1.Rows[15].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[16].Appearance.FontData.SizeInPoints = 14;
            ultraGrid1.Rows[16].Height = 30;
            ultraGrid1.Rows[16].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[17].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[17].Height = 30;
            ultraGrid1.Rows[18].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[18].Height = 30;
            ultraGrid1.Rows[19].Appearance.FontData.SizeInPoints = 12;
            ultraGrid1.Rows[19].Height = 30;
            ultraGrid1.Rows[19].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            ultraGrid1.Rows[20].Appearance.FontData.SizeInPoints = 11;
            ultraGrid1.Rows[20].Height = 20;
            ultraGrid1.Rows[21].Appearance.FontData.SizeInPoints = 15;
            ultraGrid1.Rows[21].Height = 30;
            ultraGrid1.Rows[21].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            // Row 22 is the extra last row, bold 15 points, matching row 21 of FormatTsayGrid.
            ultraGrid1.Rows[22].Appearance.FontData.SizeInPoints = 15;
            ultraGrid1.Rows[22].Height = 30;
            ultraGrid1.Rows[22].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;

        }


        /// <summary>
        /// Formats a six-column layout: band 0 must have at least six columns, and ultraGrid1 at
        /// least two rows.
        /// </summary>
        private void FormatTsay2Grid(UltraGrid grid)
        {
            grid.DisplayLayout.Bands[0].ColHeaderLines = 1;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 1;
            // Unlike the three-column methods, column captions are kept, and the loop bolds and
            // centers each header.
            for (int c = 0; c < 6; c++)
            {
                grid.DisplayLayout.Bands[0].Columns[c].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                grid.DisplayLayout.Bands[0].Columns[c].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                grid.DisplayLayout.Bands[0].Columns[c].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                grid.DisplayLayout.Bands[0].Columns[c].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                // Six columns of 180 pixels give a total width of 1080.
                grid.DisplayLayout.Bands[0].Columns[c].Width = 180;
            }
            // Printing
            ultraGridPrintDocument1.Header.TextCenter = "";
            // The print header and footer are cleared in the same way as in the other two methods.
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";

            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

            // Only the first two rows get a fixed height of 30; fonts and all later rows keep the
            // grid's defaults.
            ultraGrid1.Rows[0].Height = 30;
            ultraGrid1.Rows[1].Height = 30;
        }

    }
}
