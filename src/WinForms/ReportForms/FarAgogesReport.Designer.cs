namespace CardioData.WinForms.ReportForms
{
    partial class FarAgogesReport
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FarAgogesReport));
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
            buttonTool1.SharedPropsInternal.Caption = "Κλασσική";
            buttonTool2.SharedPropsInternal.Caption = "Ολόκληρη η σελίδα";
            buttonTool3.SharedPropsInternal.Caption = "Περιθώρια";
            buttonTool4.SharedPropsInternal.Caption = "Auto flow";
            buttonTool5.SharedPropsInternal.Caption = "Σελίδα";
            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance1.Image = resources.GetObject("appearance322.Image");
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool1.Settings.SideStripAppearance = appearance1;
            popupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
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
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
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
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance3;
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
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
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
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance5;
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
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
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
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance7;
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
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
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
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance9;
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
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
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
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.label.Appearance = appearance11;
            this.label.Location = new System.Drawing.Point(7, 21);
            this.label.Name = "label";
            this.label.Size = new System.Drawing.Size(100, 23);
            this.label.TabIndex = 0;
            this.label.Text = "Κολώνες (%)";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance12.Image = global::CardioData.Properties.Resources.OK24;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance12;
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
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance13;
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
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.allGrid.DisplayLayout.Appearance = appearance14;
            this.allGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.allGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.GroupByBox.Appearance = appearance15;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance16;
            this.allGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.GroupByBox.Hidden = true;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.allGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.allGrid.DisplayLayout.MaxColScrollRegions = 1;
            this.allGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.allGrid.DisplayLayout.Override.ActiveCellAppearance = appearance18;
            appearance19.BackColor = System.Drawing.SystemColors.Highlight;
            appearance19.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allGrid.DisplayLayout.Override.ActiveRowAppearance = appearance19;
            this.allGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.allGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.CardAreaAppearance = appearance20;
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.allGrid.DisplayLayout.Override.CellAppearance = appearance21;
            this.allGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.allGrid.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.allGrid.DisplayLayout.Override.CellPadding = 0;
            appearance22.BackColor = System.Drawing.SystemColors.Control;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.allGrid.DisplayLayout.Override.GroupByRowAppearance = appearance22;
            appearance23.TextHAlignAsString = "Left";
            this.allGrid.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.allGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.allGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.allGrid.DisplayLayout.Override.RowAppearance = appearance24;
            this.allGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.allGrid.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.allGrid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.allGrid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.allGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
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
            appearance26.Image = global::CardioData.Properties.Resources.Excel200724;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance26.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance26;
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
            appearance27.Image = global::CardioData.Properties.Resources.pdf24;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPdfExport.Appearance = appearance27;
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
            appearance28.Image = global::CardioData.Properties.Resources.Printer24;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance28.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance28;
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
            appearance29.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance29;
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
            // FarAgogesReport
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
            this.Name = "FarAgogesReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση φαρμακευτικών αγωγών";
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

        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private System.Windows.Forms.SaveFileDialog sfdPdf;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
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
        private Infragistics.Win.UltraWinGrid.UltraGrid allGrid;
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
    }
}
