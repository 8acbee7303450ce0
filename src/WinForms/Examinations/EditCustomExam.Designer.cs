namespace CardioData.WinForms.Examinations
{
    partial class EditCustomExam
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
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditCustomExam));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.udtExamDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ubInsertNewExam = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utcExam = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExamDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utcExam)).BeginInit();
            this.utcExam.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.uteRemarks);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 1);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(713, 369);
            // 
            // uteRemarks
            // 
            this.uteRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRemarks.Location = new System.Drawing.Point(0, 0);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Size = new System.Drawing.Size(713, 369);
            this.uteRemarks.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.udtExamDate);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(829, 50);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "Εισάγετε την Ημερομηνία εξέτασης";
            // 
            // udtExamDate
            // 
            this.udtExamDate.Location = new System.Drawing.Point(6, 20);
            this.udtExamDate.Name = "udtExamDate";
            this.udtExamDate.Size = new System.Drawing.Size(175, 22);
            this.udtExamDate.TabIndex = 0;
            // 
            // ubInsertNewExam
            // 
            this.ubInsertNewExam.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = global::CardioData.Properties.Resources.SyringeAndVialEdit32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewExam.Appearance = appearance3;
            this.ubInsertNewExam.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewExam.Location = new System.Drawing.Point(458, 467);
            this.ubInsertNewExam.Name = "ubInsertNewExam";
            this.ubInsertNewExam.Size = new System.Drawing.Size(209, 45);
            this.ubInsertNewExam.TabIndex = 9;
            this.ubInsertNewExam.Text = "Ενημέρωση εξέτασης";
            this.ubInsertNewExam.Click += new System.EventHandler(this.ubInsertNewExam_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance2;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(673, 467);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(168, 45);
            this.ubCancel.TabIndex = 8;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance4;
            this.ultraGroupBox2.Controls.Add(this.utcExam);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 68);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(829, 393);
            this.ultraGroupBox2.TabIndex = 10;
            this.ultraGroupBox2.Text = "Εισάγετε τα στοιχεία της εξέτασης";
            // 
            // utcExam
            // 
            appearance5.BackColor = System.Drawing.Color.NavajoWhite;
            appearance5.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcExam.ActiveTabAppearance = appearance5;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.utcExam.Appearance = appearance7;
            this.utcExam.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcExam.Controls.Add(this.ultraTabPageControl1);
            this.utcExam.Dock = System.Windows.Forms.DockStyle.Fill;
            appearance9.BackColor = System.Drawing.Color.LavenderBlush;
            appearance9.BackColor2 = System.Drawing.Color.Pink;
            this.utcExam.HotTrackAppearance = appearance9;
            this.utcExam.ImageSize = new System.Drawing.Size(24, 24);
            this.utcExam.Location = new System.Drawing.Point(3, 17);
            this.utcExam.Name = "utcExam";
            this.utcExam.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcExam.Size = new System.Drawing.Size(823, 373);
            this.utcExam.TabIndex = 0;
            this.utcExam.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcExam.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance13.Image = global::CardioData.Properties.Resources.Information24;
            ultraTab1.Appearance = appearance13;
            ultraTab1.Key = "tpRemarks";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Παρατηρήσεις";
            this.utcExam.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.utcExam.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(713, 369);
            // 
            // EditCustomExam
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Azure;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(853, 524);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ubInsertNewExam);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditCustomExam";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "InsertNewCustomExam";
            this.Load += new System.EventHandler(this.InsertNewCustomExam_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.udtExamDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utcExam)).EndInit();
            this.utcExam.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtExamDate;
        private Infragistics.Win.Misc.UltraButton ubInsertNewExam;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcExam;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
    }
}
