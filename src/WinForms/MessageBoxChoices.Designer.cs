namespace CardioData.WinForms
{
    partial class MessageBoxChoices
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
            this.ultraOptionSetChoices = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ubContinue = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetChoices)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraOptionSetChoices
            // 
            this.ultraOptionSetChoices.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.FontData.SizeInPoints = 10F;
            this.ultraOptionSetChoices.Appearance = appearance1;
            this.ultraOptionSetChoices.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ultraOptionSetChoices.ItemSpacingVertical = 3;
            this.ultraOptionSetChoices.Location = new System.Drawing.Point(6, 96);
            this.ultraOptionSetChoices.Name = "ultraOptionSetChoices";
            this.ultraOptionSetChoices.Size = new System.Drawing.Size(407, 132);
            this.ultraOptionSetChoices.TabIndex = 50;
            // 
            // ultraLabelMessage
            // 
            this.ultraLabelMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.OK32;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance2.TextVAlignAsString = "Top";
            this.ultraLabelMessage.Appearance = appearance2;
            this.ultraLabelMessage.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.ultraLabelMessage.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabelMessage.Location = new System.Drawing.Point(6, 12);
            this.ultraLabelMessage.Name = "ultraLabelMessage";
            this.ultraLabelMessage.Size = new System.Drawing.Size(407, 78);
            this.ultraLabelMessage.TabIndex = 53;
            // 
            // ubContinue
            // 
            this.ubContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__GreenHover32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubContinue.Appearance = appearance3;
            this.ubContinue.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.ubContinue.ImageSize = new System.Drawing.Size(32, 32);
            this.ubContinue.Location = new System.Drawing.Point(252, 234);
            this.ubContinue.Name = "ubContinue";
            this.ubContinue.Size = new System.Drawing.Size(161, 37);
            this.ubContinue.TabIndex = 54;
            this.ubContinue.Text = "Συνέχεια";
            this.ubContinue.Click += new System.EventHandler(this.ubContinue_Click);
            // 
            // MessageBoxChoices
            // 
            this.AcceptButton = this.ubContinue;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Cornsilk;
            this.ClientSize = new System.Drawing.Size(418, 274);
            this.Controls.Add(this.ubContinue);
            this.Controls.Add(this.ultraLabelMessage);
            this.Controls.Add(this.ultraOptionSetChoices);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "MessageBoxChoices";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επιλογές";
            this.Load += new System.EventHandler(this.MessageBoxChoices_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraOptionSetChoices)).EndInit();
            this.ResumeLayout(false);
        }

        public Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetChoices;
        public Infragistics.Win.Misc.UltraLabel ultraLabelMessage;
        private Infragistics.Win.Misc.UltraButton ubContinue;
    }
}
