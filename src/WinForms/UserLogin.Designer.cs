namespace CardioData.WinForms
{
    partial class UserLogin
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraLabelTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorUserName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTextEditorPassword = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButtonLogin = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorUserName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorPassword)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabelTitle
            // 
            appearance1.FontData.SizeInPoints = 10F;
            appearance1.Image = global::CardioData.Properties.Resources.UserIn32;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabelTitle.Appearance = appearance1;
            this.ultraLabelTitle.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabelTitle.Location = new System.Drawing.Point(12, 12);
            this.ultraLabelTitle.Name = "ultraLabelTitle";
            this.ultraLabelTitle.Size = new System.Drawing.Size(362, 40);
            this.ultraLabelTitle.TabIndex = 10;
            this.ultraLabelTitle.Text = "Εισάγετε το όνομα χρήστη και τον κωδικό πρόσβασης";
            // 
            // ultraLabel1
            // 
            appearance2.TextHAlignAsString = "Right";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 63);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel1.TabIndex = 11;
            this.ultraLabel1.Text = "Όνομα χρήστη";
            // 
            // ultraLabel2
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 92);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "Κωδικός πρόσβασης";
            // 
            // ultraTextEditorUserName
            // 
            this.ultraTextEditorUserName.Location = new System.Drawing.Point(138, 64);
            this.ultraTextEditorUserName.Name = "ultraTextEditorUserName";
            this.ultraTextEditorUserName.Size = new System.Drawing.Size(236, 22);
            this.ultraTextEditorUserName.TabIndex = 0;
            // 
            // ultraTextEditorPassword
            // 
            this.ultraTextEditorPassword.Location = new System.Drawing.Point(138, 93);
            this.ultraTextEditorPassword.Name = "ultraTextEditorPassword";
            this.ultraTextEditorPassword.PasswordChar = '*';
            this.ultraTextEditorPassword.Size = new System.Drawing.Size(236, 22);
            this.ultraTextEditorPassword.TabIndex = 1;
            // 
            // ultraButtonLogin
            // 
            appearance4.Image = global::CardioData.Properties.Resources.OK24;
            this.ultraButtonLogin.Appearance = appearance4;
            this.ultraButtonLogin.Location = new System.Drawing.Point(138, 130);
            this.ultraButtonLogin.Name = "ultraButtonLogin";
            this.ultraButtonLogin.Size = new System.Drawing.Size(121, 37);
            this.ultraButtonLogin.TabIndex = 2;
            this.ultraButtonLogin.Text = "Σύνδεση";
            this.ultraButtonLogin.Click += new System.EventHandler(this.ultraButtonLogin_Click);
            // 
            // ultraButtonCancel
            // 
            appearance5.Image = global::CardioData.Properties.Resources.Cancel24;
            this.ultraButtonCancel.Appearance = appearance5;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.Location = new System.Drawing.Point(265, 130);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(109, 37);
            this.ultraButtonCancel.TabIndex = 3;
            this.ultraButtonCancel.Text = "Άκυρο";
            // 
            // UserLogin
            // 
            this.AcceptButton = this.ultraButtonLogin;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(386, 179);
            this.Controls.Add(this.ultraButtonCancel);
            this.Controls.Add(this.ultraButtonLogin);
            this.Controls.Add(this.ultraTextEditorPassword);
            this.Controls.Add(this.ultraTextEditorUserName);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabelTitle);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UserLogin";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Σύνδεση χρήστη";
            this.Load += new System.EventHandler(this.UserLogin_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorUserName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorPassword)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabelTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorUserName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorPassword;
        private Infragistics.Win.Misc.UltraButton ultraButtonLogin;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
    }
}
