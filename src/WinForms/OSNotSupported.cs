/*
 * Sets up a warning dialog whose labels, icons and close button are all built in
 * InitializeComponent. The caller can set supportedWinVersion before the form is shown, and the
 * Load handler then uses it to pick a logo from Program.WIN_VERSIONS_LOGOS for the picture box.
 * The close button returns DialogResult.Cancel, and pressing Esc does the same because it is the
 * form's CancelButton.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CardioData.WinForms
{
    public class OSNotSupported : Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private PictureBox pbWinLogo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;

        /// <summary>
        /// The value -1, the default, means no logo is shown. The value is read only in the Load
        /// handler, so setting it after the form has loaded has no effect.
        /// </summary>
        public int supportedWinVersion = -1;

        public OSNotSupported()
        {
            InitializeComponent();
        }

        private void OSNotSupported_Load(object sender, EventArgs e)
        {
            // The -1 sentinel skips the lookup. Any other value is passed to the lookup unchecked.
            if (supportedWinVersion != -1)
            {
                pbWinLogo.Image = Program.WIN_VERSIONS_LOGOS[supportedWinVersion];
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so the controls are released through
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSNotSupported));
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.pbWinLogo = new System.Windows.Forms.PictureBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pbWinLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance1;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(346, 358);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(169, 48);
            this.ubCancel.TabIndex = 9;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraLabel1
            // 
            appearance2.Image = global::CardioData.Properties.Resources.Alert32;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance2.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraLabel1.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabel1.Location = new System.Drawing.Point(39, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(449, 59);
            this.ultraLabel1.TabIndex = 10;
            this.ultraLabel1.Text = "Η έκδοση του CardioData που χρησιμοποιείτε δεν υποστηρίζει την τρέχουσα έκδοση το" +
    "υ λειτουργικού σας συστήματος.";
            // 
            // pbWinLogo
            // 
            this.pbWinLogo.Location = new System.Drawing.Point(12, 234);
            this.pbWinLogo.Name = "pbWinLogo";
            this.pbWinLogo.Size = new System.Drawing.Size(134, 172);
            this.pbWinLogo.TabIndex = 11;
            this.pbWinLogo.TabStop = false;
            // 
            // ultraLabel2
            // 
            appearance3.TextHAlignAsString = "Center";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(39, 103);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(449, 92);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "Παρακαλώ επικοινωνήστε με την Lorrinix για να αναβαθμίσετε την έκδοση του Card" +
    "ioData για το λειτουργικό σας συστήμα";
            // 
            // OSNotSupported
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(527, 418);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.pbWinLogo);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ubCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OSNotSupported";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Το λειτουργικό σας σύστημα δεν υποστηρίζεται!";
            this.Load += new System.EventHandler(this.OSNotSupported_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pbWinLogo)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
