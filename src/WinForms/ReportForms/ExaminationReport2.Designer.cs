namespace CardioData.WinForms.ReportForms
{
    partial class ExaminationReport2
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AimatosReport2));
            this.ugbReport = new Infragistics.Win.Misc.UltraGroupBox();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneFieldPercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ucePageInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uneFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.uceUseDocData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uneFontSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraFontNameEditor1 = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
            this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
            this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubPrintPreview = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).BeginInit();
            this.ugbReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneFieldPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // ugbReport
            // 
            this.ugbReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbReport.ContentAreaAppearance = appearance1;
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
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.uneFieldPercentage);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ucePageInfo);
            this.ultraGroupBox2.Controls.Add(this.uneFooterSize);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.uceUseDocData);
            this.ultraGroupBox2.Controls.Add(this.uneFontSize);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraFontNameEditor1);
            this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(262, 337);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "Ρυθμίσεις";
            // 
            // ultraLabel3
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(226, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel3.TabIndex = 32;
            this.ultraLabel3.Text = "%";
            // 
            // uneFieldPercentage
            // 
            this.uneFieldPercentage.Location = new System.Drawing.Point(132, 20);
            this.uneFieldPercentage.MaxValue = 100;
            this.uneFieldPercentage.MinValue = 1;
            this.uneFieldPercentage.Name = "uneFieldPercentage";
            this.uneFieldPercentage.PromptChar = ' ';
            this.uneFieldPercentage.Size = new System.Drawing.Size(88, 22);
            this.uneFieldPercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFieldPercentage.TabIndex = 0;
            this.uneFieldPercentage.Value = 35;
            this.uneFieldPercentage.ValueChanged += new System.EventHandler(this.uneFieldPercentage_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance4;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 20);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel2.TabIndex = 28;
            this.ultraLabel2.Text = "Μέγεθος τίτλων";
            // 
            // ucePageInfo
            // 
            this.ucePageInfo.Checked = true;
            this.ucePageInfo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ucePageInfo.Location = new System.Drawing.Point(7, 129);
            this.ucePageInfo.Name = "ucePageInfo";
            this.ucePageInfo.Size = new System.Drawing.Size(213, 20);
            this.ucePageInfo.TabIndex = 4;
            this.ucePageInfo.Text = "Αρίθμηση σελίδων";
            // 
            // uneFooterSize
            // 
            this.uneFooterSize.Location = new System.Drawing.Point(132, 211);
            this.uneFooterSize.MaxValue = 2000;
            this.uneFooterSize.MinValue = 1;
            this.uneFooterSize.Name = "uneFooterSize";
            this.uneFooterSize.PromptChar = ' ';
            this.uneFooterSize.Size = new System.Drawing.Size(88, 22);
            this.uneFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFooterSize.TabIndex = 7;
            this.uneFooterSize.Value = 5;
            // 
            // ultraLabel11
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance5;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 211);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel11.TabIndex = 22;
            this.ultraLabel11.Text = "Μέγεθος στοιχ. ιατρ.";
            // 
            // uceUseDocData
            // 
            this.uceUseDocData.Checked = true;
            this.uceUseDocData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocData.Location = new System.Drawing.Point(7, 103);
            this.uceUseDocData.Name = "uceUseDocData";
            this.uceUseDocData.Size = new System.Drawing.Size(213, 20);
            this.uceUseDocData.TabIndex = 3;
            this.uceUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uneFontSize
            // 
            this.uneFontSize.Location = new System.Drawing.Point(132, 183);
            this.uneFontSize.MaxValue = 2000;
            this.uneFontSize.MinValue = 1;
            this.uneFontSize.Name = "uneFontSize";
            this.uneFontSize.PromptChar = ' ';
            this.uneFontSize.Size = new System.Drawing.Size(88, 22);
            this.uneFontSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFontSize.TabIndex = 6;
            this.uneFontSize.Value = 8;
            // 
            // ultraLabel10
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 183);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel10.TabIndex = 19;
            this.ultraLabel10.Text = "Μέγεθος γραμμάτων";
            // 
            // ultraFontNameEditor1
            // 
            this.ultraFontNameEditor1.AlwaysInEditMode = true;
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 155);
            this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
            this.ultraFontNameEditor1.Size = new System.Drawing.Size(249, 22);
            this.ultraFontNameEditor1.TabIndex = 5;
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance7.Image = global::CardioData.Properties.Resources.OK24;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance7;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(7, 293);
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
            this.uceUseLogo.Size = new System.Drawing.Size(213, 20);
            this.uceUseLogo.TabIndex = 2;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance8.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance8;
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
            appearance9.Image = global::CardioData.Properties.Resources.Printer24;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintPreview.Appearance = appearance9;
            this.ubPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintPreview.Location = new System.Drawing.Point(12, 609);
            this.ubPrintPreview.Name = "ubPrintPreview";
            this.ubPrintPreview.Size = new System.Drawing.Size(137, 41);
            this.ubPrintPreview.TabIndex = 1;
            this.ubPrintPreview.Text = "Εκτύπωση";
            this.ubPrintPreview.Click += new System.EventHandler(this.ubPrintPreview_Click);
            // 
            // ExaminationReport2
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
            this.Name = "AimatosReport2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Αναφορά εξετάσεων αίματος";
            this.Load += new System.EventHandler(this.SinopsiReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).EndInit();
            this.ugbReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneFieldPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraGroupBox ugbReport;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePageInfo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocData;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFontSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraFontNameEditor ultraFontNameEditor1;
        private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubPrintPreview;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFieldPercentage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
    }
}
