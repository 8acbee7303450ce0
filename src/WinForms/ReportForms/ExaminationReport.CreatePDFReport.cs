/*
 * Builds a PDF of a patient's examination as one table and hands it to PublishPDFReport for
 * writing. Setup helpers run first, then an optional logo and patient-name line, then a grid whose
 * column count follows ugParousaNosos. Each examination section under utAntikeimeniki and each
 * lab-test section under utParaklinikes whose tree node is fully checked adds a heading row and
 * one striped row per row of its on-screen grid. A repeating header and footer frame every page.
 * The font name and the three text sizes are read from the form's editors for each cell, and any
 * exception ends the build with false.
 */
#region Using Directives

using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Grid;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Shared;
using System;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Documents;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace CardioData.WinForms.ReportForms
{
    public partial class ExaminationReport : Form
    {
        /// <summary>
        /// Builds the whole report as one grid and then publishes it to the given path. Returns
        /// true once PublishPDFReport has run; any exception raised along the way is shown to the
        /// user and turns into false, so a half-built report is never published.
        /// </summary>
        private bool CreatePDFReport(string fullFileNameOfReport)
        {
            // One try covers everything from style setup to publishing. The first exception
            // anywhere, from a cast, a tree-node lookup or the publish step, skips all remaining
            // steps and goes to the catch at the end. Content already added to section before the
            // failure is not removed here.
            try
            {
                // Both setup calls come before the first use of section below. The page alignment
                // set next is applied on top of whatever they leave in place.
                SetupStyles();
                SetupReportInfoAndPrintSettings("Title of report");
                // Centering horizontally keeps the logo, the name line and the grid in the middle
                // of the page when they are narrower than the space between the margins.
                section.PageAlignment.Horizontal = Infragistics.Documents.Report.Alignment.Center;

                // The logo is added only when the box is ticked and a logo has been loaded. It is
                // placed above the grid, in the same section.
                if (uceUseLogo.Checked && Program.USER_DOC_LOGO != null)
                {
                    // The logo bitmap is wrapped in a document image for the PDF. The null check
                    // above means USER_DOC_LOGO is present here.
                    Infragistics.Documents.Graphics.Image imageLogo = new Infragistics.Documents.Graphics.Image(Program.USER_DOC_LOGO);
                    // The logo is compressed as JPEG in RGB in the PDF.
                    imageLogo.Preferences.Compressor = Infragistics.Documents.Graphics.ImageCompressors.JPEG;
                    imageLogo.Preferences.Converter = Infragistics.Documents.Graphics.ImageConverters.RGB;
                    // Added directly to the section, not into the grid, so it sits in the flow
                    // before the table and does not repeat with the grid's header on later pages.
                    section.AddImage(imageLogo);
                }

                // The patient's name line is optional and, when present, appears between the logo
                // and the grid.
                if (uceUseStoixeiaTautotitas.Checked)
                {
                    // A separate text block in the section, outside the grid, so the name line
                    // appears once before the table. patientFullName is appended as it stands, and
                    // an empty name leaves only the label.
                    var text = section.AddText();
                    text.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName);
                    text.Alignment = Infragistics.Documents.Report.TextAlignment.Center;
                }

                // Create a grid to hold the data rows.
                IGrid grid = section.AddGrid();

                // Add columns to grid.
                var firstColunm = grid.AddColumn();
                // The first column holds the section icons and the row labels. Its 120-point width
                // stays fixed whatever the page size, font or number of data columns. The same 120
                // is subtracted in the width calculation below, so the two numbers must change
                // together or the grid no longer fits the printable width.
                firstColunm.Width = new FixedWidth(120);
                // Width left for the data columns is the page width less both margins, less the
                // fixed 120-point first column, less 2. For example, a 595-wide page with 36-point
                // margins gives 595 - 36 - 36 - 120 - 2 = 401.
                float pageWidthWithMargin = section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 120 - 2;
                // Starts at 1 because column 0 of ugParousaNosos is the label column added just
                // above. One PDF column is added for each remaining column, so five on-screen
                // columns give four more here and a five-column PDF grid in total. Every row added
                // later must supply this many cells, directly or through ColSpan.
                for (int x = 1; x < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; x++)
                {
                    var column = grid.AddColumn();
                    // That width is shared evenly among the columns after the first. With 401
                    // points and a four-column grid, each gets 401 / 3 ≈ 133.7.
                    column.Width = new FixedWidth(pageWidthWithMargin / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1));
                }

                // Each examination section keeps its own stripe counter. All of them start at 2,
                // so each section's first data row is shaded.
                int gridrowCount = 2;
                // rowCount1 to rowCount8 belong, in order, to the GENIKH, SWMA, SFIGMOS, PIESH,
                // DERMA, ANAPNEUSTIKO, KARDIA and KOILIA sections, and gridrowCount belongs to
                // PAROUSA. Each is read and advanced only inside its own section. A section's
                // shading therefore never depends on how many rows an earlier section had or
                // whether that section was printed.
                int rowCount1 = 2;
                int rowCount2 = 2;
                int rowCount3 = 2;
                int rowCount4 = 2;
                int rowCount5 = 2;
                int rowCount6 = 2;
                int rowCount7 = 2;
                int rowCount8 = 2;

                // With Repeat set, the column captions are printed again at the top of every page
                // the grid spills onto.
                grid.Header.Repeat = true;
                // Adds one header cell per on-screen column of ugParousaNosos, so the header has
                // as many cells as the grid has columns. The header font size is fixed at 10 and
                // does not follow the size editors, unlike the heading and data rows below.
                for (int j = 0; j < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; j++)
                {
                    IGridCell cell = grid.Header.AddCell();
                    // GhostWhite with black borders sets the header row apart from both the plain
                    // and the alternate-coloured data rows.
                    cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(System.Drawing.Color.GhostWhite));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5;
                    IText text = cell.AddText();
                    // The font name is read from the editor for every cell that gets a style. If
                    // the editor holds no value, ToString throws here and the outer catch ends the
                    // whole report, so a font must be selected before building.
                    text.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), 10), Infragistics.Documents.Graphics.Brushes.Black);
                    // The first header cell stays empty because it sits above the icon column.
                    if (j > 0)
                        text.AddContent(ugParousaNosos.DisplayLayout.Bands[0].Columns[j].Header.Caption);
                    text.Alignment = TextAlignment.Left;
                }

                // Each section is added only when its tree node is fully checked. A partly checked
                // or unchecked node leaves the whole section out, heading included.
                if (utAntikeimeniki.Nodes["PAROUSA"].CheckedState == CheckState.Checked)
                {
                    // The heading row is added before any data rows of the section. The section
                    // therefore opens with its icon and title even when its grid has no rows, in
                    // which case the heading appears with nothing under it.
                    IGridRow gridRow = grid.AddRow();
                    IGridCell cellImage = gridRow.AddCell();
                    // The icon cell takes the grid's alternate row colour, so heading rows always
                    // look shaded.
                    cellImage.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugParousaNosos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellImage.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    // A padding of 5 on every side is used for each header, heading and data cell,
                    // so text keeps the same distance from the borders throughout the table.
                    cellImage.Paddings.All = 5;
                    // Each section uses its own embedded resource bitmap as its icon, and a new
                    // document image is created from it on every build.
                    Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.parousa);
                    cellImage.AddImage(image);
                    // The icon is pushed to the right of the narrow first column, next to the
                    // heading text.
                    cellImage.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell = gridRow.AddCell();
                    // The heading cell spans all the remaining columns, so the icon cell plus this
                    // cell fill exactly one grid row.
                    cell.ColSpan = ugParousaNosos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugParousaNosos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5;
                    IText text = cell.AddText();
                    // Section titles use the size from uneHeaders in bold. The rows below use
                    // uneData, so the two sizes can be set separately.
                    text.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΠΑΡΟΥΣΑ ΝΟΣΟΣ");
                    text.Alignment = TextAlignment.Left;

                    // One PDF row is added for each row in the Rows collection of ugParousaNosos,
                    // in the grid's current order.
                    foreach (UltraGridRow row in ugParousaNosos.Rows)
                    {
                        var rowSpan = grid.AddRow();

                        IGridCell cell0Span = rowSpan.AddCell();
                        // The counter starts at 2, so the first data row of the section is shaded
                        // with the alternate colour and then every second row after it. Its
                        // heading row above is always shaded.
                        if (gridrowCount % 2 == 0)
                        {
                            cell0Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugParousaNosos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        cell0Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        cell0Span.Paddings.All = 5;
                        IText text0 = cell0Span.AddText();
                        // Data text takes its size from uneData. A new Style is built for every
                        // cell, so the editors are read many times per build, though they give the
                        // same values throughout one call.
                        text0.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        // The cast throws if the cell holds anything but a string or null, such as
                        // DBNull or a number. The outer catch then aborts the whole report, so
                        // every grid shown here must carry only text.
                        text0.AddContent((string)row.Cells[0].Value);
                        // First-column labels are right-aligned so they sit against the data
                        // columns. The values after them are left-aligned.
                        text0.Alignment = TextAlignment.Right;

                        // Value cells run from column 1 to the last column of ugParousaNosos band
                        // 0. With the label cell, each row then has as many cells as the PDF grid
                        // has columns. For a five-column grid, p runs from 1 to 4.
                        for (int p = 1; p < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; p++)
                        {
                            IGridCell cell0 = rowSpan.AddCell();
                            if (gridrowCount % 2 == 0)
                            {
                                cell0.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugParousaNosos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cell0.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            cell0.Paddings.All = 5;
                            IText text0x = cell0.AddText();
                            text0x.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text0x.AddContent((string)row.Cells[p].Value);
                            text0x.Alignment = TextAlignment.Left;
                        }
                        // The counter moves on once per data row, not per cell, so all cells of a
                        // row share one shade.
                        gridrowCount += 1;
                    }
                }

                // The GENIKH section follows the same pattern as PAROUSA, with its own counter,
                // rowCount1, and with its icon, rows and colours from ugGenikiEmfanisi.
                if (utAntikeimeniki.Nodes["GENIKH"].CheckedState == CheckState.Checked)
                {
                    IGridRow gridRow = grid.AddRow();
                    IGridCell cellImage = gridRow.AddCell();
                    // The colour is read from ugGenikiEmfanisi's alternate-row appearance when the
                    // report is built. Changing that grid's alternate colour on screen changes
                    // this section's shading in the PDF.
                    cellImage.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugGenikiEmfanisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellImage.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellImage.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.emfanisi);
                    cellImage.AddImage(image);
                    cellImage.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell = gridRow.AddCell();
                    cell.ColSpan = ugGenikiEmfanisi.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugGenikiEmfanisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5;
                    IText text = cell.AddText();
                    text.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΓΕΝΙΚΗ ΕΜΦΑΝΙΣΗ");
                    text.Alignment = TextAlignment.Left;

                    // rowCount1 starts at 2. For three rows it takes the values 2, 3 and 4, so the
                    // first and third rows are shaded and the second is plain.
                    foreach (UltraGridRow row in ugGenikiEmfanisi.Rows)
                    {
                        var rowSpan = grid.AddRow();

                        IGridCell cell0Span = rowSpan.AddCell();
                        if (rowCount1 % 2 == 0)
                        {
                            cell0Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugGenikiEmfanisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        cell0Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        cell0Span.Paddings.All = 5;
                        IText text0 = cell0Span.AddText();
                        text0.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        text0.AddContent((string)row.Cells[0].Value);
                        text0.Alignment = TextAlignment.Right;

                        for (int p = 1; p < ugParousaNosos.DisplayLayout.Bands[0].Columns.Count; p++)
                        {
                            IGridCell cell0 = rowSpan.AddCell();
                            if (rowCount1 % 2 == 0)
                            {
                                cell0.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugGenikiEmfanisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cell0.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            cell0.Paddings.All = 5;
                            IText text0x = cell0.AddText();
                            text0x.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text0x.AddContent((string)row.Cells[p].Value);
                            text0x.Alignment = TextAlignment.Left;
                        }
                        rowCount1 += 1;
                    }
                }

                // The SWMA section draws its rows, icon and colours from ugSwmatometrika and
                // stripes its rows with rowCount2.
                if (utAntikeimeniki.Nodes["SWMA"].CheckedState == CheckState.Checked)
                {
                    IGridRow grid1Row = grid.AddRow();
                    IGridCell cell1Image = grid1Row.AddCell();
                    cell1Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSwmatometrika.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell1Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell1Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image1 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.swma);
                    cell1Image.AddImage(image1);
                    cell1Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell1 = grid1Row.AddCell();
                    cell1.ColSpan = ugParousaNosos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell1.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSwmatometrika.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell1.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell1.Paddings.All = 5;
                    IText text1 = cell1.AddText();
                    text1.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text1.AddContent("ΣΩΜΑΤΟΜΕΤΡΙΚΑ");
                    text1.Alignment = TextAlignment.Left;

                    // Each row of ugSwmatometrika yields one PDF row. With no rows, only the
                    // heading above is printed for this section.
                    foreach (UltraGridRow rowMetra in ugSwmatometrika.Rows)
                    {
                        var rowMetraSpan = grid.AddRow();

                        IGridCell cellMetra0Span = rowMetraSpan.AddCell();
                        if (rowCount2 % 2 == 0)
                        {
                            cellMetra0Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSwmatometrika.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        cellMetra0Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        cellMetra0Span.Paddings.All = 5;
                        IText textMetra0 = cellMetra0Span.AddText();
                        textMetra0.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textMetra0.AddContent((string)rowMetra.Cells[0].Value);
                        textMetra0.Alignment = TextAlignment.Right;

                        // k walks the value columns of ugSwmatometrika band 0, so the number of
                        // cells per row follows that grid's own column count.
                        for (int k = 1; k < ugSwmatometrika.DisplayLayout.Bands[0].Columns.Count; k++)
                        {
                            IGridCell cellMetra0 = rowMetraSpan.AddCell();
                            if (rowCount2 % 2 == 0)
                            {
                                cellMetra0.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSwmatometrika.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cellMetra0.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            cellMetra0.Paddings.All = 5;
                            IText textMetra0x = cellMetra0.AddText();
                            textMetra0x.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textMetra0x.AddContent((string)rowMetra.Cells[k].Value);
                            textMetra0x.Alignment = TextAlignment.Left;
                        }
                        rowCount2 += 1;
                    }
                }

                // The SFIGMOS section takes its rows from ugArtiriakosSfigmos and stripes them
                // with rowCount3. It is the only section that copies images from the on-screen
                // cells as well as their text.
                if (utAntikeimeniki.Nodes["SFIGMOS"].CheckedState == CheckState.Checked)
                {
                    IGridRow grid2Row = grid.AddRow();
                    IGridCell cell2Image = grid2Row.AddCell();
                    cell2Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakosSfigmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell2Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell2Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image2 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.sfigmos);
                    cell2Image.AddImage(image2);
                    cell2Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell2 = grid2Row.AddCell();
                    cell2.ColSpan = ugArtiriakosSfigmos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell2.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakosSfigmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell2.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell2.Paddings.All = 5;
                    IText text2 = cell2.AddText();
                    text2.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text2.AddContent("ΑΡΤΗΡΙΑΚΟΣ ΣΦΥΓΜΟΣ");
                    text2.Alignment = TextAlignment.Left;

                    // This counter is separate from the stripe counter. It indexes rows of the
                    // on-screen grid to fetch each cell's background image.
                    int gridRowCount = 0;

                    // gridRowCount starts at 0 and rowCount3 at 2, and both go up by one per row,
                    // so inside this loop rowCount3 always equals gridRowCount + 2. On the fourth
                    // row gridRowCount is 3 and rowCount3 is 5.
                    foreach (UltraGridRow row1 in ugArtiriakosSfigmos.Rows)
                    {
                        var gridRow1Span = grid.AddRow();

                        IGridCell gridCell0Span = gridRow1Span.AddCell();
                        if (rowCount3 % 2 == 0)
                        {
                            gridCell0Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakosSfigmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridCell0Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridCell0Span.Paddings.All = 5;
                        IText gritText0 = gridCell0Span.AddText();
                        gritText0.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        gritText0.AddContent((string)row1.Cells[0].Value);
                        gritText0.Alignment = TextAlignment.Right;

                        // i indexes both the cell value exported here and the on-screen cell whose
                        // background image is copied below, so an image always comes from the same
                        // column as the text in its cell.
                        for (int i = 1; i < ugArtiriakosSfigmos.DisplayLayout.Bands[0].Columns.Count; i++)
                        {
                            IGridCell gridCell0 = gridRow1Span.AddCell();
                            if (rowCount3 % 2 == 0)
                            {
                                gridCell0.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakosSfigmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridCell0.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridCell0.Paddings.All = 5;
                            IText text0x = gridCell0.AddText();
                            text0x.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text0x.AddContent((string)row1.Cells[i].Value);
                            text0x.Alignment = TextAlignment.Left;

                            // Images are copied only from the fourth row of this grid onward
                            // (gridRowCount is 0 for the first row). Any failure while reading or
                            // adding the image is swallowed, so the text already placed in the
                            // cell stays and the report goes on.
                            if (gridRowCount > 2)
                            {
                                try
                                {
                                    // The image comes from the on-screen cell's appearance at the
                                    // same row and column as the text just written.
                                    Infragistics.Documents.Graphics.Image imageFx = new Infragistics.Documents.Graphics.Image(ugArtiriakosSfigmos.DisplayLayout.Rows[gridRowCount].Cells[i].Appearance.ImageBackground);
                                    // The image goes into the same cell after the text. The cell's
                                    // alignment is switched to Left only when the image was
                                    // created and added without an exception.
                                    gridCell0.AddImage(imageFx);
                                    gridCell0.Alignment = Infragistics.Documents.Report.ContentAlignment.Left;
                                }
                                catch { }
                            }
                        }
                        rowCount3 += 1;
                        gridRowCount += 1;
                    }
                }

                // The PIESH section takes its rows, icon and colours from ugArtiriakiPiesi and
                // stripes them with rowCount4. Unlike SFIGMOS, it exports text only.
                if (utAntikeimeniki.Nodes["PIESH"].CheckedState == CheckState.Checked)
                {
                    IGridRow grid3Row = grid.AddRow();
                    IGridCell cell3Image = grid3Row.AddCell();
                    cell3Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakiPiesi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell3Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell3Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image3 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.piesi);
                    cell3Image.AddImage(image3);
                    cell3Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell3 = grid3Row.AddCell();
                    cell3.ColSpan = ugParousaNosos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell3.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakiPiesi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell3.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell3.Paddings.All = 5;
                    IText text3 = cell3.AddText();
                    text3.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text3.AddContent("ΑΡΤΗΡΙΑΚΗ ΠΙΕΣΗ");
                    text3.Alignment = TextAlignment.Left;

                    // With rowCount4 starting at 2, the first, third, fifth and later odd-numbered
                    // rows of this section are shaded.
                    foreach (UltraGridRow row3 in ugArtiriakiPiesi.Rows)
                    {
                        var gridRow3Span = grid.AddRow();

                        IGridCell gridCell3Span = gridRow3Span.AddCell();
                        if (rowCount4 % 2 == 0)
                        {
                            gridCell3Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakiPiesi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridCell3Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridCell3Span.Paddings.All = 5;
                        IText text30 = gridCell3Span.AddText();
                        text30.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        text30.AddContent((string)row3.Cells[0].Value);
                        text30.Alignment = TextAlignment.Right;

                        // e runs over the value columns of ugArtiriakiPiesi. The column count is
                        // read again from the band on each pass.
                        for (int e = 1; e < ugArtiriakiPiesi.DisplayLayout.Bands[0].Columns.Count; e++)
                        {
                            IGridCell gridCell3 = gridRow3Span.AddCell();
                            if (rowCount4 % 2 == 0)
                            {
                                gridCell3.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugArtiriakiPiesi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridCell3.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridCell3.Paddings.All = 5;
                            IText text33 = gridCell3.AddText();
                            text33.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text33.AddContent((string)row3.Cells[e].Value);
                            text33.Alignment = TextAlignment.Left;
                        }
                        rowCount4 += 1;
                    }
                }

                // The DERMA section takes its rows and colours from ugDerma, stripes them with
                // rowCount5 and uses the akra resource as its icon.
                if (utAntikeimeniki.Nodes["DERMA"].CheckedState == CheckState.Checked)
                {
                    IGridRow gridRow = grid.AddRow();
                    IGridCell cellImage = gridRow.AddCell();
                    cellImage.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDerma.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellImage.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellImage.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.akra);
                    cellImage.AddImage(image);
                    cellImage.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell = gridRow.AddCell();
                    cell.ColSpan = ugParousaNosos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDerma.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5;
                    IText text = cell.AddText();
                    text.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΔΕΡΜΑ ΚΑΙ ΒΛΕΝΝΟΓΟΝΟΙ - ΑΚΡΑ - ΟΙΔΗΜΑ");
                    text.Alignment = TextAlignment.Left;

                    // One PDF row per row of ugDerma. The shading restarts from this section's own
                    // counter and does not continue the previous section's pattern.
                    foreach (UltraGridRow rowDerma in ugDerma.Rows)
                    {
                        var rowDermaSpan = grid.AddRow();

                        IGridCell cellDerma0Span = rowDermaSpan.AddCell();
                        if (rowCount5 % 2 == 0)
                        {
                            cellDerma0Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDerma.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        cellDerma0Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        cellDerma0Span.Paddings.All = 5;
                        IText textDerma0 = cellDerma0Span.AddText();
                        textDerma0.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textDerma0.AddContent((string)rowDerma.Cells[0].Value);
                        textDerma0.Alignment = TextAlignment.Right;

                        // v walks the value columns of ugDerma band 0. Each value is cast to
                        // string like every other cell in the report.
                        for (int v = 1; v < ugDerma.DisplayLayout.Bands[0].Columns.Count; v++)
                        {
                            IGridCell cellDerma0 = rowDermaSpan.AddCell();
                            if (rowCount5 % 2 == 0)
                            {
                                cellDerma0.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDerma.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cellDerma0.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            cellDerma0.Paddings.All = 5;
                            IText textDerma0x = cellDerma0.AddText();
                            textDerma0x.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textDerma0x.AddContent((string)rowDerma.Cells[v].Value);
                            textDerma0x.Alignment = TextAlignment.Left;
                        }
                        rowCount5 += 1;
                    }
                }

                // The ANAPNEUSTIKO section takes its rows and colours from ugAnapneustiko and
                // stripes them with rowCount6.
                if (utAntikeimeniki.Nodes["ANAPNEUSTIKO"].CheckedState == CheckState.Checked)
                {
                    IGridRow grid4Row = grid.AddRow();
                    IGridCell cell4Image = grid4Row.AddCell();
                    cell4Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAnapneustiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell4Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell4Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image4 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.anapneustiko);
                    cell4Image.AddImage(image4);
                    cell4Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell4 = grid4Row.AddCell();
                    cell4.ColSpan = ugParousaNosos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell4.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAnapneustiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell4.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell4.Paddings.All = 5;
                    IText text4 = cell4.AddText();
                    text4.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text4.AddContent("ΑΝΑΠΝΕΥΣΤΙΚΟ");
                    text4.Alignment = TextAlignment.Left;

                    // Each row of ugAnapneustiko becomes one PDF row, with the label in the first
                    // column and the values after it.
                    foreach (UltraGridRow row4 in ugAnapneustiko.Rows)
                    {
                        var gridRow4Span = grid.AddRow();

                        IGridCell gridCell4Span = gridRow4Span.AddCell();
                        if (rowCount6 % 2 == 0)
                        {
                            gridCell4Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAnapneustiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridCell4Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridCell4Span.Paddings.All = 5;
                        IText text40 = gridCell4Span.AddText();
                        text40.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        text40.AddContent((string)row4.Cells[0].Value);
                        text40.Alignment = TextAlignment.Right;

                        // n covers the value columns of ugAnapneustiko band 0, from 1 up to one
                        // less than its column count.
                        for (int n = 1; n < ugAnapneustiko.DisplayLayout.Bands[0].Columns.Count; n++)
                        {
                            IGridCell gridCell4 = gridRow4Span.AddCell();
                            if (rowCount6 % 2 == 0)
                            {
                                gridCell4.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAnapneustiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridCell4.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridCell4.Paddings.All = 5;
                            IText text44 = gridCell4.AddText();
                            text44.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text44.AddContent((string)row4.Cells[n].Value);
                            text44.Alignment = TextAlignment.Left;
                        }
                        rowCount6 += 1;
                    }
                }

                // The KARDIA section takes its rows, colours and title span from ugKardiakiExetasi
                // and stripes them with rowCount7.
                if (utAntikeimeniki.Nodes["KARDIA"].CheckedState == CheckState.Checked)
                {
                    IGridRow grid5Row = grid.AddRow();
                    IGridCell cell5Image = grid5Row.AddCell();
                    cell5Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKardiakiExetasi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell5Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell5Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image5 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.kardiaki);
                    cell5Image.AddImage(image5);
                    cell5Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell5 = grid5Row.AddCell();
                    cell5.ColSpan = ugKardiakiExetasi.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell5.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKardiakiExetasi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell5.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell5.Paddings.All = 5;
                    IText text5 = cell5.AddText();
                    text5.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text5.AddContent("ΚΑΡΔΙΑΚΗ ΕΞΕΤΑΣΗ");
                    text5.Alignment = TextAlignment.Left;

                    // With rowCount7 starting at 2, two rows give the counter values 2 and 3, so
                    // only the first row is shaded.
                    foreach (UltraGridRow row5 in ugKardiakiExetasi.Rows)
                    {
                        var gridRow5Span = grid.AddRow();

                        IGridCell gridCell5Span = gridRow5Span.AddCell();
                        if (rowCount7 % 2 == 0)
                        {
                            gridCell5Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKardiakiExetasi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridCell5Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridCell5Span.Paddings.All = 5;
                        IText text50 = gridCell5Span.AddText();
                        text50.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        text50.AddContent((string)row5.Cells[0].Value);
                        text50.Alignment = TextAlignment.Right;

                        // m walks the value columns of ugKardiakiExetasi. Its label cell was
                        // already added above with right alignment.
                        for (int m = 1; m < ugKardiakiExetasi.DisplayLayout.Bands[0].Columns.Count; m++)
                        {
                            IGridCell gridCell5 = gridRow5Span.AddCell();
                            if (rowCount7 % 2 == 0)
                            {
                                gridCell5.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKardiakiExetasi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridCell5.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridCell5.Paddings.All = 5;
                            IText text55 = gridCell5.AddText();
                            text55.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text55.AddContent((string)row5.Cells[m].Value);
                            text55.Alignment = TextAlignment.Left;
                        }
                        rowCount7 += 1;
                    }
                }

                // The KOILIA section is the last examination section. It takes its rows and
                // colours from ugKoilia and stripes them with rowCount8.
                if (utAntikeimeniki.Nodes["KOILIA"].CheckedState == CheckState.Checked)
                {
                    IGridRow grid6Row = grid.AddRow();
                    IGridCell cell6Image = grid6Row.AddCell();
                    cell6Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKoilia.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell6Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell6Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image6 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.koilia);
                    cell6Image.AddImage(image6);
                    cell6Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell6 = grid6Row.AddCell();
                    cell6.ColSpan = ugKoilia.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell6.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKoilia.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell6.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell6.Paddings.All = 5;
                    IText text6 = cell6.AddText();
                    text6.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text6.AddContent("ΚΟΙΛΙΑ");
                    text6.Alignment = TextAlignment.Left;

                    // One PDF row per row of ugKoilia. After this block the lab-test sections
                    // follow, if any of them are checked.
                    foreach (UltraGridRow row6 in ugKoilia.Rows)
                    {
                        var gridRow6Span = grid.AddRow();

                        IGridCell gridCell6Span = gridRow6Span.AddCell();
                        if (rowCount8 % 2 == 0)
                        {
                            gridCell6Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKoilia.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridCell6Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridCell6Span.Paddings.All = 5;
                        IText text60 = gridCell6Span.AddText();
                        text60.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        text60.AddContent((string)row6.Cells[0].Value);
                        text60.Alignment = TextAlignment.Right;

                        // l covers the value columns of ugKoilia band 0. Each cell gets the
                        // shading chosen by rowCount8 for the whole row.
                        for (int l = 1; l < ugKoilia.DisplayLayout.Bands[0].Columns.Count; l++)
                        {
                            IGridCell gridCell6 = gridRow6Span.AddCell();
                            if (rowCount8 % 2 == 0)
                            {
                                gridCell6.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugKoilia.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridCell6.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridCell6.Paddings.All = 5;
                            IText text66 = gridCell6.AddText();
                            text66.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text66.AddContent((string)row6.Cells[l].Value);
                            text66.Alignment = TextAlignment.Left;
                        }
                        rowCount8 += 1;
                    }
                }

                // A single counter is shared by all lab-test sections, so each one must reset it
                // before its rows.
                int rowCountParaklinikes = 2;

                // Lab-test sections come after all examination sections and are gated by nodes of
                // utParaklinikes instead of utAntikeimeniki. A node that is not fully checked
                // leaves its section out entirely.
                if (utParaklinikes.Nodes["HLEKTRO"].CheckedState == CheckState.Checked)
                {

                    // Each lab-test section resets the shared counter to 2, so every section's
                    // first data row is shaded, whatever the previous section ended on.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes1Row = grid.AddRow();
                    IGridCell cellParaklinikes1Image = gridParaklinikes1Row.AddCell();
                    cellParaklinikes1Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHlektrokardiografima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes1Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes1Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes1 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.hlektro);
                    cellParaklinikes1Image.AddImage(imageParaklinikes1);
                    cellParaklinikes1Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes1 = gridParaklinikes1Row.AddCell();
                    cellParaklinikes1.ColSpan = ugHlektrokardiografima.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes1.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHlektrokardiografima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes1.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes1.Paddings.All = 5;
                    IText textParaklinikes1 = cellParaklinikes1.AddText();
                    textParaklinikes1.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes1.AddContent("ΗΛΕΚΤΡΟΚΑΡΔΙΟΓΡΑΦΗΜΑ");
                    textParaklinikes1.Alignment = TextAlignment.Left;

                    // Rows come from ugHlektrokardiografima. With two rows the counter goes 2,
                    // then 3, and ends at 4, which the next lab section puts back to 2 before
                    // using it.
                    foreach (UltraGridRow paraklinikesRow1 in ugHlektrokardiografima.Rows)
                    {
                        var gridParaklinikes1RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell1Span = gridParaklinikes1RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell1Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHlektrokardiografima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell1Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell1Span.Paddings.All = 5;
                        IText textParaklinikes10 = gridParaklinikesCell1Span.AddText();
                        textParaklinikes10.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes10.AddContent((string)paraklinikesRow1.Cells[0].Value);
                        textParaklinikes10.Alignment = TextAlignment.Right;

                        // j1 covers the value columns of ugHlektrokardiografima band 0. The
                        // shading test uses the shared lab counter.
                        for (int j1 = 1; j1 < ugHlektrokardiografima.DisplayLayout.Bands[0].Columns.Count; j1++)
                        {
                            IGridCell gridParaklinikesCell1 = gridParaklinikes1RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell1.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHlektrokardiografima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell1.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell1.Paddings.All = 5;
                            IText textParaklinikes11 = gridParaklinikesCell1.AddText();
                            textParaklinikes11.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes11.AddContent((string)paraklinikesRow1.Cells[j1].Value);
                            textParaklinikes11.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["AKTINOGRAFIA"].CheckedState == CheckState.Checked)
                {
                    // The reset matters here. After three ECG rows the shared counter is left at
                    // 5, which is odd, and without the reset this section's first data row would
                    // be unshaded.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes2Row = grid.AddRow();
                    IGridCell cellParaklinikes2Image = gridParaklinikes2Row.AddCell();
                    cellParaklinikes2Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAktinografiaThwrakos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes2Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes2Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes2 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.aktinografia);
                    cellParaklinikes2Image.AddImage(imageParaklinikes2);
                    cellParaklinikes2Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes2 = gridParaklinikes2Row.AddCell();
                    cellParaklinikes2.ColSpan = ugAktinografiaThwrakos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes2.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAktinografiaThwrakos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes2.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes2.Paddings.All = 5;
                    IText textParaklinikes2 = cellParaklinikes2.AddText();
                    textParaklinikes2.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes2.AddContent("ΑΚΤΙΝΟΓΡΑΦΙΑ ΘΩΡΑΚΟΣ");
                    textParaklinikes2.Alignment = TextAlignment.Left;

                    // Rows and colours come from ugAktinografiaThwrakos. Its title cell spans one
                    // less than that grid's column count.
                    foreach (UltraGridRow paraklinikesRow2 in ugAktinografiaThwrakos.Rows)
                    {
                        var gridParaklinikes2RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell2Span = gridParaklinikes2RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell2Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAktinografiaThwrakos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell2Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell2Span.Paddings.All = 5;
                        IText textParaklinikes20 = gridParaklinikesCell2Span.AddText();
                        textParaklinikes20.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes20.AddContent((string)paraklinikesRow2.Cells[0].Value);
                        textParaklinikes20.Alignment = TextAlignment.Right;

                        // j2 walks the value columns of ugAktinografiaThwrakos. Each value is
                        // placed left-aligned after the right-aligned label.
                        for (int j2 = 1; j2 < ugAktinografiaThwrakos.DisplayLayout.Bands[0].Columns.Count; j2++)
                        {
                            IGridCell gridParaklinikesCell2 = gridParaklinikes2RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell2.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAktinografiaThwrakos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell2.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell2.Paddings.All = 5;
                            IText textParaklinikes21 = gridParaklinikesCell2.AddText();
                            textParaklinikes21.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes21.AddContent((string)paraklinikesRow2.Cells[j2].Value);
                            textParaklinikes21.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["AAI"].CheckedState == CheckState.Checked)
                {
                    // The shared counter goes back to 2 so the AAI section's first data row is
                    // shaded, whatever the sections before it left behind.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes3Row = grid.AddRow();
                    IGridCell cellParaklinikes3Image = gridParaklinikes3Row.AddCell();
                    cellParaklinikes3Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAAI.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes3Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes3Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes3 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.aai);
                    cellParaklinikes3Image.AddImage(imageParaklinikes3);
                    cellParaklinikes3Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes3 = gridParaklinikes3Row.AddCell();
                    cellParaklinikes3.ColSpan = ugAAI.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes3.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAAI.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes3.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes3.Paddings.All = 5;
                    IText textParaklinikes3 = cellParaklinikes3.AddText();
                    textParaklinikes3.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes3.AddContent("ΑΝΑΖΗΤΗΣΗ ΑΝΑΣΤΡΕΨΙΜΗΣ ΙΣΧΑΙΜΙΑΣ");
                    textParaklinikes3.Alignment = TextAlignment.Left;

                    // One PDF row per row of ugAAI, shaded by the shared lab counter.
                    foreach (UltraGridRow paraklinikesRow3 in ugAAI.Rows)
                    {
                        var gridParaklinikes3RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell3Span = gridParaklinikes3RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell3Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAAI.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell3Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell3Span.Paddings.All = 5;
                        IText textParaklinikes30 = gridParaklinikesCell3Span.AddText();
                        textParaklinikes30.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes30.AddContent((string)paraklinikesRow3.Cells[0].Value);
                        textParaklinikes30.Alignment = TextAlignment.Right;

                        // j3 walks the value columns of ugAAI band 0.
                        for (int j3 = 1; j3 < ugAAI.DisplayLayout.Bands[0].Columns.Count; j3++)
                        {
                            IGridCell gridParaklinikesCell3 = gridParaklinikes3RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell3.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugAAI.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell3.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell3.Paddings.All = 5;
                            IText textParaklinikes31 = gridParaklinikesCell3.AddText();
                            textParaklinikes31.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes31.AddContent((string)paraklinikesRow3.Cells[j3].Value);
                            textParaklinikes31.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["HOLTERPIESHS"].CheckedState == CheckState.Checked)
                {
                    // The HOLTERPIESHS section resets the shared counter to 2, like every lab
                    // section, before its heading and rows.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes4Row = grid.AddRow();
                    IGridCell cellParaklinikes4Image = gridParaklinikes4Row.AddCell();
                    cellParaklinikes4Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHolterPiesis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes4Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes4Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes4 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.holterpiesis);
                    cellParaklinikes4Image.AddImage(imageParaklinikes4);
                    cellParaklinikes4Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes4 = gridParaklinikes4Row.AddCell();
                    cellParaklinikes4.ColSpan = ugHolterPiesis.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes4.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHolterPiesis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes4.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes4.Paddings.All = 5;
                    IText textParaklinikes4 = cellParaklinikes4.AddText();
                    textParaklinikes4.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes4.AddContent("HOLTER ΠΙΕΣΗΣ");
                    textParaklinikes4.Alignment = TextAlignment.Left;

                    // Rows come from ugHolterPiesis. The heading and the data rows take their
                    // colour from its alternate-row appearance.
                    foreach (UltraGridRow paraklinikesRow4 in ugHolterPiesis.Rows)
                    {
                        var gridParaklinikes4RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell4Span = gridParaklinikes4RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell4Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHolterPiesis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell4Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell4Span.Paddings.All = 5;
                        IText textParaklinikes40 = gridParaklinikesCell4Span.AddText();
                        textParaklinikes40.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes40.AddContent((string)paraklinikesRow4.Cells[0].Value);
                        textParaklinikes40.Alignment = TextAlignment.Right;

                        // j4 covers the value columns of ugHolterPiesis band 0, one cell each.
                        for (int j4 = 1; j4 < ugHolterPiesis.DisplayLayout.Bands[0].Columns.Count; j4++)
                        {
                            IGridCell gridParaklinikesCell4 = gridParaklinikes4RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell4.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugHolterPiesis.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell4.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell4.Paddings.All = 5;
                            IText textParaklinikes41 = gridParaklinikesCell4.AddText();
                            textParaklinikes41.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes41.AddContent((string)paraklinikesRow4.Cells[j4].Value);
                            textParaklinikes41.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["24WRH"].CheckedState == CheckState.Checked)
                {
                    // The 24WRH section resets the shared counter to 2 before adding its heading.
                    rowCountParaklinikes = 2;

                    // These local names repeat those of the KARDIA block. That is allowed because
                    // each if block is its own scope, and here they refer to ug24WRH.
                    IGridRow grid5Row = grid.AddRow();
                    IGridCell cell5Image = grid5Row.AddCell();
                    cell5Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ug24WRH.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell5Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell5Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image image5 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources._24wrh);
                    cell5Image.AddImage(image5);
                    cell5Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cell5 = grid5Row.AddCell();
                    cell5.ColSpan = ug24WRH.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell5.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ug24WRH.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell5.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell5.Paddings.All = 5;
                    IText text5 = cell5.AddText();
                    text5.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text5.AddContent("24ΩΡΗ ΚΑΤΑΓΡΑΦΗ Η.Κ.Γ.");
                    text5.Alignment = TextAlignment.Left;

                    // One PDF row per row of ug24WRH, shaded by the shared lab counter.
                    foreach (UltraGridRow row5 in ug24WRH.Rows)
                    {
                        var gridRow5Span = grid.AddRow();

                        IGridCell gridCell5Span = gridRow5Span.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridCell5Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ug24WRH.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridCell5Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridCell5Span.Paddings.All = 5;
                        IText text50 = gridCell5Span.AddText();
                        text50.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        text50.AddContent((string)row5.Cells[0].Value);
                        text50.Alignment = TextAlignment.Right;

                        // m5 walks the value columns of ug24WRH band 0.
                        for (int m5 = 1; m5 < ug24WRH.DisplayLayout.Bands[0].Columns.Count; m5++)
                        {
                            IGridCell gridCell5 = gridRow5Span.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridCell5.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ug24WRH.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridCell5.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridCell5.Paddings.All = 5;
                            IText text55 = gridCell5.AddText();
                            text55.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text55.AddContent((string)row5.Cells[m5].Value);
                            text55.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["DEXIOS"].CheckedState == CheckState.Checked)
                {
                    // The DEXIOS section resets the shared counter to 2 so its first data row is
                    // shaded.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes6Row = grid.AddRow();
                    IGridCell cellParaklinikes6Image = gridParaklinikes6Row.AddCell();
                    cellParaklinikes6Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDexiosKathetiriasmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes6Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes6Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes6 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.dexios);
                    cellParaklinikes6Image.AddImage(imageParaklinikes6);
                    cellParaklinikes6Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes6 = gridParaklinikes6Row.AddCell();
                    cellParaklinikes6.ColSpan = ugDexiosKathetiriasmos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes6.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDexiosKathetiriasmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes6.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes6.Paddings.All = 5;
                    IText textParaklinikes6 = cellParaklinikes6.AddText();
                    textParaklinikes6.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes6.AddContent("ΔΕΞΙΟΣ ΚΑΘΕΤΗΡΙΑΣΜΟΣ");
                    textParaklinikes6.Alignment = TextAlignment.Left;

                    // Rows and colours come from ugDexiosKathetiriasmos. An empty grid leaves only
                    // the heading row.
                    foreach (UltraGridRow paraklinikesRow6 in ugDexiosKathetiriasmos.Rows)
                    {
                        var gridParaklinikes6RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell6Span = gridParaklinikes6RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell6Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDexiosKathetiriasmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell6Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell6Span.Paddings.All = 5;
                        IText textParaklinikes60 = gridParaklinikesCell6Span.AddText();
                        textParaklinikes60.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes60.AddContent((string)paraklinikesRow6.Cells[0].Value);
                        textParaklinikes60.Alignment = TextAlignment.Right;

                        // j6 walks the value columns of ugDexiosKathetiriasmos.
                        for (int j6 = 1; j6 < ugDexiosKathetiriasmos.DisplayLayout.Bands[0].Columns.Count; j6++)
                        {
                            IGridCell gridParaklinikesCell6 = gridParaklinikes6RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell6.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugDexiosKathetiriasmos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell6.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell6.Paddings.All = 5;
                            IText textParaklinikes61 = gridParaklinikesCell6.AddText();
                            textParaklinikes61.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes61.AddContent((string)paraklinikesRow6.Cells[j6].Value);
                            textParaklinikes61.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["SPIROMETRISI"].CheckedState == CheckState.Checked)
                {
                    // The SPIROMETRISI section resets the shared counter to 2 before adding its
                    // heading and rows.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes7Row = grid.AddRow();
                    IGridCell cellParaklinikes7Image = gridParaklinikes7Row.AddCell();
                    cellParaklinikes7Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSpirometrisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes7Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes7Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes7 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.spirometrisi);
                    cellParaklinikes7Image.AddImage(imageParaklinikes7);
                    cellParaklinikes7Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes7 = gridParaklinikes7Row.AddCell();
                    cellParaklinikes7.ColSpan = ugSpirometrisi.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes7.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSpirometrisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes7.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes7.Paddings.All = 5;
                    IText textParaklinikes7 = cellParaklinikes7.AddText();
                    textParaklinikes7.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes7.AddContent("ΣΠΙΡΟΜΕΤΡΗΣΗ");
                    textParaklinikes7.Alignment = TextAlignment.Left;

                    // One PDF row per row of ugSpirometrisi, striped by the shared lab counter.
                    foreach (UltraGridRow paraklinikesRow7 in ugSpirometrisi.Rows)
                    {
                        var gridParaklinikes7RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell7Span = gridParaklinikes7RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell7Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSpirometrisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell7Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell7Span.Paddings.All = 5;
                        IText textParaklinikes70 = gridParaklinikesCell7Span.AddText();
                        textParaklinikes70.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes70.AddContent((string)paraklinikesRow7.Cells[0].Value);
                        textParaklinikes70.Alignment = TextAlignment.Right;

                        // j7 covers the value columns of ugSpirometrisi band 0.
                        for (int j7 = 1; j7 < ugSpirometrisi.DisplayLayout.Bands[0].Columns.Count; j7++)
                        {
                            IGridCell gridParaklinikesCell7 = gridParaklinikes7RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell7.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugSpirometrisi.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell7.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell7.Paddings.All = 5;
                            IText textParaklinikes71 = gridParaklinikesCell7.AddText();
                            textParaklinikes71.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes71.AddContent((string)paraklinikesRow7.Cells[j7].Value);
                            textParaklinikes71.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["RADIO"].CheckedState == CheckState.Checked)
                {
                    // The RADIO section resets the shared counter to 2, so its striping starts
                    // fresh.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes8Row = grid.AddRow();
                    IGridCell cellParaklinikes8Image = gridParaklinikes8Row.AddCell();
                    cellParaklinikes8Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugRadio.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes8Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes8Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes8 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.radio);
                    cellParaklinikes8Image.AddImage(imageParaklinikes8);
                    cellParaklinikes8Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes8 = gridParaklinikes8Row.AddCell();
                    cellParaklinikes8.ColSpan = ugRadio.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes8.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugRadio.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes8.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes8.Paddings.All = 5;
                    IText textParaklinikes8 = cellParaklinikes8.AddText();
                    textParaklinikes8.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes8.AddContent("ΡΑΔΙΟΪΣΟΤΟΠΙΚΗ ΚΟΙΛΙΟΓΡΑΦΙΑ");
                    textParaklinikes8.Alignment = TextAlignment.Left;

                    // Rows and colours come from ugRadio. Each value is cast to string, so a
                    // non-text cell here ends the report through the outer catch.
                    foreach (UltraGridRow paraklinikesRow8 in ugRadio.Rows)
                    {
                        var gridParaklinikes8RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell8Span = gridParaklinikes8RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell8Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugRadio.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell8Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell8Span.Paddings.All = 5;
                        IText textParaklinikes80 = gridParaklinikesCell8Span.AddText();
                        textParaklinikes80.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes80.AddContent((string)paraklinikesRow8.Cells[0].Value);
                        textParaklinikes80.Alignment = TextAlignment.Right;

                        // j8 walks the value columns of ugRadio band 0.
                        for (int j8 = 1; j8 < ugRadio.DisplayLayout.Bands[0].Columns.Count; j8++)
                        {
                            IGridCell gridParaklinikesCell8 = gridParaklinikes8RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell8.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugRadio.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell8.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell8.Paddings.All = 5;
                            IText textParaklinikes81 = gridParaklinikesCell8.AddText();
                            textParaklinikes81.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes81.AddContent((string)paraklinikesRow8.Cells[j8].Value);
                            textParaklinikes81.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                if (utParaklinikes.Nodes["OPSIMA"].CheckedState == CheckState.Checked)
                {
                    // The OPSIMA section is the last section of the table. It resets the shared
                    // counter to 2 like the others.
                    rowCountParaklinikes = 2;

                    IGridRow gridParaklinikes9Row = grid.AddRow();
                    IGridCell cellParaklinikes9Image = gridParaklinikes9Row.AddCell();
                    cellParaklinikes9Image.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugOpsima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes9Image.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes9Image.Paddings.All = 5;
                    Infragistics.Documents.Graphics.Image imageParaklinikes9 = new Infragistics.Documents.Graphics.Image(global::CardioData.Properties.Resources.opsima);
                    cellParaklinikes9Image.AddImage(imageParaklinikes9);
                    cellParaklinikes9Image.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                    IGridCell cellParaklinikes9 = gridParaklinikes9Row.AddCell();
                    cellParaklinikes9.ColSpan = ugOpsima.DisplayLayout.Bands[0].Columns.Count - 1;
                    cellParaklinikes9.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugOpsima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cellParaklinikes9.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cellParaklinikes9.Paddings.All = 5;
                    IText textParaklinikes9 = cellParaklinikes9.AddText();
                    textParaklinikes9.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    textParaklinikes9.AddContent("ΟΨΙΜΑ ΔΥΝΑΜΙΚΑ");
                    textParaklinikes9.Alignment = TextAlignment.Left;

                    // One PDF row per row of ugOpsima. Once this loop ends, no more data rows are
                    // added and only the footer remains.
                    foreach (UltraGridRow paraklinikesRow9 in ugOpsima.Rows)
                    {
                        var gridParaklinikes9RowSpan = grid.AddRow();

                        IGridCell gridParaklinikesCell9Span = gridParaklinikes9RowSpan.AddCell();
                        if (rowCountParaklinikes % 2 == 0)
                        {
                            gridParaklinikesCell9Span.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugOpsima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        gridParaklinikesCell9Span.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                        gridParaklinikesCell9Span.Paddings.All = 5;
                        IText textParaklinikes90 = gridParaklinikesCell9Span.AddText();
                        textParaklinikes90.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        textParaklinikes90.AddContent((string)paraklinikesRow9.Cells[0].Value);
                        textParaklinikes90.Alignment = TextAlignment.Right;

                        // j9 walks the value columns of ugOpsima band 0.
                        for (int j9 = 1; j9 < ugOpsima.DisplayLayout.Bands[0].Columns.Count; j9++)
                        {
                            IGridCell gridParaklinikesCell9 = gridParaklinikes9RowSpan.AddCell();
                            if (rowCountParaklinikes % 2 == 0)
                            {
                                gridParaklinikesCell9.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugOpsima.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            gridParaklinikesCell9.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                            gridParaklinikesCell9.Paddings.All = 5;
                            IText textParaklinikes91 = gridParaklinikesCell9.AddText();
                            textParaklinikes91.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            textParaklinikes91.AddContent((string)paraklinikesRow9.Cells[j9].Value);
                            textParaklinikes91.Alignment = TextAlignment.Left;
                        }
                        rowCountParaklinikes += 1;
                    }
                }

                // PDF page footer.
                grid.Footer.Repeat = true;
                // The footer repeats on every page. Its first cell, in the icon column, carries
                // the common print footer text.
                IGridCell cellFooter01 = grid.Footer.AddCell();
                IText textFooter01 = cellFooter01.AddText();
                // Footer text takes its size from uneFooter, separate from the header, heading and
                // data sizes.
                textFooter01.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                textFooter01.Alignment = TextAlignment.Left;
                // Program.FooterOnPrints is printed as it stands in the first column on every
                // page.
                textFooter01.AddContent(Program.FooterOnPrints);

                // The doctor's details are added only when requested. They span the remaining
                // columns and are right-aligned, opposite the left-aligned footer text.
                if (uceUseDocsData.Checked)
                {
                    var cellFooter02 = grid.Footer.AddCell();
                    // Spanning Count - 1 columns after the single first cell makes the footer as
                    // wide as the grid. When the doctor's details are turned off, the footer holds
                    // only the first cell.
                    cellFooter02.ColSpan = ugParousaNosos.DisplayLayout.Bands[0].Columns.Count - 1;
                    IText textFooter02 = cellFooter02.AddText();
                    textFooter02.Style = new Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                    textFooter02.Alignment = TextAlignment.Right;
                    // USER_DOC_DATA_STRING supplies the doctor's details text, printed as it
                    // stands.
                    textFooter02.AddContent(Program.USER_DOC_DATA_STRING);
                }

                // --------------------------------------------------------------------------------------
                // EXPORT TO PDF
                // --------------------------------------------------------------------------------------
                PublishPDFReport(fullFileNameOfReport);
                // true is returned only after PublishPDFReport returns without throwing. An
                // exception from it goes to the catch and gives false, like any other failure.
                return true;
            }
            catch (Exception ex)
            {
                // Any failure is reported by message alone and the caller gets false. No partial
                // file is published from this method.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                // false tells the caller that no report was produced. The user has already seen
                // the error message by then.
                return false;
            }
        }
    }
}
