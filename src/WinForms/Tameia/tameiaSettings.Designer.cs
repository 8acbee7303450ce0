namespace CardioData.WinForms.Tameia
{
    partial class TameiaSettings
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode9 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode10 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode11 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode12 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode13 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode14 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode16 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode17 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TameiaSettings));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uneS_ReduceColumns = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uneS_FooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uneS_HeaderSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.uneS_DataSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uneReduceColumnPercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorHeaderSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraNumericEditorGridFont = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.label23 = new System.Windows.Forms.Label();
            this.ultraNumericEditorOAEE = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label24 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.ultraNumericEditorNOMIKWN = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label22 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.ultraNumericEditorLIMENIKO = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.ultraNumericEditorGEA = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.ultraNumericEditorGEN = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label20 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.ultraNumericEditorSYGYNONIES = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label14 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.ultraNumericEditorTAISIT = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.ultraNumericEditorT9 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelT9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.ultraNumericEditorT8 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelT8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.ultraNumericEditorT7 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelT7 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.ultraNumericEditorT6 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelT6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraNumericEditorT5 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelT5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraNumericEditorT4 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelT4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraNumericEditort3 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraNumericEditort2 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.labelt3 = new System.Windows.Forms.Label();
            this.labelt2 = new System.Windows.Forms.Label();
            this.labelt1 = new System.Windows.Forms.Label();
            this.ultraNumericEditort1 = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubApplySettings = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraNumericEditorPanepistimio = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.label25 = new System.Windows.Forms.Label();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_ReduceColumns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_FooterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_HeaderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_DataSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneReduceColumnPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorFooterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorHeaderSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGridFont)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorOAEE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorNOMIKWN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorLIMENIKO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGEA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorSYGYNONIES)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorTAISIT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.ultraTabSharedControlsPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorPanepistimio)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(656, 631);
            // 
            // ultraGroupBox4
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Appearance = appearance1;
            this.ultraGroupBox4.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance2;
            this.ultraGroupBox4.Controls.Add(this.uneS_ReduceColumns);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.uneS_FooterSize);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox4.Controls.Add(this.uneS_HeaderSize);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox4.Controls.Add(this.uneS_DataSize);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox4.Location = new System.Drawing.Point(11, 150);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(339, 141);
            this.ultraGroupBox4.TabIndex = 130;
            this.ultraGroupBox4.Text = "Μέγεθος γραμμάτων για τις εκτυπώσεις των συγκεντρωτικών";
            // 
            // uneS_ReduceColumns
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.uneS_ReduceColumns.Appearance = appearance3;
            this.uneS_ReduceColumns.BackColor = System.Drawing.Color.Transparent;
            this.uneS_ReduceColumns.Location = new System.Drawing.Point(100, 24);
            this.uneS_ReduceColumns.MaskInput = "nnnn";
            this.uneS_ReduceColumns.MaxValue = 100;
            this.uneS_ReduceColumns.MinValue = 1;
            this.uneS_ReduceColumns.Name = "uneS_ReduceColumns";
            this.uneS_ReduceColumns.PromptChar = ' ';
            this.uneS_ReduceColumns.Size = new System.Drawing.Size(67, 22);
            this.uneS_ReduceColumns.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneS_ReduceColumns.TabIndex = 129;
            this.uneS_ReduceColumns.Value = 100;
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 15);
            this.ultraLabel1.TabIndex = 128;
            this.ultraLabel1.Text = "Κολώνες(%)";
            // 
            // uneS_FooterSize
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.uneS_FooterSize.Appearance = appearance5;
            this.uneS_FooterSize.BackColor = System.Drawing.Color.Transparent;
            this.uneS_FooterSize.Location = new System.Drawing.Point(100, 109);
            this.uneS_FooterSize.MaskInput = "nnnn";
            this.uneS_FooterSize.MaxValue = 30;
            this.uneS_FooterSize.MinValue = 1;
            this.uneS_FooterSize.Name = "uneS_FooterSize";
            this.uneS_FooterSize.PromptChar = ' ';
            this.uneS_FooterSize.Size = new System.Drawing.Size(67, 22);
            this.uneS_FooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneS_FooterSize.TabIndex = 127;
            // 
            // ultraLabel6
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance6;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(30, 111);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel6.TabIndex = 126;
            this.ultraLabel6.Text = "Κάτω τμήμα";
            // 
            // uneS_HeaderSize
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.uneS_HeaderSize.Appearance = appearance7;
            this.uneS_HeaderSize.BackColor = System.Drawing.Color.Transparent;
            this.uneS_HeaderSize.Location = new System.Drawing.Point(100, 80);
            this.uneS_HeaderSize.MaskInput = "nnnn";
            this.uneS_HeaderSize.MaxValue = 30;
            this.uneS_HeaderSize.MinValue = 1;
            this.uneS_HeaderSize.Name = "uneS_HeaderSize";
            this.uneS_HeaderSize.PromptChar = ' ';
            this.uneS_HeaderSize.Size = new System.Drawing.Size(67, 22);
            this.uneS_HeaderSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneS_HeaderSize.TabIndex = 125;
            // 
            // ultraLabel7
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(30, 82);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel7.TabIndex = 124;
            this.ultraLabel7.Text = "Επικεφαλίδα";
            // 
            // uneS_DataSize
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.uneS_DataSize.Appearance = appearance9;
            this.uneS_DataSize.BackColor = System.Drawing.Color.Transparent;
            this.uneS_DataSize.Location = new System.Drawing.Point(100, 52);
            this.uneS_DataSize.MaskInput = "nnnn";
            this.uneS_DataSize.MaxValue = 30;
            this.uneS_DataSize.MinValue = 1;
            this.uneS_DataSize.Name = "uneS_DataSize";
            this.uneS_DataSize.PromptChar = ' ';
            this.uneS_DataSize.Size = new System.Drawing.Size(67, 22);
            this.uneS_DataSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneS_DataSize.TabIndex = 123;
            // 
            // ultraLabel8
            // 
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance10;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(43, 54);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel8.TabIndex = 121;
            this.ultraLabel8.Text = "Δεδομένα";
            // 
            // ultraGroupBox5
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.Appearance = appearance11;
            this.ultraGroupBox5.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance12;
            this.ultraGroupBox5.Controls.Add(this.uneReduceColumnPercentage);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorFooterSize);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorHeaderSize);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox5.Controls.Add(this.ultraNumericEditorGridFont);
            this.ultraGroupBox5.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox5.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(339, 141);
            this.ultraGroupBox5.TabIndex = 82;
            this.ultraGroupBox5.Text = "Μέγεθος γραμμάτων για τις εκτυπώσεις των καταστάσεων";
            // 
            // uneReduceColumnPercentage
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.uneReduceColumnPercentage.Appearance = appearance13;
            this.uneReduceColumnPercentage.BackColor = System.Drawing.Color.Transparent;
            this.uneReduceColumnPercentage.Location = new System.Drawing.Point(100, 24);
            this.uneReduceColumnPercentage.MaskInput = "nnnn";
            this.uneReduceColumnPercentage.MaxValue = 100;
            this.uneReduceColumnPercentage.MinValue = 1;
            this.uneReduceColumnPercentage.Name = "uneReduceColumnPercentage";
            this.uneReduceColumnPercentage.PromptChar = ' ';
            this.uneReduceColumnPercentage.Size = new System.Drawing.Size(67, 22);
            this.uneReduceColumnPercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneReduceColumnPercentage.TabIndex = 129;
            this.uneReduceColumnPercentage.Value = 100;
            // 
            // ultraLabel5
            // 
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance14;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.Location = new System.Drawing.Point(29, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(66, 15);
            this.ultraLabel5.TabIndex = 128;
            this.ultraLabel5.Text = "Κολώνες(%)";
            // 
            // ultraNumericEditorFooterSize
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorFooterSize.Appearance = appearance15;
            this.ultraNumericEditorFooterSize.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorFooterSize.Location = new System.Drawing.Point(100, 109);
            this.ultraNumericEditorFooterSize.MaskInput = "nnnn";
            this.ultraNumericEditorFooterSize.MaxValue = 30;
            this.ultraNumericEditorFooterSize.MinValue = 1;
            this.ultraNumericEditorFooterSize.Name = "ultraNumericEditorFooterSize";
            this.ultraNumericEditorFooterSize.PromptChar = ' ';
            this.ultraNumericEditorFooterSize.Size = new System.Drawing.Size(67, 22);
            this.ultraNumericEditorFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorFooterSize.TabIndex = 127;
            // 
            // ultraLabel4
            // 
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(30, 111);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel4.TabIndex = 126;
            this.ultraLabel4.Text = "Κάτω τμήμα";
            // 
            // ultraNumericEditorHeaderSize
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorHeaderSize.Appearance = appearance17;
            this.ultraNumericEditorHeaderSize.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorHeaderSize.Location = new System.Drawing.Point(100, 80);
            this.ultraNumericEditorHeaderSize.MaskInput = "nnnn";
            this.ultraNumericEditorHeaderSize.MaxValue = 30;
            this.ultraNumericEditorHeaderSize.MinValue = 1;
            this.ultraNumericEditorHeaderSize.Name = "ultraNumericEditorHeaderSize";
            this.ultraNumericEditorHeaderSize.PromptChar = ' ';
            this.ultraNumericEditorHeaderSize.Size = new System.Drawing.Size(67, 22);
            this.ultraNumericEditorHeaderSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorHeaderSize.TabIndex = 125;
            // 
            // ultraLabel3
            // 
            appearance18.TextHAlignAsString = "Left";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(30, 82);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(65, 15);
            this.ultraLabel3.TabIndex = 124;
            this.ultraLabel3.Text = "Επικεφαλίδα";
            // 
            // ultraNumericEditorGridFont
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorGridFont.Appearance = appearance19;
            this.ultraNumericEditorGridFont.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorGridFont.Location = new System.Drawing.Point(100, 52);
            this.ultraNumericEditorGridFont.MaskInput = "nnnn";
            this.ultraNumericEditorGridFont.MaxValue = 30;
            this.ultraNumericEditorGridFont.MinValue = 1;
            this.ultraNumericEditorGridFont.Name = "ultraNumericEditorGridFont";
            this.ultraNumericEditorGridFont.PromptChar = ' ';
            this.ultraNumericEditorGridFont.Size = new System.Drawing.Size(67, 22);
            this.ultraNumericEditorGridFont.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditorGridFont.TabIndex = 123;
            // 
            // ultraLabel2
            // 
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(43, 54);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(52, 15);
            this.ultraLabel2.TabIndex = 121;
            this.ultraLabel2.Text = "Δεδομένα";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl2.Controls.Add(this.ultraButtonCancel);
            this.ultraTabPageControl2.Controls.Add(this.ubApplySettings);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 22);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(739, 631);
            // 
            // ultraGroupBox1
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance21;
            this.ultraGroupBox1.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance22;
            this.ultraGroupBox1.Controls.Add(this.ultraTree1);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 256);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(249, 324);
            this.ultraGroupBox1.TabIndex = 72;
            this.ultraGroupBox1.Text = "Επιλέξτε ποια ταμεία θέλετε να εμφανίζονται";
            // 
            // ultraTree1
            // 
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTree1.Appearance = appearance23;
            this.ultraTree1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTree1.Location = new System.Drawing.Point(3, 17);
            this.ultraTree1.Name = "ultraTree1";
            this.ultraTree1.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTree1.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            ultraTreeNode1.Text = "Ο.Π.Α.Δ.";
            ultraTreeNode2.Text = "Τ.Υ.Δ.Κ.Υ.";
            ultraTreeNode3.Text = "Ν.Α.Τ.";
            ultraTreeNode4.Text = "Τ.Α.Ξ.Υ.";
            ultraTreeNode5.Text = "Τ.Α.Α.Π.Τ.Π.Γ.Α.";
            ultraTreeNode6.Text = "Τ.Σ.Α.Υ.";
            ultraTreeNode7.Text = "Τ.Α.Π.Ο.Τ.Ε.";
            ultraTreeNode8.Text = "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ";
            ultraTreeNode9.Text = "Τ.Α.Π.Ε.Τ.Ε.";
            ultraTreeNode10.Text = "Τ.Α.Ι.Σ.Υ.Τ.";
            ultraTreeNode11.Text = "ΣΥΓΚΟΙΝΩΝΙΩΝ";
            ultraTreeNode12.Text = "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ";
            ultraTreeNode13.Text = "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ";
            ultraTreeNode14.Text = "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ";
            ultraTreeNode15.Text = "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ";
            ultraTreeNode16.Text = "Ο.Α.Ε.Ε.";
            ultraTreeNode17.Text = "ΠΑΝΕΠΙΣΤΗΜΙΟ";
            this.ultraTree1.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode1,
            ultraTreeNode2,
            ultraTreeNode3,
            ultraTreeNode4,
            ultraTreeNode5,
            ultraTreeNode6,
            ultraTreeNode7,
            ultraTreeNode8,
            ultraTreeNode9,
            ultraTreeNode10,
            ultraTreeNode11,
            ultraTreeNode12,
            ultraTreeNode13,
            ultraTreeNode14,
            ultraTreeNode15,
            ultraTreeNode16,
            ultraTreeNode17});
            _override1.ItemHeight = 18;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTree1.Override = _override1;
            this.ultraTree1.Size = new System.Drawing.Size(243, 304);
            this.ultraTree1.TabIndex = 0;
            this.ultraTree1.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTree1_BeforeSelect);
            // 
            // ultraGroupBox2
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance24;
            this.ultraGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance25;
            this.ultraGroupBox2.Controls.Add(this.label1);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorPanepistimio);
            this.ultraGroupBox2.Controls.Add(this.label25);
            this.ultraGroupBox2.Controls.Add(this.label23);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorOAEE);
            this.ultraGroupBox2.Controls.Add(this.label24);
            this.ultraGroupBox2.Controls.Add(this.label21);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorNOMIKWN);
            this.ultraGroupBox2.Controls.Add(this.label22);
            this.ultraGroupBox2.Controls.Add(this.label15);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorLIMENIKO);
            this.ultraGroupBox2.Controls.Add(this.label16);
            this.ultraGroupBox2.Controls.Add(this.label17);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorGEA);
            this.ultraGroupBox2.Controls.Add(this.label18);
            this.ultraGroupBox2.Controls.Add(this.label19);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorGEN);
            this.ultraGroupBox2.Controls.Add(this.label20);
            this.ultraGroupBox2.Controls.Add(this.label12);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorSYGYNONIES);
            this.ultraGroupBox2.Controls.Add(this.label14);
            this.ultraGroupBox2.Controls.Add(this.label8);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorTAISIT);
            this.ultraGroupBox2.Controls.Add(this.label10);
            this.ultraGroupBox2.Controls.Add(this.label11);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorT9);
            this.ultraGroupBox2.Controls.Add(this.labelT9);
            this.ultraGroupBox2.Controls.Add(this.label13);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorT8);
            this.ultraGroupBox2.Controls.Add(this.labelT8);
            this.ultraGroupBox2.Controls.Add(this.label9);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorT7);
            this.ultraGroupBox2.Controls.Add(this.labelT7);
            this.ultraGroupBox2.Controls.Add(this.label3);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorT6);
            this.ultraGroupBox2.Controls.Add(this.labelT6);
            this.ultraGroupBox2.Controls.Add(this.label4);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorT5);
            this.ultraGroupBox2.Controls.Add(this.labelT5);
            this.ultraGroupBox2.Controls.Add(this.label2);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorT4);
            this.ultraGroupBox2.Controls.Add(this.labelT4);
            this.ultraGroupBox2.Controls.Add(this.label7);
            this.ultraGroupBox2.Controls.Add(this.label6);
            this.ultraGroupBox2.Controls.Add(this.label5);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditort3);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditort2);
            this.ultraGroupBox2.Controls.Add(this.labelt3);
            this.ultraGroupBox2.Controls.Add(this.labelt2);
            this.ultraGroupBox2.Controls.Add(this.labelt1);
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditort1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(725, 247);
            this.ultraGroupBox2.TabIndex = 66;
            this.ultraGroupBox2.Text = "Ποσοστό μείωσης των ιατρικών πράξεων για τα ταμεία για τους έμμεσα ασφαλισμένους";
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(470, 218);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(14, 18);
            this.label23.TabIndex = 57;
            this.label23.Text = "%";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorOAEE
            // 
            this.ultraNumericEditorOAEE.Location = new System.Drawing.Point(388, 216);
            this.ultraNumericEditorOAEE.MaxValue = 100;
            this.ultraNumericEditorOAEE.MinValue = 0;
            this.ultraNumericEditorOAEE.Name = "ultraNumericEditorOAEE";
            this.ultraNumericEditorOAEE.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorOAEE.PromptChar = ' ';
            this.ultraNumericEditorOAEE.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorOAEE.TabIndex = 56;
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(214, 218);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(172, 18);
            this.label24.TabIndex = 55;
            this.label24.Text = "Ο.Α.Ε.Ε.";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(184, 220);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(14, 18);
            this.label21.TabIndex = 54;
            this.label21.Text = "%";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorNOMIKWN
            // 
            this.ultraNumericEditorNOMIKWN.Location = new System.Drawing.Point(102, 218);
            this.ultraNumericEditorNOMIKWN.MaxValue = 100;
            this.ultraNumericEditorNOMIKWN.MinValue = 0;
            this.ultraNumericEditorNOMIKWN.Name = "ultraNumericEditorNOMIKWN";
            this.ultraNumericEditorNOMIKWN.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorNOMIKWN.PromptChar = ' ';
            this.ultraNumericEditorNOMIKWN.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorNOMIKWN.TabIndex = 53;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(2, 220);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(98, 18);
            this.label22.TabIndex = 52;
            this.label22.Text = "ΝΟΜΙΚΩΝ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label15
            // 
            this.label15.Location = new System.Drawing.Point(470, 190);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(14, 18);
            this.label15.TabIndex = 51;
            this.label15.Text = "%";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorLIMENIKO
            // 
            this.ultraNumericEditorLIMENIKO.Location = new System.Drawing.Point(388, 188);
            this.ultraNumericEditorLIMENIKO.MaxValue = 100;
            this.ultraNumericEditorLIMENIKO.MinValue = 0;
            this.ultraNumericEditorLIMENIKO.Name = "ultraNumericEditorLIMENIKO";
            this.ultraNumericEditorLIMENIKO.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorLIMENIKO.PromptChar = ' ';
            this.ultraNumericEditorLIMENIKO.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorLIMENIKO.TabIndex = 50;
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(214, 190);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(172, 18);
            this.label16.TabIndex = 49;
            this.label16.Text = "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Location = new System.Drawing.Point(470, 162);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(14, 18);
            this.label17.TabIndex = 48;
            this.label17.Text = "%";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorGEA
            // 
            this.ultraNumericEditorGEA.Location = new System.Drawing.Point(388, 160);
            this.ultraNumericEditorGEA.MaxValue = 100;
            this.ultraNumericEditorGEA.MinValue = 0;
            this.ultraNumericEditorGEA.Name = "ultraNumericEditorGEA";
            this.ultraNumericEditorGEA.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorGEA.PromptChar = ' ';
            this.ultraNumericEditorGEA.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorGEA.TabIndex = 47;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(211, 162);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(175, 18);
            this.label18.TabIndex = 46;
            this.label18.Text = "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(470, 134);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(14, 18);
            this.label19.TabIndex = 45;
            this.label19.Text = "%";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorGEN
            // 
            this.ultraNumericEditorGEN.Location = new System.Drawing.Point(388, 132);
            this.ultraNumericEditorGEN.MaxValue = 100;
            this.ultraNumericEditorGEN.MinValue = 0;
            this.ultraNumericEditorGEN.Name = "ultraNumericEditorGEN";
            this.ultraNumericEditorGEN.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorGEN.PromptChar = ' ';
            this.ultraNumericEditorGEN.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorGEN.TabIndex = 44;
            // 
            // label20
            // 
            this.label20.Location = new System.Drawing.Point(208, 134);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(178, 18);
            this.label20.TabIndex = 43;
            this.label20.Text = "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(184, 192);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(14, 18);
            this.label12.TabIndex = 42;
            this.label12.Text = "%";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorSYGYNONIES
            // 
            this.ultraNumericEditorSYGYNONIES.Location = new System.Drawing.Point(102, 190);
            this.ultraNumericEditorSYGYNONIES.MaxValue = 100;
            this.ultraNumericEditorSYGYNONIES.MinValue = 0;
            this.ultraNumericEditorSYGYNONIES.Name = "ultraNumericEditorSYGYNONIES";
            this.ultraNumericEditorSYGYNONIES.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorSYGYNONIES.PromptChar = ' ';
            this.ultraNumericEditorSYGYNONIES.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorSYGYNONIES.TabIndex = 41;
            // 
            // label14
            // 
            this.label14.Location = new System.Drawing.Point(2, 192);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(98, 18);
            this.label14.TabIndex = 40;
            this.label14.Text = "ΣΥΓΚΟΙΝΩΝΙΩΝ";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(184, 164);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(14, 18);
            this.label8.TabIndex = 39;
            this.label8.Text = "%";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorTAISIT
            // 
            this.ultraNumericEditorTAISIT.Location = new System.Drawing.Point(102, 162);
            this.ultraNumericEditorTAISIT.MaxValue = 100;
            this.ultraNumericEditorTAISIT.MinValue = 0;
            this.ultraNumericEditorTAISIT.Name = "ultraNumericEditorTAISIT";
            this.ultraNumericEditorTAISIT.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorTAISIT.PromptChar = ' ';
            this.ultraNumericEditorTAISIT.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorTAISIT.TabIndex = 38;
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(2, 164);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(98, 18);
            this.label10.TabIndex = 37;
            this.label10.Text = "Τ.Α.Ι.Σ.Υ.Τ.";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(470, 107);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(14, 18);
            this.label11.TabIndex = 36;
            this.label11.Text = "%";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorT9
            // 
            this.ultraNumericEditorT9.Location = new System.Drawing.Point(388, 105);
            this.ultraNumericEditorT9.MaxValue = 100;
            this.ultraNumericEditorT9.MinValue = 0;
            this.ultraNumericEditorT9.Name = "ultraNumericEditorT9";
            this.ultraNumericEditorT9.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorT9.PromptChar = ' ';
            this.ultraNumericEditorT9.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorT9.TabIndex = 35;
            // 
            // labelT9
            // 
            this.labelT9.Location = new System.Drawing.Point(205, 107);
            this.labelT9.Name = "labelT9";
            this.labelT9.Size = new System.Drawing.Size(177, 18);
            this.labelT9.TabIndex = 34;
            this.labelT9.Text = "Τ.Α.Π.Ε.Τ.Ε.";
            this.labelT9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(470, 80);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(14, 18);
            this.label13.TabIndex = 33;
            this.label13.Text = "%";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorT8
            // 
            this.ultraNumericEditorT8.Location = new System.Drawing.Point(388, 78);
            this.ultraNumericEditorT8.MaxValue = 100;
            this.ultraNumericEditorT8.MinValue = 0;
            this.ultraNumericEditorT8.Name = "ultraNumericEditorT8";
            this.ultraNumericEditorT8.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorT8.PromptChar = ' ';
            this.ultraNumericEditorT8.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorT8.TabIndex = 32;
            // 
            // labelT8
            // 
            this.labelT8.Location = new System.Drawing.Point(205, 80);
            this.labelT8.Name = "labelT8";
            this.labelT8.Size = new System.Drawing.Size(177, 18);
            this.labelT8.TabIndex = 31;
            this.labelT8.Text = "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ";
            this.labelT8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(470, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(14, 18);
            this.label9.TabIndex = 30;
            this.label9.Text = "%";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorT7
            // 
            this.ultraNumericEditorT7.Location = new System.Drawing.Point(388, 50);
            this.ultraNumericEditorT7.MaxValue = 100;
            this.ultraNumericEditorT7.MinValue = 0;
            this.ultraNumericEditorT7.Name = "ultraNumericEditorT7";
            this.ultraNumericEditorT7.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorT7.PromptChar = ' ';
            this.ultraNumericEditorT7.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorT7.TabIndex = 29;
            // 
            // labelT7
            // 
            this.labelT7.Location = new System.Drawing.Point(205, 52);
            this.labelT7.Name = "labelT7";
            this.labelT7.Size = new System.Drawing.Size(177, 18);
            this.labelT7.TabIndex = 28;
            this.labelT7.Text = "Τ.Α.Π.Ο.Τ.Ε.";
            this.labelT7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(470, 24);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(14, 18);
            this.label3.TabIndex = 27;
            this.label3.Text = "%";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorT6
            // 
            this.ultraNumericEditorT6.Location = new System.Drawing.Point(388, 22);
            this.ultraNumericEditorT6.MaxValue = 100;
            this.ultraNumericEditorT6.MinValue = 0;
            this.ultraNumericEditorT6.Name = "ultraNumericEditorT6";
            this.ultraNumericEditorT6.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorT6.PromptChar = ' ';
            this.ultraNumericEditorT6.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorT6.TabIndex = 26;
            // 
            // labelT6
            // 
            this.labelT6.Location = new System.Drawing.Point(205, 24);
            this.labelT6.Name = "labelT6";
            this.labelT6.Size = new System.Drawing.Size(177, 18);
            this.labelT6.TabIndex = 25;
            this.labelT6.Text = "Τ.Σ.Α.Υ.";
            this.labelT6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(184, 136);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(14, 18);
            this.label4.TabIndex = 24;
            this.label4.Text = "%";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorT5
            // 
            this.ultraNumericEditorT5.Location = new System.Drawing.Point(102, 134);
            this.ultraNumericEditorT5.MaxValue = 100;
            this.ultraNumericEditorT5.MinValue = 0;
            this.ultraNumericEditorT5.Name = "ultraNumericEditorT5";
            this.ultraNumericEditorT5.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorT5.PromptChar = ' ';
            this.ultraNumericEditorT5.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorT5.TabIndex = 23;
            // 
            // labelT5
            // 
            this.labelT5.Location = new System.Drawing.Point(2, 136);
            this.labelT5.Name = "labelT5";
            this.labelT5.Size = new System.Drawing.Size(98, 18);
            this.labelT5.TabIndex = 22;
            this.labelT5.Text = "Τ.Α.Α.Π.Τ.Π.Γ.Α";
            this.labelT5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(184, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(14, 18);
            this.label2.TabIndex = 21;
            this.label2.Text = "%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorT4
            // 
            this.ultraNumericEditorT4.Location = new System.Drawing.Point(102, 106);
            this.ultraNumericEditorT4.MaxValue = 100;
            this.ultraNumericEditorT4.MinValue = 0;
            this.ultraNumericEditorT4.Name = "ultraNumericEditorT4";
            this.ultraNumericEditorT4.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorT4.PromptChar = ' ';
            this.ultraNumericEditorT4.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorT4.TabIndex = 20;
            // 
            // labelT4
            // 
            this.labelT4.Location = new System.Drawing.Point(2, 108);
            this.labelT4.Name = "labelT4";
            this.labelT4.Size = new System.Drawing.Size(98, 18);
            this.labelT4.TabIndex = 19;
            this.labelT4.Text = "Τ.Α.Ξ.Υ.";
            this.labelT4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(184, 24);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(14, 18);
            this.label7.TabIndex = 18;
            this.label7.Text = "%";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(184, 52);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(14, 18);
            this.label6.TabIndex = 17;
            this.label6.Text = "%";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(184, 80);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(14, 18);
            this.label5.TabIndex = 16;
            this.label5.Text = "%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditort3
            // 
            this.ultraNumericEditort3.Location = new System.Drawing.Point(102, 78);
            this.ultraNumericEditort3.MaxValue = 100;
            this.ultraNumericEditort3.MinValue = 0;
            this.ultraNumericEditort3.Name = "ultraNumericEditort3";
            this.ultraNumericEditort3.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditort3.PromptChar = ' ';
            this.ultraNumericEditort3.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditort3.TabIndex = 15;
            // 
            // ultraNumericEditort2
            // 
            this.ultraNumericEditort2.Location = new System.Drawing.Point(102, 50);
            this.ultraNumericEditort2.MaxValue = 100;
            this.ultraNumericEditort2.MinValue = 0;
            this.ultraNumericEditort2.Name = "ultraNumericEditort2";
            this.ultraNumericEditort2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditort2.PromptChar = ' ';
            this.ultraNumericEditort2.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditort2.TabIndex = 14;
            // 
            // labelt3
            // 
            this.labelt3.Location = new System.Drawing.Point(2, 80);
            this.labelt3.Name = "labelt3";
            this.labelt3.Size = new System.Drawing.Size(98, 18);
            this.labelt3.TabIndex = 13;
            this.labelt3.Text = "Ν.Α.Τ.";
            this.labelt3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelt2
            // 
            this.labelt2.Location = new System.Drawing.Point(2, 52);
            this.labelt2.Name = "labelt2";
            this.labelt2.Size = new System.Drawing.Size(98, 18);
            this.labelt2.TabIndex = 12;
            this.labelt2.Text = "Τ.Υ.Δ.Κ.Υ.";
            this.labelt2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelt1
            // 
            this.labelt1.Location = new System.Drawing.Point(2, 24);
            this.labelt1.Name = "labelt1";
            this.labelt1.Size = new System.Drawing.Size(98, 18);
            this.labelt1.TabIndex = 11;
            this.labelt1.Text = "Ο.Π.Α.Δ.";
            this.labelt1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditort1
            // 
            this.ultraNumericEditort1.Location = new System.Drawing.Point(102, 22);
            this.ultraNumericEditort1.MaxValue = 100;
            this.ultraNumericEditort1.MinValue = 0;
            this.ultraNumericEditort1.Name = "ultraNumericEditort1";
            this.ultraNumericEditort1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditort1.PromptChar = ' ';
            this.ultraNumericEditort1.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditort1.TabIndex = 10;
            // 
            // ultraButtonCancel
            // 
            this.ultraButtonCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance26.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance26.TextHAlignAsString = "Center";
            this.ultraButtonCancel.Appearance = appearance26;
            this.ultraButtonCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(624, 581);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(104, 39);
            this.ultraButtonCancel.TabIndex = 4;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ubApplySettings
            // 
            this.ubApplySettings.Location = new System.Drawing.Point(447, 581);
            this.ubApplySettings.Name = "ubApplySettings";
            this.ubApplySettings.Size = new System.Drawing.Size(171, 39);
            this.ubApplySettings.TabIndex = 0;
            this.ubApplySettings.Text = "Εφαρμογή ρυθμίσεων";
            this.ubApplySettings.Click += new System.EventHandler(this.ubApplySettings_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.ultraButtonCancel,
            this.ubApplySettings});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(741, 654);
            this.ultraTabControl1.TabIndex = 73;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Γενικές ρυθμίσεις";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Ρυθμίσεις Ταμείων";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Controls.Add(this.ultraButtonCancel);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubApplySettings);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(739, 631);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(696, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(14, 18);
            this.label1.TabIndex = 60;
            this.label1.Text = "%";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraNumericEditorPanepistimio
            // 
            this.ultraNumericEditorPanepistimio.Location = new System.Drawing.Point(612, 22);
            this.ultraNumericEditorPanepistimio.MaxValue = 100;
            this.ultraNumericEditorPanepistimio.MinValue = 0;
            this.ultraNumericEditorPanepistimio.Name = "ultraNumericEditorPanepistimio";
            this.ultraNumericEditorPanepistimio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditorPanepistimio.PromptChar = ' ';
            this.ultraNumericEditorPanepistimio.Size = new System.Drawing.Size(78, 22);
            this.ultraNumericEditorPanepistimio.TabIndex = 59;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(490, 24);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(116, 18);
            this.label25.TabIndex = 58;
            this.label25.Text = "ΠΑΝΕΠΙΣΤΗΜΙΟ";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TameiaSettings
            // 
            this.AcceptButton = this.ubApplySettings;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(741, 654);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TameiaSettings";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ρυθμίσεις ταμείων";
            this.Load += new System.EventHandler(this.TameiaSettings_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_ReduceColumns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_FooterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_HeaderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneS_DataSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneReduceColumnPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorFooterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorHeaderSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGridFont)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorOAEE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorNOMIKWN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorLIMENIKO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGEA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorGEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorSYGYNONIES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorTAISIT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorPanepistimio)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneS_ReduceColumns;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneS_FooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneS_HeaderSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneS_DataSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneReduceColumnPercentage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorFooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorHeaderSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorGridFont;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private System.Windows.Forms.Label label23;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorOAEE;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label21;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorNOMIKWN;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label15;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorLIMENIKO;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorGEA;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorGEN;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorSYGYNONIES;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorTAISIT;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorT9;
        private System.Windows.Forms.Label labelT9;
        private System.Windows.Forms.Label label13;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorT8;
        private System.Windows.Forms.Label labelT8;
        private System.Windows.Forms.Label label9;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorT7;
        private System.Windows.Forms.Label labelT7;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorT6;
        private System.Windows.Forms.Label labelT6;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorT5;
        private System.Windows.Forms.Label labelT5;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorT4;
        private System.Windows.Forms.Label labelT4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditort3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditort2;
        private System.Windows.Forms.Label labelt3;
        private System.Windows.Forms.Label labelt2;
        private System.Windows.Forms.Label labelt1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditort1;
        private Infragistics.Win.Misc.UltraButton ubApplySettings;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private System.Windows.Forms.Label label1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorPanepistimio;
        private System.Windows.Forms.Label label25;
    }
}
