/*
 * Three formatters prepare an Infragistics UltraGrid's first band for display and printing. Each
 * sets header captions from the application's settings, makes headers bold, sets text alignment
 * and fixed column widths, then blanks every header and footer text slot of the form's shared
 * ultraGridPrintDocument1. FormatTsayGrid and FormatGesGrid lay out eight columns; FormatTsay2Grid
 * lays out fifteen. Each reaches columns by fixed position, so it expects band 0 to already hold
 * at least that many columns, which means calling it after the grid has its data source.
 */
using System.Windows.Forms;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinGrid;
using CardioData.WinForms;
using Infragistics.Shared;
using System.Data.SqlClient;
using System.Security.AccessControl;
using System.Security.Permissions;
using Infragistics.Excel;
using Infragistics.Win.Printing;
using Infragistics.Shared.Serialization;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {
        private void FormatTsayGrid(UltraGrid grid)
        {
            //*****__Table format to look more professional Start***************
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            // Together with the line above, this reserves two text lines in the column and group
            // headers, so captions taken from settings have room to wrap.
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;
            //__First Column____
           
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC1;
            // Column 0's caption comes from the TsayEpiskepsisC1 setting, so changing that setting
            // changes the header text without touching this code; the header is bold and centred,
            // and its cells are centred both horizontally and vertically.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            //__Second Column___
           
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC2;
            // Column 1 gets the same treatment as column 0, and these are the only two columns in
            // this layout whose cells are also centred vertically.
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            //__Third Column___
          
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC3;
            // Columns 2 and 3 only get a caption and a bold header; their horizontal alignment is
            // left at the grid's default.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            //********__Fourth Column __********
            
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            //******__Fivth Column__********
          
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC5;
            // Columns 4 to 6 centre both the header and the cell text but, unlike columns 0 and 1,
            // set no vertical alignment.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            //******__Sixth Column__*******
           
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            //*******__Seventh Column_*******
         
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            //******__Eighth Column__******
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.TsayEpiskepsisC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Column 7's header stays centred like the others, but its cells are right-aligned,
            // which makes it the only right-aligned column in this layout.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //set column width
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            // The widths are fixed per column, 45+105+170+130+85+67+90+63 = 755 in total, so
            // captions or values wider than this are not refitted here.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 170;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 67;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 63;

            //*****__Table format to look more professional End***************
            //*****	 Print document initializations Start          ***********
            ultraGridPrintDocument1.Header.TextCenter = "";
            // The print document is a form field shared by all three formatters, and each one
            // clears the same six slots. Whatever header or footer text was set before, a print
            // after any of these calls starts with empty page headers and footers.
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
            //*****  Print document initializations end ***********
        }

        /// <summary>
        /// This is the fifteen-column layout; settings Tsay2EpiskepsisC1 to C15 map to column
        /// indexes 0 to 14, one apart, like C1 to column 0 and C15 to column 14.
        /// </summary>
        private void FormatTsay2Grid(Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            //*****__Table format to look more professional Start***************
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //__First Column____
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC1;
            //__Second Column___
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC2;
            //__Third Column___
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC3;
            //********__Fourth Column __********
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC4;

            //******__Fivth Column__********
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC5;
            //******__Sixth Column__*******
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC6;

            //*******__Seventh Column_*******
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC7;

            //******__Eighth Column__******
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC8;

            // Columns 8 to 14 exist only in this layout, so the grid passed in must have at least
            // fifteen columns in band 0.
            grid.DisplayLayout.Bands[0].Columns[8].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC9;

            grid.DisplayLayout.Bands[0].Columns[9].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC10;

            grid.DisplayLayout.Bands[0].Columns[10].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC11;

            grid.DisplayLayout.Bands[0].Columns[11].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC12;

            grid.DisplayLayout.Bands[0].Columns[12].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC13;

            grid.DisplayLayout.Bands[0].Columns[13].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC14;

            grid.DisplayLayout.Bands[0].Columns[14].Header.Caption = Properties.Settings.Default.Tsay2EpiskepsisC15;
            //sets the fonts bold and centers the values for headers

            for (int i = 0; i < 15; i++)
            {
                // The loop bound of 15 has to match the number of captions set above; adding a
                // sixteenth caption without raising the bound would leave that column unstyled.
                // Every column, header and cells alike, is centred, with no right-aligned or
                // vertically centred column as in the eight-column layouts.
                grid.DisplayLayout.Bands[0].Columns[i].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                grid.DisplayLayout.Bands[0].Columns[i].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                grid.DisplayLayout.Bands[0].Columns[i].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            }
            //set cell width
            grid.DisplayLayout.Bands[0].Columns[0].Width = 30;
            // The first three widths are set one by one; the loop below gives 68 to each of the
            // twelve columns 3 to 14, so the total is 30+85+165+12×68 = 1096.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 165;
            for (int i = 3; i < 15; i++)
                grid.DisplayLayout.Bands[0].Columns[i].Width = 68;
            //*****__Table format to look more professional End***************
            //*****	 Print document initializations Start          ***********
            ultraGridPrintDocument1.Header.TextCenter = "";
            // The print document's six header and footer text slots are cleared exactly as in
            // FormatTsayGrid, so printing after either call gives the same empty header and
            // footer.
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
            //*****  Print document initializations end ***********
        }

        /// <summary>
        /// This matches FormatTsayGrid step for step, except that captions come from the
        /// GesEpiskepsis settings and two widths differ.
        /// </summary>
        private void FormatGesGrid(UltraGrid grid)
        {
            //*****__Table format to look more professional Start***************
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            // As in the other layouts, the column and group headers get two text lines so that
            // captions can wrap.
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            //__First Column____
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Properties.Settings.Default.GesEpiskepsisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Columns 0 and 1 are the only ones here centred vertically as well as horizontally,
            // as in the Tsay layout.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            //__Second Column___
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Properties.Settings.Default.GesEpiskepsisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[1].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            //__Third Column___
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Properties.Settings.Default.GesEpiskepsisC3;
            // Columns 2 and 3 only get a caption and a bold header; their cells keep the grid's
            // default alignment.
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            //********__Fourth Column __********
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Properties.Settings.Default.GesEpiskepsisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            //******__Fivth Column__********
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Properties.Settings.Default.GesEpiskepsisC5;
            // Columns 4 to 6 centre both the header and the cells.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            //******__Sixth Column__*******
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Properties.Settings.Default.GesEpiskepsisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            //*******__Seventh Column_*******
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Properties.Settings.Default.GesEpiskepsisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            //******__Eighth Column__******
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Properties.Settings.Default.GesEpiskepsisC8;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // Column 7 right-aligns its cells under a centred header, the same as in
            // FormatTsayGrid.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //set cell width
            grid.DisplayLayout.Bands[0].Columns[0].Width = 40;
            // Column 0 is 5 narrower (40 against 45) and column 6 is 5 wider (95 against 90) than
            // in FormatTsayGrid, so the total width stays 755: 40+105+170+130+85+67+95+63.
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 170;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 67;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 95;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 63;

            //*****__Table format to look more professional End***************
            //*****	 Print document initializations Start          ***********
            ultraGridPrintDocument1.Header.TextCenter = "";
            // The shared print document's header and footer texts are blanked here too, so the
            // three formatters leave it in the same state.
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
            //*****  Print document initializations end ***********
        }
    }
}
