/*
 * Sets up how three grid layouts of this form look on screen and in print. Each method works on
 * band 0 of the grid it is passed and picks columns by position. It sets each column's caption,
 * bold header text, alignment and pixel width. Most captions come from application settings. Each
 * method also blanks all six header and footer text slots of the form's shared
 * ultraGridPrintDocument1, so calling one overwrites print text set earlier by any caller. The
 * grid must already be bound to data with enough columns, since the columns are looked up by
 * index.
 */
#region Using directives

using System.Windows.Forms;

using CardioData.Classes;


using CardioData.Properties;
using Microsoft.Reporting.WinForms;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Binding = System.Windows.Forms.Binding;
using Infragistics.Win.UltraWinPrintPreview;
using Infragistics.Documents.Excel;
using Workbook=Infragistics.Documents.Excel.Workbook;
using CardioData.WinForms.Tameia;
using VisibilityType = Infragistics.Win.UltraWinToolbars.VisibilityType;
using Label = Infragistics.Win.Misc.UltraLabel;

#endregion

namespace CardioData.WinForms.Tameia
{
public partial class ViewListOfIatrikesEpiskepsis2 : Form
{
    /// <summary>
    /// Band 0 needs at least seven columns, indexed 0 to 6; with fewer, the Columns indexer throws
    /// partway through and leaves the layout half done. Positions follow the bound data's column
    /// order, so reordering the source moves every caption and width.
    /// </summary>
    private void FormatTapeteGrid(UltraGrid grid)
    {
        // Three header lines give long captions room to wrap. The group header height is set to
        // match so grouped headers line up with column headers.
        grid.DisplayLayout.Bands[0].ColHeaderLines = 3;
        grid.DisplayLayout.Bands[0].GroupHeaderLines = 3;
        // Column i takes its caption from setting TapetC(i+1), so header text can change without
        // touching code. Seven settings are read, TapetC1 to TapetC7.
        grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.TapetC1;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
        // Top vertical alignment is used for headers only in this method. The two Syginonies
        // methods leave header vertical alignment at the grid default.
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextVAlign = VAlign.Top;
        grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

        grid.DisplayLayout.Bands[0].Columns[1].Header.Caption =  CardioData.Properties.Settings.Default.TapetC2;
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextVAlign = VAlign.Top;
        grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = VAlign.Middle;

        // From column 2 on, only horizontal cell alignment is set. Vertical cell alignment is left
        // at the grid default for columns 2 to 6, unlike columns 0 and 1, which are centred
        // vertically.
        grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.TapetC3;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextVAlign = VAlign.Top;
        grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.TapetC4;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextVAlign = VAlign.Top;
        grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[4].Header.Caption =  CardioData.Properties.Settings.Default.TapetC5;
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextVAlign = VAlign.Top;
        grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = CardioData.Properties.Settings.Default.TapetC6;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextVAlign = VAlign.Top;
        // Column 5 is the only column in the three methods whose cells are right-aligned, so its
        // values line up on their right edge. Every other column is centred.
        grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Right;

        grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = CardioData.Properties.Settings.Default.TapetC7;
        grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextVAlign = VAlign.Top;
        grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;
        // Widths are applied after all captions and alignments, in pixels. They total
        // 40+190+90+80+115+60+180 = 755, which keeps the printed grid's width predictable.
        grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
        grid.DisplayLayout.Bands[0].Columns[1].Width = 190;
        grid.DisplayLayout.Bands[0].Columns[2].Width = 90;
        grid.DisplayLayout.Bands[0].Columns[3].Width = 80;
        grid.DisplayLayout.Bands[0].Columns[4].Width = 115;
        grid.DisplayLayout.Bands[0].Columns[5].Width = 60;
        grid.DisplayLayout.Bands[0].Columns[6].Width = 180;

        // ultraGridPrintDocument1 is a form-level field shared by all three methods. Each one
        // clears all six slots with empty strings, so any print header or footer text must be set
        // after calling the format method, or it is wiped.
        ultraGridPrintDocument1.Header.TextCenter = "";
        ultraGridPrintDocument1.Header.TextLeft = "";
        ultraGridPrintDocument1.Header.TextRight = "";
        ultraGridPrintDocument1.Footer.TextCenter = "";
        ultraGridPrintDocument1.Footer.TextLeft = "";
        ultraGridPrintDocument1.Footer.TextRight = "";
    }

    /// <summary>
    /// Six-column layout with two header lines. Captions come from settings SyginoniesC1 to
    /// SyginoniesC6 in order, with column i using SyginoniesC(i+1). Band 0 needs at least six
    /// columns, or the indexer throws. Header vertical alignment is never set here.
    /// </summary>
    private void FormatSyginoniesGrid(UltraGrid grid)
    {
        grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
        grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;
        // Only column 0 gets vertical cell centring. Columns 1 to 5 set horizontal alignment only.
        grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC1;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

        grid.DisplayLayout.Bands[0].Columns[1].Header.Caption =  CardioData.Properties.Settings.Default.SyginoniesC2;
        // Here the header alignment is set before bold, unlike column 0. The two properties are
        // independent, so the order has no effect.
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC3;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC4;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[4].Header.Caption =  CardioData.Properties.Settings.Default.SyginoniesC5;
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC6;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;
        // Widths total 55+255+140+120+105+77 = 752 pixels, with column 1 the widest at 255.
        grid.DisplayLayout.Bands[0].Columns[0].Width = 55;
        grid.DisplayLayout.Bands[0].Columns[1].Width = 255;
        grid.DisplayLayout.Bands[0].Columns[2].Width = 140;
        grid.DisplayLayout.Bands[0].Columns[3].Width = 120;
        grid.DisplayLayout.Bands[0].Columns[4].Width = 105;
        grid.DisplayLayout.Bands[0].Columns[5].Width = 77;

        // These blank the same shared print document slots as FormatTapeteGrid. Whichever format
        // method runs last decides the print document state before any caller sets its own text.
        ultraGridPrintDocument1.Header.TextCenter = "";
        ultraGridPrintDocument1.Header.TextLeft = "";
        ultraGridPrintDocument1.Header.TextRight = "";
        ultraGridPrintDocument1.Footer.TextCenter = "";
        ultraGridPrintDocument1.Footer.TextLeft = "";
        ultraGridPrintDocument1.Footer.TextRight = "";
    }
    /// <summary>
    /// Seven-column version of FormatSyginoniesGrid. Columns 0 to 3 use SyginoniesC1 to
    /// SyginoniesC4 as before, index 4 gets a fixed literal caption, and SyginoniesC5 and
    /// SyginoniesC6 move to indices 5 and 6. Band 0 needs at least seven columns.
    /// </summary>
    private void FormatSyginonies2Grid(UltraGrid grid)
    {
        grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
        grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC1;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

        grid.DisplayLayout.Bands[0].Columns[1].Header.Caption =  CardioData.Properties.Settings.Default.SyginoniesC2;
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC3;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC4;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextHAlign = HAlign.Center;

        // This caption is a literal in code, not a setting, so editing the settings file never
        // changes it. It is the only hard-coded caption in the three methods.
        grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = "ΤΡΑΠΕΖΑ";
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

        // The setting number no longer matches the column index here: index 5 reads SyginoniesC5
        // and index 6 reads SyginoniesC6. Adding or removing a column before this point means
        // updating both mappings together.
        grid.DisplayLayout.Bands[0].Columns[5].Header.Caption =  CardioData.Properties.Settings.Default.SyginoniesC5;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;

        grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = CardioData.Properties.Settings.Default.SyginoniesC6;
        grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
        grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
        grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;


        // Widths total 45+200+90+90+160+90+70 = 745 pixels. The fixed-caption column at index 4
        // gets 160, the second widest after column 1.
        grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
        grid.DisplayLayout.Bands[0].Columns[1].Width = 200;
        grid.DisplayLayout.Bands[0].Columns[2].Width = 90;
        grid.DisplayLayout.Bands[0].Columns[3].Width = 90;
        grid.DisplayLayout.Bands[0].Columns[4].Width = 160;
        grid.DisplayLayout.Bands[0].Columns[5].Width = 90;
        grid.DisplayLayout.Bands[0].Columns[6].Width = 70;

        // The same clearing of the shared print header and footer as in the other two methods.
        // Print text has to be assigned after this call to appear.
        ultraGridPrintDocument1.Header.TextCenter = "";
        ultraGridPrintDocument1.Header.TextLeft = "";
        ultraGridPrintDocument1.Header.TextRight = "";
        ultraGridPrintDocument1.Footer.TextCenter = "";
        ultraGridPrintDocument1.Footer.TextLeft = "";
        ultraGridPrintDocument1.Footer.TextRight = "";
    }

}
}
