using Infragistics.Win;
using Infragistics.Win.Misc;

namespace CardioData.WinForms.DataBaseManagment
{
    partial class ImportFromEMR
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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ubSelectDBFile = new Infragistics.Win.Misc.UltraButton();
            this.fbdData = new System.Windows.Forms.FolderBrowserDialog();
            this.lblSelectedPath = new System.Windows.Forms.Label();
            this.ubImportData = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // ubSelectDBFile
            // 
            appearance1.Image = global::CardioData.Properties.Resources.Open24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubSelectDBFile.Appearance = appearance1;
            this.ubSelectDBFile.ImageSize = new System.Drawing.Size(24, 24);
            this.ubSelectDBFile.Location = new System.Drawing.Point(12, 12);
            this.ubSelectDBFile.Name = "ubSelectDBFile";
            this.ubSelectDBFile.Size = new System.Drawing.Size(250, 38);
            this.ubSelectDBFile.TabIndex = 1;
            this.ubSelectDBFile.Text = "Επιλέξτε το φάκελο δεδομένων";
            this.ubSelectDBFile.Click += new System.EventHandler(this.ubSelectDBFile_Click);
            // 
            // lblSelectedPath
            // 
            this.lblSelectedPath.Font = new System.Drawing.Font("Tahoma", 9.25F);
            this.lblSelectedPath.Location = new System.Drawing.Point(12, 53);
            this.lblSelectedPath.Name = "lblSelectedPath";
            this.lblSelectedPath.Size = new System.Drawing.Size(586, 38);
            this.lblSelectedPath.TabIndex = 2;
            this.lblSelectedPath.Text = "Δεν υπάρχει Επιλεγμένος φακέλος δεδομένων...";
            // 
            // ubImportData
            // 
            appearance2.Image = global::CardioData.Properties.Resources.Open24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubImportData.Appearance = appearance2;
            this.ubImportData.ImageSize = new System.Drawing.Size(24, 24);
            this.ubImportData.Location = new System.Drawing.Point(12, 94);
            this.ubImportData.Name = "ubImportData";
            this.ubImportData.Size = new System.Drawing.Size(586, 39);
            this.ubImportData.TabIndex = 3;
            this.ubImportData.Text = "Πιέστε εδώ για να μεταφέρετε τα δεδομένα στο CardioData";
            this.ubImportData.Click += new System.EventHandler(this.ubImportData_Click);
            // 
            // ImportFromEMR
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MistyRose;
            this.ClientSize = new System.Drawing.Size(610, 609);
            this.Controls.Add(this.ubImportData);
            this.Controls.Add(this.lblSelectedPath);
            this.Controls.Add(this.ubSelectDBFile);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ImportFromEMR";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή δεδομένων από άλλη εφαρμογή";
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraButton ubSelectDBFile;
        private System.Windows.Forms.FolderBrowserDialog fbdData;
        private System.Windows.Forms.Label lblSelectedPath;
        private Infragistics.Win.Misc.UltraButton ubImportData;
        private bool pathSelected;

        private System.Data.DataSet dsFromFile = new System.Data.DataSet();
        private System.Data.OleDb.OleDbDataAdapter oledaFromFile = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbConnection oleConnFromFile = new System.Data.OleDb.OleDbConnection();
        private string selectedPath = "";
        private string[] oledbtblNames = { 
                                          "Document",
                                          "Examination",
                                          "Image2",
                                          "Patient"};
    }
}
