namespace CardioData.WinForms.ReportForms.BlankReports
{
    partial class ExamReport2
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExamReport2));
            this.ugbReport = new Infragistics.Win.Misc.UltraGroupBox();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ucePageInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseDocData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
            this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubPrintPreview = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).BeginInit();
            this.ugbReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ugbReport
            // 
            this.ugbReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbReport.ContentAreaAppearance = appearance2;
            this.ugbReport.Controls.Add(this.printControl1);
            this.ugbReport.Location = new System.Drawing.Point(280, 12);
            this.ugbReport.Name = "ugbReport";
            this.ugbReport.Size = new System.Drawing.Size(620, 641);
            this.ugbReport.TabIndex = 2;
            this.ugbReport.Text = "Προεπισκόπιση αναφοράς";
            // 
            // printControl1
            // 
            this.printControl1.BackColor = System.Drawing.Color.Empty;
            this.printControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.printControl1.ForeColor = System.Drawing.Color.Empty;
            this.printControl1.IsMetric = true;
            this.printControl1.Location = new System.Drawing.Point(3, 17);
            this.printControl1.LookAndFeel.SkinName = "Lilian";
            this.printControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.printControl1.Name = "printControl1";
            this.printControl1.Size = new System.Drawing.Size(614, 621);
            this.printControl1.TabIndex = 0;
            this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
            // 
            // ultraGroupBox2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance3;
            this.ultraGroupBox2.Controls.Add(this.ucePageInfo);
            this.ultraGroupBox2.Controls.Add(this.uceUseDocData);
            this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(262, 591);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "Ρυθμίσεις";
            // 
            // ucePageInfo
            // 
            this.ucePageInfo.Checked = true;
            this.ucePageInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ucePageInfo.Location = new System.Drawing.Point(7, 129);
            this.ucePageInfo.Name = "ucePageInfo";
            this.ucePageInfo.Size = new System.Drawing.Size(249, 20);
            this.ucePageInfo.TabIndex = 4;
            this.ucePageInfo.Text = "Αρίθμηση σελίδων";
            // 
            // uceUseDocData
            // 
            this.uceUseDocData.Checked = true;
            this.uceUseDocData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocData.Location = new System.Drawing.Point(7, 103);
            this.uceUseDocData.Name = "uceUseDocData";
            this.uceUseDocData.Size = new System.Drawing.Size(249, 20);
            this.uceUseDocData.TabIndex = 3;
            this.uceUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance4.Image = global::CardioData.Properties.Resources.OK24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance4;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(7, 547);
            this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
            this.ubApplyPrintSettings.Size = new System.Drawing.Size(249, 38);
            this.ubApplyPrintSettings.TabIndex = 8;
            this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
            this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
            // 
            // uceUseLogo
            // 
            this.uceUseLogo.Checked = true;
            this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogo.Location = new System.Drawing.Point(7, 77);
            this.uceUseLogo.Name = "uceUseLogo";
            this.uceUseLogo.Size = new System.Drawing.Size(249, 20);
            this.uceUseLogo.TabIndex = 2;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance1;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(155, 609);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(119, 41);
            this.ubCancel.TabIndex = 2;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubPrintPreview
            // 
            this.ubPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance5.Image = global::CardioData.Properties.Resources.Printer24;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubPrintPreview.Appearance = appearance5;
            this.ubPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintPreview.Location = new System.Drawing.Point(12, 609);
            this.ubPrintPreview.Name = "ubPrintPreview";
            this.ubPrintPreview.Size = new System.Drawing.Size(137, 41);
            this.ubPrintPreview.TabIndex = 1;
            this.ubPrintPreview.Text = "Εκτύπωση";
            this.ubPrintPreview.Click += new System.EventHandler(this.ubPrintPreview_Click);
            // 
            // ExamReport2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.ClientSize = new System.Drawing.Size(912, 665);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubPrintPreview);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ugbReport);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "ExamReport2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Αναφορά εξέτασης";
            this.Load += new System.EventHandler(this.SinopsiReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).EndInit();
            this.ugbReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbReport;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePageInfo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocData;
        private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubPrintPreview;
        public int noofdates;
        private CardioData.XtraReports.BlankReports.xrExam examreport;
        public System.Data.DataTable examsTbl;
    }
}
