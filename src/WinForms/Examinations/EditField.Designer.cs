namespace CardioData.WinForms.Examinations
{
    partial class EditField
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosExamination = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utEcaminationCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFields = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteArxiki = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uteFysiologiki = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneFieldOrder = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uteFieldName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceShowField = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ulSeiraEmfanisis = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubInsertNew = new Infragistics.Win.Misc.UltraButton();
            this.ubDelete = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosExamination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utEcaminationCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFields)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteArxiki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFysiologiki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFieldOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFieldName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.uosExamination);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(433, 129);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Επιλέξτε την εξέταση";
            // 
            // uosExamination
            // 
            this.uosExamination.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosExamination.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uosExamination.ItemOrigin = new System.Drawing.Point(10, 0);
            valueListItem1.DataValue = "Default Item";
            valueListItem1.DisplayText = "Default Item";
            this.uosExamination.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.uosExamination.ItemSpacingVertical = 10;
            this.uosExamination.Location = new System.Drawing.Point(3, 17);
            this.uosExamination.Name = "uosExamination";
            this.uosExamination.Size = new System.Drawing.Size(427, 109);
            this.uosExamination.TabIndex = 0;
            this.uosExamination.ValueChanged += new System.EventHandler(this.uosExamination_ValueChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.utEcaminationCategories);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 147);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(433, 148);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Επιλέξτε την κατηγορία της εξέτασης";
            // 
            // utEcaminationCategories
            // 
            this.utEcaminationCategories.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utEcaminationCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utEcaminationCategories.Location = new System.Drawing.Point(3, 17);
            this.utEcaminationCategories.Name = "utEcaminationCategories";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utEcaminationCategories.Override = override1;
            this.utEcaminationCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utEcaminationCategories.Size = new System.Drawing.Size(427, 128);
            this.utEcaminationCategories.TabIndex = 0;
            this.utEcaminationCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEcaminationCategories_BeforeSelect);
            this.utEcaminationCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utEcaminationCategories_AfterCheck);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance3;
            this.ultraGroupBox3.Controls.Add(this.utFields);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 301);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(433, 224);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Διαθέσιμα στοιχεία της κατηγορίας";
            // 
            // utFields
            // 
            this.utFields.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFields.Location = new System.Drawing.Point(3, 17);
            this.utFields.Name = "utFields";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utFields.Override = override2;
            this.utFields.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFields.Size = new System.Drawing.Size(427, 204);
            this.utFields.TabIndex = 0;
            this.utFields.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFields_BeforeSelect);
            this.utFields.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFields_AfterCheck);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance4;
            this.ultraGroupBox4.Controls.Add(this.uteArxiki);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.uteFysiologiki);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.uneFieldOrder);
            this.ultraGroupBox4.Controls.Add(this.uteFieldName);
            this.ultraGroupBox4.Controls.Add(this.uceShowField);
            this.ultraGroupBox4.Controls.Add(this.ulSeiraEmfanisis);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(451, 12);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(262, 513);
            this.ultraGroupBox4.TabIndex = 3;
            this.ultraGroupBox4.Text = "Καθορίστε τις παραμέτρους του στοιχείου";
            // 
            // uteArxiki
            // 
            this.uteArxiki.Location = new System.Drawing.Point(112, 76);
            this.uteArxiki.Multiline = true;
            this.uteArxiki.Name = "uteArxiki";
            this.uteArxiki.Size = new System.Drawing.Size(144, 62);
            this.uteArxiki.TabIndex = 2;
            // 
            // ultraLabel2
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 77);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel2.TabIndex = 8;
            this.ultraLabel2.Text = "Αρχική τιμή";
            // 
            // uteFysiologiki
            // 
            this.uteFysiologiki.Location = new System.Drawing.Point(112, 48);
            this.uteFysiologiki.Name = "uteFysiologiki";
            this.uteFysiologiki.Size = new System.Drawing.Size(144, 22);
            this.uteFysiologiki.TabIndex = 1;
            // 
            // ultraLabel3
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "Φυσιολογική τιμή";
            // 
            // uneFieldOrder
            // 
            this.uneFieldOrder.Location = new System.Drawing.Point(112, 144);
            this.uneFieldOrder.MaxValue = 1000;
            this.uneFieldOrder.MinValue = 1;
            this.uneFieldOrder.Name = "uneFieldOrder";
            this.uneFieldOrder.PromptChar = ' ';
            this.uneFieldOrder.Size = new System.Drawing.Size(100, 22);
            this.uneFieldOrder.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneFieldOrder.TabIndex = 3;
            // 
            // uteFieldName
            // 
            this.uteFieldName.Location = new System.Drawing.Point(112, 20);
            this.uteFieldName.Name = "uteFieldName";
            this.uteFieldName.Size = new System.Drawing.Size(144, 22);
            this.uteFieldName.TabIndex = 0;
            // 
            // uceShowField
            // 
            this.uceShowField.Checked = true;
            this.uceShowField.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceShowField.Location = new System.Drawing.Point(112, 172);
            this.uceShowField.Name = "uceShowField";
            this.uceShowField.Size = new System.Drawing.Size(144, 20);
            this.uceShowField.TabIndex = 4;
            this.uceShowField.Text = "Να εμφανίζεται";
            // 
            // ulSeiraEmfanisis
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ulSeiraEmfanisis.Appearance = appearance7;
            this.ulSeiraEmfanisis.Location = new System.Drawing.Point(6, 144);
            this.ulSeiraEmfanisis.Name = "ulSeiraEmfanisis";
            this.ulSeiraEmfanisis.Size = new System.Drawing.Size(100, 23);
            this.ulSeiraEmfanisis.TabIndex = 1;
            this.ulSeiraEmfanisis.Text = "Σειρά εμφάνισης";
            // 
            // ultraLabel1
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Όνομα";
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubCancel.Appearance = appearance9;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(604, 531);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(109, 36);
            this.ubCancel.TabIndex = 5;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubInsertNew
            // 
            this.ubInsertNew.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = global::CardioData.Properties.Resources.New_Edit24;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubInsertNew.Appearance = appearance10;
            this.ubInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNew.Location = new System.Drawing.Point(451, 531);
            this.ubInsertNew.Name = "ubInsertNew";
            this.ubInsertNew.Size = new System.Drawing.Size(147, 36);
            this.ubInsertNew.TabIndex = 4;
            this.ubInsertNew.Text = "Ενημέρωση";
            this.ubInsertNew.Click += new System.EventHandler(this.ubInsertNew_Click);
            // 
            // ubDelete
            // 
            this.ubDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = global::CardioData.Properties.Resources.Delete24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubDelete.Appearance = appearance11;
            this.ubDelete.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDelete.Location = new System.Drawing.Point(12, 531);
            this.ubDelete.Name = "ubDelete";
            this.ubDelete.Size = new System.Drawing.Size(147, 36);
            this.ubDelete.TabIndex = 6;
            this.ubDelete.Text = "Διαγραφή";
            this.ubDelete.Click += new System.EventHandler(this.ubDelete_Click);
            // 
            // EditField
            // 
            this.AcceptButton = this.ubInsertNew;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(725, 579);
            this.Controls.Add(this.ubDelete);
            this.Controls.Add(this.ubInsertNew);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "EditField";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία στοιχείων εξέτασης";
            this.Load += new System.EventHandler(this.InsertNewField_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosExamination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utEcaminationCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFields)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteArxiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFysiologiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFieldOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFieldName)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Data.DataSet ds = new System.Data.DataSet();
        #region Clients database
        private System.Data.SqlClient.SqlDataAdapter sqldaDefault = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcbDefault = new System.Data.SqlClient.SqlCommandBuilder();

        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaDefault = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbDefault = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        private System.Data.OleDb.OleDbDataAdapter oledaDefault = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecbDefault = new System.Data.OleDb.OleDbCommandBuilder();


        private System.Data.SqlClient.SqlDataAdapter sqldaExtra = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcbExtra = new System.Data.SqlClient.SqlCommandBuilder();

        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaExtra = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbExtra = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        private System.Data.OleDb.OleDbDataAdapter oledaExtra = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecbExtra = new System.Data.OleDb.OleDbCommandBuilder();


        private System.Data.SqlClient.SqlDataAdapter sqldaValues = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcbValues = new System.Data.SqlClient.SqlCommandBuilder();

        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaValues = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbValues = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        private System.Data.OleDb.OleDbDataAdapter oledaValues = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecbValues = new System.Data.OleDb.OleDbCommandBuilder();
        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosExamination;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinTree.UltraTree utFields;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceShowField;
        private Infragistics.Win.Misc.UltraLabel ulSeiraEmfanisis;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFieldOrder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFieldName;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubInsertNew;
        private Infragistics.Win.UltraWinTree.UltraTree utEcaminationCategories;
        private Infragistics.Win.Misc.UltraButton ubDelete;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFysiologiki;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteArxiki;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    }
}
