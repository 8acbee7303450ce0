/*
 * Shows a patient report in an embedded print control, built from three check boxes: doctor data,
 * logo and page numbers. LoadReport creates a new xrPatient on form load, on applying settings and
 * before each preview, so every handler works on the report it last built.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CardioData.XtraReports.BlankReports;

namespace CardioData.WinForms.ReportForms.BlankReports
{
    public partial class PatientReport2 : Form
    {
        public int noofdates = 0;
        private xrPatient patientreport;
        public DataTable examsTbl;

        public PatientReport2()
        {
            InitializeComponent();
        }

        #region Methods

        /// <summary>
        /// Each call replaces patientreport with a fresh report, so check-box changes take effect
        /// only after this runs again. The printing system is attached to printControl1 before
        /// CreateDocument is called.
        /// </summary>
        private void LoadReport()
        {
            patientreport = new xrPatient();
            patientreport.hasDocData = uceUseDocData.Checked;
            patientreport.hasLogo = uceUseLogo.Checked;
            patientreport.hasPageNumbers = ucePageInfo.Checked;

            printControl1.PrintingSystem = patientreport.PrintingSystem;
            printControl1.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.ZoomToggle);

            patientreport.CreateDocument();
  
        }

        #endregion

        #region Events

        /// <summary>
        /// Errors while building the report are shown as a message instead of propagating, and the
        /// cursor is reset to default on both paths.
        /// </summary>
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
            LoadReport();
        }

        private void uneFieldPercentage_ValueChanged(object sender, EventArgs e)
        {

        }

        private void ubPrintPreview_Click(object sender, EventArgs e)
        {
            // Rebuilds first, so the preview and its export options apply to a report that
            // reflects the current check boxes.
            ubApplyPrintSettings_Click(sender, e);
            patientreport.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
            patientreport.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";
            patientreport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Αναφορά Αγγειοπλαστικών";
            patientreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
            patientreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Αναφορά Αγγειοπλαστικών";
            patientreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";

            patientreport.ShowPreview();
        }

        #endregion
    }
}
