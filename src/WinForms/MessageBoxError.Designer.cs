namespace CardioData.WinForms
{
    partial class MessageBoxError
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
            this.ultraLabelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ubOK = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabelMessage
            // 
            this.ultraLabelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::CardioData.Properties.Resources.Error48;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabelMessage.Appearance = appearance1;
            this.ultraLabelMessage.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ultraLabelMessage.ImageSize = new System.Drawing.Size(48, 48);
            this.ultraLabelMessage.Location = new System.Drawing.Point(6, 12);
            this.ultraLabelMessage.Name = "ultraLabelMessage";
            this.ultraLabelMessage.Size = new System.Drawing.Size(407, 118);
            this.ultraLabelMessage.TabIndex = 1;
            // 
            // ubOK
            // 
            this.ubOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance2.Image = global::CardioData.Properties.Resources.OK32;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubOK.Appearance = appearance2;
            this.ubOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ubOK.ImageSize = new System.Drawing.Size(32, 32);
            this.ubOK.Location = new System.Drawing.Point(147, 136);
            this.ubOK.Name = "ubOK";
            this.ubOK.Size = new System.Drawing.Size(124, 37);
            this.ubOK.TabIndex = 0;
            this.ubOK.Text = "OK";
            // 
            // MessageBoxError
            // 
            this.AcceptButton = this.ubOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PeachPuff;
            this.CancelButton = this.ubOK;
            this.ClientSize = new System.Drawing.Size(418, 178);
            this.Controls.Add(this.ubOK);
            this.Controls.Add(this.ultraLabelMessage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MessageBoxError";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Μήνυμα";
            this.Load += new System.EventHandler(this.MessageBoxError_Load);
            this.ResumeLayout(false);
        }

        public Infragistics.Win.Misc.UltraLabel ultraLabelMessage;
        private Infragistics.Win.Misc.UltraButton ubOK;
    }
}
