namespace CardioData.WinForms
{
    partial class ViewSingleImage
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ViewSingleImage));
            this.upbImage = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ulImageInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubOpenWithExternalProgram = new Infragistics.Win.Misc.UltraButton();
            this.ubPrint = new Infragistics.Win.Misc.UltraButton();
            this.uppdPrintImage = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.ultraPrintDocument1 = new Infragistics.Win.Printing.UltraPrintDocument(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.SuspendLayout();
            // 
            // upbImage
            // 
            this.upbImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BorderColor = System.Drawing.Color.Transparent;
            appearance1.BorderColor2 = System.Drawing.Color.Transparent;
            appearance1.BorderColor3DBase = System.Drawing.Color.Transparent;
            this.upbImage.Appearance = appearance1;
            this.upbImage.BorderShadowColor = System.Drawing.Color.Empty;
            this.upbImage.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.upbImage.Location = new System.Drawing.Point(12, 12);
            this.upbImage.Name = "upbImage";
            this.upbImage.Size = new System.Drawing.Size(750, 563);
            this.upbImage.TabIndex = 0;
            // 
            // ulImageInfo
            // 
            this.ulImageInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.Information24;
            appearance2.TextVAlignAsString = "Middle";
            this.ulImageInfo.Appearance = appearance2;
            this.ulImageInfo.ImageSize = new System.Drawing.Size(24, 24);
            this.ulImageInfo.Location = new System.Drawing.Point(12, 579);
            this.ulImageInfo.Name = "ulImageInfo";
            this.ulImageInfo.Size = new System.Drawing.Size(750, 42);
            this.ulImageInfo.TabIndex = 1;
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance3;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(610, 625);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(152, 38);
            this.ubCancel.TabIndex = 7;
            this.ubCancel.Text = "Κλείσιμο";
            this.ubCancel.Click += new System.EventHandler(this.ubCancel_Click);
            // 
            // ubOpenWithExternalProgram
            // 
            this.ubOpenWithExternalProgram.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance4.Image = global::CardioData.Properties.Resources.CameraDigitalSearch24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubOpenWithExternalProgram.Appearance = appearance4;
            this.ubOpenWithExternalProgram.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubOpenWithExternalProgram.ImageSize = new System.Drawing.Size(24, 24);
            this.ubOpenWithExternalProgram.Location = new System.Drawing.Point(12, 625);
            this.ubOpenWithExternalProgram.Name = "ubOpenWithExternalProgram";
            this.ubOpenWithExternalProgram.Size = new System.Drawing.Size(213, 38);
            this.ubOpenWithExternalProgram.TabIndex = 8;
            this.ubOpenWithExternalProgram.Text = "Άνοιγμα με το προεπιλεγμένο πρόγραμμα εικόνων";
            this.ubOpenWithExternalProgram.Click += new System.EventHandler(this.ubOpenWithExternalProgram_Click);
            // 
            // ubPrint
            // 
            this.ubPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance5.Image = global::CardioData.Properties.Resources.Printer24;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance5;
            this.ubPrint.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrint.Location = new System.Drawing.Point(231, 625);
            this.ubPrint.Name = "ubPrint";
            this.ubPrint.Size = new System.Drawing.Size(160, 38);
            this.ubPrint.TabIndex = 9;
            this.ubPrint.Text = "Εκτύπωση";
            this.ubPrint.Click += new System.EventHandler(this.ubPrint_Click);
            // 
            // uppdPrintImage
            // 
            this.uppdPrintImage.Document = this.ultraPrintDocument1;
            this.uppdPrintImage.Name = "uppdPrintImage";
            // 
            // ultraPrintDocument1
            // 
            appearance6.FontData.Name = "Tahoma";
            this.ultraPrintDocument1.Footer.Appearance = appearance6;
            this.ultraPrintDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.ultraPrintDocument1_PrintPage);
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // ViewSingleImage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(774, 666);
            this.Controls.Add(this.ubPrint);
            this.Controls.Add(this.ubOpenWithExternalProgram);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ulImageInfo);
            this.Controls.Add(this.upbImage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ViewSingleImage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προεπισκόπιση επιλεγμένης εικόνας";
            this.Load += new System.EventHandler(this.ViewSingleImage_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraPictureBox upbImage;
        private Infragistics.Win.Misc.UltraLabel ulImageInfo;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubOpenWithExternalProgram;
        private Infragistics.Win.Misc.UltraButton ubPrint;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog uppdPrintImage;
        private Infragistics.Win.Printing.UltraPrintDocument ultraPrintDocument1;
        private System.Windows.Forms.PrintDialog printDialog1;
    }
}
