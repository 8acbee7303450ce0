namespace CardioData.WinForms.Tameia
{
    partial class PrintAitisi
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintAitisi));
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeTameia = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceUseAitisiDate = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseYpad = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseBankAccounts = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseAmount = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseDates = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.udteAitisiDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraNumericEditorYear = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTreeMonths = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonPrintAitisi = new Infragistics.Win.Misc.UltraButton();
            this.ultraProgressBar1 = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTameia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteAitisiDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeMonths)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox3
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.Appearance = appearance1;
            this.ultraGroupBox3.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance2;
            this.ultraGroupBox3.Controls.Add(this.ultraTreeTameia);
            appearance3.BackColor = System.Drawing.Color.Moccasin;
            appearance3.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox3.HeaderAppearance = appearance3;
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(258, 443);
            this.ultraGroupBox3.TabIndex = 97;
            this.ultraGroupBox3.Text = "Επιλέξτε το ταμείο";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeTameia
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTreeTameia.Appearance = appearance4;
            this.ultraTreeTameia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeTameia.DisplayStyle = Infragistics.Win.UltraWinTree.UltraTreeDisplayStyle.WindowsVista;
            this.ultraTreeTameia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeTameia.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.ultraTreeTameia.Location = new System.Drawing.Point(2, 19);
            this.ultraTreeTameia.Name = "ultraTreeTameia";
            this.ultraTreeTameia.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            this.ultraTreeTameia.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeTameia.Override = _override1;
            this.ultraTreeTameia.Size = new System.Drawing.Size(254, 422);
            this.ultraTreeTameia.TabIndex = 14;
            this.ultraTreeTameia.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeTameia_BeforeSelect);
            this.ultraTreeTameia.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeTameia_AfterCheck);
            // 
            // ultraGroupBox1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.Appearance = appearance5;
            this.ultraGroupBox1.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance6;
            this.ultraGroupBox1.Controls.Add(this.uceUseAitisiDate);
            this.ultraGroupBox1.Controls.Add(this.uceUseYpad);
            this.ultraGroupBox1.Controls.Add(this.uceUseBankAccounts);
            this.ultraGroupBox1.Controls.Add(this.uceUseAmount);
            this.ultraGroupBox1.Controls.Add(this.uceUseDates);
            this.ultraGroupBox1.Controls.Add(this.udteAitisiDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraGroupBox2);
            appearance7.BackColor = System.Drawing.Color.Moccasin;
            appearance7.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox1.HeaderAppearance = appearance7;
            this.ultraGroupBox1.Location = new System.Drawing.Point(274, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(298, 443);
            this.ultraGroupBox1.TabIndex = 98;
            this.ultraGroupBox1.Text = "Εισάγετε τις λεπτομέρειες για την αίτηση";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uceUseAitisiDate
            // 
            this.uceUseAitisiDate.Checked = true;
            this.uceUseAitisiDate.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseAitisiDate.Location = new System.Drawing.Point(5, 417);
            this.uceUseAitisiDate.Name = "uceUseAitisiDate";
            this.uceUseAitisiDate.Size = new System.Drawing.Size(287, 20);
            this.uceUseAitisiDate.TabIndex = 106;
            this.uceUseAitisiDate.Text = "Να εισαχθεί αυτόματα η ημερομηνία της αίτησης";
            // 
            // uceUseYpad
            // 
            this.uceUseYpad.Checked = true;
            this.uceUseYpad.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseYpad.Location = new System.Drawing.Point(5, 391);
            this.uceUseYpad.Name = "uceUseYpad";
            this.uceUseYpad.Size = new System.Drawing.Size(287, 20);
            this.uceUseYpad.TabIndex = 105;
            this.uceUseYpad.Text = "Να εισαχθεί αυτόματα ο ΥΠΑΔ";
            // 
            // uceUseBankAccounts
            // 
            this.uceUseBankAccounts.Checked = true;
            this.uceUseBankAccounts.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseBankAccounts.Location = new System.Drawing.Point(5, 365);
            this.uceUseBankAccounts.Name = "uceUseBankAccounts";
            this.uceUseBankAccounts.Size = new System.Drawing.Size(287, 20);
            this.uceUseBankAccounts.TabIndex = 104;
            this.uceUseBankAccounts.Text = "Να εισαχθούν αυτόματα οι τραπεζικοί λογαριασμοί";
            // 
            // uceUseAmount
            // 
            this.uceUseAmount.Checked = true;
            this.uceUseAmount.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseAmount.Location = new System.Drawing.Point(5, 339);
            this.uceUseAmount.Name = "uceUseAmount";
            this.uceUseAmount.Size = new System.Drawing.Size(287, 20);
            this.uceUseAmount.TabIndex = 103;
            this.uceUseAmount.Text = "Να εισαχθεί αυτόματα το ποσό";
            // 
            // uceUseDates
            // 
            this.uceUseDates.Checked = true;
            this.uceUseDates.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDates.Location = new System.Drawing.Point(5, 313);
            this.uceUseDates.Name = "uceUseDates";
            this.uceUseDates.Size = new System.Drawing.Size(287, 20);
            this.uceUseDates.TabIndex = 102;
            this.uceUseDates.Text = "Να εισαχθεί αυτόματα η χρονική περίοδος";
            // 
            // udteAitisiDate
            // 
            this.udteAitisiDate.Location = new System.Drawing.Point(136, 284);
            this.udteAitisiDate.Name = "udteAitisiDate";
            this.udteAitisiDate.Size = new System.Drawing.Size(156, 22);
            this.udteAitisiDate.TabIndex = 101;
            // 
            // ultraLabel2
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(5, 288);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(125, 15);
            this.ultraLabel2.TabIndex = 100;
            this.ultraLabel2.Text = "ΗΜΕΡΟΜΗΝΙΑ ΑΙΤΗΣΗΣ";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance9;
            this.ultraGroupBox2.CaptionAlignment = Infragistics.Win.Misc.GroupBoxCaptionAlignment.Near;
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance10;
            this.ultraGroupBox2.Controls.Add(this.ultraNumericEditorYear);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraTreeMonths);
            appearance11.BackColor = System.Drawing.Color.Moccasin;
            appearance11.BackColor2 = System.Drawing.Color.NavajoWhite;
            this.ultraGroupBox2.HeaderAppearance = appearance11;
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 22);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(287, 246);
            this.ultraGroupBox2.TabIndex = 99;
            this.ultraGroupBox2.Text = "Επιλέξτε τους μήνες και το έτος";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraNumericEditorYear
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Appearance = appearance12;
            this.ultraNumericEditorYear.BackColor = System.Drawing.Color.Transparent;
            this.ultraNumericEditorYear.Location = new System.Drawing.Point(188, 33);
            this.ultraNumericEditorYear.MaskInput = "nnnn";
            this.ultraNumericEditorYear.MaxValue = 2100;
            this.ultraNumericEditorYear.MinValue = 1990;
            this.ultraNumericEditorYear.Name = "ultraNumericEditorYear";
            this.ultraNumericEditorYear.PromptChar = ' ';
            this.ultraNumericEditorYear.Size = new System.Drawing.Size(65, 22);
            this.ultraNumericEditorYear.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditorYear.TabIndex = 119;
            // 
            // ultraLabel1
            // 
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(150, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel1.TabIndex = 118;
            this.ultraLabel1.Text = "Έτος:";
            // 
            // ultraTreeMonths
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            this.ultraTreeMonths.Appearance = appearance14;
            this.ultraTreeMonths.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraTreeMonths.Dock = System.Windows.Forms.DockStyle.Left;
            this.ultraTreeMonths.HideSelection = false;
            this.ultraTreeMonths.Location = new System.Drawing.Point(2, 19);
            this.ultraTreeMonths.Name = "ultraTreeMonths";
            this.ultraTreeMonths.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.None;
            ultraTreeNode1.Key = "1";
            ultraTreeNode1.Text = "ΙΑΝΟΥΑΡΙΟΣ";
            ultraTreeNode2.Key = "2";
            ultraTreeNode2.Text = "ΦΕΒΡΟΥΑΡΙΟΣ";
            ultraTreeNode3.Key = "3";
            ultraTreeNode3.Text = "ΜΑΡΤΙΟΣ";
            ultraTreeNode4.Key = "4";
            ultraTreeNode4.Text = "ΑΠΡΙΛΙΟΣ";
            ultraTreeNode5.Key = "5";
            ultraTreeNode5.Text = "ΜΑΪΟΣ";
            ultraTreeNode6.Key = "6";
            ultraTreeNode6.Text = "ΙΟΥΝΙΟΣ";
            ultraTreeNode7.Key = "7";
            ultraTreeNode7.Text = "ΙΟΥΛΙΟΣ";
            ultraTreeNode8.Key = "8";
            ultraTreeNode8.Text = "ΑΥΓΟΥΣΤΟΣ";
            ultraTreeNode9.Key = "9";
            ultraTreeNode9.Text = "ΣΕΠΤΕΜΒΡΙΟΣ";
            ultraTreeNode10.Key = "10";
            ultraTreeNode10.Text = "ΟΚΤΩΒΡΙΟΣ";
            ultraTreeNode11.Key = "11";
            ultraTreeNode11.Text = "ΝΟΕΜΒΡΙΟΣ";
            ultraTreeNode12.Key = "12";
            ultraTreeNode12.Text = "ΔΕΚΕΜΒΡΙΟΣ";
            this.ultraTreeMonths.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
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
            ultraTreeNode12});
            _override2.ItemHeight = 16;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            _override2.SelectionType = Infragistics.Win.UltraWinTree.SelectType.None;
            this.ultraTreeMonths.Override = _override2;
            this.ultraTreeMonths.Size = new System.Drawing.Size(142, 225);
            this.ultraTreeMonths.TabIndex = 116;
            this.ultraTreeMonths.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.ultraTreeMonths.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeMonths_BeforeSelect);
            // 
            // ultraButtonClose
            // 
            appearance15.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance15;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonClose.Location = new System.Drawing.Point(440, 490);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(132, 42);
            this.ultraButtonClose.TabIndex = 100;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // ultraButtonPrintAitisi
            // 
            appearance16.Image = global::CardioData.Properties.Resources.PrintAitisi32;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonPrintAitisi.Appearance = appearance16;
            this.ultraButtonPrintAitisi.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraButtonPrintAitisi.Location = new System.Drawing.Point(274, 490);
            this.ultraButtonPrintAitisi.Name = "ultraButtonPrintAitisi";
            this.ultraButtonPrintAitisi.Size = new System.Drawing.Size(160, 42);
            this.ultraButtonPrintAitisi.TabIndex = 99;
            this.ultraButtonPrintAitisi.Text = "Εκτύπωση αίτησης";
            this.ultraButtonPrintAitisi.Click += new System.EventHandler(this.ultraButtonPrintAitisi_Click);
            // 
            // ultraProgressBar1
            // 
            this.ultraProgressBar1.Location = new System.Drawing.Point(12, 461);
            this.ultraProgressBar1.Name = "ultraProgressBar1";
            this.ultraProgressBar1.Size = new System.Drawing.Size(560, 23);
            this.ultraProgressBar1.TabIndex = 101;
            this.ultraProgressBar1.Text = "[Formatted]";
            // 
            // PrintAitisi
            // 
            this.AcceptButton = this.ultraButtonPrintAitisi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(576, 536);
            this.Controls.Add(this.ultraProgressBar1);
            this.Controls.Add(this.ultraButtonClose);
            this.Controls.Add(this.ultraButtonPrintAitisi);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraGroupBox3);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintAitisi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση αίτησης";
            this.Load += new System.EventHandler(this.PrintAitisi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udteAitisiDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditorYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeMonths)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeTameia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeMonths;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udteAitisiDate;
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
        private Infragistics.Win.Misc.UltraButton ultraButtonPrintAitisi;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseBankAccounts;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseAmount;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDates;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseAitisiDate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseYpad;
    }
}
