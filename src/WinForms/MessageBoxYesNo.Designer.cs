namespace CardioData.WinForms
{
    partial class MessageBoxYesNo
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
            this.ultraLabelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ubYes = new Infragistics.Win.Misc.UltraButton();
            this.ubNo = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ultraLabelMessage
            // 
            this.ultraLabelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::CardioData.Properties.Resources.Information32;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabelMessage.Appearance = appearance1;
            this.ultraLabelMessage.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ultraLabelMessage.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabelMessage.Location = new System.Drawing.Point(6, 12);
            this.ultraLabelMessage.Name = "ultraLabelMessage";
            this.ultraLabelMessage.Size = new System.Drawing.Size(407, 118);
            this.ultraLabelMessage.TabIndex = 2;
            // 
            // ubYes
            // 
            this.ubYes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance2.Image = global::CardioData.Properties.Resources.OK32;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubYes.Appearance = appearance2;
            this.ubYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.ubYes.ImageSize = new System.Drawing.Size(32, 32);
            this.ubYes.Location = new System.Drawing.Point(79, 136);
            this.ubYes.Name = "ubYes";
            this.ubYes.Size = new System.Drawing.Size(124, 37);
            this.ubYes.TabIndex = 0;
            this.ubYes.Text = "Ναι";
            // 
            // ubNo
            // 
            this.ubNo.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance3.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubNo.Appearance = appearance3;
            this.ubNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.ubNo.ImageSize = new System.Drawing.Size(32, 32);
            this.ubNo.Location = new System.Drawing.Point(215, 136);
            this.ubNo.Name = "ubNo";
            this.ubNo.Size = new System.Drawing.Size(124, 37);
            this.ubNo.TabIndex = 1;
            this.ubNo.Text = "Όχι";
            // 
            // MessageBoxYesNo
            // 
            this.AcceptButton = this.ubYes;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.CancelButton = this.ubNo;
            this.ClientSize = new System.Drawing.Size(418, 178);
            this.ControlBox = false;
            this.Controls.Add(this.ubNo);
            this.Controls.Add(this.ubYes);
            this.Controls.Add(this.ultraLabelMessage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MessageBoxYesNo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ερώτηση";
            this.Load += new System.EventHandler(this.MessageBoxYesNo_Load);
            this.ResumeLayout(false);
        }

        public Infragistics.Win.Misc.UltraLabel ultraLabelMessage;
        private Infragistics.Win.Misc.UltraButton ubYes;
        private Infragistics.Win.Misc.UltraButton ubNo;
    }
}
