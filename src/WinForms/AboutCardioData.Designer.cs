namespace CardioData.WinForms
{
    partial class AboutCardioData
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.PictureBox pictureBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ulVersion;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ulSN;
        private Infragistics.Win.Misc.UltraLabel ulOSInfo;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutCardioData));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulVersion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulSN = new Infragistics.Win.Misc.UltraLabel();
            this.ulOSInfo = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = global::CardioData.Properties.Resources.OK24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance1;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButton1.Location = new System.Drawing.Point(322, 404);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(140, 38);
            this.ultraButton1.TabIndex = 0;
            this.ultraButton1.Text = "OK";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance2.FontData.SizeInPoints = 7F;
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 448);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(450, 46);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
            // 
            // pictureBox1
            // 
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = global::CardioData.Properties.Resources.about;
            this.pictureBox1.InitialImage = global::CardioData.Properties.Resources.about;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(450, 336);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // ultraGroupBox2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.Appearance = appearance3;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance4;
            this.ultraGroupBox2.Controls.Add(this.ulVersion);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 354);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(97, 44);
            this.ultraGroupBox2.TabIndex = 4;
            this.ultraGroupBox2.Text = "Έκδοση";
            // 
            // ulVersion
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.FontData.SizeInPoints = 11F;
            appearance5.ForeColor = System.Drawing.Color.Red;
            this.ulVersion.Appearance = appearance5;
            this.ulVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulVersion.Location = new System.Drawing.Point(3, 17);
            this.ulVersion.Name = "ulVersion";
            this.ulVersion.Size = new System.Drawing.Size(91, 24);
            this.ulVersion.TabIndex = 1;
            this.ulVersion.Text = "2.33";
            // 
            // ultraGroupBox3
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance6;
            this.ultraGroupBox3.Controls.Add(this.ulSN);
            this.ultraGroupBox3.Location = new System.Drawing.Point(115, 354);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(347, 44);
            this.ultraGroupBox3.TabIndex = 4;
            this.ultraGroupBox3.Text = "Σειριακός αριθμός";
            // 
            // ulSN
            // 
            appearance7.FontData.SizeInPoints = 11F;
            appearance7.ForeColor = System.Drawing.Color.Red;
            this.ulSN.Appearance = appearance7;
            this.ulSN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ulSN.Location = new System.Drawing.Point(3, 17);
            this.ulSN.Name = "ulSN";
            this.ulSN.Size = new System.Drawing.Size(341, 24);
            this.ulSN.TabIndex = 2;
            this.ulSN.Text = "WTM-999999-999999-99999-99999-99999";
            // 
            // ulOSInfo
            // 
            this.ulOSInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance8.FontData.SizeInPoints = 7F;
            this.ulOSInfo.Appearance = appearance8;
            this.ulOSInfo.Location = new System.Drawing.Point(12, 401);
            this.ulOSInfo.Name = "ulOSInfo";
            this.ulOSInfo.Size = new System.Drawing.Size(304, 41);
            this.ulOSInfo.TabIndex = 5;
            // 
            // AboutCardioData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.ClientSize = new System.Drawing.Size(472, 494);
            this.Controls.Add(this.ulOSInfo);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraButton1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutCardioData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Περί CardioData...";
            this.Load += new System.EventHandler(this.AboutCardioData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
