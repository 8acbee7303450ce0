namespace CardioData.WinForms.ReportForms
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.IO;
    using System.Diagnostics;
    using Infragistics.Win.UltraWinGrid;
    using System.Drawing;
    using System.Drawing.Printing;
    using Infragistics.Win.UltraWinToolbars;
    using DevExpress.XtraReports;
    using DevExpress.XtraReports.UI;
    using Infragistics.Win.Printing;

    public class TKReport : System.Windows.Forms.Form
    {
        public UltraGrid ugStoixeiaTautotitas;
        public UltraGrid ugTK;
        public string patientFullName = "";
        public Image patientImage;
        public bool patientIsMale;
        private UltraGridPrintDocument ultraGridPrintDocument1;
        private SaveFileDialog sfdPdf;
        private UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private PrintDialog printDialog1;
        private UltraToolbarsManager ultraToolbarsManager1;
        private Panel ExaminationReport_Fill_Panel;
        private UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Bottom;
        private UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ubPdfExport;
        private Infragistics.Win.Misc.UltraButton ubPrint;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinGrid.UltraGrid allGrid;
        private UltraPrintPreviewControl ultraPrintPreviewControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUsePageNumbers;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinEditors.UltraFontNameEditor ultraFontNameEditor1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginLeft;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginRight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginBottom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMarginTop;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosOrientation;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFooter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneHeaders;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneData;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneReducePercentage;
        private Infragistics.Win.Misc.UltraLabel label;
        private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocsData;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseStoixeiaTautotitas;
        private System.ComponentModel.IContainer components;

        public TKReport()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }


        private void ExaminationReport_Load(object sender, System.EventArgs e)
        {
            if (!ultraGridPrintDocument1.DefaultPageSettings.Landscape)
            {
                uosOrientation.CheckedIndex = 0;
            }
            else
            {
                uosOrientation.CheckedIndex = 1;
            }
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;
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


        private void CreateReport()
        {
            DataTable dt = new DataTable();
            for (int i = 0; i < ugTK.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                string columnName = ugTK.DisplayLayout.Bands[0].Columns[i].Header.Caption;
                dt.Columns.Add(new DataColumn(columnName, typeof(string)));
            }
            int iLastRow = 0;
            iLastRow++;
            DataRow row = dt.NewRow();
            row[0] = "";
            row[1] = "ΤΕΣΤ ΚΟΠΩΣΗΣ";
            dt.Rows.Add(row);

            foreach (UltraGridRow ugr in ugTK.Rows)
            {
                if (!ugr.Hidden)
                {
                    iLastRow++;
                    DataRow dr = dt.NewRow();
                    for (int j = 0; j < ugTK.DisplayLayout.Bands[0].Columns.Count; j++)
                    {
                        if (ugr.Cells[j].Value != DBNull.Value)
                            dr[j] = (string)ugr.Cells[j].Value;
                        else
                            dr[j] = "";
                    }
                    dt.Rows.Add(dr);
                }
            }
            allGrid.DataSource = dt;

            //Add colored background
            int drawIndex = 2;
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {
                if (i <= iLastRow)
                {
                    if (drawIndex % 2 == 0)
                    {
                        allGrid.Rows[i].Appearance.BackColor = ugTK.DisplayLayout.Override.RowAlternateAppearance.BackColor;
                    }
                    drawIndex++;
                }
            }

            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;
            allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            int rowIndex = 0;
            rowIndex++;

            //Set the font color of inner values
            for (int i = 0; i < ugTK.Rows.Count; i++)
            {
                if (!ugTK.Rows[i].Hidden)
                {
                    for (int j = 1; j < ugTK.Rows[i].Cells.Count; j++)
                    {
                        allGrid.Rows[rowIndex].Cells[j].Appearance.ForeColor = ugTK.Rows[i].Cells[j].Appearance.ForeColor;
                    }
                    rowIndex++;
                }
            }


            //Set the rows' font size
            for (int i = 0; i < allGrid.Rows.Count; i++)
            {
                for (int j = 0; j < allGrid.Rows[i].Cells.Count; j++)
                {
                    allGrid.Rows[i].Cells[j].Appearance.FontData.SizeInPoints = (int)uneData.Value;
                }
            }
            //Set the header image
            int HeaderRowIndex = 0;
            allGrid.Rows[HeaderRowIndex].Height = 40;
            allGrid.Rows[HeaderRowIndex].Cells[0].Appearance.ImageBackground = Properties.Resources.tk;
            allGrid.Rows[HeaderRowIndex].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;

            //Set the header font size
            allGrid.Rows[HeaderRowIndex].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
            allGrid.Rows[HeaderRowIndex].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            allGrid.Rows[HeaderRowIndex].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            HeaderRowIndex += iLastRow;

            ultraGridPrintDocument1 = new UltraGridPrintDocument();
            //Set orientation to the UltraGridPrintDocument internal PrintDocument
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
            allGrid.DisplayLayout.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();

            // Set up the print document anchored header and footer text
            if ((Program.USER_DOC_LOGO != null) && (uceUseLogo.Checked))
            {
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height;
            }

            if (uceUseStoixeiaTautotitas.Checked)
            {
                if ((Program.USER_DOC_LOGO != null) && (uceUseLogo.Checked))
                {
                    ultraGridPrintDocument1.Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    int firstLine = Program.USER_DOC_LOGO.Height / 15;
                    for (int i = 0; i < firstLine; i++)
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
                    ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
            }

            if (uceUseDocsData.Checked)
            {
                ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
            }

            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
            if (uceUsePageNumbers.Checked)
            {
                ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";
            }
            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;

            // Determine the available paper space
            Size pgSize = ultraGridPrintDocument1.CalculateAvailablePageSize(new System.Drawing.Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));

            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;
            int columnWidth = pgSize.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left - ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;
            for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                allGrid.DisplayLayout.Bands[0].Columns[i].Width = columnWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1);
            }

            //Set extra column width
            if (((int)uneReducePercentage.Value) != 100)
            {
                for (int i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    decimal columnSize = (decimal)allGrid.DisplayLayout.Bands[0].Columns[i].Width * (int)uneReducePercentage.Value / 100;
                    columnSize = Decimal.Round(columnSize, 0, MidpointRounding.AwayFromZero);
                    allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)columnSize;
                }
            }

            ultraGridPrintDocument1.Grid = allGrid;
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
        }


        private void ubApplyPrintSettings_Click(object sender, System.EventArgs e)
        {
            CreateReport();
        }


        // Handle the the Setup toolbar click event.
        //
        private void OnPrintSetupClick(object sender, ToolClickEventArgs e)
        {
            printDialog1.Document = ultraPrintPreviewDialog1.Document;
            printDialog1.Document.PrinterSettings.Collate = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == System.Windows.Forms.DialogResult.OK)
            {
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;

                ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }


        private bool CreatePDFReport(string fullFileNameOfReport)
        {
            try
            {


                SetupStyles();
                SetupReportInfoAndPrintSettings("Title of report");

                section.PageAlignment.Horizontal = Infragistics.Documents.Report.Alignment.Center;

                if ((uceUseLogo.Checked) && (Program.USER_DOC_LOGO != null))
                {
                    Infragistics.Documents.Graphics.Image logoImage = new Infragistics.Documents.Graphics.Image(Program.USER_DOC_LOGO);
                    logoImage.Preferences.Compressor = Infragistics.Documents.Graphics.ImageCompressors.JPEG;
                    logoImage.Preferences.Converter = Infragistics.Documents.Graphics.ImageConverters.RGB;
                    section.AddImage(logoImage);
                }

                if (uceUseStoixeiaTautotitas.Checked)
                {
                    Infragistics.Documents.Report.Text.IText paragraph_STG = section.AddText();
                    paragraph_STG.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName);
                    paragraph_STG.Alignment = Infragistics.Documents.Report.TextAlignment.Center;

                }

                Infragistics.Documents.Report.Grid.IGrid grid = section.AddGrid();

                Infragistics.Documents.Report.Grid.IGridColumn firstCol = grid.AddColumn();
                firstCol.Width = new Infragistics.Documents.Report.FixedWidth(120);

                float columnWidth = section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 120 - 2;
                for (int i = 1; i < ugTK.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    Infragistics.Documents.Report.Grid.IGridColumn col = grid.AddColumn();
                    col.Width = new Infragistics.Documents.Report.FixedWidth(columnWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1));
                }


                int drawIndex = 2;

                grid.Header.Repeat = true;
                // Define the appearance of cells in the grid header
                for (int i = 0; i < ugTK.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    Infragistics.Documents.Report.Grid.IGridCell headerCell = grid.Header.AddCell();
                    headerCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(System.Drawing.Color.GhostWhite));
                    headerCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                    headerCell.Paddings.All = 5;
                    Infragistics.Documents.Report.Text.IText headerCellParagraph = headerCell.AddText();
                    headerCellParagraph.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), 10f), Infragistics.Documents.Graphics.Brushes.Black);
                    if (i > 0)
                    {
                        headerCellParagraph.AddContent(ugTK.DisplayLayout.Bands[0].Columns[i].Header.Caption);
                    }
                    headerCellParagraph.Alignment = Infragistics.Documents.Report.TextAlignment.Left;

                }

                // Define the header appearance
                Infragistics.Documents.Report.Grid.IGridRow firstRow = grid.AddRow();
                Infragistics.Documents.Report.Grid.IGridCell firstCell = firstRow.AddCell();
                firstCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugTK.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                firstCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                firstCell.Paddings.All = 5;
                Infragistics.Documents.Graphics.Image tkImage = new Infragistics.Documents.Graphics.Image(Properties.Resources.tk);
                firstCell.AddImage(tkImage);
                firstCell.Alignment = Infragistics.Documents.Report.ContentAlignment.Right;

                Infragistics.Documents.Report.Grid.IGridCell field2HeaderCell = firstRow.AddCell();
                field2HeaderCell.ColSpan = ugTK.DisplayLayout.Bands[0].Columns.Count - 1;
                field2HeaderCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugTK.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                field2HeaderCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                field2HeaderCell.Paddings.All = 5;
                Infragistics.Documents.Report.Text.IText field2HeaderCellParagraph = field2HeaderCell.AddText();
                field2HeaderCellParagraph.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                field2HeaderCellParagraph.AddContent("ΤΕΣΤ ΚΟΠΩΣΗΣ");
                field2HeaderCellParagraph.Alignment = Infragistics.Documents.Report.TextAlignment.Left;


                // Define the cells in each row
                foreach (UltraGridRow ugr in ugTK.Rows)
                {
                    if (!ugr.Hidden)
                    {
                        Infragistics.Documents.Report.Grid.IGridRow firstRowOfGrid = grid.AddRow();
                        Infragistics.Documents.Report.Grid.IGridCell firstColumnCell = firstRowOfGrid.AddCell();

                        if (drawIndex % 2 == 0)
                        {
                            firstColumnCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugTK.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                        }
                        firstColumnCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                        firstColumnCell.Paddings.All = 5;
                        Infragistics.Documents.Report.Text.IText cellParagraph = firstColumnCell.AddText();
                        cellParagraph.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                        cellParagraph.AddContent(ugr.Cells[0].Value != DBNull.Value ? (string)ugr.Cells[0].Value : "");
                        cellParagraph.Alignment = Infragistics.Documents.Report.TextAlignment.Right;
                        for (int i = 1; i < ugTK.DisplayLayout.Bands[0].Columns.Count; i++)
                        {
                            Infragistics.Documents.Report.Grid.IGridCell currentCell = firstRowOfGrid.AddCell();
                            if (drawIndex % 2 == 0)
                            {
                                currentCell.Background = new Infragistics.Documents.Report.Background(new Infragistics.Documents.Graphics.Color(ugTK.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                            }
                            currentCell.Borders = new Infragistics.Documents.Report.Borders(Infragistics.Documents.Graphics.Pens.Black);
                            currentCell.Paddings.All = 5;
                            Infragistics.Documents.Report.Text.IText cellParagraph2 = currentCell.AddText();

                            cellParagraph2.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                            if (ugr.Cells[i].Value != DBNull.Value)
                                cellParagraph2.AddContent((string)(ugr.Cells[i].Value));
                            else
                                cellParagraph2.AddContent("");
                            cellParagraph2.Alignment = Infragistics.Documents.Report.TextAlignment.Left;
                        }

                        drawIndex++;
                    }
                }

                grid.Footer.Repeat = true;
                // Define the appearance for footer cells
                Infragistics.Documents.Report.Grid.IGridCell footerCell = grid.Footer.AddCell();

                Infragistics.Documents.Report.Text.IText footerParagraphCell = footerCell.AddText();
                footerParagraphCell.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                footerParagraphCell.Alignment = Infragistics.Documents.Report.TextAlignment.Left;
                footerParagraphCell.AddContent(Program.FooterOnPrints);

                if (uceUseDocsData.Checked)
                {
                    Infragistics.Documents.Report.Grid.IGridCell footerCell2 = grid.Footer.AddCell();
                    footerCell2.ColSpan = ugTK.DisplayLayout.Bands[0].Columns.Count - 1;
                    Infragistics.Documents.Report.Text.IText footerParagraphCell2 = footerCell2.AddText();
                    footerParagraphCell2.Style = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                    footerParagraphCell2.Alignment = Infragistics.Documents.Report.TextAlignment.Right;
                    footerParagraphCell2.AddContent(Program.USER_DOC_DATA_STRING);

                }

                PublishPDFReport(fullFileNameOfReport);
                return true;
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                return false;
            }
        }




        private void sfdPdf_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                if (CreatePDFReport(sfdPdf.FileName))
                {
                    MessageBoxYesNo m = new MessageBoxYesNo();
                    m.Text = Program.CompanyName;
                    m.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    if (m.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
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

        private void ubPdfExport_Click(object sender, System.EventArgs e)
        {
            sfdPdf.FileName = "Αναφορά τεστ κόπωσης";
            sfdPdf.ShowDialog();
        }

        #region --LorrinixPDF--
        static Infragistics.Documents.Report.Report report = new Infragistics.Documents.Report.Report();
        static string documentFileNameRoot = "Αναφορά τεστ κόπωσης";
        static Infragistics.Documents.Report.FileFormat exportFileFormat = Infragistics.Documents.Report.FileFormat.PDF;

        static Infragistics.Documents.Report.Section.ISection section;
        static Infragistics.Documents.Report.Text.Style normalStyle;
        static Infragistics.Documents.Report.Text.Style redSubscriptStyle;
        static Infragistics.Documents.Report.Text.Style blueStyle;
        static Infragistics.Documents.Report.Text.Style redStyle;
        static Infragistics.Documents.Report.Text.Style boldStyle;
        static Infragistics.Documents.Report.Text.Style blueUnderlineStyle;
        static Infragistics.Documents.Report.Text.Style blueLargeStyle;
        static Infragistics.Documents.Report.Text.Style blackLargeStyle;
        static Infragistics.Documents.Report.Text.Style greenStyle;

        private void SetupReportInfoAndPrintSettings(string titleOfReport)
        {
            // Create an instance of the Report class. 
            report = new Infragistics.Documents.Report.Report();

            // Setup the report information. 
            report.Info.Title = titleOfReport;
            report.Info.Subject = "Τεστ κόπωσης";
            report.Info.Author = "Lorrinix CardioData";
            report.Info.Copyright = "Copyright Lorrinix";


            // Setup the default page size, margins, and orientation. 
            report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
            report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
            report.Preferences.Printing.FitToMargins = true;

            // Setup a default section. 
            SetupDefaultSection();
        }

        private void SetupDefaultSection()
        {
            // Add a section to the document. 
            section = report.AddSection();

            // Set the page orientation of the default section. 
            if (this.uosOrientation.CheckedIndex == 0)
            {
                //Portrait
                section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Portrait;
            }
            else
            {
                //Landscape
                section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Landscape;
            }

            // Set the page size and margins. 
            section.PageSize = Infragistics.Documents.Report.PageSizes.A4;
            section.PageMargins.Top = (int)uneMarginTop.Value;
            section.PageMargins.Bottom = (int)uneMarginBottom.Value;
            section.PageMargins.Left = (int)uneMarginLeft.Value;
            section.PageMargins.Right = (int)uneMarginRight.Value;

            // Setup page numbering for the section. 
            if (uceUsePageNumbers.Checked)
            {
                section.PageNumbering = new Infragistics.Documents.Report.Section.PageNumbering();
                section.PageNumbering.Style = new Infragistics.Documents.Report.Text.Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Black);
                section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
                section.PageNumbering.Continue = true;
                section.PageNumbering.SkipFirst = false;
                section.PageNumbering.Alignment = Infragistics.Documents.Report.PageNumberAlignment.Center;
                section.PageNumbering.OffsetY = -10;
            }
        }


        public string ReportFileName
        {
            get
            {
                switch (exportFileFormat)
                {
                    case Infragistics.Documents.Report.FileFormat.PDF:
                        return TKReport.documentFileNameRoot + ".pdf";
                    case Infragistics.Documents.Report.FileFormat.Text:
                        return TKReport.documentFileNameRoot + ".txt";
                    case Infragistics.Documents.Report.FileFormat.XPS:
                        return TKReport.documentFileNameRoot + ".xps";
                    default:
                        throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");

                }
            }
            set
            {
                switch (exportFileFormat)
                {
                    case Infragistics.Documents.Report.FileFormat.PDF:
                        TKReport.documentFileNameRoot = value + ".pdf";
                        break;
                    case Infragistics.Documents.Report.FileFormat.Text:
                        TKReport.documentFileNameRoot = value + ".txt";
                        break;
                    case Infragistics.Documents.Report.FileFormat.XPS:
                        TKReport.documentFileNameRoot = value + ".xps";
                        break;
                    default:
                        throw new NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
        }

        private void PublishReport()
        {
            // Publish the report. 
            report.Publish(this.ReportFileName, exportFileFormat);
        }
        private void PublishPDFReport(string fullFileName)
        {
            // Publish the report. 
            report.Publish(fullFileName, Infragistics.Documents.Report.FileFormat.PDF);
        }

        private void OpenReport()
        {
            // Open the report in an external pdf/text/whatever file viewer
            Process.Start(this.ReportFileName);
        }
        private void OpenPDFReport(string fullFileName)
        {
            // Open the report in an external pdf/text/whatever file viewer
            Process.Start(fullFileName);
        }

        private void SetupStyles()
        {
            // Setup some default styles. 
            normalStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font(ultraFontNameEditor1.Value.ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
            redSubscriptStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12.0F), Infragistics.Documents.Graphics.Brushes.Red);
            redSubscriptStyle.FontVariant = Infragistics.Documents.Report.FontVariant.Subscript;
            blueStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12.0F), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            redStyle = new Infragistics.Documents.Report.Text.Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Red);
            boldStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 12.0F, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
            blueUnderlineStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 10.0F, Infragistics.Documents.Graphics.FontStyle.Underline), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            blueLargeStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 20.0F), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            blackLargeStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 16.0F), Infragistics.Documents.Graphics.Brushes.Black);
            greenStyle = new Infragistics.Documents.Report.Text.Style(new Infragistics.Documents.Graphics.Font("Arial", 10.0F), Infragistics.Documents.Graphics.Brushes.DarkGreen);

        }

        #endregion

        private void ultraButton2_Click(object sender, System.EventArgs e)
        {
        }

        private void ubPrint_Click(object sender, System.EventArgs e)
        {
            ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
            ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;
            ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = ZoomMode.WholePage;

            ButtonTool btnPrintSetup = new ButtonTool("PrintSetup");
            btnPrintSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

            try
            {
                ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(btnPrintSetup);
                PopupMenuTool fileTool = (PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";

                fileTool.Tools.InsertTool(2, "PrintSetup");
                btnPrintSetup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.OnPrintSetupClick);

            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
            ultraPrintPreviewDialog1.ShowDialog();




        }

        private void ultraFontNameEditor1_ValueChanged(object sender, System.EventArgs e)
        {
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Classic":
                    {
                        ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.Standard;
                        break;
                    }
                case "WholePage":
                    {
                        ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.WholePage;
                        break;
                    }
                case "ViewMargins":
                    {
                        ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.MarginsWidth;
                        break;
                    }
                case "Autoflow":
                    {
                        ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.AutoFlow;
                        break;
                    }
                case "Page":
                    {
                        ultraPrintPreviewControl1.Settings.ZoomMode = ZoomMode.PageWidth;
                        break;
                    }

            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolChoices18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolChoices19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolChoices20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolChoices21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolChoices22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuToolPopup = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUsePreviewSettings1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUsePreviewSettings2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUsePreviewSettings3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUsePreviewSettings4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonToolUsePreviewSettings5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.Appearance appearance141 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TKReport));
            this.ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument(this.components);
            this.sfdPdf = new System.Windows.Forms.SaveFileDialog();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this._PatientReport_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ultraPrintPreviewControl1 = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this._PatientReport_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PatientReport_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._PatientReport_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ExaminationReport_Fill_Panel = new System.Windows.Forms.Panel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceUsePageNumbers = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraFontNameEditor1 = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
            this.uneMarginLeft = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMarginRight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMarginBottom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMarginTop = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uosOrientation = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uneFooter = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uneHeaders = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneData = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uneReducePercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label = new Infragistics.Win.Misc.UltraLabel();
            this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
            this.uceUseDocsData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseStoixeiaTautotitas = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.allGrid = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ubPdfExport = new Infragistics.Win.Misc.UltraButton();
            this.ubPrint = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this._ExaminationReport_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ExaminationReport_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ExaminationReport_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ExaminationReport_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).BeginInit();
            this.ExaminationReport_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosOrientation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneReducePercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // sfdPdf
            // 
            this.sfdPdf.DefaultExt = "pdf";
            this.sfdPdf.Filter = "Αρχεία pdf(*.pdf)|*.pdf";
            this.sfdPdf.Title = "Επιλέξτε το φάκελο προορισμού της αναφοράς";
            this.sfdPdf.FileOk += new System.ComponentModel.CancelEventHandler(this.sfdPdf_FileOk);
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // _PatientReport_Toolbars_Dock_Area_Top
            // 
            this._PatientReport_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._PatientReport_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._PatientReport_Toolbars_Dock_Area_Top.Name = "_PatientReport_Toolbars_Dock_Area_Top";
            this._PatientReport_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 1;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            buttonToolChoices18.SharedPropsInternal.Caption = "Κλασσική";
            buttonToolChoices19.SharedPropsInternal.Caption = "Ολόκληρη η σελίδα";
            buttonToolChoices20.SharedPropsInternal.Caption = "Περιθώρια";
            buttonToolChoices21.SharedPropsInternal.Caption = "Auto flow";
            buttonToolChoices22.SharedPropsInternal.Caption = "Σελίδα";
            popupMenuToolPopup.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance322.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance322.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance322.Image = ((object)(resources.GetObject("appearance322.Image")));
            appearance322.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuToolPopup.Settings.SideStripAppearance = appearance322;
            popupMenuToolPopup.SharedPropsInternal.Caption = "PopupMenuTool1";
            buttonToolUsePreviewSettings4.InstanceProps.IsFirstInGroup = true;
            buttonToolUsePreviewSettings5.InstanceProps.IsFirstInGroup = true;
            popupMenuToolPopup.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolUsePreviewSettings1,
            buttonToolUsePreviewSettings2,
            buttonToolUsePreviewSettings3,
            buttonToolUsePreviewSettings4,
            buttonToolUsePreviewSettings5});
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonToolChoices18,
            buttonToolChoices19,
            buttonToolChoices20,
            buttonToolChoices21,
            buttonToolChoices22,
            popupMenuToolPopup});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // ultraPrintPreviewControl1
            // 
            this.ultraPrintPreviewControl1.BackColorInternal = System.Drawing.SystemColors.ControlDark;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.ultraPrintPreviewControl1, "PopupMenuTool1");
            this.ultraPrintPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPrintPreviewControl1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ultraPrintPreviewControl1.Location = new System.Drawing.Point(3, 17);
            this.ultraPrintPreviewControl1.Name = "ultraPrintPreviewControl1";
            this.ultraPrintPreviewControl1.Size = new System.Drawing.Size(578, 583);
            this.ultraPrintPreviewControl1.TabIndex = 5;
            // 
            // _PatientReport_Toolbars_Dock_Area_Bottom
            // 
            this._PatientReport_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._PatientReport_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Bottom.Name = "_PatientReport_Toolbars_Dock_Area_Bottom";
            this._PatientReport_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PatientReport_Toolbars_Dock_Area_Left
            // 
            this._PatientReport_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._PatientReport_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._PatientReport_Toolbars_Dock_Area_Left.Name = "_PatientReport_Toolbars_Dock_Area_Left";
            this._PatientReport_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _PatientReport_Toolbars_Dock_Area_Right
            // 
            this._PatientReport_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._PatientReport_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._PatientReport_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._PatientReport_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._PatientReport_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(848, 0);
            this._PatientReport_Toolbars_Dock_Area_Right.Name = "_PatientReport_Toolbars_Dock_Area_Right";
            this._PatientReport_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 662);
            this._PatientReport_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ExaminationReport_Fill_Panel
            // 
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ultraButton2);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ubPdfExport);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ubPrint);
            this.ExaminationReport_Fill_Panel.Controls.Add(this.ubCancel);
            this.ExaminationReport_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ExaminationReport_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ExaminationReport_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.ExaminationReport_Fill_Panel.Name = "ExaminationReport_Fill_Panel";
            this.ExaminationReport_Fill_Panel.Size = new System.Drawing.Size(848, 662);
            this.ExaminationReport_Fill_Panel.TabIndex = 8;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance141.BackColor = System.Drawing.Color.Transparent;
            appearance141.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance141;
            this.ultraGroupBox2.Controls.Add(this.uceUsePageNumbers);
            this.ultraGroupBox2.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
            this.ultraGroupBox2.Controls.Add(this.uceUseDocsData);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
            this.ultraGroupBox2.Controls.Add(this.uceUseStoixeiaTautotitas);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(234, 603);
            this.ultraGroupBox2.TabIndex = 16;
            this.ultraGroupBox2.Text = "Επιλογές εκτύπωσης";
            // 
            // uceUsePageNumbers
            // 
            this.uceUsePageNumbers.Checked = true;
            this.uceUsePageNumbers.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUsePageNumbers.Location = new System.Drawing.Point(6, 176);
            this.uceUsePageNumbers.Name = "uceUsePageNumbers";
            this.uceUsePageNumbers.Size = new System.Drawing.Size(221, 20);
            this.uceUsePageNumbers.TabIndex = 9;
            this.uceUsePageNumbers.Text = "Αρίθμηση σελίδων";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance204.BackColor = System.Drawing.Color.Transparent;
            appearance204.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance204;
            this.ultraGroupBox3.Controls.Add(this.ultraFontNameEditor1);
            this.ultraGroupBox3.Controls.Add(this.uneMarginLeft);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.uneMarginRight);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.uneMarginBottom);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.uneMarginTop);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox3.Controls.Add(this.uosOrientation);
            this.ultraGroupBox3.Controls.Add(this.uneFooter);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.uneHeaders);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.uneData);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.uneReducePercentage);
            this.ultraGroupBox3.Controls.Add(this.label);
            this.ultraGroupBox3.Location = new System.Drawing.Point(6, 229);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(222, 324);
            this.ultraGroupBox3.TabIndex = 8;
            this.ultraGroupBox3.Text = "Καθορίστε τις παραμέτρους εκτύπωσης";
            // 
            // ultraFontNameEditor1
            // 
            this.ultraFontNameEditor1.AlwaysInEditMode = true;
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 281);
            this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
            this.ultraFontNameEditor1.Size = new System.Drawing.Size(209, 22);
            this.ultraFontNameEditor1.TabIndex = 17;
            this.ultraFontNameEditor1.ValueChanged += new System.EventHandler(this.ultraFontNameEditor1_ValueChanged);
            // 
            // uneMarginLeft
            // 
            this.uneMarginLeft.Location = new System.Drawing.Point(114, 251);
            this.uneMarginLeft.MaxValue = 250000;
            this.uneMarginLeft.MinValue = 0;
            this.uneMarginLeft.Name = "uneMarginLeft";
            this.uneMarginLeft.PromptChar = ' ';
            this.uneMarginLeft.Size = new System.Drawing.Size(81, 22);
            this.uneMarginLeft.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginLeft.TabIndex = 16;
            this.uneMarginLeft.Value = 7;
            // 
            // ultraLabel1
            // 
            appearance205.TextHAlignAsString = "Right";
            appearance205.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance205;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 251);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 15;
            this.ultraLabel1.Text = "Περιθώριο αριστ.";
            // 
            // uneMarginRight
            // 
            this.uneMarginRight.Location = new System.Drawing.Point(114, 223);
            this.uneMarginRight.MaxValue = 250000;
            this.uneMarginRight.MinValue = 0;
            this.uneMarginRight.Name = "uneMarginRight";
            this.uneMarginRight.PromptChar = ' ';
            this.uneMarginRight.Size = new System.Drawing.Size(81, 22);
            this.uneMarginRight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginRight.TabIndex = 14;
            this.uneMarginRight.Value = 14;
            // 
            // ultraLabel5
            // 
            appearance219.TextHAlignAsString = "Right";
            appearance219.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance219;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 223);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel5.TabIndex = 13;
            this.ultraLabel5.Text = "Περιθώριο δεξιά";
            // 
            // uneMarginBottom
            // 
            this.uneMarginBottom.Location = new System.Drawing.Point(114, 194);
            this.uneMarginBottom.MaxValue = 250000;
            this.uneMarginBottom.MinValue = 0;
            this.uneMarginBottom.Name = "uneMarginBottom";
            this.uneMarginBottom.PromptChar = ' ';
            this.uneMarginBottom.Size = new System.Drawing.Size(81, 22);
            this.uneMarginBottom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginBottom.TabIndex = 12;
            this.uneMarginBottom.Value = 8;
            // 
            // ultraLabel6
            // 
            appearance220.TextHAlignAsString = "Right";
            appearance220.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance220;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 194);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel6.TabIndex = 11;
            this.ultraLabel6.Text = "Περιθώριο κάτω";
            // 
            // uneMarginTop
            // 
            this.uneMarginTop.Location = new System.Drawing.Point(114, 165);
            this.uneMarginTop.MaxValue = 250000;
            this.uneMarginTop.MinValue = 0;
            this.uneMarginTop.Name = "uneMarginTop";
            this.uneMarginTop.PromptChar = ' ';
            this.uneMarginTop.Size = new System.Drawing.Size(81, 22);
            this.uneMarginTop.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMarginTop.TabIndex = 10;
            this.uneMarginTop.Value = 100;
            // 
            // ultraLabel7
            // 
            appearance326.TextHAlignAsString = "Right";
            appearance326.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance326;
            this.ultraLabel7.Location = new System.Drawing.Point(7, 165);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel7.TabIndex = 9;
            this.ultraLabel7.Text = "Περιθώριο πάνω";
            // 
            // uosOrientation
            // 
            this.uosOrientation.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosOrientation.CheckedIndex = 0;
            valueListItem7.DataValue = "ValueListItem0";
            valueListItem7.DisplayText = "Κατακόρυφη";
            valueListItem8.DataValue = "ValueListItem1";
            valueListItem8.DisplayText = "Οριζόντια";
            this.uosOrientation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosOrientation.Location = new System.Drawing.Point(28, 137);
            this.uosOrientation.Name = "uosOrientation";
            this.uosOrientation.Size = new System.Drawing.Size(166, 22);
            this.uosOrientation.TabIndex = 8;
            this.uosOrientation.Text = "Κατακόρυφη";
            // 
            // uneFooter
            // 
            this.uneFooter.Location = new System.Drawing.Point(114, 107);
            this.uneFooter.MaxValue = 25;
            this.uneFooter.MinValue = 1;
            this.uneFooter.Name = "uneFooter";
            this.uneFooter.PromptChar = ' ';
            this.uneFooter.Size = new System.Drawing.Size(81, 22);
            this.uneFooter.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFooter.TabIndex = 7;
            this.uneFooter.Value = 7;
            // 
            // ultraLabel4
            // 
            appearance327.TextHAlignAsString = "Right";
            appearance327.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance327;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 107);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel4.TabIndex = 6;
            this.ultraLabel4.Text = "Κάτω τμήμα";
            // 
            // uneHeaders
            // 
            this.uneHeaders.Location = new System.Drawing.Point(114, 79);
            this.uneHeaders.MaxValue = 26;
            this.uneHeaders.MinValue = 1;
            this.uneHeaders.Name = "uneHeaders";
            this.uneHeaders.PromptChar = ' ';
            this.uneHeaders.Size = new System.Drawing.Size(81, 22);
            this.uneHeaders.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHeaders.TabIndex = 5;
            this.uneHeaders.Value = 11;
            // 
            // ultraLabel3
            // 
            appearance328.TextHAlignAsString = "Right";
            appearance328.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance328;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel3.TabIndex = 4;
            this.ultraLabel3.Text = "Επικεφαλίδες";
            // 
            // uneData
            // 
            this.uneData.Location = new System.Drawing.Point(114, 50);
            this.uneData.MaxValue = 25;
            this.uneData.MinValue = 1;
            this.uneData.Name = "uneData";
            this.uneData.PromptChar = ' ';
            this.uneData.Size = new System.Drawing.Size(81, 22);
            this.uneData.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneData.TabIndex = 3;
            this.uneData.Value = 8;
            // 
            // ultraLabel2
            // 
            appearance329.TextHAlignAsString = "Right";
            appearance329.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance329;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Δεδομένα";
            // 
            // uneReducePercentage
            // 
            this.uneReducePercentage.Location = new System.Drawing.Point(114, 21);
            this.uneReducePercentage.MaxValue = 200;
            this.uneReducePercentage.MinValue = 1;
            this.uneReducePercentage.Name = "uneReducePercentage";
            this.uneReducePercentage.PromptChar = ' ';
            this.uneReducePercentage.Size = new System.Drawing.Size(81, 22);
            this.uneReducePercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneReducePercentage.TabIndex = 1;
            this.uneReducePercentage.Value = 100;
            // 
            // label
            // 
            appearance330.TextHAlignAsString = "Right";
            appearance330.TextVAlignAsString = "Middle";
            this.label.Appearance = appearance330;
            this.label.Location = new System.Drawing.Point(7, 21);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(100, 23);
            this.label.TabIndex = 0;
            this.label.Text = "Κολώνες (%)";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance331.Image = Properties.Resources.OK24;
            appearance331.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance331.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance331;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(6, 559);
            this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
            this.ubApplyPrintSettings.Size = new System.Drawing.Size(222, 38);
            this.ubApplyPrintSettings.TabIndex = 7;
            this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
            this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
            // 
            // uceUseDocsData
            // 
            this.uceUseDocsData.Checked = true;
            this.uceUseDocsData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocsData.Location = new System.Drawing.Point(6, 150);
            this.uceUseDocsData.Name = "uceUseDocsData";
            this.uceUseDocsData.Size = new System.Drawing.Size(221, 20);
            this.uceUseDocsData.TabIndex = 6;
            this.uceUseDocsData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uceUseLogo
            // 
            this.uceUseLogo.Checked = true;
            this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogo.Location = new System.Drawing.Point(6, 124);
            this.uceUseLogo.Name = "uceUseLogo";
            this.uceUseLogo.Size = new System.Drawing.Size(221, 20);
            this.uceUseLogo.TabIndex = 5;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // uceUseStoixeiaTautotitas
            // 
            this.uceUseStoixeiaTautotitas.Checked = true;
            this.uceUseStoixeiaTautotitas.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseStoixeiaTautotitas.Location = new System.Drawing.Point(6, 20);
            this.uceUseStoixeiaTautotitas.Name = "uceUseStoixeiaTautotitas";
            this.uceUseStoixeiaTautotitas.Size = new System.Drawing.Size(221, 20);
            this.uceUseStoixeiaTautotitas.TabIndex = 4;
            this.uceUseStoixeiaTautotitas.Text = "Ονοματεπώνυμο ασθενούς";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance333.BackColor = System.Drawing.Color.Transparent;
            appearance333.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance333;
            this.ultraGroupBox1.Controls.Add(this.allGrid);
            this.ultraGroupBox1.Controls.Add(this.ultraPrintPreviewControl1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(252, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(584, 603);
            this.ultraGroupBox1.TabIndex = 15;
            this.ultraGroupBox1.Text = "Προεπισκόπιση";
            // 
            // allGrid
            // 
            this.allGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance335.BackColor = System.Drawing.SystemColors.Window;
            appearance335.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allGrid.DisplayLayout.Appearance = appearance335;
            this.allGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.allGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance336.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance336.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance336.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance336.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.GroupByBox.Appearance = appearance336;
            appearance337.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance337;
            this.allGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance338.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance338.BackColor2 = System.Drawing.SystemColors.Control;
            appearance338.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance338.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance338;
            this.allGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance339.BackColor = System.Drawing.SystemColors.Window;
            appearance339.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allGrid.DisplayLayout.Override.ActiveCellAppearance = appearance339;
            appearance340.BackColor = System.Drawing.SystemColors.Highlight;
            appearance340.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allGrid.DisplayLayout.Override.ActiveRowAppearance = appearance340;
            this.allGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance343.BackColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.CardAreaAppearance = appearance343;
            appearance341.BorderColor = System.Drawing.Color.Silver;
            appearance341.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allGrid.DisplayLayout.Override.CellAppearance = appearance341;
            this.allGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.allGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.allGrid.DisplayLayout.Override.CellPadding = 0;
            appearance342.BackColor = System.Drawing.SystemColors.Control;
            appearance342.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance342.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance342.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance342.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.GroupByRowAppearance = appearance342;
            appearance344.TextHAlignAsString = "Left";
            this.allGrid.DisplayLayout.Override.HeaderAppearance = appearance344;
            this.allGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance332.BackColor = System.Drawing.SystemColors.Window;
            appearance332.BorderColor = System.Drawing.Color.Silver;
            this.allGrid.DisplayLayout.Override.RowAppearance = appearance332;
            this.allGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.allGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.allGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance334.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance334;
            this.allGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.allGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.allGrid.Location = new System.Drawing.Point(106, 427);
            this.allGrid.Name = "allGrid";
            this.allGrid.Size = new System.Drawing.Size(1500, 53);
            this.allGrid.TabIndex = 4;
            this.allGrid.Text = "ultraGrid1";
            this.allGrid.UseAppStyling = false;
            this.allGrid.Visible = false;
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance345.Image = Properties.Resources.Excel200724;
            appearance345.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance345.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance345;
            this.ultraButton2.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton2.Location = new System.Drawing.Point(252, 621);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(222, 38);
            this.ultraButton2.TabIndex = 14;
            this.ultraButton2.Text = "Εξαγωγή σε Excel";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ubPdfExport
            // 
            this.ubPdfExport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance346.Image = Properties.Resources.pdf24;
            appearance346.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance346.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPdfExport.Appearance = appearance346;
            this.ubPdfExport.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPdfExport.Location = new System.Drawing.Point(18, 621);
            this.ubPdfExport.Name = "ubPdfExport";
            this.ubPdfExport.Size = new System.Drawing.Size(222, 38);
            this.ubPdfExport.TabIndex = 13;
            this.ubPdfExport.Text = "Δημιουργία αναφοράς pdf";
            this.ubPdfExport.Click += new System.EventHandler(this.ubPdfExport_Click);
            // 
            // ubPrint
            // 
            this.ubPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance347.Image = Properties.Resources.Printer24;
            appearance347.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance347.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance347;
            this.ubPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrint.Location = new System.Drawing.Point(569, 621);
            this.ubPrint.Name = "ubPrint";
            this.ubPrint.Size = new System.Drawing.Size(142, 38);
            this.ubPrint.TabIndex = 11;
            this.ubPrint.Text = "Εκτύπωση";
            this.ubPrint.Click += new System.EventHandler(this.ubPrint_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance348.Image = Properties.Resources.Cancel24;
            appearance348.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance348.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance348;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(717, 621);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(119, 38);
            this.ubCancel.TabIndex = 12;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Left
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ExaminationReport_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Left.Name = "_ExaminationReport_Toolbars_Dock_Area_Left";
            this._ExaminationReport_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 662);
            this._ExaminationReport_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Right
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ExaminationReport_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(848, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Right.Name = "_ExaminationReport_Toolbars_Dock_Area_Right";
            this._ExaminationReport_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 662);
            this._ExaminationReport_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Top
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ExaminationReport_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Top.Name = "_ExaminationReport_Toolbars_Dock_Area_Top";
            this._ExaminationReport_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(848, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _ExaminationReport_Toolbars_Dock_Area_Bottom
            // 
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.LavenderBlush;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 662);
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.Name = "_ExaminationReport_Toolbars_Dock_Area_Bottom";
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(848, 0);
            this._ExaminationReport_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // TKReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(848, 662);
            this.Controls.Add(this.ExaminationReport_Fill_Panel);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._PatientReport_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._ExaminationReport_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "TKReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση τεστ κόπωσης";
            this.Load += new System.EventHandler(this.ExaminationReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
            this.ExaminationReport_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMarginTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosOrientation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneReducePercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.allGrid)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }

}
