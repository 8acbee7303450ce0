/*
 * Builds a print preview of the visible rows of the caller's grid ugFarAgoges, and can also export
 * them to PDF. CreateReport copies the source columns from index 6 onward into a DataTable bound
 * to the hidden allGrid. It then applies the left-panel settings (margins, fonts, orientation,
 * header and footer options) to a new UltraGridPrintDocument and shows it in the preview control.
 * The Apply button reruns CreateReport. The PDF path reads ugFarAgoges directly and builds an
 * Infragistics Documents report: SetupStyles and SetupReportInfoAndPrintSettings must run first,
 * because they create the static report and section that the rest fills in. Printing opens a fresh
 * preview dialog over the same document the preview control shows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinListView;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Table;
using Infragistics.Documents.Report.Grid;
using Infragistics.Documents.Report.Graph;
using Infragistics.Documents.Report.Graphics;
using Infragistics.Documents.Graphics;

namespace CardioData.WinForms.ReportForms
{
    public partial class FarAgogesReport : System.Windows.Forms.Form
    {

        /// <summary>
        /// Must be assigned by the caller before the form loads; the Load handler builds the report
        /// from it at once.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ugStoixeiaTautotitas;

        public Infragistics.Win.UltraWinGrid.UltraGrid ugFarAgoges;

        public System.Drawing.Image patientImage;

        public bool patientIsMale;

        /// <summary>
        /// Appended after the fixed label in the print header and PDF text; left empty, the label
        /// prints with no name after it.
        /// </summary>
        public string patientFullName = "";
        public FarAgogesReport()
        {
            InitializeComponent();
        }	
		
		
		/// <summary>
		/// Runs once when the form loads. It sets the editors to a starting state and then builds
		/// the first preview. Orientation is read from the designer-created print document, before
		/// CreateReport replaces that document with a new one.
		/// </summary>
		private void ExaminationReport_Load(object sender, EventArgs e)
        {

            if (ultraGridPrintDocument1.DefaultPageSettings.Landscape == false)
            {
                this.uosOrientation.CheckedIndex = 0;
            }
            else
            {
                this.uosOrientation.CheckedIndex = 1;
            }
            // These values replace the designer defaults (top 100, bottom 8, right 14, left 7), so
            // every opening starts at 50 on each side.
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;
            try
            {
                
                // If setting the font name throws, the editor falls back to Arial so that later
                // ToString calls on its Value have a name to use.
                this.ultraFontNameEditor1.Value = "Tahoma";
            }
            catch
            {

                this.ultraFontNameEditor1.Value = "Arial";
            }


            CreateReport();
        }

        /// <summary>
        /// Rebuilds the whole preview from the current editor values; ubApplyPrintSettings_Click
        /// calls it again after the user changes a setting. Source column k maps to DataTable
        /// column k-6: column 6 is a date, column 10 an image, and every other column a string. A
        /// cell whose value is of another type, such as DBNull, makes the cast throw. Two source
        /// columns with the same header caption make DataColumnCollection.Add throw a
        /// DuplicateNameException.
        /// </summary>
        private void CreateReport()
        {
            DataTable dt = new DataTable();
            int i;
            string ColHeader;
            for (i = 6; i < ugFarAgoges.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                ColHeader = ugFarAgoges.DisplayLayout.Bands[0].Columns[i].Header.Caption;
                if (i == 6)
                {
                    dt.Columns.Add(new DataColumn(ColHeader, typeof(DateTime)));
                }
                else if (i == 10)
                {
                    dt.Columns.Add(new DataColumn(ColHeader, typeof(System.Drawing.Image)));
                }
                else 
                {
                    dt.Columns.Add(new DataColumn(ColHeader, typeof(string)));
                }
            }
            // counter starts at 1 and grows by one per visible row. With 5 visible rows it ends at
            // 6, one more than the rows copied.
            int counter = 0;
            counter++;
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow iRow in ugFarAgoges.Rows)
            {
                // Hidden rows (for example rows filtered out in the source grid) are left out of
                // the copy, so allGrid holds only the visible rows, in their original order.
                if (iRow.Hidden == false)
                {
                   
                    counter++;
                    DataRow dr;
                    dr = dt.NewRow();
                    for (i = 6; i < ugFarAgoges.DisplayLayout.Bands[0].Columns.Count; i++)
                    {
                        if (i == 6)
                        {
                            dr[i - 6] = (DateTime)iRow.Cells[i].Value;
                        }
                        else if (i == 10)
                        {
                            dr[i - 6] = (System.Drawing.Image)iRow.Cells[i].Value;
                        }
                        else 
                        {
                            dr[i - 6] = (string)iRow.Cells[i].Value;
                        }
                    }


                    dt.Rows.Add(dr);
                    
                }
            }
           
            allGrid.DataSource = dt;

          
            #region Εφαρμογή γραμμογραφίας και χρωμάτων κειμένου
            // counterX starts at 2, so allGrid rows 0, 2, 4, … get the source grid's alternate
            // back colour, like the striping in the source grid. Each index is below
            // allGrid.Rows.Count, which is at most counter - 1, so the counter check holds for
            // every row.
            int counterX = 2;
            for (int index = 0; index < allGrid.Rows.Count; index++)
            {
                if (index <= counter)
                {
                    if (counterX % 2 == 0)
                    {
                        allGrid.Rows[index].Appearance.BackColor = ugFarAgoges.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    counterX++;
                }
            }
            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;

            allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            // Fore colors are copied in order, pairing each allGrid row with the matching visible
            // source row. Hidden source rows are skipped, as in the row copy above.
            int visibleIndex = 0;
            // Fore colours are matched to allGrid rows by counting visible source rows. This works
            // only because the copy loop above skipped hidden rows in the same order.
            for (i = 0; i < ugFarAgoges.Rows.Count; i++)
            {
                if (ugFarAgoges.Rows[i].Hidden == false)
                {
                    allGrid.Rows[visibleIndex].Appearance.ForeColor = ugFarAgoges.Rows[i].Appearance.ForeColor;
                    visibleIndex++;
                }
            }
            #endregion
            for (i = 0; i < allGrid.Rows.Count; i++)
            {
                for (int j = 0; j < allGrid.Rows[i].Cells.Count; j++)
                {
                    // Each cell gets the data font size from uneData, whose range is 1 to 25. The
                    // value is cast to int before float, so it is always a whole point size.
                    allGrid.Rows[i].Cells[j].Appearance.FontData.SizeInPoints = (float)(int)uneData.Value;
                }
            }
            // A new print document is made on every rebuild, so header text, logo and footer
            // settings from an earlier run do not carry over. The preview control and the print
            // dialog pick up this new instance through ultraPrintPreviewControl1.Document.
            ultraGridPrintDocument1 = new UltraGridPrintDocument();
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;

            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;   
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;
           
            // The font name goes both to the print document and to allGrid's layout, so the
            // preview and the grid it prints use the same family.
            ultraGridPrintDocument1.Appearance.FontData.Name = ((object)ultraFontNameEditor1.Value).ToString();
            allGrid.DisplayLayout.Appearance.FontData.Name = ((object)ultraFontNameEditor1.Value).ToString();

            // The logo is drawn as a stretched background image behind the header, and the header
            // height is set to the logo height so the image is not squashed.
            if ((Program.USER_DOC_LOGO != null) && (uceUseLogo.Checked == true))
            {
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
             }
            

            if (uceUseStoixeiaTautotitas.Checked == true)
            {
                // When the logo is also printed, the patient name is pushed below it with line
                // breaks, one for every 15 units of logo height. For a logo 120 high that gives 8
                // breaks, plus one more before the name, and a header of 120 + 55 = 175.
                if ((Program.USER_DOC_LOGO != null) && (uceUseLogo.Checked == true))
                {
                 ultraGridPrintDocument1.Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    int counter2 = (int)Program.USER_DOC_LOGO.Height / 15;
                    for (int index = 0; index < counter2; index++)
                    {
                        ultraGridPrintDocument1.Header.TextCenter = ultraGridPrintDocument1.Header.TextCenter + "\n";
                    }
                    ultraGridPrintDocument1.Header.TextCenter = ultraGridPrintDocument1.Header.TextCenter + "\nΟνοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height + 55;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
                else
                {
                    ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
            }

            // The footer uses three slots: doctor data on the right (optional), the shared footer
            // text on the left (always), and page numbers in the centre (optional). Each starts
            // with a line break.
            if (uceUseDocsData.Checked == true)
            {
                ultraGridPrintDocument1.Footer.TextRight = ("\n" + (Program.USER_DOC_DATA_STRING));
            }

            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;

            if (uceUsePageNumbers.Checked == true)
            {
                // The <#> and <##> tokens stand for the current page and the page total, and the
                // print document fills them in on each page.
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            }

            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;

            // The printable size is worked out from the full page bounds of the chosen
            // orientation, so switching to landscape widens the space that is shared out among the
            // columns below.
            System.Drawing.Size s = ultraGridPrintDocument1.CalculateAvailablePageSize(new System.Drawing.Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));


            // The first two columns get fixed widths of 80 and 200. The other columns split what
            // is left evenly, using integer division. Example: s.Width 800 with margins of 50 each
            // leaves 800 - 50 - 50 - 200 - 80 - 2 = 418; with 6 columns, each of the 4 others gets
            // 418 / 4 = 104.
            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 80;
            allGrid.DisplayLayout.Bands[0].Columns[1].Width = 200;
            int availableWidth = s.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left -
                     ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 200 - 80 - 2;
            for (i = 2; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                allGrid.DisplayLayout.Bands[0].Columns[i].Width = availableWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 2);
            }


            // The column percentage scales every width, the fixed ones included, with rounding
            // away from zero. At 90%: 80 becomes 72, 200 becomes 180, and 104 gives 93.6, which
            // becomes 94. At 100 the widths are left as they are.
            if ((int)uneReducePercentage.Value != 100)
            {
                for (i = 0; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    decimal d = (decimal)allGrid.DisplayLayout.Bands[0].Columns[i].Width * (decimal)(int)uneReducePercentage.Value / 100;
                    d = decimal.Round(d, 0, MidpointRounding.AwayFromZero);
                    allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)d;
                }

            }

            // The grid is assigned only after all its widths and appearances are set, and the
            // document is then handed to the preview, which redraws at whole-page zoom.
            ultraGridPrintDocument1.Grid = allGrid;
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
        }

        /// <summary>
        /// Nothing the user changes in the settings panel reaches the preview until this button
        /// rebuilds it.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            CreateReport();
        }

        /// <summary>
        /// Handler for the extra print-setup tool that ubPrint_Click adds to the preview dialog's
        /// File menu. The print dialog is shown with the preview dialog as its owner. On OK the
        /// collate, copies, page range and print-to-file settings are copied back, and the preview
        /// is redrawn so it reflects them.
        /// </summary>
        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            this.printDialog1.Document = this.ultraPrintPreviewDialog1.Document;
            this.printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            this.printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            this.printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            this.printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            this.printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            this.printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

            if (DialogResult.OK == this.printDialog1.ShowDialog(this.ultraPrintPreviewDialog1))
            {
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = this.printDialog1.Document.PrinterSettings.Collate;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = this.printDialog1.Document.PrinterSettings.Copies;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = this.printDialog1.Document.PrinterSettings.FromPage;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = this.printDialog1.Document.PrinterSettings.PrintRange;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = this.printDialog1.Document.PrinterSettings.PrintToFile;
                this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = this.printDialog1.Document.PrinterSettings.ToPage;

                this.ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        /// <summary>
        /// Builds and writes the PDF straight from the visible rows of ugFarAgoges, not from
        /// allGrid. It returns true when the file is published. Any exception is shown to the user
        /// and gives false, so sfdPdf_FileOk then does not offer to open the file.
        /// </summary>
        private bool CreatePDFReport(string fullFileNameOfReport)
        {
            try {
            // The order is fixed: SetupReportInfoAndPrintSettings creates a new report and,
            // through SetupDefaultSection, the static section that every line below writes into.
            SetupStyles();
            SetupReportInfoAndPrintSettings("Title of report");

            section.PageAlignment.Horizontal = Alignment.Center;
            if ((uceUseLogo.Checked == true) && (Program.USER_DOC_LOGO != null))
            {
                Infragistics.Documents.Graphics.Image image;
                // The logo is added as its own block at the top of the section, stored with JPEG
                // compression in RGB.
                image = new Infragistics.Documents.Graphics.Image(Program.USER_DOC_LOGO);
                image.Preferences.Compressor = Infragistics.Documents.Graphics.ImageCompressors.JPEG;
                image.Preferences.Converter = Infragistics.Documents.Graphics.ImageConverters.RGB;
                section.AddImage(image);
            }


            if (uceUseStoixeiaTautotitas.Checked == true)
            {
                Infragistics.Documents.Report.Text.IText text;
                text = section.AddText();
                text.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName);                
                text.Alignment = TextAlignment.Center;
            }





           

            // The PDF grid has two fixed columns (70 and 180) plus one for each source column from
            // index 8 on. With 12 source columns that is 2 + 4 = 6 columns, the same as the cells
            // added per row for columns 6 to 11. The other columns share the width left after the
            // margins and fixed columns, divided by allGrid's column count minus 2.
            Infragistics.Documents.Report.Grid.IGrid gridForPDF = section.AddGrid();
           
            Infragistics.Documents.Report.Grid.IGridColumn gridColumn;
            gridColumn = gridForPDF.AddColumn();
            gridColumn.Width = new FixedWidth(70);

            Infragistics.Documents.Report.Grid.IGridColumn gridColumn1;
            gridColumn1 = gridForPDF.AddColumn();
            gridColumn1.Width = new FixedWidth(180);

            float remainingWidth = section.PageSize.Width  -  (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 180 - 70 - 2;
            for (int index = 8; index < ugFarAgoges.DisplayLayout.Bands[0].Columns.Count; index++)                    
            {
                Infragistics.Documents.Report.Grid.IGridColumn gridColumnInner;
                gridColumnInner = gridForPDF.AddColumn();
                gridColumnInner.Width = new FixedWidth(remainingWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 2));
            }


                    // Starts at 2, so the first, third, … visible rows get the alternate back
                    // colour, the same pattern as the preview.
                    int tempIndexer = 2;

                    // With Repeat set, the header row is drawn again at the top of each PDF page
                    // the grid runs onto.
                    gridForPDF.Header.Repeat = true;
                    for (int index = 6; index < ugFarAgoges.DisplayLayout.Bands[0].Columns.Count; index++)
                    {
                        Infragistics.Documents.Report.Grid.IGridCell headerCell = gridForPDF.Header.AddCell();
                        headerCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(System.Drawing.Color.GhostWhite));                        
                        headerCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);

                        headerCell.Paddings.All = 5;
                        Infragistics.Documents.Report.Text.IText headerRow = headerCell.AddText();
                        headerRow.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(((object)ultraFontNameEditor1.Value).ToString(), 10), Infragistics.Documents.Graphics.Brushes.Black);
                        if (index > 0)
                        {
                            headerRow.AddContent(ugFarAgoges.DisplayLayout.Bands[0].Columns[index].Header.Caption);
                        }

                        headerRow.Alignment = Infragistics.Documents.Report.TextAlignment.Left;
                    }


                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow iRow in ugFarAgoges.Rows)
                    {
                        if (iRow.Hidden == true)
                        {
                            continue;
                        }
                        Infragistics.Documents.Report.Grid.IGridRow dataRow = gridForPDF.AddRow();

                        for (int i = 6; i < ugFarAgoges.DisplayLayout.Bands[0].Columns.Count; i++)
                        {
                            Infragistics.Documents.Report.Grid.IGridCell cell = dataRow.AddCell();
                            // The striping condition depends only on the row counter, so every
                            // cell in a striped row gets the same background.
                            if (tempIndexer % 2 == 0)
                            {
                                cell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugFarAgoges.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }

                            cell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                            cell.Paddings.All = 5;
                            Infragistics.Documents.Report.Text.IText row = cell.AddText();
                            // Text colour comes from the source cell's fore colour, passed to
                            // Functions.GetBrushForPDF as its string form.
                            row.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(((object)ultraFontNameEditor1.Value).ToString(), (float)(int)uneData.Value), Functions.GetBrushForPDF(iRow.Cells[i].Appearance.ForeColor.ToString()));
                            string tempString = "";
                            if (i == 6)
                            {
                                tempString = ((DateTime)iRow.Cells[i].Value).ToShortDateString();
                            }
                            else if (i == 10)
                            {
                                cell.AddImage(new Infragistics.Documents.Graphics.Image((System.Drawing.Image)iRow.Cells[i].Value));
                            }
                            else
                            {
                                tempString = (string)iRow.Cells[i].Value;
                            }
                            row.AddContent(tempString);
                            row.Alignment = Infragistics.Documents.Report.TextAlignment.Left;
                        }
                        tempIndexer++;
                    }


                    // The footer row repeats on each page. Its first cell holds the shared footer
                    // text, and the optional second cell spans the other columns (count - 6 - 1),
                    // so both together span all count - 6 grid columns.
                    gridForPDF.Footer.Repeat = true;
                    Infragistics.Documents.Report.Grid.IGridCell footerCell = gridForPDF.Footer.AddCell();
                    Infragistics.Documents.Report.Text.IText footerRow = footerCell.AddText();
                    footerRow.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(((object)ultraFontNameEditor1.Value).ToString(), (float)(int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                    footerRow.Alignment = TextAlignment.Left;
                    footerRow.AddContent(Program.FooterOnPrints);
            


            if (uceUseDocsData.Checked == true)
            {
                Infragistics.Documents.Report.Grid.IGridCell footerCell1 = gridForPDF.Footer.AddCell();
                footerCell1.ColSpan = ugFarAgoges.DisplayLayout.Bands[0].Columns.Count - 6 - 1;
                Infragistics.Documents.Report.Text.IText footerRow1 = footerCell1.AddText();
                footerRow1.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(((object)ultraFontNameEditor1.Value).ToString(), (float)(int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                footerRow1.Alignment = TextAlignment.Right;
                footerRow1.AddContent(Program.USER_DOC_DATA_STRING);
                

            }

           
           


            // Writes to the full path chosen in the save dialog, not to the ReportFileName
            // default.
            PublishPDFReport(fullFileNameOfReport);

            

            return true;


            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + (ex.Message));
                return false;
            }
        }


        /// <summary>
        /// These static fields are shared by every open instance of this form. report and section
        /// are replaced on each PDF export, so they hold only the last export's state.
        /// </summary>
        private static Infragistics.Documents.Report.FileFormat exportFileFormat = Infragistics.Documents.Report.FileFormat.PDF;

        private static string documentFileNameRoot = "Αναφορά φαρμακευτικών αγωγών";

        private static Infragistics.Documents.Report.Report report = new Infragistics.Documents.Report.Report();

        private static Infragistics.Documents.Report.Section.ISection section;

        /// <summary>
        /// Filled by SetupStyles. Only this style depends on the form's font and data-size editors;
        /// the others use fixed fonts and colours.
        /// </summary>
        private static Infragistics.Documents.Report.Text.Style normalStyle;

        private static Infragistics.Documents.Report.Text.Style redSubscriptStyle;

        private static Infragistics.Documents.Report.Text.Style blueStyle;

        private static Infragistics.Documents.Report.Text.Style redStyle;

        private static Infragistics.Documents.Report.Text.Style boldStyle;

        private static Infragistics.Documents.Report.Text.Style blueUnderlineStyle;

        private static Infragistics.Documents.Report.Text.Style blueLargeStyle;

        private static Infragistics.Documents.Report.Text.Style blackLargeStyle;

        private static Infragistics.Documents.Report.Text.Style greenStyle;

        /// <summary>
        /// Runs when the user confirms a file name, before the save dialog closes, so the PDF is
        /// written while the dialog is still up. e.Cancel is never set, so the dialog closes
        /// whether or not the export succeeded.
        /// </summary>
        private void sfdPdf_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                if (CreatePDFReport(sfdPdf.FileName) == true)
                {
                    MessageBoxYesNo MBYN = new MessageBoxYesNo();
                    MBYN.Text = Program.CompanyName;
                    MBYN.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    if (MBYN.ShowDialog() == DialogResult.Yes)
                    {
                        OpenPDFReport(sfdPdf.FileName);

                    }
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + (ex.Message));
            }
        }

        private void ubPdfExport_Click(object sender, EventArgs e)
        {
            // Sets the suggested file name; the dialog's DefaultExt adds ".pdf" when the user
            // types a name without an extension.
            sfdPdf.FileName = "Αναφορά φαρμακευτικών αγωγών";
            sfdPdf.ShowDialog();
        }

        /// <summary>
        /// Creates a new report each time, so an earlier export's sections and content do not leak
        /// into the next file. The report-level print preferences ask for A4 portrait fitted to
        /// margins; the section's own orientation is set separately in SetupDefaultSection.
        /// </summary>
        private void SetupReportInfoAndPrintSettings(string titleOfReport)
        {
            report = new Infragistics.Documents.Report.Report();


            report.Info.Title = titleOfReport;
            report.Info.Subject = "Φαρμακευτικές αγωγές";
            report.Info.Author = "Lorrinix CardioData";
            report.Info.Copyright = "Copyright Lorrinix";



            report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
            report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
            report.Preferences.Printing.FitToMargins = true;
            

            SetupDefaultSection();
            
        }

        /// <summary>
        /// Adds the one section that CreatePDFReport writes into. Its page orientation, A4 size and
        /// margins mirror the same editors the preview uses, so the PDF layout follows the settings
        /// panel.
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
            section.PageMargins.Top = (int)uneMarginTop.Value;
            section.PageMargins.Bottom = (int)uneMarginBottom.Value;
            section.PageMargins.Left = (int)uneMarginLeft.Value;
            section.PageMargins.Right = (int)uneMarginRight.Value;
            
            // Numbering starts from page one, since SkipFirst is false, and sits centred 10 units
            // above the usual position. [Page #] and [TotalPages] are filled in by the report
            // engine.
            if (uceUsePageNumbers.Checked == true)
            {
                section.PageNumbering = new PageNumbering();
                section.PageNumbering.Style = new Infragistics.Documents.Report.Text.Style(Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Black);
                section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
                section.PageNumbering.Continue = true;
                section.PageNumbering.SkipFirst = false;
                section.PageNumbering.Alignment = PageNumberAlignment.Center;
                section.PageNumbering.OffsetY = -10;
            }
        }

        /// <summary>
        /// The getter adds an extension that matches exportFileFormat to documentFileNameRoot. With
        /// the PDF default, the root gives "&lt;root&gt;.pdf"; a format other than the three listed
        /// throws.
        /// </summary>
        public string ReportFileName
        {
            get
            {
                switch (exportFileFormat)
                {
                    case Infragistics.Documents.Report.FileFormat.PDF:
                        return documentFileNameRoot + ".pdf";
                    case Infragistics.Documents.Report.FileFormat.SimpleText:
                        return documentFileNameRoot + ".txt";
                    case Infragistics.Documents.Report.FileFormat.XPS:
                        return documentFileNameRoot + ".xps";
                    default:
                        throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
            set
            {
                switch (exportFileFormat)
                {
                    case Infragistics.Documents.Report.FileFormat.PDF:
                        documentFileNameRoot = value + ".pdf";
                        break;
                    case Infragistics.Documents.Report.FileFormat.SimpleText:
                        documentFileNameRoot = value + ".txt";
                        break;
                    case Infragistics.Documents.Report.FileFormat.XPS:
                        documentFileNameRoot = value + ".xps";
                        break;
                    default:
                        throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
        }

        /// <summary>
        /// Publishes under ReportFileName, which is a bare file name, so the file lands in the
        /// process's current directory; the save-dialog path uses PublishPDFReport instead.
        /// </summary>
        private void PublishReport()
        {
            report.Publish(ReportFileName, exportFileFormat);
        }

        private void PublishPDFReport(string fullFileName)
        {
            report.Publish(fullFileName, Infragistics.Documents.Report.FileFormat.PDF);
        }

        private void OpenReport()
        {
            Process.Start(ReportFileName);
        }

        /// <summary>
        /// Process.Start with a file path opens it in whatever program Windows associates with
        /// .pdf; if none exists, the exception reaches the try/catch in sfdPdf_FileOk.
        /// </summary>
        private void OpenPDFReport(string fullFileName)
        {
            Process.Start(fullFileName);
        }

        /// <summary>
        /// Must run before the PDF text is built, because normalStyle reads the current font name
        /// and data size from the editors on each export.
        /// </summary>
        private void SetupStyles()
        {
            normalStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(((object)ultraFontNameEditor1.Value).ToString(), (float)(int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);

            
            redSubscriptStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.Red);
            redSubscriptStyle.FontVariant = Infragistics.Documents.Report.FontVariant.Subscript;
            blueStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            redStyle = new Infragistics.Documents.Report.Text.Style(Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Red);
            boldStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
            blueUnderlineStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 10, Infragistics.Documents.Graphics.FontStyle.Underline), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            blueLargeStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 20), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            blackLargeStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 16), Infragistics.Documents.Graphics.Brushes.Black);
            greenStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 10), Infragistics.Documents.Graphics.Brushes.DarkGreen);

        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each click builds a new preview dialog that shares the preview control's document, so
        /// what prints matches what is on screen. The print-setup tool is added to its File menu at
        /// position 2. If that menu is missing or is not a popup menu, the error is shown and the
        /// dialog still opens without the extra tool.
        /// </summary>
        private void ubPrint_Click(object sender, EventArgs e)
        {
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();
            this.ultraPrintPreviewDialog1.Document = this.ultraPrintPreviewControl1.Document;
            this.ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
            ButtonTool PrintSetup = new ButtonTool("PrintSetup");
            PrintSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

            try
            {
                this.ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(PrintSetup);
                PopupMenuTool FileTool = (PopupMenuTool)this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
                FileTool.Tools.InsertTool(2, "PrintSetup");
                PrintSetup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);

            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + (ex.Message));
            }


            this.ultraPrintPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Sets the font on the current print document only. The preview and allGrid show the new
        /// font after the next CreateReport, which also reads the editor again. During Load this
        /// runs against the designer-created document.
        /// </summary>
        private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
        {
            ultraGridPrintDocument1.Appearance.FontData.Name = ((object)ultraFontNameEditor1.Value).ToString();
        }

        /// <summary>
        /// The keys are shared by the toolbar tools and the copies in the preview's context menu,
        /// so a click on either switches the preview zoom. Keys not listed are ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                default:
                    break;
                case "Classic":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
                    break;
                case "WholePage":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
                    break;
                case "ViewMargins":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.MarginsWidth;
                    break;
                case "Autoflow":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
                    break;
                case "Page":
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
                    break;



            }
        }




    }
}
