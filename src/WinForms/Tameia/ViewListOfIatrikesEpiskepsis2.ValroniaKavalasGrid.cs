/*
 * Formats an already bound UltraGrid for one report inside the form's partial class. It gives band
 * 0 four-line headers, captions taken from application settings, 7-point centred text and fixed
 * column widths. It then blanks every header and footer text on the form's ultraGridPrintDocument1
 * field. That print document is not the grid passed in, so the blanking affects later printing
 * through it, whichever grid the caller formatted. Data must be bound before the call, because
 * columns are looked up by index in the current band 0.
 */
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using System.Data.Common;
using System.Data.SqlServerCe;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinExplorerBar;
using System.Xml;
using System.Security.Permissions;
using CardioData.WinForms.Tameia;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : System.Windows.Forms.Form
    {
        #region Formatting

        /// <summary>
        /// Applies the column layout for the ValroniaKavalas report to an already bound grid. It
        /// addresses band 0 by position, so the bound data must have at least eleven columns in
        /// that band (indexes 0 to 10); a shorter source throws when an index is out of range.
        /// Captions come from settings ValroniaKavalasC1 to C11, which map one-to-one onto columns
        /// 0 to 10, so reordering the query columns means reordering these settings too.
        /// </summary>
        private void FormatValroniaKavalasGrid(UltraGrid grid)
        {
            // Four header lines give each caption room to wrap. The settings captions sit above
            // narrow columns, some only 45 wide, so a single line would cut most of them off.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 4;
            // Group headers get the same four-line height as column headers. Any group header
            // added to this band then lines up with the column captions instead of being shorter.
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 4;

            // Each column repeats the same eight settings: caption, non-bold 7-point header text
            // centred horizontally and anchored to the top, and 7-point cell text centred both
            // ways. A change to one column's style has to be copied by hand to the other ten to
            // keep them matching.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC1;
            // Bold is set explicitly to False rather than left at its default. Header text
            // therefore renders plain even if a default appearance elsewhere would make it bold.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Top alignment keeps a short caption at the top of the four-line header area. It is
            // not floated to the middle, so captions of one line and four lines start at the same
            // height.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Cells are centred vertically, unlike the headers. A row taller than its 7-point text
            // keeps the value in the middle of the cell.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            // Cell text uses the same 7-point size as the header. This keeps the narrow columns
            // readable without widening them.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Column 1 gets the same styling as column 0. It later receives the widest width
            // (190), so its caption usually wraps less than the others.
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.FontData.SizeInPoints = 7.0F;

            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            // 7F and 7.0F are the same float value. The differing literal forms in this block and
            // others do not change the font size.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.SizeInPoints = 7F;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Columns 3 and 4 share a width of 70 set further down. Their captions, from settings
            // C4 and C5, wrap within that width.
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.SizeInPoints = 7F;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.FontData.SizeInPoints = 7.0F;

            // The caption for column 4 comes from setting C5, one past its index. Every column
            // here follows the pattern index n uses setting C(n+1).
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Columns 5 to 9 form a run of identically styled 45-wide columns. Their captions most
            // likely need all four header lines.
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.SizeInPoints = 7F;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Column 6 takes its caption from ValroniaKavalasC7. An empty setting value leaves
            // this header blank rather than showing the bound column name, because the caption is
            // overwritten unconditionally.
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Column 7 reads setting ValroniaKavalasC8. Like every caption here it is read once
            // per call, so a setting changed afterwards only shows after this method runs again.
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Column 8 reads setting ValroniaKavalasC9. Its block is identical to the others apart
            // from the index and the setting name.
            grid.DisplayLayout.Bands[0].Columns[8].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC9;
            grid.DisplayLayout.Bands[0].Columns[8].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[8].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[8].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[8].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[8].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[8].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[8].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Column 9 is the last of the 45-wide run. Its caption comes from ValroniaKavalasC10.
            grid.DisplayLayout.Bands[0].Columns[9].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC10;
            grid.DisplayLayout.Bands[0].Columns[9].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[9].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[9].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[9].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[9].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[9].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[9].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Index 10 is the highest index touched. A band with only ten columns throws here,
            // after columns 0 to 9 have already been styled, leaving the grid partly formatted.
            grid.DisplayLayout.Bands[0].Columns[10].Header.Caption = CardioData.Properties.Settings.Default.ValroniaKavalasC11;
            grid.DisplayLayout.Bands[0].Columns[10].Header.Appearance.FontData.Bold = DefaultableBoolean.False;
            grid.DisplayLayout.Bands[0].Columns[10].Header.Appearance.FontData.SizeInPoints = 7.0F;
            grid.DisplayLayout.Bands[0].Columns[10].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[10].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
            grid.DisplayLayout.Bands[0].Columns[10].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[10].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            grid.DisplayLayout.Bands[0].Columns[10].CellAppearance.FontData.SizeInPoints = 7.0F;

            // Widths are fixed per index after all appearances are set. Together they total 740:
            // 35 + 190 + 80 + 70 + 70 + 5 × 45 + 70.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 35;
            // Column 1 takes 190 of the 740 total, about a quarter of the layout width. It is the
            // only wide column in the band.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 190;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 70;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 70;
            // Columns 5 through 9 each get 45, adding up to 225 of the total width.
            grid.DisplayLayout.Bands[0].Columns[5].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[8].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[9].Width = 45;
            // The last column returns to 70, matching columns 3 and 4.
            grid.DisplayLayout.Bands[0].Columns[10].Width = 70;

            // Header texts on the shared print document are cleared so a printout of this layout
            // carries no header text. Any values set before this call are lost.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            // Footer texts are cleared the same way. Both header and footer stay empty until some
            // other code assigns them again.
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }

        #endregion
    }
}
