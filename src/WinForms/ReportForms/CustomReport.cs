/*
 * Shows a report built from a caller-supplied DataTable in an embedded print control and lets the
 * user rebuild it or open a print preview. The caller sets reportFileName, reportTitle and
 * reportDataTable before the form loads. Both the Load handler and the apply button run
 * LoadReport, which builds a new xrCustomReport each time and stores it in cr. The print button
 * rebuilds first, then previews that latest report.
 */
using System;
using System.Windows.Forms;
using CardioData.XtraReports;
using System.Data;
using DevExpress.XtraPrinting;

namespace CardioData.WinForms.ReportForms
{
    public partial class CustomReport : Form
    {
        public CustomReport()
        {
            InitializeComponent();
        }

        public string reportFileName = "";
        public string reportTitle = "";
        public DataTable reportDataTable;

        /// <summary>
        /// Replaced on every LoadReport call; ubPrintPreview_Click reads it right after rebuilding.
        /// </summary>
        xrCustomReport cr;

        private void LoadReport()
        {
            cr = new xrCustomReport();
            cr.DataSource = reportDataTable;
            Text = reportTitle;
            // The logo checkbox is read only here, so toggling it takes effect on the next
            // LoadReport call, from apply or print.
            cr.hasLogo = uceUseLogo.Checked;
            printControl1.PrintingSystem = cr.PrintingSystem;
            printControl1.ExecCommand(PrintingSystemCommand.FitPage);
            // When the program flag is set, the layout in reportFileName is not loaded and the
            // designer opens instead of the document being built.
            if (!Program.SHOW_DESIGNER_IN_CUSTOM_REPORTS)
            {
                cr.LoadLayout(reportFileName);
                cr.CreateDocument();
            }
            else cr.ShowDesigner();
        }

        private void SinopsiReport_Load(object sender, EventArgs e)
        {
            try
            {
                LoadReport();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }


        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                LoadReport();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
        }

        private void uneFieldPercentage_ValueChanged(object sender, EventArgs e)
        {

        }

        private void ubPrintPreview_Click(object sender, EventArgs e)
        {
            // Rebuilds first so the preview reflects current settings; that handler shows any
            // error and does not rethrow it.
            ubApplyPrintSettings_Click(sender, e);
            cr.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
            cr.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";

            // reportTitle becomes the default export file name and the PDF subject.
            cr.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = reportTitle;
            cr.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
            cr.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = reportTitle;
            cr.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";
            cr.ShowPreview();
        }

    }
}
