/*
 * Shows a dialog that lets the user choose a new name for a file whose name is already taken in a
 * folder. The caller fills directoryPath, filename and fileExtension before showing it, and reads
 * newFileName after a Yes result. Each edit of the name box rechecks the folder and enables the
 * rename button only when no file with that name and extension exists.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CardioData.Properties;
using System.Media;
using System.IO;


namespace CardioData.WinForms
{
    public class MessageBoxFileExists : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public Infragistics.Win.Misc.UltraLabel ultraLabelTitle;
        public Infragistics.Win.Misc.UltraLabel ultraLabelMessage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteNewName;
        private Infragistics.Win.Misc.UltraLabel ulCheckFilename;
        private Infragistics.Win.Misc.UltraButton ultraButtonYes;
        private Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ulExtension;
        /// <summary>
        /// Set by the caller before the form loads; newFileName stays empty unless the rename
        /// button is clicked.
        /// </summary>
        public string directoryPath="";
        public string filename = "";
        public string fileExtension = "";
        public string newFileName = "";

        public MessageBoxFileExists()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Fills the editor with the clashing name, shows the fixed extension beside it and marks
        /// the name as taken.
        /// </summary>
        private void MessageBoxFileExists_Load(object sender, EventArgs e)
        {
            uteNewName.Text = filename;
            ulExtension.Text = fileExtension;
            ulCheckFilename.Appearance.Image = Resources.Error32;
            ulCheckFilename.Text = "Το όνομα του αρχείου υπάρχει ήδη!";
            try
            {
                // Any failure to load or play the sound is ignored so the dialog still opens.
                SoundPlayer myplayer = new SoundPlayer(Application.StartupPath + "\\mb.wav");
                myplayer.Play();
            }
            catch { }

        }

        /// <summary>
        /// The rename button is enabled only when the typed name is free, and the status label
        /// switches between the OK and error icon and text.
        /// </summary>
        private void uteNewName_ValueChanged(object sender, EventArgs e)
        {
            ultraButtonYes.Enabled = !CheckIfFileExists(uteNewName.Text);

            if (ultraButtonYes.Enabled)
            {
                ulCheckFilename.Appearance.Image = Resources.OK32;
                ulCheckFilename.Text = "Το όνομα του αρχείου είναι εντάξει!";
            }
            else
            {
                ulCheckFilename.Appearance.Image = Resources.Error32;
                ulCheckFilename.Text = "Το όνομα του αρχείου υπάρχει ήδη!";
            }

        }


        /// <summary>
        /// Returns true when the name cannot be used, so callers treat true as "blocked".
        /// </summary>
        private bool CheckIfFileExists(string name)
        {
            // Names with characters not allowed in file names count as taken.
            if (name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                return true;
            }
            DirectoryInfo directoryInfo = new DirectoryInfo(directoryPath);
            // No dot is added, so fileExtension must include it: "C:\data", "report" and ".pdf"
            // give "C:\data\report.pdf".
            FileInfo fileInfo = new FileInfo(directoryPath + @"\" + name+fileExtension);
            if (fileInfo.Exists)
            {
                return true;
            }
            return false;
        }



        private void ultraButtonYes_Click(object sender, EventArgs e)
        {
            // The name is stored without the extension; the button's Yes dialog result closes the
            // form.
            newFileName = uteNewName.Text;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessageBoxFileExists));
            this.ultraLabelTitle = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabelMessage = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uteNewName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ulCheckFilename = new Infragistics.Win.Misc.UltraLabel();
            this.ultraButtonYes = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.ulExtension = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.uteNewName)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabelTitle
            // 
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.Image = global::CardioData.Properties.Resources.Error48;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabelTitle.Appearance = appearance1;
            this.ultraLabelTitle.ImageSize = new System.Drawing.Size(48, 48);
            this.ultraLabelTitle.Location = new System.Drawing.Point(12, 12);
            this.ultraLabelTitle.Name = "ultraLabelTitle";
            this.ultraLabelTitle.Size = new System.Drawing.Size(427, 48);
            this.ultraLabelTitle.TabIndex = 4;
            // 
            // ultraLabelMessage
            // 
            appearance2.FontData.SizeInPoints = 10F;
            appearance2.ForeColor = System.Drawing.Color.Red;
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabelMessage.Appearance = appearance2;
            this.ultraLabelMessage.Location = new System.Drawing.Point(12, 66);
            this.ultraLabelMessage.Name = "ultraLabelMessage";
            this.ultraLabelMessage.Size = new System.Drawing.Size(427, 118);
            this.ultraLabelMessage.TabIndex = 5;
            // 
            // ultraLabel1
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 194);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(94, 15);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "Ονομασία αρχείου";
            // 
            // uteNewName
            // 
            this.uteNewName.Location = new System.Drawing.Point(112, 190);
            this.uteNewName.Name = "uteNewName";
            this.uteNewName.Size = new System.Drawing.Size(250, 22);
            this.uteNewName.TabIndex = 7;
            this.uteNewName.ValueChanged += new System.EventHandler(this.uteNewName_ValueChanged);
            // 
            // ulCheckFilename
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Error32;
            appearance4.TextVAlignAsString = "Middle";
            this.ulCheckFilename.Appearance = appearance4;
            this.ulCheckFilename.ImageSize = new System.Drawing.Size(32, 32);
            this.ulCheckFilename.Location = new System.Drawing.Point(112, 218);
            this.ulCheckFilename.Name = "ulCheckFilename";
            this.ulCheckFilename.Size = new System.Drawing.Size(327, 36);
            this.ulCheckFilename.TabIndex = 8;
            this.ulCheckFilename.Text = "Το όνομα του αρχείου υπάρχει ήδη!";
            // 
            // ultraButtonYes
            // 
            this.ultraButtonYes.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ultraButtonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.ultraButtonYes.Enabled = false;
            this.ultraButtonYes.Location = new System.Drawing.Point(88, 288);
            this.ultraButtonYes.Name = "ultraButtonYes";
            this.ultraButtonYes.Size = new System.Drawing.Size(134, 37);
            this.ultraButtonYes.TabIndex = 9;
            this.ultraButtonYes.Text = "Αλλαγή ονομασίας";
            this.ultraButtonYes.Click += new System.EventHandler(this.ultraButtonYes_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Location = new System.Drawing.Point(228, 288);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(134, 37);
            this.ultraButton1.TabIndex = 10;
            this.ultraButton1.Text = "Άκυρο";
            // 
            // ulExtension
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ulExtension.Appearance = appearance5;
            this.ulExtension.Location = new System.Drawing.Point(368, 194);
            this.ulExtension.Name = "ulExtension";
            this.ulExtension.Size = new System.Drawing.Size(39, 15);
            this.ulExtension.TabIndex = 11;
            // 
            // MessageBoxFileExists
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.PeachPuff;
            this.ClientSize = new System.Drawing.Size(451, 337);
            this.Controls.Add(this.ulExtension);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.ultraButtonYes);
            this.Controls.Add(this.ulCheckFilename);
            this.Controls.Add(this.uteNewName);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabelMessage);
            this.Controls.Add(this.ultraLabelTitle);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MessageBoxFileExists";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "MessageBoxFileExists";
            this.Load += new System.EventHandler(this.MessageBoxFileExists_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uteNewName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
