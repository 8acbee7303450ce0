/*
 * Builds a blood-exam report for one patient and shows it in the embedded print control. The
 * caller sets noofdates, examsTbl, patientFullName and patientIsMale before the form loads,
 * because Load reads them at once. LoadReport turns those fields and the settings controls into a
 * new xrAima and builds its document. Load sets the font and builds once, "Apply" rebuilds, and
 * "Print" rebuilds before setting preview and PDF export options and opening the preview window.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Data.SqlServerCe;
using CardioData.XtraReports;

namespace CardioData.WinForms.ReportForms {
    public partial class AimatosReport2 : System.Windows.Forms.Form {
        #region Public Properties
        public int noofdates;
        public string patientFullName = "";
        public bool patientIsMale;
        #endregion
        #region Public Fields
        public System.Data.DataTable examsTbl;
        #endregion
        #region Private Fields
        /// <summary>
        /// Replaced by a new instance on every LoadReport call, so any later use sees only the most
        /// recent settings.
        /// </summary>
        private XtraReports.xrAima aimareport;
        #endregion
        #region Form Functions
        public AimatosReport2() {
            InitializeComponent();
        }
        #endregion
        #region Private Methods
        private void LoadReport() {
            aimareport = new xrAima();
            aimareport.noofdates = noofdates;
            aimareport.tblReport = examsTbl;
            aimareport.fontName = (string)ultraFontNameEditor1.Value;
            aimareport.fontLargeSize = (int)uneFontSize.Value;
            aimareport.fontSmallSize = (int)uneFooterSize.Value;
            // The designer limits this editor to 1–100 and starts it at 35; the font and footer
            // sizes above accept 1–2000.
            aimareport.fieldPercentageWidth = (int)uneFieldPercentage.Value;
            //Οθηλυκό ή Ανδρικό...
            if(patientIsMale == true) {
                aimareport.reportTitle = "ΕΞΕΤΑΣΕΙΣ ΑΙΜΑΤΟΣ ΤΟΥ: " + patientFullName;
            }
            else {
                aimareport.reportTitle = "ΕΞΕΤΑΣΕΙΣ ΑΙΜΑΤΟΣ ΤΗΣ: " + patientFullName;
            }

            aimareport.hasDocData = uceUseDocData.Checked;
            aimareport.hasLogo = uceUseLogo.Checked;
            aimareport.hasPageNumbers = ucePageInfo.Checked;
            // Attaching the printing system before CreateDocument lets the generated pages appear
            // in the embedded control, fitted to its width.
            this.printControl1.PrintingSystem = aimareport.PrintingSystem;
            this.printControl1.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.FitWidth);
            aimareport.CreateDocument();
        }
        #endregion
        #region Form Events
        private void SinopsiReport_Load(object sender, EventArgs e) {
            try {
                // If setting "Tahoma" throws, Arial is tried instead; a failure there goes to the
                // outer handler, which shows the message.
                try {
                    this.ultraFontNameEditor1.Value = "Tahoma";
                }
                catch {
                    this.ultraFontNameEditor1.Value = "Arial";
                }
                this.LoadReport();
                this.Cursor = Cursors.Default;
            }
            catch(Exception ex) {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }
        #endregion
        #region Control Events
        private void ubApplyPrintSettings_Click(object sender, EventArgs e) {
            LoadReport();
        }
        private void uneFieldPercentage_ValueChanged(object sender, EventArgs e) {

        }
        private void ubPrintPreview_Click(object sender, EventArgs e) {
            // Rebuilding first makes aimareport non-null and the preview match the current
            // settings.
            this.ubApplyPrintSettings_Click(sender, e);
            this.aimareport.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
            this.aimareport.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";
            this.aimareport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Εξετάσεις Αίματος";
            this.aimareport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
            this.aimareport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Εξετάσεις Αίματος";
            this.aimareport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";
            this.aimareport.ShowPreview();
        }
        #endregion
    }
}
