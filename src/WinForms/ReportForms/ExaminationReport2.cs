using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using Infragistics.Win.UltraWinTabControl;
using CardioData.XtraReports;

namespace CardioData.WinForms.ReportForms
{
    /// <summary>
    /// Formai gia tin ektipwsi tis diagnwsis Aima
    /// </summary>
    public partial class ExaminationReport2 : Form
    {
        public string patientFullName = "";
        /// <summary>
        /// The Load handler builds the report, so the caller must set the public fields before the
        /// form is shown.
        /// </summary>
        public int noofdates;
        public bool patientIsMale; //metavliti i opoia orizei an einai arsenikou i thilikou filou,a so 8elei na ginei Auti i dia8essi, gia na kserei me poio 8a vgali i pio sosti lekseis
        xrAima aimareport;

        public DataTable examsTbl;

        /// <summary>
        /// Empty Constructor
        /// </summary>
        public ExaminationReport2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Dimourgia tis anaforas synopsis me vasi tis parametrous poy sas aposteilei o xristis
        /// </summary>
        private void LoadReport()
        {
            // A new report is built on every call, and every setting is read again from the
            // editors, so older settings never carry over.
            aimareport = new xrAima();
            aimareport.noofdates = noofdates;
            aimareport.tblReport = examsTbl;
            aimareport.fontName = (string)ultraFontNameEditor1.Value;
            aimareport.fontLargeSize = (int)uneFontSize.Value;
            aimareport.fontSmallSize = (int)uneFooterSize.Value;
            // The editor limits this value to between 1 and 100 (default 35).
            aimareport.fieldPercentageWidth = (int)uneFieldPercentage.Value;
            // This picks the Greek masculine or feminine article in the title.
            if (patientIsMale)
            {
                aimareport.reportTitle = "ΑΝΑΦΟΡΑ ΕΞΕΤΑΣΕΩΝ ΤΟΥ: " + patientFullName;      
            }
            else
            {
                aimareport.reportTitle = "ΑΝΑΦΟΡΑ ΕΞΕΤΑΣΕΩΝ ΤΗΣ: " + patientFullName;  
            }
            aimareport.hasDocData = uceUseDocData.Checked;
            aimareport.hasLogo = uceUseLogo.Checked;
            aimareport.hasPageNumbers = ucePageInfo.Checked;
            // The preview control is pointed at the new report's printing system before the
            // document is built, so it shows the rebuilt report and not the previous one.
            printControl1.PrintingSystem = aimareport.PrintingSystem;
            printControl1.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.FitWidth);
            aimareport.CreateDocument();
        }

        /// <summary>
        /// Form load. Vazoume plirofories sta dedomena gia to xrisimopoioumeno app sta combo boxes kai dimourgoume tin runtime anafora gia toufo proti fora
        /// </summary>
        private void SinopsiReport_Load(object sender, EventArgs e)
        {
            try
            {
                try
                {
                    // If Tahoma cannot be set, Arial is used instead.
                    this.ultraFontNameEditor1.Value = "Tahoma";
                }
                catch
                {
                    this.ultraFontNameEditor1.Value = "Arial";
                }
                // Any failure while building the report is shown as a message and the cursor is
                // reset.
                LoadReport();
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                //vazoume ti default tin ypervoliki maus
                this.Cursor = Cursors.Default;
                //Emfanizoume katallili proeidopoiisi sto xristi
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Ypobali dimourgias runtime anafora sinopsis gia preview pali me diaforetikes plirofories
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            LoadReport();
        }

        private void uneFieldPercentage_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// kouboi print preview
        /// </summary>
        private void ubPrintPreview_Click(object sender, EventArgs e)
        {
            // The report is rebuilt first, so the preview uses the current editor values even
            // without pressing Apply.
            ubApplyPrintSettings_Click(sender, e);
            // These settings must be applied again each time because the rebuild replaces the
            // report.
            aimareport.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
            aimareport.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";
            aimareport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Εξετάσεις";
            aimareport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
            aimareport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Εξετάσεις";
            aimareport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";
           
                aimareport.ShowPreview();            
        }

    }
}
