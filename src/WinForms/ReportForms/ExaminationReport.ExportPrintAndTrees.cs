/*
 * Builds exam reports for PDF export and print preview, and fills the two check-box trees that
 * choose which exam sections go into them. The export button refuses an empty selection, then
 * opens the save dialog, whose FileOk handler creates the PDF and offers to open it. The static
 * report, file-name root and export format are shared by the setup, naming and publishing methods.
 * SetupReportInfoAndPrintSettings replaces the report and creates its section, so it has to run
 * before content is added. Tree nodes are added checked, then unchecked and disabled according to
 * the application settings.
 */
#region Using Directives

using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinExplorerBar;

using Infragistics.Excel;
using Infragistics.Documents;
using Infragistics.Documents.Graphics;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Table;
using Infragistics.Documents.Report.Document;
using Infragistics.Documents.Report.Layout;

using System.Diagnostics;

using Microsoft.Reporting.WinForms;

using DeployLX.Licensing.v3;

#endregion Using Directives

namespace CardioData.WinForms.ReportForms
{
    // <summary>
    /// Summary description for ExaminationReport.
    /// </summary>
    public partial class ExaminationReport : Form
    {
        /// <summary>
        /// Static, so every instance of the form shares it. SetupReportInfoAndPrintSettings
        /// replaces it with a new report, which drops anything added to the previous one.
        /// </summary>
        private static Infragistics.Documents.Report.Report report = new Infragistics.Documents.Report.Report();
        /// <summary>
        /// Root of the file name, without an extension. ReportFileName appends the extension for
        /// exportFileFormat, so with PDF the root given here becomes the root plus ".pdf".
        /// </summary>
        private static string documentFileNameRoot = "Αναφορά εξέτασης";
        /// <summary>
        /// Decides both the extension returned by ReportFileName and the format that PublishReport
        /// writes.
        /// </summary>
        private static FileFormat exportFileFormat = FileFormat.PDF;

        #region Event Handlers

        #region SaveFileDialog
        /// <summary>
        /// Runs only after the user confirms a path in sfdPdf. The open prompt is shown only when
        /// CreatePDFReport returns true for that path.
        /// </summary>
        private void sfdPdf_FileOk(object sender, CancelEventArgs e)
        {
            // Any exception from building, publishing or opening is shown in a message box instead
            // of leaving the handler. e.Cancel is never set, so the dialog closes in both cases.
            try
            {
                // 1. Create the pdf
                if (CreatePDFReport(sfdPdf.FileName) == true)
                {
                    // 2. Open it
                    MessageBoxYesNo mbYN = new MessageBoxYesNo();
                    mbYN.Text = Program.CompanyName;
                    mbYN.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    if (mbYN.ShowDialog() == DialogResult.Yes)
                    {
                        // Opens the path the user chose, not ReportFileName, so the file launched
                        // is the file just written.
                        OpenPDFReport(sfdPdf.FileName);
                    } 
                }
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }

        }
        #endregion SaveFileDialog

        /// <summary>
        /// The report counts as empty only when identity data is off and neither tree has a checked
        /// node. Any one of the three is enough to go on to the save dialog.
        /// </summary>
        private void ubPdfExport_Click(object sender, EventArgs e)
        {
            // If the report is empty, then show a dialog message
            if (!uceUseStoixeiaTautotitas.Checked && 
                !Functions.CheckIfTreeHasCheckedNodes(this.utAntikeimeniki) &&
                !Functions.CheckIfTreeHasCheckedNodes(this.utParaklinikes))
            {
                Functions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια...");
                return;
            }

            // Only a suggested name. The user may change it, and FileOk uses whatever path is
            // finally chosen.
            sfdPdf.FileName = "Αναφορά εξετάσεων";
            // The result is ignored here because the work happens in sfdPdf_FileOk, which fires
            // only when the user confirms.
            sfdPdf.ShowDialog();
        }

        /// <summary>
        /// Starts a fresh report, so call it before adding any content. Whatever was built in the
        /// previous report is discarded, and the title given here goes into the document metadata.
        /// </summary>
        private void SetupReportInfoAndPrintSettings(string titleOfReport)
        {
            // 1. Create the report and setup the meta-data at the leaf of the document
            report = new Infragistics.Documents.Report.Report();
            report.Info.Title = titleOfReport;
            report.Info.Subject = "Εξετάσεις ασθενούς";
            report.Info.Author = "Lorrinix CardioData";
            report.Info.Copyright = "Copyright Lorrinix";

            // Setup the printer settings
            report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
            // The printing preference is always landscape A4. The page orientation of the section
            // follows uosOrientation instead, so the two can differ.
            report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Landscape;
            report.Preferences.Printing.FitToMargins = true;

            // Needs the report created above, because the section is added to the current static
            // report.
            SetupDefaultSection();
        }

        /// <summary>
        /// Adds a section to the current report and stores it in the section field, where later
        /// content is placed. Page size, margins and numbering are read from the form's controls
        /// each time it is called.
        /// </summary>
        private void SetupDefaultSection()
        {
            section = report.AddSection();

            // Setup the page orientation
            if (this.uosOrientation.CheckedIndex == 0)
            {
                section.PageOrientation = PageOrientation.Portrait;
            }
            else
            {
                // Only CheckedIndex 0 gives portrait. Any other index, including -1 when nothing
                // is selected, falls through to landscape.
                section.PageOrientation = PageOrientation.Landscape;
            }

            section.PageSize = Infragistics.Documents.Report.PageSizes.A4;
            // Margins come from the numeric editors and are cast to int before they are assigned.
            section.PageMargins.Top = (int)this.uneMarginTop.Value;
            section.PageMargins.Bottom = (int)this.uneMarginBottom.Value;
            section.PageMargins.Left = (int)this.uneMarginLeft.Value;
            section.PageMargins.Right = (int)this.uneMarginRight.Value;

            // Setup the page numbering
            if (uceUsePageNumbers.Checked)
            {
                // Numbering is created only when the check box is on. Otherwise the section keeps
                // no page numbering.
                section.PageNumbering = new PageNumbering();
                section.PageNumbering.Style = new Style(Fonts.Arial, Brushes.Black);
                // The placeholders are filled per page with the page number and the page total, so
                // page 2 of a 5-page report reads with 2 and 5.
                section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
                // With Continue on and SkipFirst off, numbering carries across sections and the
                // first page is numbered too.
                section.PageNumbering.Continue = true;
                section.PageNumbering.SkipFirst = false;
                section.PageNumbering.Alignment = PageNumberAlignment.Center;
                // Shifts the page number vertically by -10 from its default position.
                section.PageNumbering.OffsetY = -10;
            }
        }

        /// <summary>
        /// Returns the root plus the extension that matches exportFileFormat. Any other format
        /// throws NotImplementedException, so a new FileFormat needs a case here and in the setter.
        /// </summary>
        public string ReportFileName
        {
            get
            {
                switch (exportFileFormat)
                {
                    case FileFormat.PDF:
                        return documentFileNameRoot + ".pdf";
                    case FileFormat.TXT:
                        return documentFileNameRoot + ".txt";
                    case FileFormat.XPS:
                        return documentFileNameRoot + ".xps";
                    default:
                        throw new System.NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }

            // For each supported format, stores the value as the root unchanged. Pass it without
            // an extension, because the getter appends one.
            set
            {
                switch (exportFileFormat)
                {
                    case FileFormat.PDF:
                        documentFileNameRoot = value;
                        break;

                    case FileFormat.TXT:
                        documentFileNameRoot = value;
                        break;

                    case FileFormat.XPS:
                        documentFileNameRoot = value;
                        break;

                    default:
                        throw new System.NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName");
                }
            }
        }

        /// <summary>
        /// ReportFileName holds no directory, so the file is written relative to the process's
        /// current directory.
        /// </summary>
        private void PublishReport()
        {
            report.Publish(ReportFileName, exportFileFormat);
        }

        /// <summary>
        /// Always writes PDF to the given full path, whatever exportFileFormat holds.
        /// </summary>
        private void PublishPDFReport(string fullFileName)
        {
            report.Publish(fullFileName, Infragistics.Documents.Report.FileFormat.PDF);
        }

        /// <summary>
        /// Process.Start with a file name opens it in the application associated with its
        /// extension. It resolves the same relative name that PublishReport wrote, so keep
        /// exportFileFormat unchanged between the two calls.
        /// </summary>
        private void OpenReport()
        {
            Process.Start(ReportFileName);
        }

        private void OpenPDFReport(string fullFileName)
        {
            Process.Start(fullFileName);
        }

        /// <summary>
        /// normalStyle takes its font name from the font editor and its size from uneData, while
        /// the other styles use fixed Arial fonts. Content that reads these fields gets whatever
        /// this method last assigned.
        /// </summary>
        private void SetupStyles()
        {
            normalStyle = new Style(new Font(this.ultraFontNameEditor1.Value.ToString(), (int)this.uneData.Value), Brushes.Black);

            redSubscriptStyle = new Style(new Font("Arial", 12), Brushes.Red);
            // Subscript applies only to this style, even though its font and size match blueStyle.
            redSubscriptStyle.FontVariant = FontVariant.Subscript;

            blueStyle = new Style(new Font("Arial", 12), Brushes.DarkBlue);
            redStyle = new Style(Fonts.Arial, Brushes.Red);

            boldStyle = new Style(new Font("Arial", 12, FontStyle.Bold), Brushes.Black);
            blueUnderlineStyle = new Style(new Font("Arial", 10, FontStyle.Underline), Brushes.DarkBlue);
            blueLargeStyle = new Style(new Font("Arial", 20), Brushes.DarkBlue);
            blackLargeStyle = new Style(new Font("Arial", 16), Brushes.Black);

            greenStyle = new Style(new Font("Arial", 10), Brushes.DarkGreen);
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Creates a new preview dialog on every click and gives it the document of the embedded
        /// preview control, so both show the same pages. The dialog opens at whole-page zoom.
        /// </summary>
        private void ubPrint_Click(object sender, EventArgs e)
        {
            this.ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
            this.ultraPrintPreviewDialog1.Document = this.ultraPrintPreviewControl1.Document;
            this.ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;

            // Insert the new tool into the print preview dialog's File popup-menu
            ButtonTool printSetup = new ButtonTool("PrintSetup");
            printSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
            try
            {
                // The tool has to be in the Tools collection before InsertTool can place it by
                // key.
                ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(printSetup);

                // The cast expects the dialog's "File" tool to be a popup menu. If the lookup or
                // cast fails, the catch below shows the error.
                PopupMenuTool fileMenu = (PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
                // Index 2 places the new tool third in the File menu.
                fileMenu.Tools.InsertTool(2, "PrintSetup");

                // When the new tool is clicked, we will show the print preview settings dialog
                printSetup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(OnPrintSetupClick);
            }
            catch (Exception printPreviewException)
            {
                // After an error the preview still opens below, but without the added tool if the
                // failure came before it was inserted.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + printPreviewException.Message);
            }

            ultraPrintPreviewDialog1.ShowDialog();
        }

        #endregion Event Handlers

        /// <summary>
        /// Clearing first keeps node keys unique when the tree is loaded again. All nine nodes
        /// start checked. "PAROUSA" has no setting below, so it always stays checked and enabled.
        /// </summary>
        private void LoadAntikeimenikiExetasi()
        {
            utAntikeimeniki.Nodes.Clear();
            // Add node and check it
            utAntikeimeniki.Nodes.Add("PAROUSA", "Παρούσα νόσος");
            utAntikeimeniki.Nodes["PAROUSA"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("GENIKH", "Γενική εμφάνιση");
            utAntikeimeniki.Nodes["GENIKH"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("SWMA", "Σωματομετρικά");
            utAntikeimeniki.Nodes["SWMA"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("SFIGMOS", "Αρτηριακός σφυγμός");
            utAntikeimeniki.Nodes["SFIGMOS"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("PIESH", "Αρτηριακή πίεση");
            utAntikeimeniki.Nodes["PIESH"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("DERMA", "Δέρμα-Άκρα-Οίδημα");
            utAntikeimeniki.Nodes["DERMA"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("ANAPNEUSTIKO", "Αναπνευστικό");
            utAntikeimeniki.Nodes["ANAPNEUSTIKO"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("KARDIA", "Καρδιακή εξέταση");
            utAntikeimeniki.Nodes["KARDIA"].CheckedState = CheckState.Checked;

            utAntikeimeniki.Nodes.Add("KOILIA", "Κοιλία");
            utAntikeimeniki.Nodes["KOILIA"].CheckedState = CheckState.Checked;

            // Check which nodes must be unchecked and disabled
            if (Properties.Settings.Default.EXAM_GenikiEmfanisi == false)
            {
                utAntikeimeniki.Nodes["GENIKH"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["GENIKH"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Swmatometrika == false)
            {
                utAntikeimeniki.Nodes["SWMA"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["SWMA"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_ArtiriakosSfygmos == false)
            {
                utAntikeimeniki.Nodes["SFIGMOS"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["SFIGMOS"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_ArtiriakiPiesi == false)
            {
                utAntikeimeniki.Nodes["PIESH"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["PIESH"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_DermaAkraOidima == false)
            {
                utAntikeimeniki.Nodes["DERMA"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["DERMA"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Anapneustiko == false)
            {
                utAntikeimeniki.Nodes["ANAPNEUSTIKO"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["ANAPNEUSTIKO"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_KardiakiExetasi == false)
            {
                utAntikeimeniki.Nodes["KARDIA"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["KARDIA"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Koilia == false)
            {
                utAntikeimeniki.Nodes["KOILIA"].CheckedState = CheckState.Unchecked;
                utAntikeimeniki.Nodes["KOILIA"].Enabled = false;
            }
        }

        /// <summary>
        /// Same pattern as the examination tree: nine nodes are added checked, and each one has its
        /// own setting that can uncheck and disable it.
        /// </summary>
        private void LoadParaklinikesExetaseis()
        {
            utParaklinikes.Nodes.Clear();
            // Add node and check it
            utParaklinikes.Nodes.Add("HLEKTRO", "Ηλεκτροκαρδιογράφημα");
            utParaklinikes.Nodes["HLEKTRO"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("AKTINOGRAFIA", "Ακτινογραφία θώρακος");
            utParaklinikes.Nodes["AKTINOGRAFIA"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("AAI", "Αναζήτηση ανασ. ισχαιμίας");
            utParaklinikes.Nodes["AAI"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("HOLTERPIESHS", "Holter πίεσης");
            utParaklinikes.Nodes["HOLTERPIESHS"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("24WRH", "24ωρη καταγραφή Η.Κ.Γ.");
            utParaklinikes.Nodes["24WRH"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("DEXIOS", "Δεξιός καθετηριασμός");
            utParaklinikes.Nodes["DEXIOS"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("SPIROMETRISI", "Σπιρομέτρηση");
            utParaklinikes.Nodes["SPIROMETRISI"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("RADIO", "Ραδιοϊσοτοπική κοιλιογραφία");
            utParaklinikes.Nodes["RADIO"].CheckedState = CheckState.Checked;

            utParaklinikes.Nodes.Add("OPSIMA", "Όψιμα δυναμικά");
            utParaklinikes.Nodes["OPSIMA"].CheckedState = CheckState.Checked;

            // Check which nodes must be unchecked and disabled
            if (Properties.Settings.Default.EXAM_Hlektrogardiografima == false)
            {
                utParaklinikes.Nodes["HLEKTRO"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["HLEKTRO"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Aktinografia == false)
            {
                utParaklinikes.Nodes["AKTINOGRAFIA"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["AKTINOGRAFIA"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_AAI == false)
            {
                utParaklinikes.Nodes["AAI"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["AAI"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Holter == false)
            {
                utParaklinikes.Nodes["HOLTERPIESHS"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["HOLTERPIESHS"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_24WRH_EKG == false)
            {
                utParaklinikes.Nodes["24WRH"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["24WRH"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_DexiosKathetiriasmos == false)
            {
                utParaklinikes.Nodes["DEXIOS"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["DEXIOS"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Spirometrisi == false)
            {
                utParaklinikes.Nodes["SPIROMETRISI"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["SPIROMETRISI"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_Radioisotopiki == false)
            {
                utParaklinikes.Nodes["RADIO"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["RADIO"].Enabled = false;
            }

            if (Properties.Settings.Default.EXAM_OpsimaDynamika == false)
            {
                utParaklinikes.Nodes["OPSIMA"].CheckedState = CheckState.Unchecked;
                utParaklinikes.Nodes["OPSIMA"].Enabled = false;
            }
        }

        #region Ultratree
        /// <summary>
        /// Both trees pass BeforeSelect to the same helper, so selection behaves the same way in
        /// each.
        /// </summary>
        private void utParaklinikes_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utAntikeimeniki_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion

        #region Print Preview Control
        /// <summary>
        /// Applies the chosen font name to the grid print document. SetupStyles reads the same
        /// editor for normalStyle.
        /// </summary>
        private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
        {
            ultraGridPrintDocument1.Appearance.FontData.Name = ultraFontNameEditor1.Value.ToString();
        }
        #endregion // Print Preview Control

        #region Print Preview Dialog
        /// <summary>
        /// Maps toolbar keys to zoom modes of the embedded preview control: "Classic" to Standard,
        /// "ViewMargins" to MarginsWidth and "Page" to PageWidth. Keys that are not listed leave
        /// the zoom unchanged.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case ("Classic"):
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
                    break;
                case ("WholePage"):
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
                    break;
                case ("ViewMargins"):
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.MarginsWidth;
                    break;
                case ("Autoflow"):
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
                    break;
                case ("Page"):
                    this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
                    break;
                default:
                    break;
            }
        }
        #endregion // Print Preview Dialog
    }
}
