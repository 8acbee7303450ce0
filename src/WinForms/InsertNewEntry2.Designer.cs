namespace CardioData.WinForms
{
    public class InsertNewEntry2 : System.Windows.Forms.Form
    {
        ///<summary>
        ///Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeEntryType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorNewEntryName;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeSelectedTypeEntries;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsOfCategory;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsCategories;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorFullText;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsertRecord;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTitle;
        public bool isNotOrdinary = false;
        internal Program.TYPE_OF_RECORDS_2 RECORD_TYPE;
        


        //***************************

        System.Data.DataSet ds = new System.Data.DataSet();
        System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        //***************************
        public InsertNewEntry2()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override11 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.UltraWinTree.Override _override12 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTree.Override _override13 = new Infragistics.Win.UltraWinTree.Override();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewEntry2));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeEntryType = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeSelectedTypeEntries = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorNewEntryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorFullText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButtonInsertRecord = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeRecordsOfCategory = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeRecordsCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeEntryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFullText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraButtonInsert);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraButtonCancel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditorNewEntryName);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(724, 539);
            // 
            // ultraGroupBox2
            // 
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance43;
            this.ultraGroupBox2.Controls.Add(this.ultraTreeEntryType);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(279, 533);
            this.ultraGroupBox2.TabIndex = 11;
            this.ultraGroupBox2.Text = "Επιλέξτε την κατηγορία της εγγραφής";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeEntryType
            // 
            this.ultraTreeEntryType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeEntryType.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeEntryType.Name = "ultraTreeEntryType";
            _override11.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeEntryType.Override = _override11;
            this.ultraTreeEntryType.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeEntryType.Size = new System.Drawing.Size(273, 513);
            this.ultraTreeEntryType.TabIndex = 0;
            this.ultraTreeEntryType.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeEntryType_BeforeSelect);
            this.ultraTreeEntryType.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeEntryType_AfterCheck);
            // 
            // ultraButtonInsert
            // 
            appearance17.Image = global::CardioData.Properties.Resources.OK24;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonInsert.Appearance = appearance17;
            this.ultraButtonInsert.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInsert.Location = new System.Drawing.Point(459, 501);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonInsert.TabIndex = 17;
            this.ultraButtonInsert.Text = "Εισαγωγή";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // ultraGroupBox1
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance18;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
            this.ultraGroupBox1.Location = new System.Drawing.Point(285, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(436, 379);
            this.ultraGroupBox1.TabIndex = 18;
            this.ultraGroupBox1.Text = "Καταχωρημένες εγγραφές της επιλεγμένης κατηγορίας";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeSelectedTypeEntries
            // 
            this.ultraTreeSelectedTypeEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeSelectedTypeEntries.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeSelectedTypeEntries.Name = "ultraTreeSelectedTypeEntries";
            this.ultraTreeSelectedTypeEntries.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeSelectedTypeEntries.Size = new System.Drawing.Size(430, 359);
            this.ultraTreeSelectedTypeEntries.TabIndex = 0;
            // 
            // ultraButtonCancel
            // 
            appearance19.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonCancel.Appearance = appearance19;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(593, 501);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonCancel.TabIndex = 16;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraLabel2
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            appearance20.TextHAlignAsString = "Left";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.Location = new System.Drawing.Point(285, 447);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(163, 20);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "Νέα εγγραφή";
            // 
            // ultraTextEditorNewEntryName
            // 
            this.ultraTextEditorNewEntryName.Location = new System.Drawing.Point(285, 473);
            this.ultraTextEditorNewEntryName.Name = "ultraTextEditorNewEntryName";
            this.ultraTextEditorNewEntryName.Size = new System.Drawing.Size(436, 22);
            this.ultraTextEditorNewEntryName.TabIndex = 13;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditorFullText);
            this.ultraTabPageControl2.Controls.Add(this.ultraButtonInsertRecord);
            this.ultraTabPageControl2.Controls.Add(this.ultraButtonCancel2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditorTitle);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(724, 539);
            // 
            // ultraLabel3
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            appearance21.TextHAlignAsString = "Left";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Location = new System.Drawing.Point(278, 358);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(170, 17);
            this.ultraLabel3.TabIndex = 24;
            this.ultraLabel3.Text = "Κείμενο";
            // 
            // ultraTextEditorFullText
            // 
            this.ultraTextEditorFullText.AcceptsReturn = true;
            this.ultraTextEditorFullText.Location = new System.Drawing.Point(278, 381);
            this.ultraTextEditorFullText.Multiline = true;
            this.ultraTextEditorFullText.Name = "ultraTextEditorFullText";
            this.ultraTextEditorFullText.Scrollbars =  System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditorFullText.Size = new System.Drawing.Size(443, 114);
            this.ultraTextEditorFullText.TabIndex = 1;
            // 
            // ultraButtonInsertRecord
            // 
            appearance22.Image = global::CardioData.Properties.Resources.OK24;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonInsertRecord.Appearance = appearance22;
            this.ultraButtonInsertRecord.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInsertRecord.Location = new System.Drawing.Point(459, 501);
            this.ultraButtonInsertRecord.Name = "ultraButtonInsertRecord";
            this.ultraButtonInsertRecord.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonInsertRecord.TabIndex = 2;
            this.ultraButtonInsertRecord.Text = "Εισαγωγή";
            this.ultraButtonInsertRecord.Click += new System.EventHandler(this.ultraButtonInsertRecord_Click);
            // 
            // ultraButtonCancel2
            // 
            appearance23.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonCancel2.Appearance = appearance23;
            this.ultraButtonCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel2.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel2.Location = new System.Drawing.Point(593, 501);
            this.ultraButtonCancel2.Name = "ultraButtonCancel2";
            this.ultraButtonCancel2.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonCancel2.TabIndex = 3;
            this.ultraButtonCancel2.Text = "Κλείσιμο";
            // 
            // ultraLabel1
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Location = new System.Drawing.Point(278, 307);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(170, 17);
            this.ultraLabel1.TabIndex = 20;
            this.ultraLabel1.Text = "Τίτλος";
            // 
            // ultraTextEditorTitle
            // 
            this.ultraTextEditorTitle.Location = new System.Drawing.Point(278, 330);
            this.ultraTextEditorTitle.Name = "ultraTextEditorTitle";
            this.ultraTextEditorTitle.Size = new System.Drawing.Size(443, 22);
            this.ultraTextEditorTitle.TabIndex = 0;
            // 
            // ultraGroupBox4
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance25;
            this.ultraGroupBox4.Controls.Add(this.ultraTreeRecordsOfCategory);
            this.ultraGroupBox4.Location = new System.Drawing.Point(278, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(443, 298);
            this.ultraGroupBox4.TabIndex = 19;
            this.ultraGroupBox4.Text = "Καταχωρήσεις της επιλεγμένης κατηγορίας";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeRecordsOfCategory
            // 
            this.ultraTreeRecordsOfCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeRecordsOfCategory.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeRecordsOfCategory.Name = "ultraTreeRecordsOfCategory";
            this.ultraTreeRecordsOfCategory.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeRecordsOfCategory.Size = new System.Drawing.Size(437, 278);
            this.ultraTreeRecordsOfCategory.TabIndex = 0;
            this.ultraTreeRecordsOfCategory.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsOfCategory_BeforeSelect);
            // 
            // ultraGroupBox3
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance26;
            this.ultraGroupBox3.Controls.Add(this.ultraTreeRecordsCategories);
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(272, 533);
            this.ultraGroupBox3.TabIndex = 12;
            this.ultraGroupBox3.Text = "Επιλέξτε το τύπο καταχωρήσεων";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeRecordsCategories
            // 
            this.ultraTreeRecordsCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeRecordsCategories.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeRecordsCategories.Name = "ultraTreeRecordsCategories";
            _override12.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeRecordsCategories.Override = _override12;
            this.ultraTreeRecordsCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeRecordsCategories.Size = new System.Drawing.Size(266, 513);
            this.ultraTreeRecordsCategories.TabIndex = 0;
            this.ultraTreeRecordsCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsCategories_BeforeSelect);
            this.ultraTreeRecordsCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeRecordsCategories_AfterCheck);
            // 
            // ultraTabControl1
            // 
            appearance27.BackColor = System.Drawing.Color.SeaShell;
            appearance27.BackColor2 = System.Drawing.Color.Moccasin;
            this.ultraTabControl1.ActiveTabAppearance = appearance27;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Συνηθισμένες";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Εγγραφές καταχώρησης";
            this.ultraTabControl1.Tabs.AddRange(
                new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(728, 565);
            this.ultraTabControl1.TabIndex = 19;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(724, 539);
            // 
            // ultraTree1
            // 
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            _override13.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTree1.Override = _override13;
            this.ultraTree1.Location = new System.Drawing.Point(3, 17);
            this.ultraTree1.Name = "ultraTree1";
            this.ultraTree1.Size = new System.Drawing.Size(211, 447);
            this.ultraTree1.TabIndex = 0;
            // 
            // InsertNewEntry2
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(728, 565);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F,  System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 161);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewEntry2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή εγγραφής";
            this.Load += new System.EventHandler(this.InsertNewEntry_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeEntryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFullText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion



        //*************************************
        #region General procedures
        //*************************************
        private void InsertNewEntry_Load(object sender, System.EventArgs e)
        {
            LoadEntryCategories();
            LoadRecordCategories();
            ultraTextEditorNewEntryName.Select();
            ultraTextEditorFullText.Multiline = true;
        }
        private void LoadEntryCategories()
        {
            ultraTreeEntryType.Nodes.Clear();
            for (int i = 0; i < Program.EntryListsTypes_2.Length; i++)
            {
                ultraTreeEntryType.Nodes.Add(i.ToString(), Program.EntryListsTypes_2[i]);
            }
        }
        private void LoadRecordCategories()
        {
            ultraTreeRecordsCategories.Nodes.Clear();
            for (int i = 0; i < Program.RecordsTypes_2.Length; i++)
            {
                ultraTreeRecordsCategories.Nodes.Add(i.ToString(), Program.RecordsTypes_2[i]);
            }
            if (isNotOrdinary)
            {
                //xtra special Record informations
                //checks a specific-perspective category
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[1];
                ultraTreeRecordsCategories.Nodes[(System.Int32)RECORD_TYPE].CheckedState = System.Windows.Forms.CheckState.Checked;
            }
        }
        //*************************************
        #endregion

        //*************************************
        #region Entry procedures
        //*************************************
        private void ultraButtonInsert_Click(System.Object sender, System.EventArgs e)
        {
            if (CheckValues())
            {
                //SQL CODE 
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name, Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name, Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name, Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryLists2Table_Name);

                }
                System.Data.DataRow dr;
                dr = ds.Tables[Program.EntryLists2Table_Name].NewRow();
                dr["EntryType"] = Functions.GetOptionNodeFromTree(ultraTreeEntryType);
                dr["EntryName"] = ultraTextEditorNewEntryName.Text;
                dr["EntryIsActive"] = true;
                ds.Tables[Program.EntryLists2Table_Name].Rows.Add(dr);
                System.Data.DataSet ds1 = new System.Data.DataSet();
                ds1 = ds.GetChanges();
                if (ds1 != null)
                {
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda.Update(ds1, Program.EntryLists2Table_Name);
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda.Update(ds1, Program.EntryLists2Table_Name);
                    }
                    else
                    {
                        sqlCeda.Update(ds1, Program.EntryLists2Table_Name);
                    }
                    ds.AcceptChanges();
                }

                LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
                ultraTextEditorNewEntryName.Clear();
                ultraTextEditorNewEntryName.Select();
            }
        }
        private bool CheckValues()
        {
            //checks if a category has been selected
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType) == false)
            {
                MessageBoxError frm = new CardioData.WinForms.MessageBoxError();
                frm.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της νέας εγγραφής";
                frm.Text = Program.CompanyName;
                frm.ShowDialog();
                return false;
            }
            //checks if the new entry name is empty
            else if (ultraTextEditorNewEntryName.Text == "")
            {
                MessageBoxError frm = new MessageBoxError();
                frm.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της νέας εγγραφής";
                frm.Text = Program.CompanyName;
                frm.ShowDialog();
                return false;
            }
            //checks if the entry exists
            else if (CheckIfEntryExists(Functions.GetOptionNodeFromTree(ultraTreeEntryType), ultraTextEditorNewEntryName.Text) == true)
            {
                MessageBoxError frm1 = new MessageBoxError();
                frm1.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                frm1.Text = Program.CompanyName;
                frm1.ShowDialog();
                return false;
            }
            return true;
        }
        private bool CheckIfEntryExists(System.Int32 categoryID, string entryname)
        {
            bool result = false;
            System.Data.DataSet ds = new System.Data.DataSet();
            //SQL Code
            if (Program.ApplicationIsOnSQL == false)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, Program.EntryLists2Table_Name);
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, Program.EntryLists2Table_Name);
            }
            else
            {
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, Program.EntryLists2Table_Name);

            }

            //*********************
            if (ds.Tables[Program.EntryLists2Table_Name].Rows.Count > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }
        private void ultraTreeEntryType_BeforeSelect(System.Object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;

            }
            e.Cancel = true;
        }
        private void ultraTreeEntryType_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType))
            {
                System.Int32 categoryID = System.Convert.ToInt32(e.TreeNode.Key);

                LoadEntriesOfSelectedCategory(categoryID);
            }
            ultraTextEditorNewEntryName.Clear();
        }
        private void LoadEntriesOfSelectedCategory(System.Int32 categoryID)
        {
            try
            {
                ds = new System.Data.DataSet();
                //SQL
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryLists2Table_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryLists2Table_Name);

                }


                //*********************			
                ultraTreeSelectedTypeEntries.Nodes.Clear();
                foreach (System.Data.DataRow dr in ds.Tables[Program.EntryLists2Table_Name].Rows)
                {
                    ultraTreeSelectedTypeEntries.Nodes.Add(((System.Int32)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxError frm1 = new CardioData.WinForms.MessageBoxError();
                frm1.Text = Program.CompanyName;
                frm1.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm1.ShowDialog();
            }
        }
        #endregion

        //*************************************
        #region Records procedures
        //*************************************
        private void ultraButtonInsertRecord_Click(object sender, System.EventArgs e)
        {
            if (CheckValues2())
            {
                //SQL CODE 
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.Records2Table_Name, Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.Records2Table_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.Records2Table_Name, Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.Records2Table_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.Records2Table_Name, Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.Records2Table_Name);

                }
                System.Data.DataRow dr;
                dr = ds.Tables[Program.Records2Table_Name].NewRow();
                //Assign values
                dr["RecordTitle"] = ultraTextEditorTitle.Text;
                dr["RecordType"] = Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories);
                dr["RecordText"] = ultraTextEditorFullText.Text;
                dr["IsOpened"] = false;
                //*******************
                ds.Tables[Program.Records2Table_Name].Rows.Add(dr);
                System.Data.DataSet ds1 = new System.Data.DataSet();
                ds1 = ds.GetChanges();
                if (ds1 != null)
                {
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda.Update(ds1, Program.Records2Table_Name);
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda.Update(ds1, Program.Records2Table_Name);
                    }
                    else
                    {
                        sqlCeda.Update(ds1, Program.Records2Table_Name);

                    }
                    ds.AcceptChanges();
                }

                LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
                ultraTextEditorTitle.Clear();
                ultraTextEditorTitle.Select();
                ultraTextEditorFullText.Clear();
            }
        }
        private bool CheckValues2()
        {
            //checks if a category has been selected
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories) == false)
            {
                MessageBoxError frm = new CardioData.WinForms.MessageBoxError();
                frm.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της νέας καταχώρησης";
                frm.Text = Program.CompanyName;
                frm.ShowDialog();
                return false;
            }
            //checks if the new title  is empty
            else if (ultraTextEditorTitle.Text == "")
            {
                MessageBoxError frm = new MessageBoxError();
                frm.ultraLabelMessage.Text = "Δεν έχετε εισάγει τον τίτλο της νέας καταχώρησης";
                frm.Text = Program.CompanyName;
                frm.ShowDialog();
                return false;
            }
            //checks if the fulltext is empty
            else if (ultraTextEditorFullText.Text == "")
            {
                MessageBoxError frm = new MessageBoxError();
                frm.ultraLabelMessage.Text = "Δεν έχετε εισάγει το κείμενο της νέας καταχώρησης";
                frm.Text = Program.CompanyName;
                frm.ShowDialog();
                return false;
            }
            //checks if the record exists
            else if (CheckIfRecordExists(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories), ultraTextEditorTitle.Text, ultraTextEditorFullText.Text) == true)
            {
                MessageBoxError frm1 = new MessageBoxError();
                frm1.ultraLabelMessage.Text = "Η καταχώρηση που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε ένα καινούργιο τίτλο ή/και ένα καινούργιο κείμενο";
                frm1.Text = Program.CompanyName;
                frm1.ShowDialog();
                return false;
            }
            return true;
        }
        private bool CheckIfRecordExists(System.Int32 categoryID, string recordtitle, string recordtext)
        {
            bool result = false;
            System.Data.DataSet ds = new System.Data.DataSet();
            //SQL Code
            if (Program.ApplicationIsOnSQL == false)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.Records2Table_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=?) and (RecordText=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle);
                oleda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext);
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, Program.Records2Table_Name);
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.Records2Table_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle);
                sqlda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext);
                sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, Program.Records2Table_Name);

            }

            else
            {
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.Records2Table_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext);
                sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, Program.Records2Table_Name);

            }


            //*********************
            if (ds.Tables[Program.Records2Table_Name].Rows.Count > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }

            return result;
        }
        private void ultraTreeRecordsCategories_BeforeSelect(System.Object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;

            }
            e.Cancel = true;
        }
        private void ultraTreeRecordsOfCategory_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == System.Windows.Forms.CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = System.Windows.Forms.CheckState.Checked;

            }
            e.Cancel = true;
        }
        private void ultraTreeRecordsCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories))
            {
                System.Int32 categoryID = System.Convert.ToInt32(e.TreeNode.Key);

                LoadRecordsOfSelectedCategory(categoryID);
            }
            ultraTextEditorTitle.Clear();
            ultraTextEditorFullText.Clear();
        }
        private void LoadRecordsOfSelectedCategory(System.Int32 categoryID)
        {
            try
            {
                ds = new System.Data.DataSet();
                //SQL
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.Records2Table_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.Records2Table_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.Records2Table_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.Records2Table_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.Records2Table_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.Records2Table_Name);

                }


                //*********************			
                ultraTreeRecordsOfCategory.Nodes.Clear();
                foreach (System.Data.DataRow dr in ds.Tables[Program.Records2Table_Name].Rows)
                {
                    ultraTreeRecordsOfCategory.Nodes.Add(((System.Int32)dr["ID"]).ToString(), dr["RecordTitle"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                MessageBoxError frm1 = new CardioData.WinForms.MessageBoxError();
                frm1.Text = Program.CompanyName;
                frm1.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                frm1.ShowDialog();
            }
        }
        #endregion
    }
}
