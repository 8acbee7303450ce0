namespace CardioData.WinForms
{
    partial class MessageBoxConfirmDelete
    {
        private System.ComponentModel.IContainer components;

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
            this.ultraLabelTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ubYes = new Infragistics.Win.Misc.UltraButton();
            this.ubNo = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabelTitle
            // 
            this.ultraLabelTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.Image = global::CardioData.Properties.Resources.Delete32;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabelTitle.Appearance = appearance1;
            this.ultraLabelTitle.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabelTitle.Location = new System.Drawing.Point(12, 12);
            this.ultraLabelTitle.Name = "ultraLabelTitle";
            this.ultraLabelTitle.Size = new System.Drawing.Size(427, 40);
            this.ultraLabelTitle.TabIndex = 2;
            this.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ";
            // 
            // ultraLabelMessage
            // 
            this.ultraLabelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabelMessage.Appearance = appearance2;
            this.ultraLabelMessage.Location = new System.Drawing.Point(12, 58);
            this.ultraLabelMessage.Name = "ultraLabelMessage";
            this.ultraLabelMessage.Size = new System.Drawing.Size(427, 110);
            this.ultraLabelMessage.TabIndex = 3;
            // 
            // ubYes
            // 
            this.ubYes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance3.Image = global::CardioData.Properties.Resources.Delete32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubYes.Appearance = appearance3;
            this.ubYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.ubYes.ImageSize = new System.Drawing.Size(32, 32);
            this.ubYes.Location = new System.Drawing.Point(88, 176);
            this.ubYes.Name = "ubYes";
            this.ubYes.Size = new System.Drawing.Size(134, 37);
            this.ubYes.TabIndex = 1;
            this.ubYes.Text = "Διαγραφή";
            // 
            // ubNo
            // 
            this.ubNo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance4.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubNo.Appearance = appearance4;
            this.ubNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.ubNo.ImageSize = new System.Drawing.Size(32, 32);
            this.ubNo.Location = new System.Drawing.Point(228, 176);
            this.ubNo.Name = "ubNo";
            this.ubNo.Size = new System.Drawing.Size(134, 37);
            this.ubNo.TabIndex = 0;
            this.ubNo.Text = "Άκυρο";
            // 
            // MessageBoxConfirmDelete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Bisque;
            this.CancelButton = this.ubNo;
            this.ClientSize = new System.Drawing.Size(451, 225);
            this.Controls.Add(this.ubNo);
            this.Controls.Add(this.ubYes);
            this.Controls.Add(this.ultraLabelMessage);
            this.Controls.Add(this.ultraLabelTitle);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MessageBoxConfirmDelete";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Διαγραφή";
            this.Load += new System.EventHandler(this.MessageBoxConfirmDelete_Load);
            this.ResumeLayout(false);
        }

        public Infragistics.Win.Misc.UltraLabel ultraLabelTitle;
        public Infragistics.Win.Misc.UltraLabel ultraLabelMessage;
        private Infragistics.Win.Misc.UltraButton ubYes;
        private Infragistics.Win.Misc.UltraButton ubNo;
    }
}
