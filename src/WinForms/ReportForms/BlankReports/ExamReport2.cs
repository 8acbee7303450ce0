/*
 * Builds and previews a blank exam report. On load and on each apply, a new xrExam report is built
 * from the three checkboxes (doctor data, logo, page numbers), bound to the embedded print control
 * and rendered. Printing rebuilds it first and then opens the report's own preview window.
 */
using System;
using System.Windows.Forms;


namespace CardioData.WinForms.ReportForms.BlankReports
{
    public partial class ExamReport2 : Form
    {
        public ExamReport2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each call replaces examreport with a new instance, so the flags must be set before
        /// CreateDocument and the print control is rebound to the new printing system.
        /// </summary>
        private void LoadReport()
        {
            examreport = new XtraReports.BlankReports.xrExam();
            examreport.hasDocData = uceUseDocData.Checked;
            examreport.hasLogo = uceUseLogo.Checked;
            examreport.hasPageNumbers = ucePageInfo.Checked;

            printControl1.PrintingSystem = examreport.PrintingSystem;
            printControl1.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.ZoomToggle);
            examreport.CreateDocument();
        }

        private void SinopsiReport_Load(object sender, EventArgs e)
        {
            try
            {
                LoadReport();

                Cursor = Cursors.Default;

            }
            catch (Exception ex)
            {   this.Cursor = Cursors.Default;
                // A load failure is reported in a message box and the form stays open.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            LoadReport();


        }

        private void uneFieldPercentage_ValueChanged(object sender, EventArgs e)
        {

        }

        private void ubPrintPreview_Click(object sender, EventArgs e)
        {
            // Rebuilds from the current checkboxes, so the preview reflects settings the user has
            // not applied.
            ubApplyPrintSettings_Click(sender, e);

            ((DevExpress.XtraEditors.XtraForm)examreport.PrintingSystem.PreviewFormEx).LookAndFeel.UseDefaultLookAndFeel = false;
            ((DevExpress.XtraEditors.XtraForm)examreport.PrintingSystem.PreviewFormEx).LookAndFeel.SkinName = "Lilian";
            // These names and PDF fields apply to files exported from the preview window.
            examreport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Αναφορά Εξέτασης";
            examreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
            examreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Αναφορά Εξέτασης";
            examreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";
            examreport.ShowPreview();

        }
    }
}
