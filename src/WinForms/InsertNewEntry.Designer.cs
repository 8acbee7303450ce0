namespace CardioData.WinForms
{
    partial class InsertNewEntry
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

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewEntry));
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(725, 539);
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance1;
            this.ultraGroupBox2.Controls.Add(this.ultraTreeEntryType);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(335, 533);
            this.ultraGroupBox2.TabIndex = 11;
            this.ultraGroupBox2.Text = "Επιλέξτε την κατηγορία της εγγραφής";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeEntryType
            // 
            this.ultraTreeEntryType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeEntryType.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeEntryType.Name = "ultraTreeEntryType";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeEntryType.Override = override1;
            this.ultraTreeEntryType.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeEntryType.Size = new System.Drawing.Size(329, 513);
            this.ultraTreeEntryType.TabIndex = 0;
            this.ultraTreeEntryType.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeEntryType_BeforeSelect);
            this.ultraTreeEntryType.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeEntryType_AfterCheck);
            // 
            // ultraButtonInsert
            // 
            appearance2.Image = global::CardioData.Properties.Resources.OK24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonInsert.Appearance = appearance2;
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
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance3;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
            this.ultraGroupBox1.Location = new System.Drawing.Point(344, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(377, 379);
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
            this.ultraTreeSelectedTypeEntries.Size = new System.Drawing.Size(371, 359);
            this.ultraTreeSelectedTypeEntries.TabIndex = 0;
            // 
            // ultraButtonCancel
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonCancel.Appearance = appearance4;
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
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(344, 447);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(104, 20);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "Νέα εγγραφή";
            // 
            // ultraTextEditorNewEntryName
            // 
            this.ultraTextEditorNewEntryName.Location = new System.Drawing.Point(344, 473);
            this.ultraTextEditorNewEntryName.Name = "ultraTextEditorNewEntryName";
            this.ultraTextEditorNewEntryName.Size = new System.Drawing.Size(377, 22);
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
            this.ultraTabPageControl2.Size = new System.Drawing.Size(725, 539);
            // 
            // ultraLabel3
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(344, 358);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(104, 17);
            this.ultraLabel3.TabIndex = 24;
            this.ultraLabel3.Text = "Κείμενο";
            // 
            // ultraTextEditorFullText
            // 
            this.ultraTextEditorFullText.AcceptsReturn = true;
            this.ultraTextEditorFullText.Location = new System.Drawing.Point(344, 381);
            this.ultraTextEditorFullText.Multiline = true;
            this.ultraTextEditorFullText.Name = "ultraTextEditorFullText";
            this.ultraTextEditorFullText.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditorFullText.Size = new System.Drawing.Size(377, 114);
            this.ultraTextEditorFullText.TabIndex = 1;
            // 
            // ultraButtonInsertRecord
            // 
            appearance7.Image = global::CardioData.Properties.Resources.OK24;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonInsertRecord.Appearance = appearance7;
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
            appearance8.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonCancel2.Appearance = appearance8;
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
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(344, 307);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 17);
            this.ultraLabel1.TabIndex = 20;
            this.ultraLabel1.Text = "Τίτλος";
            // 
            // ultraTextEditorTitle
            // 
            this.ultraTextEditorTitle.Location = new System.Drawing.Point(344, 330);
            this.ultraTextEditorTitle.Name = "ultraTextEditorTitle";
            this.ultraTextEditorTitle.Size = new System.Drawing.Size(377, 22);
            this.ultraTextEditorTitle.TabIndex = 0;
            // 
            // ultraGroupBox4
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance10;
            this.ultraGroupBox4.Controls.Add(this.ultraTreeRecordsOfCategory);
            this.ultraGroupBox4.Location = new System.Drawing.Point(344, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(377, 298);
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
            this.ultraTreeRecordsOfCategory.Size = new System.Drawing.Size(371, 278);
            this.ultraTreeRecordsOfCategory.TabIndex = 0;
            this.ultraTreeRecordsOfCategory.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsOfCategory_BeforeSelect);
            // 
            // ultraGroupBox3
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance11;
            this.ultraGroupBox3.Controls.Add(this.ultraTreeRecordsCategories);
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(335, 533);
            this.ultraGroupBox3.TabIndex = 12;
            this.ultraGroupBox3.Text = "Επιλέξτε το τύπο καταχωρήσεων";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeRecordsCategories
            // 
            this.ultraTreeRecordsCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeRecordsCategories.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeRecordsCategories.Name = "ultraTreeRecordsCategories";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeRecordsCategories.Override = override2;
            this.ultraTreeRecordsCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeRecordsCategories.Size = new System.Drawing.Size(329, 513);
            this.ultraTreeRecordsCategories.TabIndex = 0;
            this.ultraTreeRecordsCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsCategories_BeforeSelect);
            this.ultraTreeRecordsCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeRecordsCategories_AfterCheck);
            // 
            // ultraTabControl1
            // 
            appearance12.BackColor = System.Drawing.Color.SeaShell;
            appearance12.BackColor2 = System.Drawing.Color.Moccasin;
            this.ultraTabControl1.ActiveTabAppearance = appearance12;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(729, 565);
            this.ultraTabControl1.TabIndex = 19;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Συνηθισμένες";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Εγγραφές καταχώρησης";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(725, 539);
            // 
            // ultraTree1
            // 
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.Location = new System.Drawing.Point(3, 17);
            this.ultraTree1.Name = "ultraTree1";
            override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTree1.Override = override3;
            this.ultraTree1.Size = new System.Drawing.Size(211, 447);
            this.ultraTree1.TabIndex = 0;
            // 
            // InsertNewEntry
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(729, 565);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewEntry";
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
    }
}
