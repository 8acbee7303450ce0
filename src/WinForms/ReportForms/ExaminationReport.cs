/*
 * Declares the examination report form's controls, a static report section and static text styles
 * shared by all instances, and public patient data and grids that code outside the form can
 * assign. Dispose releases the components container before the base form's own disposal.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Drawing.Printing;
using Infragistics.Win.Printing;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Document;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Table;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms.ReportForms
{
    public partial class ExaminationReport : Form
    {
        /// <summary>
        /// Static, so every open instance of the form shares one section.
        /// </summary>
        private static ISection section;
        private static Infragistics.Documents.Report.Text.Style normalStyle, redSubscriptStyle, blueStyle, redStyle, boldStyle, blueUnderlineStyle, blueLargeStyle, blackLargeStyle, greenStyle;

        private IContainer components;
        /// <summary>
        /// Its DefaultPageSettings.Landscape decides which orientation option
        /// ExaminationReport_Load checks.
        /// </summary>
        private UltraGridPrintDocument ultraGridPrintDocument1;
        private SaveFileDialog sfdPdf;
        private UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        /// <summary>
        /// OnPrintSetupClick points this dialog at the preview dialog's document, so it edits that
        /// document's printer settings.
        /// </summary>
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
        private UltraButton ultraButton2;
        private UltraButton ubPdfExport;
        private UltraButton ubPrint;
        private UltraButton ubCancel;
        private UltraGroupBox ultraGroupBox1;
        private UltraGrid allGrid;
        private UltraPrintPreviewControl ultraPrintPreviewControl1;
        private UltraGroupBox ultraGroupBox2;
        private UltraCheckEditor uceUsePageNumbers;
        private UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// ExaminationReport_Load sets Tahoma here and falls back to Arial if that assignment
        /// throws.
        /// </summary>
        private UltraFontNameEditor ultraFontNameEditor1;
        /// <summary>
        /// The four margin editors are all set to 50 in ExaminationReport_Load.
        /// </summary>
        private UltraNumericEditor uneMarginLeft;
        private UltraLabel ultraLabel1;
        private UltraNumericEditor uneMarginRight;
        private UltraLabel ultraLabel5;
        private UltraNumericEditor uneMarginBottom;
        private UltraLabel ultraLabel6;
        private UltraNumericEditor uneMarginTop;
        private UltraLabel ultraLabel7;
        /// <summary>
        /// Index 0 is checked for portrait and 1 for landscape.
        /// </summary>
        private UltraOptionSet uosOrientation;
        private UltraNumericEditor uneFooter;
        private UltraLabel ultraLabel4;
        private UltraNumericEditor uneHeaders;
        private UltraLabel ultraLabel3;
        private UltraNumericEditor uneData;
        private UltraLabel ultraLabel2;
        private UltraNumericEditor uneReducePercentage;
        private UltraLabel label;
        /// <summary>
        /// Its click handler rebuilds the report through CreateReport.
        /// </summary>
        private UltraButton ubApplyPrintSettings;
        private UltraCheckEditor uceUseDocsData;
        private UltraCheckEditor uceUseLogo;
        private UltraCheckEditor uceUseStoixeiaTautotitas;
        private UltraDropDownButton uddbParaklinikes;
        private UltraDropDownButton uddbAntikeimenikiExetasi;
        private UltraPopupControlContainer uppcParaklinikes;
        private UltraTree utParaklinikes;
        private UltraPopupControlContainer uppcAntikeimeniki;
        private UltraTree utAntikeimeniki;

        /// <summary>
        /// Public fields for patient data that the caller may set on the form.
        /// </summary>
        public Image patientImage;
        public bool patientIsMale;
        #region variables

        /// <summary>
        /// Public grids other code can assign; they are plain fields, not properties, so nothing
        /// runs on the form when they change.
        /// </summary>
        public UltraGrid ugStoixeiaTautotitas;
        public UltraGrid ugParousaNosos;
        public UltraGrid ugGenikiEmfanisi;
        public UltraGrid ugSwmatometrika;
        public UltraGrid ugArtiriakosSfigmos;
        public UltraGrid ugArtiriakiPiesi;
        public UltraGrid ugDerma;
        public UltraGrid ugAnapneustiko;
        public UltraGrid ugKardiakiExetasi;
        public UltraGrid ugKoilia;
        public UltraGrid ugHlektrokardiografima;
        public UltraGrid ugAktinografiaThwrakos;
        public UltraGrid ugAAI;
        public UltraGrid ugHolterPiesis;
        public UltraGrid ug24WRH;
        public UltraGrid ugDexiosKathetiriasmos;
        public UltraGrid ugSpirometrisi;
        public UltraGrid ugRadio;
        public UltraGrid ugOpsima;
        #endregion

        /// <summary>
        /// Disposes the components container only when called with disposing true and the container
        /// exists; base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


    }
}
