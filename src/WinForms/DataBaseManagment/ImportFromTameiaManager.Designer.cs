namespace CardioData.WinForms.DataBaseManagment
{
    partial class ImportFromTameiaManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportFromTameiaManager));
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
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ubImportData = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugFoundResults = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubClose = new Infragistics.Win.Misc.UltraButton();
            this.ubSelectDBFile = new Infragistics.Win.Misc.UltraButton();
            this.ofdDBFile = new System.Windows.Forms.OpenFileDialog();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosFileVersion = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFoundResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosFileVersion)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel2
            // 
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraLabel2.Appearance = appearance1;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraLabel2.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabel2.Location = new System.Drawing.Point(47, 491);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(411, 66);
            this.ultraLabel2.TabIndex = 13;
            this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
            // 
            // ultraLabel1
            // 
            appearance2.ForeColor = System.Drawing.Color.Red;
            appearance2.Image = global::CardioData.Properties.Resources.Error32;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraLabel1.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabel1.Location = new System.Drawing.Point(18, 435);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(440, 50);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "1. ΠΡΟΣΟΧΗ! Η εισαγωγή δεδομένων από άλλη βάση θα έχει σαν αποτέλεσμα την οριστική διαγραφή των δεδομένων για τα Ασφαλιστικά Ταμεία που βρίσκονται τώρα στη βάση σας!";
            // 
            // ubImportData
            // 
            appearance3.Image = global::CardioData.Properties.Resources.ImportFromTameia32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubImportData.Appearance = appearance3;
            this.ubImportData.ImageSize = new System.Drawing.Size(32, 32);
            this.ubImportData.Location = new System.Drawing.Point(464, 435);
            this.ubImportData.Name = "ubImportData";
            this.ubImportData.Size = new System.Drawing.Size(184, 44);
            this.ubImportData.TabIndex = 11;
            this.ubImportData.Text = "Εισαγωγή των δεδομένων στο CardioData";
            this.ubImportData.Click += new System.EventHandler(this.ubImportData_Click);
            // 
            // ultraGroupBox2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance4;
            this.ultraGroupBox2.Controls.Add(this.ugFoundResults);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 55);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(636, 374);
            this.ultraGroupBox2.TabIndex = 9;
            this.ultraGroupBox2.Text = "Δεδομένα που υπάρχουν στο επιλεγμένο αρχείο";
            // 
            // ugFoundResults
            // 
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugFoundResults.DisplayLayout.Appearance = appearance5;
            this.ugFoundResults.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugFoundResults.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugFoundResults.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance6.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance6.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFoundResults.DisplayLayout.GroupByBox.Appearance = appearance6;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFoundResults.DisplayLayout.GroupByBox.BandLabelAppearance = appearance7;
            this.ugFoundResults.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFoundResults.DisplayLayout.GroupByBox.Hidden = true;
            appearance8.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance8.BackColor2 = System.Drawing.SystemColors.Control;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFoundResults.DisplayLayout.GroupByBox.PromptAppearance = appearance8;
            this.ugFoundResults.DisplayLayout.MaxColScrollRegions = 1;
            this.ugFoundResults.DisplayLayout.MaxRowScrollRegions = 1;
            appearance9.BackColor = System.Drawing.SystemColors.Window;
            appearance9.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugFoundResults.DisplayLayout.Override.ActiveCellAppearance = appearance9;
            appearance10.BackColor = System.Drawing.SystemColors.Highlight;
            appearance10.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugFoundResults.DisplayLayout.Override.ActiveRowAppearance = appearance10;
            this.ugFoundResults.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFoundResults.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            this.ugFoundResults.DisplayLayout.Override.CardAreaAppearance = appearance11;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugFoundResults.DisplayLayout.Override.CellAppearance = appearance12;
            this.ugFoundResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ugFoundResults.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugFoundResults.DisplayLayout.Override.CellPadding = 0;
            appearance13.BackColor = System.Drawing.SystemColors.Control;
            appearance13.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance13.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance13.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFoundResults.DisplayLayout.Override.GroupByRowAppearance = appearance13;
            appearance14.TextHAlignAsString = "Left";
            this.ugFoundResults.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.ugFoundResults.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance15.BackColor = System.Drawing.Color.LavenderBlush;
            appearance15.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ugFoundResults.DisplayLayout.Override.RowAlternateAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.Color.Silver;
            this.ugFoundResults.DisplayLayout.Override.RowAppearance = appearance16;
            this.ugFoundResults.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugFoundResults.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance17.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugFoundResults.DisplayLayout.Override.TemplateAddRowAppearance = appearance17;
            this.ugFoundResults.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugFoundResults.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugFoundResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugFoundResults.Location = new System.Drawing.Point(3, 17);
            this.ugFoundResults.Name = "ugFoundResults";
            this.ugFoundResults.Size = new System.Drawing.Size(630, 354);
            this.ugFoundResults.TabIndex = 4;
            this.ugFoundResults.Text = "ultraGrid1";
            // 
            // ubClose
            // 
            appearance18.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubClose.Appearance = appearance18;
            this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ubClose.Location = new System.Drawing.Point(464, 520);
            this.ubClose.Name = "ubClose";
            this.ubClose.Size = new System.Drawing.Size(184, 37);
            this.ubClose.TabIndex = 10;
            this.ubClose.Text = "Κλείσιμο";
            // 
            // ubSelectDBFile
            // 
            appearance19.Image = global::CardioData.Properties.Resources.Open24;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubSelectDBFile.Appearance = appearance19;
            this.ubSelectDBFile.ImageSize = new System.Drawing.Size(24, 24);
            this.ubSelectDBFile.Location = new System.Drawing.Point(464, 12);
            this.ubSelectDBFile.Name = "ubSelectDBFile";
            this.ubSelectDBFile.Size = new System.Drawing.Size(184, 37);
            this.ubSelectDBFile.TabIndex = 8;
            this.ubSelectDBFile.Text = "Επιλέξτε το αρχείο βάσης";
            this.ubSelectDBFile.Click += new System.EventHandler(this.ubSelectDBFile_Click);
            // 
            // ofdDBFile
            // 
            this.ofdDBFile.Filter = "Άρχεια access|*.mdb";
            this.ofdDBFile.Title = "Επιλέξτε το αρχείο βάσης";
            this.ofdDBFile.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdDBFile_FileOk);
            // 
            // ultraGroupBox1
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance20;
            this.ultraGroupBox1.Controls.Add(this.uosFileVersion);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(446, 37);
            this.ultraGroupBox1.TabIndex = 14;
            this.ultraGroupBox1.Text = "Έκδοση αρχείου";
            // 
            // uosFileVersion
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosFileVersion.Appearance = appearance21;
            this.uosFileVersion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosFileVersion.CheckedIndex = 0;
            this.uosFileVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            valueListItem1.DataValue = "Default Item";
            valueListItem1.DisplayText = "Default Item";
            this.uosFileVersion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.uosFileVersion.Location = new System.Drawing.Point(3, 17);
            this.uosFileVersion.Name = "uosFileVersion";
            this.uosFileVersion.Size = new System.Drawing.Size(440, 17);
            this.uosFileVersion.TabIndex = 1;
            this.uosFileVersion.Text = "Default Item";
            // 
            // ImportFromTameiaManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.CancelButton = this.ubClose;
            this.ClientSize = new System.Drawing.Size(660, 569);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ubImportData);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ubClose);
            this.Controls.Add(this.ubSelectDBFile);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportFromTameiaManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή δεδομένων από τη Διαχείριση Ταμείων";
            this.Load += new System.EventHandler(this.ImportFromTameiaManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugFoundResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosFileVersion)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ubImportData;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugFoundResults;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private Infragistics.Win.Misc.UltraButton ubSelectDBFile;
        private System.Windows.Forms.OpenFileDialog ofdDBFile;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosFileVersion;
    }
}
