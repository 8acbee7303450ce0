/*
 * Builds a printable and exportable angioplasty report from a caller-supplied grid, ugStefs, which
 * must be set before the form loads. On load and on every "apply settings" click, CreateReport
 * copies the visible ugStefs rows into a string-only DataTable, binds it to the hidden allGrid,
 * styles it, and wraps it in a fresh UltraGridPrintDocument that the preview control and the print
 * dialog show. The PDF path is separate: the save dialog's FileOk handler calls CreatePDFReport,
 * which rebuilds the same layout cell by cell through the Infragistics Documents report API in the
 * static report and section fields, then publishes it to the chosen file. Both paths read the same
 * option controls (font, sizes, margins, orientation, logo, patient name, doctor data, page
 * numbers), so changes in the option panel reach the preview only after CreateReport runs again,
 * and reach the PDF on the next export.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Cell;
using Infragistics.Documents.Report.Grid;
using System.Drawing;
using System.Diagnostics.CodeAnalysis;
using Point = System.Drawing.Point;
using Size = System.Drawing.Size;
using Infragistics.Win.Printing;

namespace CardioData.WinForms.ReportForms
{
    public partial class AggeioplastikesReport : Form
    {
        #region Variables
        public Infragistics.Win.UltraWinGrid.UltraGrid ugStoixeiaTautotitas;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugStefs;
        public Image patientImage = null;
        public bool patientIsMale;
        /// <summary>
        /// Placed after a fixed label in the print header and the PDF title text; an empty name
        /// still prints the label.
        /// </summary>
        public string patientFullName = "";
        #endregion

        #region Constructor
        public AggeioplastikesReport()
        {
            InitializeComponent();
        }
        #endregion

        #region Event handlers
        /// <summary>
        /// Seeds the option controls, then builds the first preview; CreateReport must run last
        /// because it reads every one of these controls.
        /// </summary>
        private void ExaminationReport_Load(object sender, EventArgs e)
        {
            // The designer-created print document still holds the default page settings here, so
            // the orientation radio starts from whatever landscape flag they report.
            if (ultraGridPrintDocument1.DefaultPageSettings.Landscape == false)
            {
                uosOrientation.CheckedIndex = 0;
            }
            else
            {
                uosOrientation.CheckedIndex = 1;
            }

            // Margins override the designer defaults; UltraGridPrintDocument treats them as
            // hundredths of an inch, so 50 is half an inch, while the PDF section receives the
            // same raw numbers.
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;
            // If assigning Tahoma throws, Arial is used, so later code can always call
            // Value.ToString() on the font editor.
            try
            {
                ultraFontNameEditor1.Value = "Tahoma";
            }
            catch
            {
                ultraFontNameEditor1.Value = "Arial";
            }

            CreateReport();
        }

        /// <summary>
        /// Rebuilds the preview from scratch: data table, grid styling, a brand-new print document,
        /// user options, column widths, then hands it to the preview control.
        /// </summary>
        private void CreateReport()
        {
            #region Create DataTable to fill Grid (preview grid, string grid, print grid)
            // Every column is typed string whatever the source type, so the grid shows the same
            // text that ugStefs cells hold; captions become column names, so two ugStefs columns
            // with the same caption make DataTable reject the second one.
            DataTable stringEkthrinwnDataTable = new DataTable();
            for (int i = 0; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                string columnCaption = ugStefs.DisplayLayout.Bands[0].Columns[i].Header.Caption;
                stringEkthrinwnDataTable.Columns.Add(new DataColumn(columnCaption, typeof(string)));
            }
            // Ends as the total number of rows in the table: one title row plus one per visible
            // ugStefs row, e.g. 1 + 4 = 5 for four visible rows.
            int currentRowNo = 0;
            currentRowNo = currentRowNo + 1;
            // The title row leaves column 0 blank for the image set later and puts the heading
            // text in column 1, so ugStefs needs at least two columns.
            DataRow rowHeader = stringEkthrinwnDataTable.NewRow();
            rowHeader[0] = "";
            rowHeader[1] = "ΑΓΓΕΙΟΠΛΑΣΤΙΚΗ";
            stringEkthrinwnDataTable.Rows.Add(rowHeader);

            // Hidden rows are skipped, so filters applied to ugStefs carry over to the printout.
            foreach (UltraGridRow row in ugStefs.Rows)
            {
                if (row.Hidden == false)
                {
                    currentRowNo = currentRowNo + 1;
                    DataRow stringRow = stringEkthrinwnDataTable.NewRow();
                    for (int i = 0; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
                    {
                        // Each cell value is cast to string, so a cell holding a non-string object
                        // raises InvalidCastException and stops the whole build.
                        stringRow[i] = (string)row.Cells[i].Value;
                    }
                    stringEkthrinwnDataTable.Rows.Add(stringRow);
                }
            }

            // Binding replaces any earlier data source, which is what lets repeated CreateReport
            // calls start from a clean grid.
            allGrid.DataSource = stringEkthrinwnDataTable;
            #endregion

            #region Style PREVIEW GRID
            // Starting at 2 shades row 0 (the title row) and then every second row after it, using
            // the alternate row colour of ugStefs; e.g. rows 0, 2, 4 are shaded and 1, 3 keep the
            // default.
            int messageCounter = 2;
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {
                // currentRowNo equals the bound row count, so this test holds for every row index
                // here.
                if (i <= currentRowNo)
                {
                    if (messageCounter % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    messageCounter++;
                }
            }
            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;
            allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Starts at 1 to step over the title row, so the n-th visible ugStefs row maps to
            // allGrid row n and keeps its per-cell text colour; column 0 is left with the default
            // colour.
            int tempRowCounter = 0;
            tempRowCounter++;
            for (int i = 0; i < ugStefs.Rows.Count; i++)
            {
                if (ugStefs.Rows[i].Hidden == false)
                {
                    for (int j = 1; j < ugStefs.Rows[i].Cells.Count; j++)
                    {
                        allGrid.Rows[tempRowCounter].Cells[j].Appearance.ForeColor = ugStefs.Rows[i].Cells[j].Appearance.ForeColor;
                    }
                    tempRowCounter++;
                }
            }

            #endregion

            #region Style PRIMARY GRID
            // Sets the data font size on every cell first; the title row then overrides its
            // heading cell with the headers size.
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {
                for (int j = 0; j < allGrid.Rows[i].Cells.Count; j++)
                {
                    allGrid.Rows[i].Cells[j].Appearance.FontData.SizeInPoints = (int)uneData.Value;
                }
            }
            #region First Row
            int rowStart = 0;
            // The fixed 40-pixel height gives the centered background image in cell 0 room to
            // show.
            allGrid.Rows[rowStart].Height = 40;
            allGrid.Rows[rowStart].Cells[0].Appearance.ImageBackground = Properties.Resources.aggeioReport;
            allGrid.Rows[rowStart].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;

            allGrid.Rows[rowStart].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
            allGrid.Rows[rowStart].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            allGrid.Rows[rowStart].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            rowStart = rowStart + currentRowNo;
            #endregion

            // A new print document is created on each call, so header text appended below starts
            // empty rather than growing across repeated "apply settings" clicks.
            ultraGridPrintDocument1 = new UltraGridPrintDocument();
            // Index 1 of the orientation option set is landscape, index 0 portrait.
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

            #region USER PRINT OPTIONS
            // The logo is drawn as the header background and the header is made exactly as tall as
            // the logo image in pixels.
            if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
            {
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
            }
            if (uceUseStoixeiaTautotitas.Checked)
            {
                // With a logo present, the patient name is pushed below it with one blank line per
                // 15 pixels of logo height; e.g. a 90-pixel logo gives 6 newlines plus one more,
                // and the header grows to 90 + 55 = 145.
                if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked)
                {
                    ultraGridPrintDocument1.Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    int counter = Program.USER_DOC_LOGO.Height / 15;
                    for (int i = 0; i < counter; i++)
                    {
                        ultraGridPrintDocument1.Header.TextCenter += "\n";
                    }
                    ultraGridPrintDocument1.Header.TextCenter += "\nΟνοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height + 55;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
                else
                {
                    // Without a logo the name is the only header text and the header keeps its
                    // default height.
                    ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
            }
            if (uceUseDocsData.Checked)
            {
                // The leading newline drops the doctor data and the left footer text one line
                // below the page number line.
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
            }
            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
            if (uceUsePageNumbers.Checked)
            {
                // The print document replaces <#> with the current page and <##> with the page
                // count.
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            }
            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;
            #endregion

            // Available width comes from the page bounds, which depend on the orientation set
            // above, so landscape yields wider data columns.
            Size availablePageSize = ultraGridPrintDocument1.CalculateAvailablePageSize(new Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));
            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;
            // Column 0 is fixed at 120 and the remaining width is shared evenly with integer
            // division; e.g. available 827, margins 50 and 50: 827 - 50 - 50 - 120 - 2 = 605, and
            // with 5 more columns each gets 121.
            int calculatedWidth = availablePageSize.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left - ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;
            for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                allGrid.DisplayLayout.Bands[0].Columns[i].Width = calculatedWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1);
            }
            // The percentage scales only the shared columns, never column 0; e.g. 121 at 80% is
            // 96.8, rounded away from zero to 97; values range 1 to 200, so columns can also
            // widen.
            if ((int)uneReducePercentage.Value != 100)
            {
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    decimal tmpDecimalWidth = (decimal)allGrid.DisplayLayout.Bands[0].Columns[i].Width * (int)uneReducePercentage.Value / 100;
                    tmpDecimalWidth = decimal.Round(tmpDecimalWidth, 0, MidpointRounding.AwayFromZero);
                    allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)tmpDecimalWidth;
                }
            }

            // The grid must be attached after all widths and styles are set, since the print
            // document lays out pages from the grid as it stands.
            ultraGridPrintDocument1.Grid = allGrid;
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
            #endregion
        }
        /// <summary>
        /// Rebuilds the preview so that edits in the option panel take effect; until then the
        /// preview shows the previous settings.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            CreateReport();
        }
        /// <summary>
        /// Wired in ubPrint_Click to the extra toolbar tool of the preview dialog; the print dialog
        /// works on that dialog's own document.
        /// </summary>
        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Both dialogs now point at one document, so printer choices made in the print dialog
            // apply to what the preview dialog prints.
            printDialog1.Document = ultraPrintPreviewDialog1.Document;

            // initialize the printer settings
            printDialog1.Document.PrinterSettings.Collate = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

            // display the print dialog
            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
            {
                // copy back new printer settings to the ultra print document
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                // Only collation, copies, page range and print-to-file are carried across; other
                // printer settings are left as the dialog set them on the shared document.
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;

                // refresh the preview dialog
                ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }
        /// <summary>
        /// Returns true only when the whole report built and published without an exception; any
        /// failure is shown to the user and returns false, and nothing is written because
        /// publishing is the last step.
        /// </summary>
        private bool CreatePDFReport(string fullFileNameOfReport)
        {
            try
            {
                // SetupReportInfoAndPrintSettings must run before any use of section, since it
                // creates the report and its single section from the current options.
                SetupStyles();
                SetupReportInfoAndPrintSettings("Title of report");

                #region USER PRINT OPTIONS
                // Centers everything added to the section, including the logo image.
                section.PageAlignment.Horizontal = Alignment.Center;
                if (uceUseLogo.Checked && Program.USER_DOC_LOGO != null)
                {
                    // The logo is embedded JPEG-compressed in RGB form, and only when the logo
                    // option is on and a logo exists.
                    Infragistics.Documents.Graphics.Image img = new Infragistics.Documents.Graphics.Image(Program.USER_DOC_LOGO);
                    img.Preferences.Compressor = Infragistics.Documents.Graphics.ImageCompressors.JPEG;
                    img.Preferences.Converter = Infragistics.Documents.Graphics.ImageConverters.RGB;
                    section.AddImage(img);
                }

                if (uceUseStoixeiaTautotitas.Checked)
                {
                    IText text = section.AddText();
                    text.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName);
                    text.Alignment = TextAlignment.Center;
                }
                #endregion

                IGrid grid = section.AddGrid();

                // add columns
                IGridColumn column = grid.AddColumn();
                column.Width = new FixedWidth(120);
                // Mirrors the preview layout: a 120-wide first column, and the rest of the page
                // width minus both margins shared by the other columns, here in float so no
                // remainder is lost.
                float calculatedWidth = section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 120 - 2;
                for (int i = 1; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    IGridColumn colStef = grid.AddColumn();
                    // The divisor uses the allGrid column count; it equals the ugStefs count
                    // because allGrid was bound to a table built from those columns.
                    colStef.Width = new FixedWidth(calculatedWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1));
                }

                // create headers
                int messageCounter = 2;

                // Repeat makes the header row appear on every page the grid spans.
                grid.Header.Repeat = true;
                for (int i = 0; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    IGridCell hHeader = grid.Header.AddCell();
                    hHeader.Background = new Background(new Infragistics.Documents.Graphics.Color(Color.GhostWhite));
                    hHeader.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    hHeader.Paddings.All = 5;
                    IText text = hHeader.AddText();
                    text.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), 10), Infragistics.Documents.Graphics.Brushes.Black);
                    // The first header cell gets no caption, matching the blank image column of
                    // the preview.
                    if (i > 0)
                    {
                        text.AddContent(ugStefs.DisplayLayout.Bands[0].Columns[i].Header.Caption);
                    }
                    text.Alignment = TextAlignment.Left;
                }

                //Aggeioplastikes
                IGridRow row0 = grid.AddRow();
                IGridCell xRow0_1 = row0.AddCell();
                // The title row is always shaded with the alternate colour of ugStefs, unlike the
                // data rows, which alternate.
                xRow0_1.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                xRow0_1.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                xRow0_1.Paddings.All = 5;

                var imgRow0_1 = new Infragistics.Documents.Graphics.Image(Properties.Resources.aggeioReport);
                xRow0_1.AddImage(imgRow0_1);
                xRow0_1.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                IGridCell xRow0_2 = row0.AddCell();
                // The heading cell spans all columns after the image cell, so one title row fills
                // the full grid width.
                xRow0_2.ColSpan = ugStefs.DisplayLayout.Bands[0].Columns.Count - 1;

                xRow0_2.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                xRow0_2.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                xRow0_2.Paddings.All = 5;
                IText xRow0_2_text = xRow0_2.AddText();
                xRow0_2_text.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                xRow0_2_text.AddContent("ΑΓΓΕΙΟΠΛΑΣΤΙΚΗ");
                xRow0_2_text.Alignment = TextAlignment.Left;

                //STEFS
                foreach (UltraGridRow row in ugStefs.Rows)
                {
                    if (row.Hidden == false)
                    {
                        IGridRow gridRow = grid.AddRow();

                        IGridCell xemonaCell = gridRow.AddCell();
                        // messageCounter starts at 2, so the first visible data row and every
                        // second one after it are shaded; both the first cell and the other cells
                        // of a row test the same counter.
                        if (messageCounter % 2 == 0)
                        {
                            xemonaCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        xemonaCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                        xemonaCell.Paddings.All = 5;
                        IText text = xemonaCell.AddText();
                        text.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        // Column 0 is right-aligned and printed in black; the other columns keep
                        // the per-cell text colour of ugStefs.
                        text.AddContent((string)row.Cells[0].Value);
                        text.Alignment = TextAlignment.Right;
                        for (int i = 1; i < ugStefs.DisplayLayout.Bands[0].Columns.Count; i++)
                        {
                            IGridCell cell = gridRow.AddCell();
                            if (messageCounter % 2 == 0)
                            {
                                cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugStefs.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            cell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                            cell.Paddings.All = 5;
                            IText text2_1 = cell.AddText();
                            // The cell's fore colour is turned into a PDF brush by
                            // Functions.GetBrushForPDF from the colour's string form.
                            text2_1.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Functions.GetBrushForPDF(row.Cells[i].Appearance.ForeColor.ToString()));
                            text2_1.AddContent((string)row.Cells[i].Value);
                            text2_1.Alignment = TextAlignment.Left;
                        }
                        messageCounter++;
                    }
                }
                #region Footer
                // The footer row also repeats on every page.
                grid.Footer.Repeat = true;

                //Footer1
                IGridCell footerLeft = grid.Footer.AddCell();
                IText footerLeftText = footerLeft.AddText();
                footerLeftText.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                footerLeftText.Alignment = TextAlignment.Left;
                footerLeftText.AddContent(Program.FooterOnPrints);

                //Footer2
                if (uceUseDocsData.Checked)
                {
                    IGridCell footerRight = grid.Footer.AddCell();
                    // Spans the remaining columns so the doctor data sits to the right of the
                    // one-column left footer cell; without the option only the left cell is added.
                    footerRight.ColSpan = ugStefs.DisplayLayout.Bands[0].Columns.Count - 1;
                    IText footerRightText = footerRight.AddText();
                    footerRightText.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                    footerRightText.Alignment = TextAlignment.Right;
                    footerRightText.AddContent(Program.USER_DOC_DATA_STRING);
                }
                #endregion

                // Writes the file at the full path the user picked in the save dialog.
                PublishPDFReport(fullFileNameOfReport);
                return true;
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                return false;
            }
        }
        /// <summary>
        /// Runs when the user confirms a file in the save dialog, so cancelling the dialog builds
        /// nothing.
        /// </summary>
        private void sfdPdf_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (CreatePDFReport(sfdPdf.FileName) == true)
                {
                    MessageBoxYesNo frm = new MessageBoxYesNo();
                    frm.Text = Program.CompanyName;
                    frm.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    // The file is opened only after a successful build and a Yes answer.
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                    {
                        OpenPDFReport(sfdPdf.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        /// <summary>
        /// Only sets the suggested name and shows the dialog; the actual export happens in
        /// sfdPdf_FileOk.
        /// </summary>
        private void ubPdfExport_Click(object sender, EventArgs e)
        {
            sfdPdf.FileName = "Αναφορά αγγειοπλαστικών";
            sfdPdf.ShowDialog();
        }
        /// <summary>
        /// A new Report object is created on each export, so sections from earlier exports are not
        /// carried into the next file.
        /// </summary>
        private void SetupReportInfoAndPrintSettings(string titleOfReport)
        {
            report = new Infragistics.Documents.Report.Report();

            // general information
            report.Info.Title = titleOfReport;
            report.Info.Subject = "Αγγειοπλαστικές";
            report.Info.Author = "Lorrinix CardioData";
            report.Info.Copyright = "Copyright Lorrinix";

            // Paper preferences are fixed to A4 portrait; the landscape option affects only the
            // section's page orientation.
            report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
            report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
            report.Preferences.Printing.FitToMargins = true;
            SetupDefaultSection();
        }
        /// <summary>
        /// Adds the single section every PDF element is placed in, taking orientation and margins
        /// from the option controls.
        /// </summary>
        private void SetupDefaultSection()
        {
            section = report.AddSection();

            if (uosOrientation.CheckedIndex == 0)
            {
                section.PageOrientation = PageOrientation.Portrait;
            }
            else
            {
                section.PageOrientation = PageOrientation.Landscape;
            }
            section.PageSize = PageSizes.A4;

            //page margins
            section.PageMargins.Top = (int)uneMarginTop.Value;
            section.PageMargins.Bottom = (int)uneMarginBottom.Value;
            section.PageMargins.Left = (int)uneMarginLeft.Value;
            section.PageMargins.Right = (int)uneMarginRight.Value;

            #region Page Numbering
            if (uceUsePageNumbers.Checked)
            {
                section.PageNumbering = new Infragistics.Documents.Report.Section.PageNumbering();
                section.PageNumbering.Style = new Infragistics.Documents.Report.Text.Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Black);
                // The bracketed placeholders are filled by the report library with the page number
                // and total page count.
                section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
                section.PageNumbering.Continue = true;
                section.PageNumbering.SkipFirst = false;
                section.PageNumbering.Alignment = PageNumberAlignment.Center;
                // The negative offset moves the page number up from its default position.
                section.PageNumbering.OffsetY = -10f;
            }
            #endregion
        }
        /// <summary>
        /// These fields are static, so all instances of this form share one report and section;
        /// each export replaces them before use.
        /// </summary>
        private static Report report = new Report();
        private static Infragistics.Documents.Report.Section.ISection section;

        /// <summary>
        /// Filled by SetupStyles on every export; only normalStyle follows the chosen font and data
        /// size, the rest use fixed Arial settings.
        /// </summary>
        private static Style normalStyle;
        private static Style redSubscriptStyle;
        private static Style blueStyle;
        private static Style redStyle;
        private static Style boldStyle;
        private static Style blueUnderlineStyle;
        private static Style blueLargeStyle;
        private static Style blackLargeStyle;
        private static Style greenStyle;
        private static string documentFileNameRoot = "Αναφορά αγγειοπλαστικών";
        private static FileFormat exportFileFormat = FileFormat.PDF;
        /// <summary>
        /// Get the file name of the published report.
        /// </summary>
        public string ReportFileName
        {
            get
            {
                // Appends the extension that matches exportFileFormat to the root name; any other
                // format throws NotImplementedException.
                switch (exportFileFormat)
                {
                    case FileFormat.PDF: return documentFileNameRoot + ".pdf";
                    case FileFormat.Text: return documentFileNameRoot + ".txt";
                    case FileFormat.XPS: return documentFileNameRoot + ".xps";
                    default: throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
            set
            {
                switch (exportFileFormat)
                {
                    case FileFormat.PDF: documentFileNameRoot = value + ".pdf"; break;
                    case FileFormat.Text: documentFileNameRoot = value + ".txt"; break;
                    case FileFormat.XPS: documentFileNameRoot = value + ".xps"; break;
                    default: throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
        }
        /// <summary>
        /// Publish the report to a file.
        /// </summary>
        private void PublishReport()
        {
            // Uses ReportFileName, a name without a folder, so the file lands in the process's
            // current directory.
            report.Publish(ReportFileName, exportFileFormat);
        }
        private void PublishPDFReport(string fullFileName)
        {
            report.Publish(fullFileName, FileFormat.PDF);
        }
        private void OpenReport()
        {
            // Opens the same relative name that PublishReport writes, so both must run with the
            // same current directory.
            Process.Start(ReportFileName);
        }
        private void OpenPDFReport(string fullFileName)
        {
            // Hands the chosen path to Process.Start, which opens it in the program associated
            // with PDF files.
            Process.Start(fullFileName);
        }
        // Setup a set of styles for the report.
        private void SetupStyles()
        {
            // Create a regular, black style with the selected font and data size.
            normalStyle = new Style(
                new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);

            // Create a red, subscript Arial 12pt style.
            redSubscriptStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.Red);
            // Sets the subscript variant on top of the red Arial 12 font.
            redSubscriptStyle.FontVariant = FontVariant.Subscript;

            // Create a blue, Arial 12pt style.
            blueStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.DarkBlue);

            // Create a regular, red, Arial style.
            redStyle = new Style(
                Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Red);

            // Create a bold, Arial 12pt style.
            boldStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 12, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);

            // Create a blue, underlined, Arial 10pt style.
            blueUnderlineStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 10, Infragistics.Documents.Graphics.FontStyle.Underline), Infragistics.Documents.Graphics.Brushes.DarkBlue);

            // Create a blue, Arial 20pt style.
            blueLargeStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 20), Infragistics.Documents.Graphics.Brushes.DarkBlue);

            // Create a black, Arial 16pt style.
            blackLargeStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 16), Infragistics.Documents.Graphics.Brushes.Black);

            // Create a green, Arial 10pt style.
            greenStyle = new Style(
                new Infragistics.Documents.Graphics.Font("Arial", 10), Infragistics.Documents.Graphics.Brushes.DarkGreen);
        }
        #endregion

        private void ultraButton2_Click(object sender, EventArgs e)
        {
        }
        private void ubPrint_Click(object sender, EventArgs e)
        {
            // A fresh preview dialog is created on every click and shares the preview control's
            // document, so it shows the settings of the last CreateReport call.
            ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
            ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;
            ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = ZoomMode.WholePage;
            // Create tool and add it to the collection
            Infragistics.Win.UltraWinToolbars.ButtonTool printSetupTool = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
            printSetupTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
            try
            {
                // Adds the print setup tool to the dialog's toolbar manager and inserts it at
                // position 2 of the "File" menu; if that menu is missing, the error is shown and
                // the dialog still opens without the tool.
                ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(printSetupTool);

                // add the tool to the file menu
                Infragistics.Win.UltraWinToolbars.PopupMenuTool popup = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
                // The key passed here must match the key given to printSetupTool above.
                popup.Tools.InsertTool(2, "PrintSetup");

                // add a click event handler
                printSetupTool.ToolClick += OnPrintSetupClick;

            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
            ultraPrintPreviewDialog1.ShowDialog();
        }
        private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
        {
            // Updates only the current print document; the grid font and column widths follow the
            // new font after the next CreateReport, and a new print document is built then anyway.
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
        }
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // Keys match those of the designer's toolbar tools; any other key, such as the popup
            // menu itself, leaves the zoom unchanged.
            switch (e.Tool.Key)
            {
                case "Classic":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
                    break;
                case "WholePage":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
                    break;
                case "ViewMargins":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;
                    break;
                case "Autoflow":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;

                    break;
                case "Page":
                    ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
                    break;
            }
        }
    }
}
