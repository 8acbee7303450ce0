namespace CardioData.WinForms.ReportForms
{
    partial class PrintSyntagi
    {
        private System.ComponentModel.IContainer components;

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintSyntagi));
            this.ugbReport = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraPrintPreviewControl1 = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
            this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uneRight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneLeft = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneBottom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uneTop = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ucePaperStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPrintDocument1 = new Infragistics.Win.Printing.UltraPrintDocument(this.components);
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ubPrintPreview = new Infragistics.Win.Misc.UltraButton();
            this.ultraFontNameEditor1 = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
            this.uneFontSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.uceUseDocData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uneFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.uceDosologia = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSixnotita = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceRemarks = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).BeginInit();
            this.ugbReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePaperStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).BeginInit();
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
            this.ugbReport.Controls.Add(this.ultraPrintPreviewControl1);
            this.ugbReport.Location = new System.Drawing.Point(12, 12);
            this.ugbReport.Name = "ugbReport";
            this.ugbReport.Size = new System.Drawing.Size(619, 650);
            this.ugbReport.TabIndex = 1;
            this.ugbReport.Text = "Προεπισκόπιση συνταγής";
            // 
            // ultraPrintPreviewControl1
            // 
            this.ultraPrintPreviewControl1.BackColorInternal = System.Drawing.SystemColors.ControlDark;
            this.ultraPrintPreviewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraPrintPreviewControl1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.ultraPrintPreviewControl1.Location = new System.Drawing.Point(3, 17);
            this.ultraPrintPreviewControl1.Name = "ultraPrintPreviewControl1";
            this.ultraPrintPreviewControl1.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
            this.ultraPrintPreviewControl1.Size = new System.Drawing.Size(613, 630);
            this.ultraPrintPreviewControl1.TabIndex = 0;
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.uceRemarks);
            this.ultraGroupBox2.Controls.Add(this.uceSixnotita);
            this.ultraGroupBox2.Controls.Add(this.uceDosologia);
            this.ultraGroupBox2.Controls.Add(this.uneFooterSize);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.uceUseDocData);
            this.ultraGroupBox2.Controls.Add(this.uneFontSize);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.ultraFontNameEditor1);
            this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.uneRight);
            this.ultraGroupBox2.Controls.Add(this.uneLeft);
            this.ultraGroupBox2.Controls.Add(this.uneBottom);
            this.ultraGroupBox2.Controls.Add(this.uneTop);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.ucePaperStyle);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Location = new System.Drawing.Point(634, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(262, 483);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Ρυθμίσεις";
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.Image = global::CardioData.Properties.Resources.OK24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance3;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(7, 439);
            this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
            this.ubApplyPrintSettings.Size = new System.Drawing.Size(249, 38);
            this.ubApplyPrintSettings.TabIndex = 15;
            this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
            this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
            // 
            // uceUseLogo
            // 
            this.uceUseLogo.Checked = true;
            this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogo.Location = new System.Drawing.Point(7, 167);
            this.uceUseLogo.Name = "uceUseLogo";
            this.uceUseLogo.Size = new System.Drawing.Size(213, 20);
            this.uceUseLogo.TabIndex = 14;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // ultraLabel9
            // 
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.Location = new System.Drawing.Point(223, 141);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel9.TabIndex = 13;
            this.ultraLabel9.Text = "εκ";
            // 
            // ultraLabel8
            // 
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.Location = new System.Drawing.Point(223, 112);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel8.TabIndex = 12;
            this.ultraLabel8.Text = "εκ";
            // 
            // ultraLabel7
            // 
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.Location = new System.Drawing.Point(223, 83);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel7.TabIndex = 11;
            this.ultraLabel7.Text = "εκ";
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.Location = new System.Drawing.Point(223, 54);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "εκ";
            // 
            // uneRight
            // 
            this.uneRight.Location = new System.Drawing.Point(132, 137);
            this.uneRight.MaxValue = 2000;
            this.uneRight.MinValue = 1;
            this.uneRight.Name = "uneRight";
            this.uneRight.PromptChar = ' ';
            this.uneRight.Size = new System.Drawing.Size(88, 22);
            this.uneRight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneRight.TabIndex = 9;
            this.uneRight.Value = 45;
            // 
            // uneLeft
            // 
            this.uneLeft.Location = new System.Drawing.Point(132, 108);
            this.uneLeft.MaxValue = 2000;
            this.uneLeft.MinValue = 1;
            this.uneLeft.Name = "uneLeft";
            this.uneLeft.PromptChar = ' ';
            this.uneLeft.Size = new System.Drawing.Size(88, 22);
            this.uneLeft.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneLeft.TabIndex = 8;
            this.uneLeft.Value = 45;
            // 
            // uneBottom
            // 
            this.uneBottom.Location = new System.Drawing.Point(132, 79);
            this.uneBottom.MaxValue = 2000;
            this.uneBottom.MinValue = 1;
            this.uneBottom.Name = "uneBottom";
            this.uneBottom.PromptChar = ' ';
            this.uneBottom.Size = new System.Drawing.Size(88, 22);
            this.uneBottom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneBottom.TabIndex = 7;
            this.uneBottom.Value = 45;
            // 
            // uneTop
            // 
            this.uneTop.Location = new System.Drawing.Point(132, 50);
            this.uneTop.MaxValue = 2000;
            this.uneTop.MinValue = 1;
            this.uneTop.Name = "uneTop";
            this.uneTop.PromptChar = ' ';
            this.uneTop.Size = new System.Drawing.Size(88, 22);
            this.uneTop.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneTop.TabIndex = 6;
            this.uneTop.Value = 45;
            // 
            // ultraLabel5
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.Location = new System.Drawing.Point(7, 137);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel5.TabIndex = 5;
            this.ultraLabel5.Text = "Περιθώριο δεξιά";
            // 
            // ultraLabel4
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 108);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel4.TabIndex = 4;
            this.ultraLabel4.Text = "Περιθώριο αριστερά";
            // 
            // ultraLabel3
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(7, 79);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel3.TabIndex = 3;
            this.ultraLabel3.Text = "Περιθώριο κάτω";
            // 
            // ultraLabel2
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.Location = new System.Drawing.Point(7, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Περιθώριο πάνω";
            // 
            // ucePaperStyle
            // 
            this.ucePaperStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucePaperStyle.Location = new System.Drawing.Point(132, 21);
            this.ucePaperStyle.Name = "ucePaperStyle";
            this.ucePaperStyle.Size = new System.Drawing.Size(124, 22);
            this.ucePaperStyle.TabIndex = 1;
            // 
            // ultraLabel1
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance8;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Μέγεθος Χαρτιού";
            // 
            // ultraPrintDocument1
            // 
            this.ultraPrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ultraPrintDocument1_PrintPage);
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Document = this.ultraPrintDocument1;
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.ultraPrintPreviewDialog1.PreviewSettings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
            // 
            // ubPrintPreview
            // 
            this.ubPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.Image = global::CardioData.Properties.Resources.Printer24;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintPreview.Appearance = appearance9;
            this.ubPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintPreview.Location = new System.Drawing.Point(634, 621);
            this.ubPrintPreview.Name = "ubPrintPreview";
            this.ubPrintPreview.Size = new System.Drawing.Size(137, 41);
            this.ubPrintPreview.TabIndex = 3;
            this.ubPrintPreview.Text = "Εκτύπωση";
            this.ubPrintPreview.Click += new System.EventHandler(this.ubPrintPreview_Click);
            // 
            // ultraFontNameEditor1
            // 
            this.ultraFontNameEditor1.AlwaysInEditMode = true;
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 354);
            this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
            this.ultraFontNameEditor1.Size = new System.Drawing.Size(213, 22);
            this.ultraFontNameEditor1.TabIndex = 18;
            // 
            // uneFontSize
            // 
            this.uneFontSize.Location = new System.Drawing.Point(132, 382);
            this.uneFontSize.MaxValue = 2000;
            this.uneFontSize.MinValue = 1;
            this.uneFontSize.Name = "uneFontSize";
            this.uneFontSize.PromptChar = ' ';
            this.uneFontSize.Size = new System.Drawing.Size(88, 22);
            this.uneFontSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFontSize.TabIndex = 20;
            this.uneFontSize.Value = 10;
            // 
            // ultraLabel10
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 382);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel10.TabIndex = 19;
            this.ultraLabel10.Text = "Μέγεθος γραμμάτων";
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance11;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(777, 621);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(119, 41);
            this.ubCancel.TabIndex = 13;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // uceUseDocData
            // 
            this.uceUseDocData.Checked = true;
            this.uceUseDocData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocData.Location = new System.Drawing.Point(7, 193);
            this.uceUseDocData.Name = "uceUseDocData";
            this.uceUseDocData.Size = new System.Drawing.Size(213, 20);
            this.uceUseDocData.TabIndex = 21;
            this.uceUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uneFooterSize
            // 
            this.uneFooterSize.Location = new System.Drawing.Point(132, 410);
            this.uneFooterSize.MaxValue = 2000;
            this.uneFooterSize.MinValue = 1;
            this.uneFooterSize.Name = "uneFooterSize";
            this.uneFooterSize.PromptChar = ' ';
            this.uneFooterSize.Size = new System.Drawing.Size(88, 22);
            this.uneFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFooterSize.TabIndex = 23;
            this.uneFooterSize.Value = 7;
            // 
            // ultraLabel11
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 410);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel11.TabIndex = 22;
            this.ultraLabel11.Text = "Μέγεθος στοιχ. ιατρ.";
            // 
            // uceDosologia
            // 
            this.uceDosologia.Checked = true;
            this.uceDosologia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceDosologia.Location = new System.Drawing.Point(7, 219);
            this.uceDosologia.Name = "uceDosologia";
            this.uceDosologia.Size = new System.Drawing.Size(213, 20);
            this.uceDosologia.TabIndex = 24;
            this.uceDosologia.Text = "Δοσολογία";
            // 
            // uceSixnotita
            // 
            this.uceSixnotita.Checked = true;
            this.uceSixnotita.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceSixnotita.Location = new System.Drawing.Point(7, 245);
            this.uceSixnotita.Name = "uceSixnotita";
            this.uceSixnotita.Size = new System.Drawing.Size(213, 20);
            this.uceSixnotita.TabIndex = 25;
            this.uceSixnotita.Text = "Ποσότητα";
            // 
            // uceRemarks
            // 
            this.uceRemarks.Checked = true;
            this.uceRemarks.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceRemarks.Location = new System.Drawing.Point(7, 271);
            this.uceRemarks.Name = "uceRemarks";
            this.uceRemarks.Size = new System.Drawing.Size(213, 20);
            this.uceRemarks.TabIndex = 26;
            this.uceRemarks.Text = "Παρατηρήσεις";
            // 
            // PrintSyntagi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(908, 674);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubPrintPreview);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ugbReport);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "PrintSyntagi";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εκτύπωση συνταγής";
            this.Load += new System.EventHandler(this.PrintSyntagi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).EndInit();
            this.ugbReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraPrintPreviewControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePaperStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ugbReport;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucePaperStyle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneRight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneLeft;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneBottom;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTop;
        private Infragistics.Win.Printing.UltraPrintDocument ultraPrintDocument1;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.Misc.UltraButton ubPrintPreview;
        private Infragistics.Win.Printing.UltraPrintPreviewControl ultraPrintPreviewControl1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
        private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
        private Infragistics.Win.UltraWinEditors.UltraFontNameEditor ultraFontNameEditor1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFontSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocData;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceRemarks;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSixnotita;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDosologia;
    }
}
