/*
 * Builds a printable report from five result grids that the form receives in public fields, and
 * can also export the same data to a PDF file. On load, LoadExetaseis fills a check-box tree with
 * one node per group. CreateReport then copies the visible rows of each checked group into a
 * string DataTable and binds it to the hidden allGrid. It styles that table, wraps it in a new
 * grid print document and shows it in the embedded preview. The Apply button reruns CreateReport,
 * and the Print button opens a preview dialog on the same document with an added print setup
 * entry. The PDF path runs from the export button through the save dialog's FileOk handler to
 * CreatePDFReport, which builds a separate layout in static report, section and style fields. Both
 * paths read the same tree check states, font, margin, orientation and size controls at the time
 * they run.
 */
namespace CardioData.WinForms.ReportForms {
    using System;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.Printing;
    using Infragistics.Documents.Report;
    using Infragistics.Documents.Report.Section;
    using Infragistics.Documents.Report.Text;
    using Infragistics.Documents.Report.Grid;
    using Infragistics.Win.UltraWinTree;

    /// <summary>
    /// This form merges the visible rows of the five result grids handed in by the caller into one
    /// hidden grid, allGrid, for print preview. It also builds a separate PDF layout from the same
    /// source grids. The caller must set the ug* grids and the *HasValues flags before the form
    /// loads, because Load reads them.
    /// </summary>
    public class AimatosReport : System.Windows.Forms.Form {
        /// <summary>
        /// Container for the components created with it in InitializeComponent, such as the print
        /// document, preview dialog, popup container and toolbars manager. Dispose releases them
        /// together with the form.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Replaced by a new instance on every CreateReport call. The instance built in
        /// InitializeComponent is read by Load for its orientation, and is changed by the font
        /// handler when Load sets the font before the first rebuild.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        /// <summary>
        /// Its FileOk handler performs the whole PDF export, so the file is written while this
        /// dialog is still open.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog sfdPdf;
        /// <summary>
        /// ubPrint_Click replaces this with a fresh dialog on each click. OnPrintSetupClick then
        /// reads and writes the printer settings of that dialog's Document.
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        /// <summary>
        /// Used only by OnPrintSetupClick, which points it at the preview dialog's document before
        /// showing it.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog1;
        /// <summary>
        /// Supplies the zoom tools in the preview control's context menu. Its ToolClick handler
        /// maps each tool key to a zoom mode.
        /// </summary>
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private System.Windows.Forms.Panel ExaminationReport_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _PatientReport_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ExaminationReport_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraButton ubPdfExport;
        private Infragistics.Win.Misc.UltraButton ubPrint;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Never shown; it exists so the grid print document has a grid to lay out. Each
        /// CreateReport binds a new DataTable to it, which replaces all its rows and columns before
        /// they are styled again.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid allGrid;
        /// <summary>
        /// Shows ultraGridPrintDocument1 after every successful CreateReport. The Print button's
        /// dialog reuses this control's Document.
        /// </summary>
        private Infragistics.Win.Printing.UltraPrintPreviewControl ultraPrintPreviewControl1;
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
        /// <summary>
        /// Read by CreateReport for the print document and by SetupDefaultSection for the PDF
        /// section, so both outputs follow the same choice.
        /// </summary>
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
        /// <summary>
        /// Drops down uppcExetaseis, which hosts the utExetaseis tree, so the group check boxes
        /// appear as a popup under this button.
        /// </summary>
        private Infragistics.Win.Misc.UltraDropDownButton uddbExetaseis;
        private Infragistics.Win.Misc.UltraPopupControlContainer uppcExetaseis;
        /// <summary>
        /// Its five top-level nodes, keyed by LoadExetaseis, decide which groups appear in the
        /// preview and the PDF. The tree is hidden in the group box and is shown only through the
        /// popup container.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utExetaseis;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugStoixeiaTautotitas;
        /// <summary>
        /// Band 0 of this grid defines the columns of the combined preview table and the header row
        /// of the PDF grid. The other four grids are written into those columns by position.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ugGeniki;
        /// <summary>
        /// When a *HasValues flag is false, its group starts unchecked. LoadExetaseis reads all
        /// five flags once, at load.
        /// </summary>
        public Boolean genikiHasValues;
        /// <summary>
        /// Each ug* grid is only read here, for cell values, per-cell foreground colors, the Hidden
        /// flag of each row and the override's RowAlternateAppearance back color.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid ugLipidaimiko;
        public Boolean lipidaimikoHasValues;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugBioximika;
        public Boolean bioximikaHasValues;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugPiktikos;
        public Boolean piktikosHasValues;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugAlles;
        public Boolean allesHasValues;
        /// <summary>
        /// This is printed after the name label in the header; the empty default leaves only the
        /// label.
        /// </summary>
        public String patientFullName = "";
        public System.Drawing.Image patientImage;
        public Boolean patientIsMale;

        /// <summary>
        /// Disposes the component container when disposing is true, then lets the base form release
        /// its controls.
        /// </summary>
        protected override void Dispose(Boolean disposing) {
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls: the options group on the left with the page-setting
        /// editors, and the preview group on the right, which holds the preview control, the hidden
        /// allGrid and the hidden tree. The button row sits along the bottom. It wires Load,
        /// FileOk, ToolClick, BeforeSelect, the font editor's ValueChanged and the button Click
        /// handlers. The close button carries DialogResult.Cancel and is also the form's
        /// CancelButton, so Escape closes the form. The margin values set here are replaced by Load
        /// before the first report is built.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance322 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.Appearance appearance323 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance324 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance325 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance326 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance327 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance328 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance329 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AimatosReport));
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
            this.uddbExetaseis = new Infragistics.Win.Misc.UltraDropDownButton();
            this.uppcExetaseis = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utExetaseis = new Infragistics.Win.UltraWinTree.UltraTree();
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
            ((System.ComponentModel.ISupportInitialize)(this.utExetaseis)).BeginInit();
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
            buttonTool1.SharedProps.Caption = "Κλασσική";
            buttonTool2.SharedProps.Caption = "Ολόκληρη η σελίδα";
            buttonTool3.SharedProps.Caption = "Περιθώρια";
            buttonTool4.SharedProps.Caption = "Auto flow";
            buttonTool5.SharedProps.Caption = "Σελίδα";
            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance322.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance322.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance322.Image = ((object)(resources.GetObject("appearance322.Image")));
            appearance322.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool1.Settings.SideStripAppearance = appearance322;
            popupMenuTool1.SharedProps.Caption = "PopupMenuTool1";
            buttonTool9.InstanceProps.IsFirstInGroup = true;
            buttonTool10.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            popupMenuTool1});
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
            appearance323.BackColor = System.Drawing.Color.Transparent;
            appearance323.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance323;
            this.ultraGroupBox2.Controls.Add(this.uddbExetaseis);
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
            // uddbExetaseis
            // 
            this.uddbExetaseis.Location = new System.Drawing.Point(6, 46);
            this.uddbExetaseis.Name = "uddbExetaseis";
            this.uddbExetaseis.PopupItemKey = "utAntikeimeniki";
            this.uddbExetaseis.PopupItemProvider = this.uppcExetaseis;
            this.uddbExetaseis.Size = new System.Drawing.Size(222, 28);
            this.uddbExetaseis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbExetaseis.TabIndex = 10;
            this.uddbExetaseis.Text = "Διαθέσιμες εξετάσεις";
            // 
            // uppcExetaseis
            // 
            this.uppcExetaseis.PopupControl = this.utExetaseis;
            // 
            // utExetaseis
            // 
            this.utExetaseis.Location = new System.Drawing.Point(90, 99);
            this.utExetaseis.Name = "utExetaseis";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utExetaseis.Override = _override1;
            this.utExetaseis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utExetaseis.Size = new System.Drawing.Size(222, 220);
            this.utExetaseis.TabIndex = 6;
            this.utExetaseis.Visible = false;
            this.utExetaseis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAntikeimeniki_BeforeSelect);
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
            appearance324.BackColor = System.Drawing.Color.Transparent;
            appearance324.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance324;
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
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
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
            appearance325.TextHAlignAsString = "Right";
            appearance325.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance325;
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
            appearance327.TextHAlignAsString = "Right";
            appearance327.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance327;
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
            appearance329.TextHAlignAsString = "Right";
            appearance329.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance329;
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
            appearance331.TextHAlignAsString = "Right";
            appearance331.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance331;
            this.ultraLabel7.Location = new System.Drawing.Point(7, 165);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel7.TabIndex = 9;
            this.ultraLabel7.Text = "Περιθώριο πάνω";
            // 
            // uosOrientation
            // 
            this.uosOrientation.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uosOrientation.CheckedIndex = 0;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Κατακόρυφη";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Οριζόντια";
            this.uosOrientation.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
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
            appearance333.TextHAlignAsString = "Right";
            appearance333.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance333;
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
            appearance335.TextHAlignAsString = "Right";
            appearance335.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance335;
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
            appearance337.TextHAlignAsString = "Right";
            appearance337.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance337;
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
            appearance339.TextHAlignAsString = "Right";
            appearance339.TextVAlignAsString = "Middle";
            this.label.Appearance = appearance339;
            this.label.Location = new System.Drawing.Point(7, 21);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(100, 23);
            this.label.TabIndex = 0;
            this.label.Text = "Κολώνες (%)";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance341.Image = global::CardioData.Properties.Resources.OK24;
            appearance341.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance341.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance341;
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
            appearance343.BackColor = System.Drawing.Color.Transparent;
            appearance343.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance343;
            this.ultraGroupBox1.Controls.Add(this.utExetaseis);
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
            appearance344.BackColor = System.Drawing.SystemColors.Window;
            appearance344.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allGrid.DisplayLayout.Appearance = appearance344;
            this.allGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.allGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance346.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance346.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance346.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance346.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.GroupByBox.Appearance = appearance346;
            appearance334.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance334;
            this.allGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance336.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance336.BackColor2 = System.Drawing.SystemColors.Control;
            appearance336.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance336.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance336;
            this.allGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance338.BackColor = System.Drawing.SystemColors.Window;
            appearance338.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allGrid.DisplayLayout.Override.ActiveCellAppearance = appearance338;
            appearance340.BackColor = System.Drawing.SystemColors.Highlight;
            appearance340.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allGrid.DisplayLayout.Override.ActiveRowAppearance = appearance340;
            this.allGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.allGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance342.BackColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.CardAreaAppearance = appearance342;
            appearance345.BorderColor = System.Drawing.Color.Silver;
            appearance345.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allGrid.DisplayLayout.Override.CellAppearance = appearance345;
            this.allGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.allGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.allGrid.DisplayLayout.Override.CellPadding = 0;
            appearance326.BackColor = System.Drawing.SystemColors.Control;
            appearance326.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance326.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance326.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance326.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.GroupByRowAppearance = appearance326;
            appearance328.TextHAlignAsString = "Left";
            this.allGrid.DisplayLayout.Override.HeaderAppearance = appearance328;
            this.allGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance347.BackColor = System.Drawing.SystemColors.Window;
            appearance347.BorderColor = System.Drawing.Color.Silver;
            this.allGrid.DisplayLayout.Override.RowAppearance = appearance347;
            this.allGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.allGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.None;
            this.allGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.allGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            this.allGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance332.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance332;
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
            appearance330.Image = global::CardioData.Properties.Resources.Excel200724;
            appearance330.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance330.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance330;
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
            appearance348.Image = global::CardioData.Properties.Resources.pdf24;
            appearance348.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance348.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPdfExport.Appearance = appearance348;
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
            appearance349.Image = global::CardioData.Properties.Resources.Printer24;
            appearance349.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance349.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance349;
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
            appearance350.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance350.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance350.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance350;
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
            // AimatosReport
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
            this.Name = "AimatosReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση εξετάσεων";
            this.Load += new System.EventHandler(this.ExaminationReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
            this.ExaminationReport_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utExetaseis)).EndInit();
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

        /// <summary>
        /// Only builds the controls. Nothing here reads the public grid fields or flags, so they
        /// can be assigned after construction and before the form is shown.
        /// </summary>
        public AimatosReport() {
            InitializeComponent();
        }

        /// <summary>
        /// The nodes are loaded first because CreateReport reads their check states by key. The
        /// margins set here override the designer values.
        /// </summary>
        void ExaminationReport_Load(object sender, System.EventArgs e) {
            LoadExetaseis();
            // Takes the initial orientation option from the print document that exists before the
            // first rebuild. CreateReport then applies the option to each new document it creates.
            if (ultraGridPrintDocument1.DefaultPageSettings.Landscape == false) { uosOrientation.CheckedIndex = 0; }
            else { uosOrientation.CheckedIndex = 1; }
            // The same value of 50 on every side feeds both the print document margins in
            // CreateReport and the PDF section margins in SetupDefaultSection.
            uneMarginTop.Value = 50;
            uneMarginBottom.Value = 50;
            uneMarginRight.Value = 50;
            uneMarginLeft.Value = 50;
            // Falls back to Arial when assigning Tahoma throws.
            try { ultraFontNameEditor1.Value = "Tahoma"; }
            catch { ultraFontNameEditor1.Value = "Arial"; }
            // The report is built once here so the preview has content when the form opens. If no
            // group is checked and the name box is cleared, the empty-report message appears
            // instead and the preview stays blank.
            CreateReport();
        }

        /// <summary>
        /// Rebuilds the preview from scratch in this order: the emptiness check, the combined
        /// table, the row stripes, the cell colors, the fonts and heading rows, a new print
        /// document with its page, header and footer settings, the column widths, and finally the
        /// binding to the preview. Later steps index rows by the block counts collected while the
        /// table is built, so the build loops and the styling passes must visit the groups in the
        /// same order.
        /// </summary>
        void CreateReport()
        {
            // With no patient name and no group checked, the report would be empty. In that case
            // nothing is rebuilt and the preview keeps its previous document.
            if (uceUseStoixeiaTautotitas.Checked == false && Functions.CheckIfTreeHasCheckedNodes(utExetaseis) == false) {
                // Returning here leaves allGrid, the print document and the preview exactly as the
                // previous successful call left them.
                Functions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια..."); return; }

            // The combined table takes its column captions from ugGeniki's first band, and rows
            // from every other grid are written into it by position. So no grid may have more
            // band-0 columns than ugGeniki. Each cell value is cast to string, so a non-null value
            // of any other type throws InvalidCastException.
            System.Data.DataTable grid1Table = new System.Data.DataTable(); Int32 i; String str;
            // The loop runs over ugGeniki's band-0 columns, and each caption becomes a DataTable
            // column name, so captions must be distinct for the Add calls to succeed.
            for (i = 0; i < ugGeniki.DisplayLayout.Bands[0].Columns.Count; i++) {
                str = ugGeniki.DisplayLayout.Bands[0].Columns[i].Header.Caption; grid1Table.Columns.Add(new System.Data.DataColumn(str, typeof(string))); }
            // Each count includes the block's heading row, so a checked group with 4 visible rows
            // counts 5. All later row-index arithmetic depends on this.
            Int32 grid1Count = 0, grid2Count = 0, grid3Count = 0, grid4Count = 0, grid5Count = 0;
            System.Data.DataRow dr;
            // Each of the five blocks follows the same pattern and differs only in its source
            // grid, counter and title. Blocks are appended in a fixed order: general, lipid,
            // biochemistry, coagulation, other.
            if (utExetaseis.Nodes["GENIKH"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                // The heading row leaves column 0 empty, because it later holds the group icon,
                // and puts the title in column 1. The table therefore needs at least two columns.
                grid1Count += 1; dr = grid1Table.NewRow(); dr[0] = ""; dr[1] = "ΓΕΝΙΚΗ ΑΙΜΑΤΟΣ"; grid1Table.Rows.Add(dr);
                // Enumerates the grid's top-level rows in display order. Rows with Hidden set are
                // skipped, and this is the only filter applied.
                foreach (UltraGridRow ugr in ugGeniki.Rows) {
                    if (!ugr.Hidden) { grid1Count += 1; dr = grid1Table.NewRow(); for (i = 0; i < ugGeniki.DisplayLayout.Bands[0].Columns.Count; i++) { dr[i] = (string)ugr.Cells[i].Value; } grid1Table.Rows.Add(dr); } } } 
            if (utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                grid2Count += 1; dr = grid1Table.NewRow(); dr[0] = ""; dr[1] = "ΛΙΠΙΔΑΙΜΙΚΟ ΠΡΟΦΙΛ"; grid1Table.Rows.Add(dr);
                foreach (UltraGridRow ugr in ugLipidaimiko.Rows) {
                    if (!ugr.Hidden) { grid2Count += 1; dr = grid1Table.NewRow(); for (i = 0; i < ugLipidaimiko.DisplayLayout.Bands[0].Columns.Count; i++) { dr[i] = (string)ugr.Cells[i].Value; } grid1Table.Rows.Add(dr); } } }
            if (utExetaseis.Nodes["BIOXHMIKA"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                grid3Count += 1; dr = grid1Table.NewRow(); dr[0] = ""; dr[1] = "ΒΙΟΧΗΜΙΚΑ ΣΤΟΙΧΕΙΑ"; grid1Table.Rows.Add(dr);
                foreach (UltraGridRow ugr in ugBioximika.Rows) {
                    if (!ugr.Hidden) { grid3Count += 1; dr = grid1Table.NewRow(); for (i = 0; i < ugBioximika.DisplayLayout.Bands[0].Columns.Count; i++) { dr[i] = (string)ugr.Cells[i].Value; } grid1Table.Rows.Add(dr); } } }
            if (utExetaseis.Nodes["PIKTIKOS"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                grid4Count += 1; dr = grid1Table.NewRow(); dr[0] = ""; dr[1] = "ΠΗΚΤΙΚΟΣ ΕΛΕΓΧΟΣ ΚΑΙ ΛΟΙΠΕΣ"; grid1Table.Rows.Add(dr);
                foreach (UltraGridRow ugr in ugPiktikos.Rows) {
                    if (!ugr.Hidden) { grid4Count += 1; dr = grid1Table.NewRow(); for (i = 0; i < ugPiktikos.DisplayLayout.Bands[0].Columns.Count; i++) { dr[i] = (string)ugr.Cells[i].Value; } grid1Table.Rows.Add(dr); } } }
            if (utExetaseis.Nodes["ALLES"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                grid5Count += 1; dr = grid1Table.NewRow(); dr[0] = ""; dr[1] = "ΑΛΛΕΣ"; grid1Table.Rows.Add(dr);
                foreach (UltraGridRow ugr in ugAlles.Rows) {
                    if (!ugr.Hidden) { grid5Count += 1; dr = grid1Table.NewRow(); for (i = 0; i < ugAlles.DisplayLayout.Bands[0].Columns.Count; i++) { dr[i] = (string)ugr.Cells[i].Value; } grid1Table.Rows.Add(dr); } } }

            // Binding replaces allGrid's rows and band-0 columns with those of the new table, so
            // every appearance set below applies to this build only and must follow this line.
            allGrid.DataSource = grid1Table;
            // Each stripe counter starts at 2, so the block's first row (its heading) is shaded
            // and then every second row after it: heading, row 1 and row 2 come out shaded, plain,
            // shaded.
            int j = 2, k = 2, z = 2, x = 2, y = 2;
            // Blocks sit back to back in the order the groups were appended, so a block starts at
            // the sum of the earlier blocks' counts. An unchecked group has count 0 and takes no
            // rows.
            for (i = 0; i < allGrid.Rows.Count; i++)
            {
                if (i <= grid1Count)
                {
                    // The shade comes from the source grid's own RowAlternateAppearance, so each
                    // block is striped in the color of the grid it came from.
                    if (j % 2 == 0) { allGrid.Rows[i].Appearance.BackColor = ugGeniki.DisplayLayout.Override.RowAlternateAppearance.BackColor; } j++;
                }
                // With grid1Count 4 and grid2Count 3, this branch covers rows 4 to 6. k takes the
                // values 2, 3 and 4 there, so rows 4 and 6 receive the lipid grid's alternate back
                // color.
                if (i < grid1Count + grid2Count && i >= grid1Count)
                {
                    if (k % 2 == 0) { allGrid.Rows[i].Appearance.BackColor = ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance.BackColor; } k++;
                }
                // Continuing the example with grid3Count 5, this branch covers rows 7 to 11. Rows
                // 7, 9 and 11 are shaded, because z is even on them.
                if (i < grid1Count + grid2Count + grid3Count && i >= grid1Count + grid2Count)
                {
                    if (z % 2 == 0) { allGrid.Rows[i].Appearance.BackColor = ugBioximika.DisplayLayout.Override.RowAlternateAppearance.BackColor; } z++;
                }
                if (i < grid1Count + grid2Count + grid3Count + grid4Count && i >= grid1Count + grid2Count + grid3Count)
                {
                    if (x % 2 == 0) { allGrid.Rows[i].Appearance.BackColor = ugPiktikos.DisplayLayout.Override.RowAlternateAppearance.BackColor; } x++;
                }
                if (i < grid1Count + grid2Count + grid3Count + grid4Count + grid5Count && i >= grid1Count + grid2Count + grid3Count + grid4Count)
                {
                    if (y % 2 == 0) { allGrid.Rows[i].Appearance.BackColor = ugAlles.DisplayLayout.Override.RowAlternateAppearance.BackColor; } y++;
                }
            }

            // The column headers show the DataTable column names, which are ugGeniki's band-0
            // captions.
            allGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;
            // Column 0 is right-aligned, matching the PDF, where column 0 text is also
            // right-aligned.
            allGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // i is reused as a cursor into allGrid.Rows for the color pass, and p as the column
            // index.
            i = 0;
            int p;

            // This second pass walks the groups in the same order as the build above, so index i
            // stays on the matching row. The i += 1 steps over the heading row, and p starts at 1
            // so column 0 keeps its default color.
            if (utExetaseis.Nodes["GENIKH"].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                i += 1;
                // The stripe counters k, z, x and y are reused here as plain indices into the
                // source grids, because their striping values are no longer needed. All source
                // rows are visited, but i advances only on visible ones, which reproduces the
                // order in which rows were appended.
                for (k = 0; k < ugGeniki.Rows.Count; k++)
                {
                    if (ugGeniki.Rows[k].Hidden == false)
                    {
                        // Each data cell from column 1 on takes its source cell's ForeColor. For
                        // example, a value the caller colored in the source grid keeps that color
                        // in the preview and the printout.
                        for (p = 1; p < ugGeniki.Rows[k].Cells.Count; p++)
                        { allGrid.Rows[i].Cells[p].Appearance.ForeColor = ugGeniki.Rows[k].Cells[p].Appearance.ForeColor; }
                        i++;
                    }
                }            
            }
            
            if (utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                // After the general block, i has advanced by exactly grid1Count: one for the
                // heading plus one per visible row. So this i += 1 steps over the lipid heading.
                i += 1;
                for (z = 0; z < ugLipidaimiko.Rows.Count; z++)
                {
                    if (ugLipidaimiko.Rows[z].Hidden == false)
                    {
                        for (p = 1; p < ugLipidaimiko.Rows[z].Cells.Count; p++)
                        { allGrid.Rows[i].Cells[p].Appearance.ForeColor = ugLipidaimiko.Rows[z].Cells[p].Appearance.ForeColor; }
                        i++;
                    }
                }            
            }

            if (utExetaseis.Nodes["BIOXHMIKA"].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                // The same cursor rule holds here: i sits at this group's heading, having advanced
                // by the counts of every earlier checked group.
                i += 1;
                for (x = 0; x < ugBioximika.Rows.Count; x++)
                {
                    if (ugBioximika.Rows[x].Hidden == false)
                    {
                        for (p = 1; p < ugBioximika.Rows[x].Cells.Count; p++)
                        { allGrid.Rows[i].Cells[p].Appearance.ForeColor = ugBioximika.Rows[x].Cells[p].Appearance.ForeColor; }
                        i++;
                    }
                }            
            }

            if (utExetaseis.Nodes["PIKTIKOS"].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                i += 1;
                for (y = 0; y < ugPiktikos.Rows.Count; y++)
                {
                    if (ugPiktikos.Rows[y].Hidden == false)
                    {
                        for (p = 1; p < ugPiktikos.Rows[y].Cells.Count; p++)
                        { allGrid.Rows[i].Cells[p].Appearance.ForeColor = ugPiktikos.Rows[y].Cells[p].Appearance.ForeColor; }
                        i++;
                    }
                }            
            }

            if (utExetaseis.Nodes["ALLES"].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                i += 1;
                for (y = 0; y < ugAlles.Rows.Count; y++)
                {
                    if (ugAlles.Rows[y].Hidden == false)
                    {
                        for (p = 1; p < ugAlles.Rows[y].Cells.Count; p++)
                        { allGrid.Rows[i].Cells[p].Appearance.ForeColor = ugAlles.Rows[y].Cells[p].Appearance.ForeColor; }
                        i++;
                    }
                }            
            }


            // Every cell first gets the data font size, and the heading rows below then override
            // column 1 with the header size. So this loop must run first.
            for (i = 0; i < allGrid.Rows.Count; i++) {
                for (int h = 0; h < allGrid.Rows[i].Cells.Count; h++) {
                    // Every cell gets the data size from uneData, which is limited to 1 to 25
                    // points and defaults to 8.
                    allGrid.Rows[i].Cells[h].Appearance.FontData.SizeInPoints = (int)uneData.Value; } }
            if (utExetaseis.Nodes["GENIKH"].CheckedState == System.Windows.Forms.CheckState.Checked) { 
                // Row 0 is the general heading whenever that group is checked, because that block
                // is always appended first. A height of 40 gives room for the icon, which is drawn
                // as a centered background image in the cell left empty when the heading was
                // built.
                allGrid.Rows[0].Height = 40; allGrid.Rows[0].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.aimatos;
                allGrid.Rows[0].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                // Only column 1 of a heading row holds the title, so only that cell takes the
                // header size and bold style.
                allGrid.Rows[0].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[0].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[0].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle; }
            // grid1Count is 0 when the general group is unchecked, so i is the lipid heading index
            // either way. Each later block adds the previous count only when that group is
            // checked.
            i = grid1Count;
            if (utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                allGrid.Rows[i].Height = 40; allGrid.Rows[i].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.aimatos;
                allGrid.Rows[i].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[i].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[i].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[i].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle; }
            // An unchecked group's count is 0, so adding only when checked gives the same index
            // either way. With counts of 4 and 3 for the first two groups, the biochemistry
            // heading lands on row 7.
            if (utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState == System.Windows.Forms.CheckState.Checked) { i += grid2Count; }
            if (utExetaseis.Nodes["BIOXHMIKA"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                allGrid.Rows[i].Height = 40; allGrid.Rows[i].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.aimatos;
                allGrid.Rows[i].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[i].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[i].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[i].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle; }
            if (utExetaseis.Nodes["BIOXHMIKA"].CheckedState == System.Windows.Forms.CheckState.Checked) { i += grid3Count; }
            if (utExetaseis.Nodes["PIKTIKOS"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                allGrid.Rows[i].Height = 40; allGrid.Rows[i].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.aimatos;
                allGrid.Rows[i].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[i].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[i].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[i].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            }
            if (utExetaseis.Nodes["PIKTIKOS"].CheckedState == System.Windows.Forms.CheckState.Checked) { i += grid4Count; }
            if (utExetaseis.Nodes["ALLES"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                allGrid.Rows[i].Height = 40; allGrid.Rows[i].Cells[0].Appearance.ImageBackground = CardioData.Properties.Resources.aimatos;
                allGrid.Rows[i].Cells[0].Appearance.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
                allGrid.Rows[i].Cells[1].Appearance.FontData.SizeInPoints = (int)uneHeaders.Value;
                allGrid.Rows[i].Cells[1].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                allGrid.Rows[i].Cells[1].Appearance.TextVAlign = Infragistics.Win.VAlign.Middle; }
            // After this, i equals the table's row count. The width loops below reset it before
            // use.
            if (utExetaseis.Nodes["ALLES"].CheckedState == System.Windows.Forms.CheckState.Checked) { i += grid5Count; }

            // A fresh print document is built on every call, so header and footer text from an
            // earlier run never piles up, even though the header text is appended to with +=. It
            // also replaces the designer instance that Load read the orientation from.
            ultraGridPrintDocument1 = new Infragistics.Win.UltraWinGrid.UltraGridPrintDocument();
            // Option index 1 is landscape and index 0 is portrait.
            ultraGridPrintDocument1.DefaultPageSettings.Landscape = uosOrientation.CheckedIndex == 1;
            // Print margins are in hundredths of an inch, so Load's value of 50 means half an
            // inch. The same control values also feed the PDF section margins.
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Top = (int)uneMarginTop.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Bottom = (int)uneMarginBottom.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = (int)uneMarginRight.Value;
            ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = (int)uneMarginLeft.Value;
            // The editor's Value is cast to string, so it must hold a font name. Load sets it to
            // Tahoma, or to Arial if that assignment throws.
            ultraGridPrintDocument1.Appearance.FontData.Name = ((string)ultraFontNameEditor1.Value).ToString();
            // The grid layout font is set as well, so the cells are drawn in the chosen font both
            // in the preview and on paper.
            allGrid.DisplayLayout.Appearance.FontData.Name = ((string)ultraFontNameEditor1.Value).ToString();
            // The logo goes into the header only when one is configured and the box is checked.
            // The header height then equals the logo's height.
            if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked) {
                ultraGridPrintDocument1.Header.Appearance.ImageBackground = Program.USER_DOC_LOGO;
                ultraGridPrintDocument1.Header.Appearance.ImageBackgroundStyle = ImageBackgroundStyle.Centered;
                // Program.USER_DOC_LOGO.Height is the image's height in pixels, and that number is
                // used directly as the header height.
                ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height; }
            if (uceUseStoixeiaTautotitas.Checked) {
                if (Program.USER_DOC_LOGO != null && uceUseLogo.Checked) {
                    ultraGridPrintDocument1.Header.Appearance.TextVAlign = VAlign.Top;
                    // This pushes the patient name below the logo with one blank line per 15
                    // pixels of logo height. A 90-pixel-high logo gives 6 line breaks, and the
                    // header grows to 90 + 55 = 145 so the name fits underneath.
                    for (int lineCount = Program.USER_DOC_LOGO.Height / 15, l = 0; l < lineCount; l++) { ultraGridPrintDocument1.Header.TextCenter += "\n"; }
                    ultraGridPrintDocument1.Header.TextCenter += "\nΟνοματεπώνυμο ασθενούς: " + patientFullName; ultraGridPrintDocument1.Header.Height = Program.USER_DOC_LOGO.Height + 55;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True;
                }
                else {
                    // Without a logo, the name line is the whole header text, set with = rather
                    // than appended.
                    ultraGridPrintDocument1.Header.TextCenter = "Ονοματεπώνυμο ασθενούς: " + patientFullName;
                    ultraGridPrintDocument1.Header.Appearance.FontData.SizeInPoints = 12;
                    ultraGridPrintDocument1.Header.Appearance.FontData.Bold = DefaultableBoolean.True; } }
            // The leading newline moves the footer text down one line. The doctor's details appear
            // only when their box is checked.
            if (uceUseDocsData.Checked) { ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING; }
            // This left footer text is always printed, whatever the options are set to.
            ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
            // The print document replaces <#> and <##> with the page number and the page count.
            if (uceUsePageNumbers.Checked) { ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>"; }
            // The footer font size comes from uneFooter, which is limited to 1 to 25 and defaults
            // to 7.
            ultraGridPrintDocument1.Footer.Appearance.FontData.SizeInPoints = (int)uneFooter.Value;
            // Asks the print document how much of the page bounds remains for the grid.
            // PageSettings.Bounds follows the Landscape flag set above, so landscape yields a
            // wider available width and wider columns.
            System.Drawing.Size availablePageSize = ultraGridPrintDocument1.CalculateAvailablePageSize(new System.Drawing.Size(ultraGridPrintDocument1.DefaultPageSettings.Bounds.Width, ultraGridPrintDocument1.DefaultPageSettings.Bounds.Height));
            allGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;
            int columnsWidth;
            // The first column is fixed at 120 and the others share what remains. For example, an
            // available width of 827 with margins of 50 each gives 827 − 50 − 50 − 120 − 2 = 605.
            // With 5 columns, each of the other 4 gets 605 / 4 = 151, since integer division drops
            // the remainder.
            columnsWidth = availablePageSize.Width - ultraGridPrintDocument1.DefaultPageSettings.Margins.Left - ultraGridPrintDocument1.DefaultPageSettings.Margins.Right - 120 - 2;
            // The loop body runs only with two or more columns, so the divisor is never zero.
            for (i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++) { allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)(columnsWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1)); }
            // At exactly 100 the widths from the split above are kept as they are.
            if ((int)uneReducePercentage.Value != 100)
            {
                for (i = 1; i < allGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                {
                    // This scales each column after the first by the percentage, which ranges from
                    // 1 to 200, and rounds halves away from zero. At 85%, 151 becomes 128.35,
                    // which rounds to 128; at 50% it becomes 75.5, which rounds to 76.
                    decimal randingNum = (decimal)allGrid.DisplayLayout.Bands[0].Columns[i].Width * (int)uneReducePercentage.Value / 100;
                    randingNum = decimal.Round(randingNum, 0, MidpointRounding.AwayFromZero);
                    allGrid.DisplayLayout.Bands[0].Columns[i].Width = (int)randingNum; }
            }

            // The print document lays out allGrid even though the grid is never visible on the
            // form.
            ultraGridPrintDocument1.Grid = allGrid;
            // The zoom returns to whole page on every rebuild, whatever was chosen from the
            // context menu before.
            ultraPrintPreviewControl1.Document = ultraGridPrintDocument1;
            ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
        }

        /// <summary>
        /// Rebuilds the whole table and print document from the current settings.
        /// </summary>
        void ubApplyPrintSettings_Click(object sender, EventArgs e) {
            CreateReport(); 
        }

        /// <summary>
        /// The preview document's printer settings are copied into the print dialog, and copied
        /// back only on OK. The preview is then redrawn so a changed range or number of copies
        /// shows up.
        /// </summary>
        void OnPrintSetupClick(object sender, ToolClickEventArgs e) {
            printDialog1.Document = ultraPrintPreviewDialog1.Document;
            printDialog1.Document.PrinterSettings.Collate = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK) {
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
                ultraPrintPreviewDialog1.InvalidatePreview(); }
        }

        /// <summary>
        /// Any exception while building or writing the file is shown to the user and turned into
        /// false. The caller offers to open the file only after a successful write.
        /// </summary>
        private Boolean CreatePDFReport(String fullFileNameOfReport) {
            try {
                // Rebuilds the shared styles so normalStyle uses the current font name and data
                // size.
                SetupStyles();
                // A new Report and section are built each time, so nothing from an earlier export
                // is kept.
                SetupReportInfoAndPrintSettings("Title of report");

                // Centers the section's content horizontally on the page.
                section.PageAlignment.Horizontal = Infragistics.Documents.Report.Alignment.Center;
                if (uceUseLogo.Checked && Program.USER_DOC_LOGO != null) {
                    // The logo is embedded as a JPEG-compressed RGB image.
                    Infragistics.Documents.Graphics.Image headerImage = new Infragistics.Documents.Graphics.Image(Program.USER_DOC_LOGO); headerImage.Preferences.Compressor = Infragistics.Documents.Graphics.ImageCompressors.JPEG;
                    // The logo is added to the section before the name text and the grid, and
                    // section content flows in the order it is added, so the logo comes first.
                    headerImage.Preferences.Converter = Infragistics.Documents.Graphics.ImageConverters.RGB; section.AddImage(headerImage); }
                // Added after the logo and before the grid, so the name line sits between them.
                if (uceUseStoixeiaTautotitas.Checked) {
                    IText text; text = section.AddText(); text.AddContent("Ονοματεπώνυμο ασθενούς: " + patientFullName); text.Alignment = TextAlignment.Center; }
                IGrid grid = section.AddGrid();
                IGridColumn gridColumn;
                // Column 0 has the same fixed width of 120 as column 0 in the preview.
                gridColumn = grid.AddColumn(); gridColumn.Width = (Width)new FixedWidth(120f); int i;
                // This uses the same split as the preview: 120 for the first column, and the page
                // width less both margins, 120 and 2, divided among the other columns of allGrid.
                var columnsWidth = section.PageSize.Width - (int)uneMarginLeft.Value - (int)uneMarginRight.Value - 120f - 2f;
                // With a page width of 595, margins of 50 and 5 columns, columnsWidth is 595 − 50
                // − 50 − 120 − 2 = 373, and each of the 4 later columns gets 93.25. The division
                // here is on floats, so the remainder is kept rather than dropped as in the
                // preview.
                for (i = 1; i < ugGeniki.DisplayLayout.Bands[0].Columns.Count; i++) { gridColumn = grid.AddColumn(); gridColumn.Width = (Width)new FixedWidth(columnsWidth / (allGrid.DisplayLayout.Bands[0].Columns.Count - 1)); }
                // These counters restart for every export, independent of the preview's counters.
                int j = 2, k = 2, z = 2, x = 2, y = 2;
                // The column header row is repeated on every page.
                grid.Header.Repeat = true;
                // Builds one header cell per ugGeniki column, with a GhostWhite background, a
                // black border, padding of 5 and a fixed size of 10 in the chosen font.
                for (i = 0; i < ugGeniki.DisplayLayout.Bands[0].Columns.Count; i++) {
                    IGridCell cell = grid.Header.AddCell(); cell.Background = new Background(new Infragistics.Documents.Graphics.Color(System.Drawing.Color.GhostWhite));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5;
                    IText text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), 10), Infragistics.Documents.Graphics.Brushes.Black);
                    // The header cell over column 0 stays blank because that column carries the
                    // row labels and the group icon.
                    if (i > 0) { text.AddContent(ugGeniki.DisplayLayout.Bands[0].Columns[i].Header.Caption); } text.Alignment = TextAlignment.Left; }
                // The heading row has two cells: the icon in column 0 and a title cell spanning
                // the rest. Both are filled with the source grid's alternate back color.
                if (utExetaseis.Nodes["GENIKH"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                    IGridRow gridRow = grid.AddRow(); IGridCell cell = gridRow.AddCell(); cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugGeniki.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(CardioData.Properties.Resources.aimatos);
                    // Each heading row has an icon cell aligned right in column 0, then one cell
                    // spanning the remaining columns with the bold group title.
                    cell.AddImage(image); cell.Alignment = Infragistics.Documents.Report.ContentAlignment.Right; cell = gridRow.AddCell(); cell.ColSpan = ugGeniki.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugGeniki.DisplayLayout.Override.RowAlternateAppearance.BackColor)); cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5; IText text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΓΕΝΙΚΗ ΑΙΜΑΤΟΣ"); text.Alignment = TextAlignment.Left;
                    // Visible rows only, in display order, the same rows that the preview shows.
                    foreach(UltraGridRow ugr in ugGeniki.Rows)
                    {
                        if (!ugr.Hidden)
                        {
                            // j, k, z and y start at 2, so the first data row of each group is
                            // shaded, as in the preview.
                            gridRow = grid.AddRow(); cell = gridRow.AddCell(); if (j % 2 == 0)
                            {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugGeniki.DisplayLayout.Override.RowAlternateAppearance.BackColor));}
                            cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            // The column 0 text uses a black brush and is right-aligned, in line
                            // with the preview, which leaves column 0 at its default color.
                            text.AddContent((string)ugr.Cells[0].Value); text.Alignment = TextAlignment.Right;
                            for (i = 1; i < ugGeniki.DisplayLayout.Bands[0].Columns.Count; i++)
                            {
                                cell = gridRow.AddCell(); if (j % 2 == 0)
                                {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugGeniki.DisplayLayout.Override.RowAlternateAppearance.BackColor));} 
                                // Each value keeps the color of its source cell; the brush is
                                // looked up from the text of that color's ToString().
                                cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                                text.AddContent((string)ugr.Cells[i].Value); text.Alignment = TextAlignment.Left;
                            }
                            // j advances once per visible row, so shading alternates row by row
                            // within the group.
                            j++;
                        }
                    }
                }
                if (utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                    IGridRow gridRow = grid.AddRow(); IGridCell cell = gridRow.AddCell(); cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(CardioData.Properties.Resources.aimatos);
                    cell.AddImage(image); cell.Alignment = Infragistics.Documents.Report.ContentAlignment.Right; cell = gridRow.AddCell(); cell.ColSpan = ugLipidaimiko.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance.BackColor)); cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5; IText text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΛΙΠΙΔΑΙΜΙΚΟ ΠΡΟΦΙΛ"); text.Alignment = TextAlignment.Left;
                    foreach (UltraGridRow ugr in ugLipidaimiko.Rows)
                    {
                        if (!ugr.Hidden)
                        {
                            gridRow = grid.AddRow(); cell = gridRow.AddCell(); if (k % 2 == 0)
                            {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));}
                            cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text.AddContent((string)ugr.Cells[0].Value); text.Alignment = TextAlignment.Right;
                            for (i = 1; i < ugLipidaimiko.DisplayLayout.Bands[0].Columns.Count; i++)
                            {
                                cell = gridRow.AddCell(); if (k % 2 == 0)
                                {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance.BackColor));} 
                                cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                                text.AddContent((string)ugr.Cells[i].Value); text.Alignment = TextAlignment.Left;
                            }
                            k++;
                        }
                    }
                }
                if (utExetaseis.Nodes["BIOXHMIKA"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                    IGridRow gridRow = grid.AddRow(); IGridCell cell = gridRow.AddCell(); cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugBioximika.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(CardioData.Properties.Resources.aimatos);
                    cell.AddImage(image); cell.Alignment = Infragistics.Documents.Report.ContentAlignment.Right; cell = gridRow.AddCell(); cell.ColSpan = ugGeniki.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugBioximika.DisplayLayout.Override.RowAlternateAppearance.BackColor)); cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5; IText text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΒΙΟΧΗΜΙΚΑ ΣΤΟΙΧΕΙΑ"); text.Alignment = TextAlignment.Left;
                    foreach (UltraGridRow ugr in ugBioximika.Rows)
                    {
                        if (!ugr.Hidden)
                        {
                            gridRow = grid.AddRow(); cell = gridRow.AddCell(); if (z % 2 == 0)
                            {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugBioximika.DisplayLayout.Override.RowAlternateAppearance.BackColor));}
                            cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text.AddContent((string)ugr.Cells[0].Value); text.Alignment = TextAlignment.Right;
                            for (i = 1; i < ugBioximika.DisplayLayout.Bands[0].Columns.Count; i++)
                            {
                                cell = gridRow.AddCell(); if (z % 2 == 0)
                                {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugBioximika.DisplayLayout.Override.RowAlternateAppearance.BackColor));} 
                                cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                                text.AddContent((string)ugr.Cells[i].Value); text.Alignment = TextAlignment.Left;
                            }
                            z++;
                        }
                    }
                }
                if (utExetaseis.Nodes["PIKTIKOS"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                    IGridRow gridRow = grid.AddRow(); IGridCell cell = gridRow.AddCell(); cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugPiktikos.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(CardioData.Properties.Resources.aimatos);
                    cell.AddImage(image); cell.Alignment = Infragistics.Documents.Report.ContentAlignment.Right; cell = gridRow.AddCell(); cell.ColSpan = ugPiktikos.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugPiktikos.DisplayLayout.Override.RowAlternateAppearance.BackColor)); cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5; IText text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    // This group's counter restarts at 0, which also shades its first data row. x
                    // is also used below to pick the source row for the background image.
                    text.AddContent("ΠΗΚΤΙΚΟΣ ΕΛΕΓΧΟΣ ΚΑΙ ΛΟΙΠΕΣ"); text.Alignment = TextAlignment.Left; x = 0;
                    foreach (UltraGridRow ugr in ugPiktikos.Rows)
                    {
                        if (!ugr.Hidden)
                        {
                            // Because x starts at 0 in this group, x is even on the 1st, 3rd, 5th
                            // and later visible rows, and those rows are shaded.
                            gridRow = grid.AddRow(); cell = gridRow.AddCell(); if (x % 2 == 0)
                            { cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugPiktikos.DisplayLayout.Override.RowAlternateAppearance.BackColor)); }
                            cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text.AddContent((string)ugr.Cells[0].Value); text.Alignment = TextAlignment.Right;
                            for (i = 1; i < ugPiktikos.DisplayLayout.Bands[0].Columns.Count; i++)
                            {
                                cell = gridRow.AddCell(); if (x % 2 == 0)
                                {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugPiktikos.DisplayLayout.Override.RowAlternateAppearance.BackColor));}
                                cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                                text.AddContent((string)ugr.Cells[i].Value); text.Alignment = TextAlignment.Left;
                                // From the fourth visible row on, a cell's background image in the
                                // source grid is copied into the PDF cell. Any exception here is
                                // ignored, so the row is still written with its text.
                                if (x > 2) { try { Infragistics.Documents.Graphics.Image bkImage = new Infragistics.Documents.Graphics.Image(ugPiktikos.DisplayLayout.Rows[x].Cells[i].Appearance.ImageBackground); cell.AddImage(bkImage); cell.Alignment = Infragistics.Documents.Report.ContentAlignment.Left; } catch { } }
                            }
                            // x counts visible rows written so far. The image lookup above indexes
                            // the source grid's rows with it.
                            x++;
                        }
                    }
                }
                if (utExetaseis.Nodes["ALLES"].CheckedState == System.Windows.Forms.CheckState.Checked) {
                    IGridRow gridRow = grid.AddRow(); IGridCell cell = gridRow.AddCell(); cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugAlles.DisplayLayout.Override.RowAlternateAppearance.BackColor));
                    cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; Infragistics.Documents.Graphics.Image image = new Infragistics.Documents.Graphics.Image(CardioData.Properties.Resources.aimatos);
                    cell.AddImage(image); cell.Alignment = Infragistics.Documents.Report.ContentAlignment.Right; cell = gridRow.AddCell(); cell.ColSpan = ugGeniki.DisplayLayout.Bands[0].Columns.Count - 1;
                    cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugAlles.DisplayLayout.Override.RowAlternateAppearance.BackColor)); cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                    cell.Paddings.All = 5; IText text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneHeaders.Value, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
                    text.AddContent("ΑΛΛΕΣ"); text.Alignment = TextAlignment.Left;
                    // The last group is written the same way as the general group, using y as its
                    // stripe counter.
                    foreach (UltraGridRow ugr in ugAlles.Rows)
                    {
                        if (!ugr.Hidden)
                        {
                            gridRow = grid.AddRow(); cell = gridRow.AddCell(); if (y % 2 == 0)
                            {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugAlles.DisplayLayout.Override.RowAlternateAppearance.BackColor));}
                            cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black); cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
                            text.AddContent((string)ugr.Cells[0].Value); text.Alignment = TextAlignment.Right;
                            for (i = 1; i < ugAlles.DisplayLayout.Bands[0].Columns.Count; i++)
                            {
                                cell = gridRow.AddCell(); if (y % 2 == 0)
                                {cell.Background = new Background(new Infragistics.Documents.Graphics.Color(ugAlles.DisplayLayout.Override.RowAlternateAppearance.BackColor));} cell.Borders = new Borders(Infragistics.Documents.Graphics.Pens.Black);
                                cell.Paddings.All = 5; text = cell.AddText(); text.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Functions.GetBrushForPDF(ugr.Cells[i].Appearance.ForeColor.ToString()));
                                text.AddContent((string)ugr.Cells[i].Value); text.Alignment = TextAlignment.Left;
                            }
                            y++;
                        }
                    }
                }
                // The footer row repeats on every page. It holds the fixed footer text on the left
                // and, when that option is checked, the doctor's details spanning the remaining
                // columns on the right.
                grid.Footer.Repeat = true; IGridCell gridCell = grid.Footer.AddCell(); IText footerText = gridCell.AddText();
                footerText.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                footerText.Alignment = TextAlignment.Left; footerText.AddContent(Program.FooterOnPrints);
                // The doctor's details cell spans every column but one, so together with the left
                // footer cell the footer covers the full row.
                if (uceUseDocsData.Checked) { IGridCell gridCell1 = grid.Footer.AddCell(); gridCell1.ColSpan = ugGeniki.DisplayLayout.Bands[0].Columns.Count - 1; IText footerText1 = gridCell1.AddText();
                    footerText1.Style = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneFooter.Value), Infragistics.Documents.Graphics.Brushes.Black);
                    footerText1.Alignment = TextAlignment.Right; footerText1.AddContent(Program.USER_DOC_DATA_STRING); }
                // Publish writes the file to the given path. true is returned only after it
                // completes without throwing.
                PublishPDFReport(fullFileNameOfReport); return true;
            }
            catch (System.Exception ex) { Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message); return false; }
        }
        
        /// <summary>
        /// This runs from FileOk, before the save dialog closes, so the PDF is written and the
        /// follow-up question shown while the dialog is still up. Cancel is never set, so the
        /// dialog closes afterwards even if the export failed.
        /// </summary>
        private void sfdPdf_FileOk(object sender, System.ComponentModel.CancelEventArgs e) {
            try {
                // CreatePDFReport reports its own errors and returns false, so a failed export
                // skips the question silently. This catch then only sees errors from the message
                // box or from opening the file.
                if (CreatePDFReport(sfdPdf.FileName)) {
                    // Uses the application's own yes/no form, with the application name as the
                    // window title.
                    MessageBoxYesNo msgBoxYesNo = new MessageBoxYesNo(); msgBoxYesNo.Text = Program.CompanyName;
                    msgBoxYesNo.ultraLabelMessage.Text = "Η δημιουργία της αναφοράς σε pdf ολοκληρώθηκε επιτυχώς. Θέλετε να ανοίξετε το αρχείο pdf τώρα;";
                    // The file is opened only when the user answers Yes.
                    if (msgBoxYesNo.ShowDialog() == DialogResult.Yes) { OpenPDFReport(sfdPdf.FileName); }
                } 
            }
            catch (System.Exception ex) {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// This is the same emptiness check as CreateReport, made before asking for a file name.
        /// The default name has no extension; DefaultExt adds ".pdf".
        /// </summary>
        private void ubPdfExport_Click(object sender, System.EventArgs e) {
            if (uceUseStoixeiaTautotitas.Checked == false && Functions.CheckIfTreeHasCheckedNodes(utExetaseis) == false) {
                Functions.ShowCustomMessageBox("Η αναφορά που θέλετε να δημιουργήσετε είναι άδεια..."); return; }
            sfdPdf.FileName = "Αναφορά εξετάσεων αίματος";
            // The dialog's result is not checked here, because the export runs in the FileOk
            // handler, which fires only when the user confirms a file name.
            sfdPdf.ShowDialog(); 
        }

        /// <summary>
        /// These fields are static, so every instance of this form shares one report, one section
        /// and one set of styles. Each export replaces them.
        /// </summary>
        private static Report report = new Report();
        /// <summary>
        /// Read and written only by ReportFileName, which adds an extension based on
        /// exportFileFormat.
        /// </summary>
        private static String documentFileNameRoot = "Αναφορά εξέτασεων αίματος";
        /// <summary>
        /// Nothing in this class assigns it again, so ReportFileName follows its PDF branch.
        /// </summary>
        private static FileFormat exportFileFormat = FileFormat.Pdf;
        /// <summary>
        /// Assigned by SetupDefaultSection on every export and filled by CreatePDFReport. Because
        /// it is static, a second open form would share it.
        /// </summary>
        private static ISection section;
        private static Style normalStyle;
        private static Style redSubscriptStyle;
        private static Style blueStyle;
        private static Style redStyle;
        private static Style boldStyle;
        private static Style blueUnderlineStyle;
        private static Style blueLargeStyle;
        private static Style blackLargeStyle;
        private static Style greenStyle;

        /// <summary>
        /// The printing preferences fix A4 portrait for the document. The section built next takes
        /// its own orientation from the option set.
        /// </summary>
        private void SetupReportInfoAndPrintSettings(String titleOfReport) {
            // Replacing the report discards every section from a previous export before a new one
            // is added.
            report = new Report();
            report.Info.Title = titleOfReport;
            report.Info.Subject = "Εξετάσεις αίματος";
            report.Info.Author = "Lorrinix CardioData";
            report.Info.Copyright = "Copyright Lorrinix";
            report.Preferences.Printing.PaperSize = Infragistics.Documents.Report.Preferences.Printing.PaperSize.A4;
            report.Preferences.Printing.PaperOrientation = Infragistics.Documents.Report.Preferences.Printing.PaperOrientation.Portrait;
            // FitToMargins is part of the printing preferences stored with the report, alongside
            // A4 portrait.
            report.Preferences.Printing.FitToMargins = true;
            // Must run after the report is replaced, because it adds the section to whatever
            // report is current.
            SetupDefaultSection();
        }

        /// <summary>
        /// Orientation, margins and the page-number option are read from the controls at export
        /// time, so changes made without pressing Apply still reach the PDF.
        /// </summary>
        private void SetupDefaultSection() {
            // Each call adds a new section to the current report. Since the report was just
            // recreated, the report holds only this one section.
            section = report.AddSection();
            if (uosOrientation.CheckedIndex == 0) { section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Portrait; }
            else { section.PageOrientation = Infragistics.Documents.Report.PageOrientation.Landscape; }
            // A4 page size for the section, with the orientation chosen just above.
            section.PageSize = Infragistics.Documents.Report.PageSizes.A4;
            // The margins are the same control values that CreateReport writes into the print
            // document.
            section.PageMargins.Top = (int)uneMarginTop.Value;
            section.PageMargins.Bottom = (int)uneMarginBottom.Value;
            section.PageMargins.Left = (int)uneMarginLeft.Value;
            section.PageMargins.Right = (int)uneMarginRight.Value;
            if (uceUsePageNumbers.Checked) {
                section.PageNumbering = new PageNumbering();
                section.PageNumbering.Style = new Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Black);
                // [Page #] and [TotalPages] are filled in on each page with the page number and
                // the page count.
                section.PageNumbering.Template = "Σελίδα [Page #] από [TotalPages]";
                // SkipFirst set to false numbers the first page as well. The number is centered in
                // the Arial black style.
                section.PageNumbering.Continue = true;
                section.PageNumbering.SkipFirst = false;
                section.PageNumbering.Alignment = PageNumberAlignment.Center;
                section.PageNumbering.OffsetY = -10;
            }
        }

        /// <summary>
        /// This is the file name used by PublishReport and OpenReport: the fixed root plus the
        /// extension for exportFileFormat. Any format other than PDF, text or XPS throws
        /// NotImplementedException.
        /// </summary>
        public String ReportFileName { 
            get { 
                // Maps the format to an extension: for example, with the root "Report" and PDF
                // this returns "Report.pdf".
                switch (exportFileFormat) {
                    case FileFormat.Pdf: { return documentFileNameRoot + ".pdf"; } 
                    case FileFormat.Text: { return documentFileNameRoot + ".txt"; } 
                    case FileFormat.Xps: { return documentFileNameRoot + ".xps"; } 
                    default: { throw new System.NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName"); } 
                } 
            } 
            // The setter accepts the same three formats as the getter and throws
            // NotImplementedException for any other.
            set { 
                switch (exportFileFormat) {
                    case FileFormat.Pdf: { documentFileNameRoot = value + ".pdf"; break; } 
                    case FileFormat.Text: { documentFileNameRoot = value + ".txt"; break; } 
                    case FileFormat.Xps: { documentFileNameRoot = value + ".xps"; break; } 
                    default: { throw new System.NotImplementedException("New Infragistics.Documents.Report.FileFormat not implemented for property ReportFileName"); } 
                } 
            }
        }

        /// <summary>
        /// This writes to a bare file name, which resolves against the process's current directory.
        /// The export button uses PublishPDFReport with the full path the user chose instead.
        /// </summary>
        private void PublishReport() {
            // Publishes in exportFileFormat to the bare name from ReportFileName, which resolves
            // against the current directory.
            report.Publish(ReportFileName, exportFileFormat);
        }

        /// <summary>
        /// Always publishes as PDF to the full path the user chose in the save dialog.
        /// </summary>
        private void PublishPDFReport(String fullFileName) {
            report.Publish(fullFileName, FileFormat.Pdf); 
        }

        private void OpenReport() {
            // Opens the bare file name from ReportFileName, relative to the current directory.
            System.Diagnostics.Process.Start(ReportFileName);
        }

        /// <summary>
        /// Process.Start on a document path opens it in the application the shell associates with
        /// its extension.
        /// </summary>
        private void OpenPDFReport(String fullFileName) {
            System.Diagnostics.Process.Start(fullFileName);
        }

        /// <summary>
        /// Rebuilt on every export. normalStyle follows the font editor and the data size, while
        /// the others use fixed Arial fonts, sizes and colors.
        /// </summary>
        private void SetupStyles() {
            normalStyle = new Style(new Infragistics.Documents.Graphics.Font(((string)ultraFontNameEditor1.Value).ToString(), (int)uneData.Value), Infragistics.Documents.Graphics.Brushes.Black);
            redSubscriptStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.Red);
            redSubscriptStyle.FontVariant = FontVariant.Subscript;
            blueStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 12), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            redStyle = new Style(Infragistics.Documents.Graphics.Fonts.Arial, Infragistics.Documents.Graphics.Brushes.Red);
            boldStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 12, Infragistics.Documents.Graphics.FontStyle.Bold), Infragistics.Documents.Graphics.Brushes.Black);
            blueUnderlineStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 10, Infragistics.Documents.Graphics.FontStyle.Underline), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            blueLargeStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 20), Infragistics.Documents.Graphics.Brushes.DarkBlue);
            blackLargeStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 16), Infragistics.Documents.Graphics.Brushes.Black);
            greenStyle = new Style(new Infragistics.Documents.Graphics.Font("Arial", 10), Infragistics.Documents.Graphics.Brushes.DarkGreen);
        }

        private void ultraButton2_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A new preview dialog is created on each click and stored in the field that
        /// OnPrintSetupClick reads, so print setup always acts on the dialog that is open. The
        /// dialog shows the same document as the embedded preview.
        /// </summary>
        void ubPrint_Click(object sender, EventArgs e) {
            ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog(); ultraPrintPreviewDialog1.Document = ultraPrintPreviewControl1.Document;
            // The dialog opens at whole-page zoom, like the embedded preview after a rebuild.
            ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = ZoomMode.WholePage;
            // The key "PrintSetup" is the one InsertTool uses below to place the tool in the File
            // menu.
            ButtonTool printSetupTool = new ButtonTool("PrintSetup"); printSetupTool.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";
            // This inserts a print setup entry at position 2 of the dialog's "File" menu. If that
            // tool is missing or is not a popup menu, the error is shown and the dialog opens
            // without the entry.
            try { ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(printSetupTool); PopupMenuTool fileTool = (PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                // The ToolClick handler is attached last, so it is wired only when every earlier
                // step in this block succeeded.
                ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο"; fileTool.Tools.InsertTool(2, "PrintSetup"); printSetupTool.ToolClick += new ToolClickEventHandler(OnPrintSetupClick); }
            catch (System.Exception ex) { Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message); }
            // Shown modally. Printing from it prints the same document as the embedded preview.
            ultraPrintPreviewDialog1.ShowDialog();
        }

        /// <summary>
        /// Every group starts checked. A group switched off in settings is unchecked and disabled;
        /// a group without values is only unchecked, so the user can still tick it. The node keys
        /// must match those that CreateReport and CreatePDFReport look up.
        /// </summary>
        private void LoadExetaseis()
        {
            // Clearing first keeps the five keys unique if this method runs again.
            utExetaseis.Nodes.Clear();
            utExetaseis.Nodes.Add("GENIKH", "Γενική αίματος");
            utExetaseis.Nodes["GENIKH"].CheckedState = System.Windows.Forms.CheckState.Checked;
            utExetaseis.Nodes.Add("LIPIDAIMIKO", "Λιπιδαιμικό προφίλ");
            utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState = System.Windows.Forms.CheckState.Checked;
            utExetaseis.Nodes.Add("BIOXHMIKA", "Βιοχημικά στοιχεία");
            utExetaseis.Nodes["BIOXHMIKA"].CheckedState = System.Windows.Forms.CheckState.Checked;
            utExetaseis.Nodes.Add("PIKTIKOS", "Πηκτικός έλεγχος και λοιπές");
            utExetaseis.Nodes["PIKTIKOS"].CheckedState = System.Windows.Forms.CheckState.Checked;
            utExetaseis.Nodes.Add("ALLES", "Άλλες");
            utExetaseis.Nodes["ALLES"].CheckedState = System.Windows.Forms.CheckState.Checked;
            // For example, if AIMATOS_ShowGeniki is true and genikiHasValues is false, the general
            // node starts unchecked but stays enabled. If the setting is false, the node is
            // unchecked and disabled whatever the flag says.
            if (CardioData.Properties.Settings.Default.AIMATOS_ShowGeniki == false) { utExetaseis.Nodes["GENIKH"].CheckedState = System.Windows.Forms.CheckState.Unchecked; utExetaseis.Nodes["GENIKH"].Enabled = false; }
            else { if (genikiHasValues == false) { utExetaseis.Nodes["GENIKH"].CheckedState = System.Windows.Forms.CheckState.Unchecked; } } 
            if (CardioData.Properties.Settings.Default.AIMATOS_ShowLipidaimiko == false) { utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState = System.Windows.Forms.CheckState.Unchecked; utExetaseis.Nodes["LIPIDAIMIKO"].Enabled = false; }
            else { if (lipidaimikoHasValues == false) { utExetaseis.Nodes["LIPIDAIMIKO"].CheckedState = System.Windows.Forms.CheckState.Unchecked; } }
            if (CardioData.Properties.Settings.Default.AIMATOS_ShowBioximika == false) { utExetaseis.Nodes["BIOXHMIKA"].CheckedState = System.Windows.Forms.CheckState.Unchecked; utExetaseis.Nodes["BIOXHMIKA"].Enabled = false; }
            else { if (bioximikaHasValues == false) { utExetaseis.Nodes["BIOXHMIKA"].CheckedState = System.Windows.Forms.CheckState.Unchecked; } }
            if (CardioData.Properties.Settings.Default.AIMATOS_ShowPiktikos == false) { utExetaseis.Nodes["PIKTIKOS"].CheckedState = System.Windows.Forms.CheckState.Unchecked; utExetaseis.Nodes["PIKTIKOS"].Enabled = false; }
            else { if (piktikosHasValues == false) { utExetaseis.Nodes["PIKTIKOS"].CheckedState = System.Windows.Forms.CheckState.Unchecked; } }
            if (CardioData.Properties.Settings.Default.AIMATOS_ShowOther == false) { utExetaseis.Nodes["ALLES"].CheckedState = System.Windows.Forms.CheckState.Unchecked; utExetaseis.Nodes["ALLES"].Enabled = false; }
            else { if (allesHasValues == false) { utExetaseis.Nodes["ALLES"].CheckedState = System.Windows.Forms.CheckState.Unchecked; } }
        }

        private void utAntikeimeniki_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Node selection is handled by the shared helper, which receives the tree and the
            // event arguments.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Only the current print document's font changes here. The preview grid and the PDF pick
        /// up the new font on the next CreateReport or export.
        /// </summary>
        private void ultraFontNameEditor1_ValueChanged(object sender, EventArgs e)
        {
            ultraGridPrintDocument1.Appearance.FontData.Name = ((string)ultraFontNameEditor1.Value).ToString();
        }

        /// <summary>
        /// The keys match the ButtonTools created in InitializeComponent; any other key is ignored.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            switch (e.Tool.Key)
            {
                case "Classic":
                    // Standard zoom shows the page at its normal scale, instead of fitted to the
                    // control.
                    ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
                    break;
                case "WholePage":
                    ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
                    break;
                case "ViewMargins":
                    // MarginsWidth fits the area inside the margins to the control's width.
                    ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.MarginsWidth;
                    break;
                case "Autoflow":
                    // AutoFlow lays out as many pages side by side as fit in the control.
                    ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
                    break;
                case "Page":
                    ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
                    break;
            }
        }
    }
}
