namespace CardioData.WinForms.Examinations
{
    partial class EditAggeioplastiki
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node0 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node1 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node2 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node3 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node4 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node5 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node6 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node7 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode _utStenosis_Node8 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAggeioplastiki));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override6 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubInsertNewOdo = new Infragistics.Win.Misc.UltraButton();
            this.uddbOdosProspelasis = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccOdos = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utOdos = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubInsertNewEndixi = new Infragistics.Win.Misc.UltraButton();
            this.uddbEndixi = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccEndeixi = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utEndeixi = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uneStenosis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uneAggeia = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.udteAggeioDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utStenosis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ugbStenosiDetails = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugKathetires = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.uteYpoleimatikiStenosi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uteArxikiStenosi = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.uceOdigoSirma = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ubEntopisiInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.uddbEntopisi = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccEntopisi = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utEntopisi = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uceOdigosKathetiras = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ubInsertNewExetasi = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ubAddKathetira = new Infragistics.Win.Misc.UltraButton();
            this.ubAddMpaloni = new Infragistics.Win.Misc.UltraButton();
            this.ubAddStent = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utOdos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEndeixi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStenosis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAggeia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteAggeioDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utStenosis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbStenosiDetails)).BeginInit();
            this.ugbStenosiDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugKathetires)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteYpoleimatikiStenosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArxikiStenosi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigoSirma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEntopisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigosKathetiras)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance22;
            this.ultraGroupBox1.Controls.Add(this.ubInsertNewOdo);
            this.ultraGroupBox1.Controls.Add(this.uddbOdosProspelasis);
            this.ultraGroupBox1.Controls.Add(this.ubInsertNewEndixi);
            this.ultraGroupBox1.Controls.Add(this.uddbEndixi);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.uneStenosis);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.uneAggeia);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.udteAggeioDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.utEndeixi);
            this.ultraGroupBox1.Controls.Add(this.utOdos);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(757, 122);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Γενικά στοιχεία";
            // 
            // ubInsertNewOdo
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance9.Image = CardioData.Properties.Resources.Add_Green16;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubInsertNewOdo.Appearance = appearance9;
            this.ubInsertNewOdo.Location = new System.Drawing.Point(145, 83);
            this.ubInsertNewOdo.Name = "ubInsertNewOdo";
            this.ubInsertNewOdo.Size = new System.Drawing.Size(30, 30);
            this.ubInsertNewOdo.TabIndex = 135;
            this.ubInsertNewOdo.Click += new System.EventHandler(this.ubInsertNewOdo_Click);
            // 
            // uddbOdosProspelasis
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbOdosProspelasis.Appearance = appearance10;
            this.uddbOdosProspelasis.Location = new System.Drawing.Point(181, 84);
            this.uddbOdosProspelasis.Name = "uddbOdosProspelasis";
            this.uddbOdosProspelasis.PopupItemKey = "utOdos";
            this.uddbOdosProspelasis.PopupItemProvider = this.upccOdos;
            this.uddbOdosProspelasis.Size = new System.Drawing.Size(351, 29);
            this.uddbOdosProspelasis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbOdosProspelasis.TabIndex = 134;
            this.uddbOdosProspelasis.Text = "Επιλέξτε την οδό προσπέλασης";
            this.uddbOdosProspelasis.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbOdosProspelasis_DroppingDown);
            this.uddbOdosProspelasis.ClosedUp += new System.EventHandler(this.uddbOdosProspelasis_ClosedUp);
            // 
            // upccOdos
            // 
            this.upccOdos.PopupControl = this.utOdos;
            // 
            // utOdos
            // 
            this.utOdos.Location = new System.Drawing.Point(183, -8);
            this.utOdos.Name = "utOdos";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utOdos.Override = _override1;
            this.utOdos.Size = new System.Drawing.Size(351, 140);
            this.utOdos.TabIndex = 131;
            this.utOdos.Visible = false;
            this.utOdos.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utOdos_BeforeSelect);
            // 
            // ubInsertNewEndixi
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance11.Image = CardioData.Properties.Resources.Add_Green16;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubInsertNewEndixi.Appearance = appearance11;
            this.ubInsertNewEndixi.Location = new System.Drawing.Point(145, 48);
            this.ubInsertNewEndixi.Name = "ubInsertNewEndixi";
            this.ubInsertNewEndixi.Size = new System.Drawing.Size(30, 30);
            this.ubInsertNewEndixi.TabIndex = 133;
            this.ubInsertNewEndixi.Click += new System.EventHandler(this.ubInsertNewEndixi_Click);
            // 
            // uddbEndixi
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbEndixi.Appearance = appearance8;
            this.uddbEndixi.Location = new System.Drawing.Point(181, 49);
            this.uddbEndixi.Name = "uddbEndixi";
            this.uddbEndixi.PopupItemKey = "utEndeixi";
            this.uddbEndixi.PopupItemProvider = this.upccEndeixi;
            this.uddbEndixi.Size = new System.Drawing.Size(351, 29);
            this.uddbEndixi.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEndixi.TabIndex = 132;
            this.uddbEndixi.Text = "Επιλέξτε τις ενδείξεις αγγειοπλαστικής";
            this.uddbEndixi.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEndixi_DroppingDown);
            this.uddbEndixi.ClosedUp += new System.EventHandler(this.uddbEndixi_ClosedUp);
            // 
            // upccEndeixi
            // 
            this.upccEndeixi.PopupControl = this.utEndeixi;
            // 
            // utEndeixi
            // 
            this.utEndeixi.Location = new System.Drawing.Point(175, -16);
            this.utEndeixi.Name = "utEndeixi";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utEndeixi.Override = _override2;
            this.utEndeixi.Size = new System.Drawing.Size(351, 140);
            this.utEndeixi.TabIndex = 130;
            this.utEndeixi.Visible = false;
            this.utEndeixi.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEndeixi_BeforeSelect);
            // 
            // ultraLabel5
            // 
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance40;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 87);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel5.TabIndex = 123;
            this.ultraLabel5.Text = "Οδός προσπέλασης";
            // 
            // uneStenosis
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            this.uneStenosis.Appearance = appearance20;
            this.uneStenosis.BackColor = System.Drawing.Color.Transparent;
            this.uneStenosis.Location = new System.Drawing.Point(686, 52);
            this.uneStenosis.MaskInput = "nnnn";
            this.uneStenosis.MaxValue = 2100;
            this.uneStenosis.MinValue = 0;
            this.uneStenosis.Name = "uneStenosis";
            this.uneStenosis.PromptChar = ' ';
            this.uneStenosis.Size = new System.Drawing.Size(65, 22);
            this.uneStenosis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneStenosis.TabIndex = 122;
            this.uneStenosis.ValueChanged += new System.EventHandler(this.uneStenosis_ValueChanged);
            // 
            // ultraLabel4
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Location = new System.Drawing.Point(538, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel4.TabIndex = 121;
            this.ultraLabel4.Text = "Αριθμός Στενώσεων";
            // 
            // uneAggeia
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.uneAggeia.Appearance = appearance15;
            this.uneAggeia.BackColor = System.Drawing.Color.Transparent;
            this.uneAggeia.Location = new System.Drawing.Point(686, 22);
            this.uneAggeia.MaskInput = "nnnn";
            this.uneAggeia.MaxValue = 2100;
            this.uneAggeia.MinValue = 0;
            this.uneAggeia.Name = "uneAggeia";
            this.uneAggeia.PromptChar = ' ';
            this.uneAggeia.Size = new System.Drawing.Size(65, 22);
            this.uneAggeia.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneAggeia.TabIndex = 120;
            this.uneAggeia.ValueChanged += new System.EventHandler(this.uneAggeia_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance16;
            this.ultraLabel3.Location = new System.Drawing.Point(538, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel3.TabIndex = 6;
            this.ultraLabel3.Text = "Αριθμός Αγγείων";
            // 
            // ultraLabel2
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 52);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Ένδειξη Αγγειοπλαστικής";
            // 
            // udteAggeioDate
            // 
            this.udteAggeioDate.Location = new System.Drawing.Point(145, 20);
            this.udteAggeioDate.Name = "udteAggeioDate";
            this.udteAggeioDate.Size = new System.Drawing.Size(144, 22);
            this.udteAggeioDate.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(133, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Ημερομηνία";
            // 
            // ultraGroupBox2
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance21;
            this.ultraGroupBox2.Controls.Add(this.utStenosis);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 142);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(150, 368);
            this.ultraGroupBox2.TabIndex = 125;
            this.ultraGroupBox2.Text = "Στενώσεις";
            // 
            // utStenosis
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.utStenosis.Appearance = appearance2;
            this.utStenosis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utStenosis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utStenosis.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utStenosis.Location = new System.Drawing.Point(3, 17);
            this.utStenosis.Name = "utStenosis";
            this.utStenosis.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            _utStenosis_Node0.Text = "1η Στένωση";
            _utStenosis_Node1.Text = "2η Στένωση";
            _utStenosis_Node2.Text = "3η Στένωση";
            _utStenosis_Node3.Text = "Node0";
            _utStenosis_Node4.Text = "Node1";
            _utStenosis_Node5.Text = "Node2";
            _utStenosis_Node6.Text = "Node3";
            _utStenosis_Node7.Text = "Node4";
            _utStenosis_Node8.Text = "Node5";
            this.utStenosis.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            _utStenosis_Node0,
            _utStenosis_Node1,
            _utStenosis_Node2,
            _utStenosis_Node3,
            _utStenosis_Node4,
            _utStenosis_Node5,
            _utStenosis_Node6,
            _utStenosis_Node7,
            _utStenosis_Node8});
            appearance14.Image = resources.GetObject("appearance47.Image");
            _override3.NodeAppearance = appearance14;
            _override3.NodeSpacingAfter = 5;
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utStenosis.Override = _override3;
            this.utStenosis.Size = new System.Drawing.Size(144, 348);
            this.utStenosis.TabIndex = 0;
            this.utStenosis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utStenosis_BeforeSelect);
            this.utStenosis.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utStenosis_AfterCheck);
            // 
            // ugbStenosiDetails
            // 
            appearance32.BackColor = System.Drawing.Color.Transparent;
            appearance32.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbStenosiDetails.ContentAreaAppearance = appearance32;
            this.ugbStenosiDetails.Controls.Add(this.ultraGroupBox7);
            this.ugbStenosiDetails.Controls.Add(this.uteYpoleimatikiStenosi);
            this.ugbStenosiDetails.Controls.Add(this.uteArxikiStenosi);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel10);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel9);
            this.ugbStenosiDetails.Controls.Add(this.uceOdigoSirma);
            this.ugbStenosiDetails.Controls.Add(this.ubEntopisiInsertNew);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel8);
            this.ugbStenosiDetails.Controls.Add(this.uddbEntopisi);
            this.ugbStenosiDetails.Controls.Add(this.uceOdigosKathetiras);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel7);
            this.ugbStenosiDetails.Controls.Add(this.ultraLabel6);
            this.ugbStenosiDetails.Controls.Add(this.utEntopisi);
            this.ugbStenosiDetails.Location = new System.Drawing.Point(168, 142);
            this.ugbStenosiDetails.Name = "ugbStenosiDetails";
            this.ugbStenosiDetails.Size = new System.Drawing.Size(601, 368);
            this.ugbStenosiDetails.TabIndex = 126;
            this.ugbStenosiDetails.Text = "Στοιχεία επιλεγμένης στένωσης";
            // 
            // ultraGroupBox7
            // 
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance36;
            this.ultraGroupBox7.Controls.Add(this.ugKathetires);
            this.ultraGroupBox7.Location = new System.Drawing.Point(7, 175);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(588, 183);
            this.ultraGroupBox7.TabIndex = 135;
            this.ultraGroupBox7.Text = "Καθετήρες, μπαλόνια και stent";
            // 
            // ugKathetires
            // 
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugKathetires.DisplayLayout.Appearance = appearance26;
            this.ugKathetires.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugKathetires.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugKathetires.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKathetires.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKathetires.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.ugKathetires.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugKathetires.DisplayLayout.GroupByBox.Hidden = true;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugKathetires.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.ugKathetires.DisplayLayout.MaxColScrollRegions = 1;
            this.ugKathetires.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugKathetires.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugKathetires.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.ugKathetires.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ugKathetires.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugKathetires.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.ugKathetires.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugKathetires.DisplayLayout.Override.CellAppearance = appearance28;
            this.ugKathetires.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugKathetires.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.ugKathetires.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance6.TextHAlignAsString = "Left";
            this.ugKathetires.DisplayLayout.Override.HeaderAppearance = appearance6;
            this.ugKathetires.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugKathetires.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.Color.LavenderBlush;
            appearance30.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ugKathetires.DisplayLayout.Override.RowAlternateAppearance = appearance30;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.ugKathetires.DisplayLayout.Override.RowAppearance = appearance31;
            this.ugKathetires.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugKathetires.DisplayLayout.Override.TemplateAddRowAppearance = appearance34;
            this.ugKathetires.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugKathetires.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugKathetires.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugKathetires.Location = new System.Drawing.Point(3, 17);
            this.ugKathetires.Name = "ugKathetires";
            this.ugKathetires.Size = new System.Drawing.Size(582, 163);
            this.ugKathetires.TabIndex = 0;
            this.ugKathetires.Text = "ultraGrid1";
            this.ugKathetires.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugKathetires_AfterCellUpdate);
            this.ugKathetires.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugKathetires_ClickCellButton);
            this.ugKathetires.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugKathetires_InitializeLayout);
            // 
            // uteYpoleimatikiStenosi
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteYpoleimatikiStenosi.Appearance = appearance37;
            this.uteYpoleimatikiStenosi.Location = new System.Drawing.Point(159, 147);
            this.uteYpoleimatikiStenosi.Name = "uteYpoleimatikiStenosi";
            this.uteYpoleimatikiStenosi.Size = new System.Drawing.Size(228, 22);
            this.uteYpoleimatikiStenosi.TabIndex = 134;
            this.uteYpoleimatikiStenosi.TextChanged += new System.EventHandler(this.uteYpoleimatikiStenosi_TextChanged);
            // 
            // uteArxikiStenosi
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteArxikiStenosi.Appearance = appearance39;
            this.uteArxikiStenosi.Location = new System.Drawing.Point(159, 118);
            this.uteArxikiStenosi.Name = "uteArxikiStenosi";
            this.uteArxikiStenosi.Size = new System.Drawing.Size(228, 22);
            this.uteArxikiStenosi.TabIndex = 133;
            this.uteArxikiStenosi.TextChanged += new System.EventHandler(this.uteArxikiStenosi_TextChanged);
            // 
            // ultraLabel10
            // 
            appearance46.TextHAlignAsString = "Right";
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance46;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 147);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel10.TabIndex = 132;
            this.ultraLabel10.Text = "Υπολειμματική στένωση";
            // 
            // ultraLabel9
            // 
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance48;
            this.ultraLabel9.Location = new System.Drawing.Point(7, 118);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel9.TabIndex = 131;
            this.ultraLabel9.Text = "Αρχικός βαθμός στένωσης";
            // 
            // uceOdigoSirma
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOdigoSirma.Appearance = appearance49;
            appearance50.Image = CardioData.Properties.Resources.Add_Green16;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance50;
            editorButton6.Width = 20;
            this.uceOdigoSirma.ButtonsLeft.Add(editorButton6);
            this.uceOdigoSirma.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceOdigoSirma.Location = new System.Drawing.Point(159, 89);
            this.uceOdigoSirma.MaxDropDownItems = 15;
            this.uceOdigoSirma.Name = "uceOdigoSirma";
            this.uceOdigoSirma.NullText = "<Επιλογή>";
            this.uceOdigoSirma.Size = new System.Drawing.Size(436, 22);
            this.uceOdigoSirma.TabIndex = 130;
            this.uceOdigoSirma.ValueChanged += new System.EventHandler(this.uceOdigoSirma_ValueChanged);
            this.uceOdigoSirma.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceOdigoSirma_BeforeDropDown);
            this.uceOdigoSirma.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceOdigoSirma_EditorButtonClick);
            // 
            // ubEntopisiInsertNew
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance38.Image = CardioData.Properties.Resources.Add_Green24;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubEntopisiInsertNew.Appearance = appearance38;
            this.ubEntopisiInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEntopisiInsertNew.Location = new System.Drawing.Point(159, 20);
            this.ubEntopisiInsertNew.Name = "ubEntopisiInsertNew";
            this.ubEntopisiInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubEntopisiInsertNew.TabIndex = 128;
            this.ubEntopisiInsertNew.Click += new System.EventHandler(this.ubEntopisiInsertNew_Click);
            // 
            // ultraLabel8
            // 
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance41;
            this.ultraLabel8.Location = new System.Drawing.Point(7, 89);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel8.TabIndex = 129;
            this.ultraLabel8.Text = "Οδηγό σύρμα";
            // 
            // uddbEntopisi
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance44.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbEntopisi.Appearance = appearance44;
            this.uddbEntopisi.Location = new System.Drawing.Point(200, 20);
            this.uddbEntopisi.Name = "uddbEntopisi";
            this.uddbEntopisi.PopupItemKey = "utEntopisi";
            this.uddbEntopisi.PopupItemProvider = this.upccEntopisi;
            this.uddbEntopisi.Size = new System.Drawing.Size(395, 35);
            this.uddbEntopisi.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEntopisi.TabIndex = 127;
            this.uddbEntopisi.Text = "Επιλέξτε την εντόπιση της στένωσης";
            this.uddbEntopisi.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEntopisi_DroppingDown);
            this.uddbEntopisi.ClosedUp += new System.EventHandler(this.uddbEntopisi_ClosedUp);
            // 
            // upccEntopisi
            // 
            this.upccEntopisi.PopupControl = this.utEntopisi;
            // 
            // utEntopisi
            // 
            this.utEntopisi.Location = new System.Drawing.Point(200, 60);
            this.utEntopisi.Name = "utEntopisi";
            _override6.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utEntopisi.Override = _override6;
            this.utEntopisi.Size = new System.Drawing.Size(395, 140);
            this.utEntopisi.TabIndex = 129;
            this.utEntopisi.Visible = false;
            this.utEntopisi.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEntopisi_BeforeSelect);
            // 
            // uceOdigosKathetiras
            // 
            appearance51.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance51.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceOdigosKathetiras.Appearance = appearance51;
            appearance52.Image = CardioData.Properties.Resources.Add_Green16;
            appearance52.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance52.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance52;
            editorButton3.Width = 20;
            this.uceOdigosKathetiras.ButtonsLeft.Add(editorButton3);
            this.uceOdigosKathetiras.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceOdigosKathetiras.Location = new System.Drawing.Point(159, 60);
            this.uceOdigosKathetiras.MaxDropDownItems = 15;
            this.uceOdigosKathetiras.Name = "uceOdigosKathetiras";
            this.uceOdigosKathetiras.NullText = "<Επιλογή>";
            this.uceOdigosKathetiras.Size = new System.Drawing.Size(436, 22);
            this.uceOdigosKathetiras.TabIndex = 128;
            this.uceOdigosKathetiras.ValueChanged += new System.EventHandler(this.uceOdigosKathetiras_ValueChanged);
            this.uceOdigosKathetiras.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceOdigosKathetiras_BeforeDropDown);
            this.uceOdigosKathetiras.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceOdigosKathetiras_EditorButtonClick);
            // 
            // ultraLabel7
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance43;
            this.ultraLabel7.Location = new System.Drawing.Point(10, 60);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel7.TabIndex = 127;
            this.ultraLabel7.Text = "Οδηγός καθετήρας";
            // 
            // ultraLabel6
            // 
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance42;
            this.ultraLabel6.Location = new System.Drawing.Point(7, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(146, 23);
            this.ultraLabel6.TabIndex = 125;
            this.ultraLabel6.Text = "Εντόπιση";
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox10.ContentAreaAppearance = appearance5;
            this.ultraGroupBox10.Controls.Add(this.uteRemarks);
            this.ultraGroupBox10.Location = new System.Drawing.Point(12, 516);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(757, 75);
            this.ultraGroupBox10.TabIndex = 136;
            this.ultraGroupBox10.Text = "Γενικές παρατηρήσεις";
            // 
            // uteRemarks
            // 
            appearance3.Image = CardioData.Properties.Resources.MessageBalloon24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance3;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton1);
            appearance4.Image = CardioData.Properties.Resources.Paperclip32;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance4;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton2);
            this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRemarks.Size = new System.Drawing.Size(751, 55);
            this.uteRemarks.TabIndex = 3;
            this.uteRemarks.TextChanged += new System.EventHandler(this.uteRemarks_TextChanged);
            this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRemarks_EditorButtonClick);
            // 
            // ubInsertNewExetasi
            // 
            appearance7.Image = CardioData.Properties.Resources.editaggeioplastic32;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewExetasi.Appearance = appearance7;
            this.ubInsertNewExetasi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExetasi.Location = new System.Drawing.Point(414, 597);
            this.ubInsertNewExetasi.Name = "ubInsertNewExetasi";
            this.ubInsertNewExetasi.Size = new System.Drawing.Size(223, 45);
            this.ubInsertNewExetasi.TabIndex = 127;
            this.ubInsertNewExetasi.Text = "Ενημέρωση αγγειοπλαστικής";
            this.ubInsertNewExetasi.Click += new System.EventHandler(this.ubInsertNewExetasi_Click);
            // 
            // ubCancel
            // 
            appearance12.Image = CardioData.Properties.Resources.Cancel32;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance12;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(643, 597);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(126, 45);
            this.ubCancel.TabIndex = 128;
            this.ubCancel.Text = "Άκυρο";
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // ubAddKathetira
            // 
            this.ubAddKathetira.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance13.Image = CardioData.Properties.Resources.Add_Green16;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddKathetira.Appearance = appearance13;
            this.ubAddKathetira.Location = new System.Drawing.Point(12, 606);
            this.ubAddKathetira.Name = "ubAddKathetira";
            this.ubAddKathetira.Size = new System.Drawing.Size(116, 28);
            this.ubAddKathetira.TabIndex = 129;
            this.ubAddKathetira.Text = "Νέος καθετήρας";
            this.ubAddKathetira.Click += new System.EventHandler(this.ubAddKathetira_Click);
            // 
            // ubAddMpaloni
            // 
            this.ubAddMpaloni.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance45.Image = CardioData.Properties.Resources.Add_Green16;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddMpaloni.Appearance = appearance45;
            this.ubAddMpaloni.Location = new System.Drawing.Point(134, 606);
            this.ubAddMpaloni.Name = "ubAddMpaloni";
            this.ubAddMpaloni.Size = new System.Drawing.Size(116, 28);
            this.ubAddMpaloni.TabIndex = 130;
            this.ubAddMpaloni.Text = "Νέο μπαλόνι";
            this.ubAddMpaloni.Click += new System.EventHandler(this.ubAddMpaloni_Click);
            // 
            // ubAddStent
            // 
            this.ubAddStent.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance53.Image = CardioData.Properties.Resources.Add_Green16;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAddStent.Appearance = appearance53;
            this.ubAddStent.Location = new System.Drawing.Point(256, 606);
            this.ubAddStent.Name = "ubAddStent";
            this.ubAddStent.Size = new System.Drawing.Size(116, 28);
            this.ubAddStent.TabIndex = 131;
            this.ubAddStent.Text = "Νέο stent";
            this.ubAddStent.Click += new System.EventHandler(this.ubAddStent_Click);
            // 
            // EditAggeioplastiki
            // 
            this.AcceptButton = this.ubInsertNewExetasi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(781, 654);
            this.Controls.Add(this.ultraGroupBox10);
            this.Controls.Add(this.ubAddStent);
            this.Controls.Add(this.ubAddMpaloni);
            this.Controls.Add(this.ubAddKathetira);
            this.Controls.Add(this.ubInsertNewExetasi);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ugbStenosiDetails);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditAggeioplastiki";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία Αγγειοπλαστικής";
            this.Load += new System.EventHandler(this.InsertNewAggeioplastiki_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utOdos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEndeixi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneStenosis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneAggeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udteAggeioDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utStenosis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbStenosiDetails)).EndInit();
            this.ugbStenosiDetails.ResumeLayout(false);
            this.ugbStenosiDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugKathetires)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteYpoleimatikiStenosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteArxikiStenosi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigoSirma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEntopisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceOdigosKathetiras)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteAggeioDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneStenosis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneAggeia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree utStenosis;
        private Infragistics.Win.Misc.UltraGroupBox ugbStenosiDetails;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceOdigoSirma;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceOdigosKathetiras;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraButton ubEntopisiInsertNew;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEntopisi;
        private Infragistics.Win.UltraWinTree.UltraTree utEntopisi;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEntopisi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteYpoleimatikiStenosi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArxikiStenosi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugKathetires;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExetasi;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraButton ubInsertNewEndixi;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEndixi;
        private Infragistics.Win.UltraWinTree.UltraTree utEndeixi;
        private Infragistics.Win.UltraWinTree.UltraTree utOdos;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEndeixi;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccOdos;
        private Infragistics.Win.Misc.UltraButton ubInsertNewOdo;
        private Infragistics.Win.Misc.UltraDropDownButton uddbOdosProspelasis;
        private Infragistics.Win.Misc.UltraButton ubAddStent;
        private Infragistics.Win.Misc.UltraButton ubAddMpaloni;
        private Infragistics.Win.Misc.UltraButton ubAddKathetira;

    }
}
