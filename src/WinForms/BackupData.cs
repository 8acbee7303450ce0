/*
 * Lets the user copy the application's data into a chosen folder: the database file, the image
 * folder tree and the report files, with one check box for each part. On load, the form reads the
 * saved destination from the user settings. It marks that destination with an OK or error image
 * and sets folderSelected by whether the folder exists. Picking a folder through the dialog
 * updates the label, the flag and the saved setting. The backup button checks that flag and builds
 * every target path from the label text, either directly under it or under a subfolder named after
 * the current day, month and year. Every copy overwrites files of the same name, and the first
 * exception stops the remaining steps and is shown in a message box.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using System.IO;
using System.Resources;

namespace CardioData.WinForms
{
    public class BackupData : Form
    {
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Close button. It is the form's CancelButton and returns DialogResult.Cancel, so pressing
        /// Escape also closes the dialog.
        /// </summary>
        private UltraButton ubCancel;
        /// <summary>
        /// Shown by ubSelecFolder_Click. Its SelectedPath becomes the destination text in
        /// ulSelectedFolder.
        /// </summary>
        private FolderBrowserDialog fbdSelectBackupFolder;
        private UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Checked by default. When checked, ubBackupData_Click copies the files of the reports
        /// folder.
        /// </summary>
        private UltraCheckEditor uceUseCustomPrintsFolder;
        /// <summary>
        /// Checked by default. When checked, ubBackupData_Click copies the two-level image folder
        /// tree.
        /// </summary>
        private UltraCheckEditor uceUseImageFolders;
        /// <summary>
        /// Checked by default. When checked, ubBackupData_Click copies the database file, if the
        /// current mode has one.
        /// </summary>
        private UltraCheckEditor uceUseData;
        private UltraButton ubBackupData;
        /// <summary>
        /// Its Text is the destination root for every path built in ubBackupData_Click. Its image
        /// shows whether that folder existed when it was last checked.
        /// </summary>
        private UltraLabel ulSelectedFolder;
        private UltraButton ubSelecFolder;
        private UltraLabel ultraLabel1;
        /// <summary>
        /// Unchecked by default. When checked, every part goes into a dated CardioDataBackup
        /// subfolder of the destination instead of the destination itself. Its caption is replaced
        /// on load with the dated name.
        /// </summary>
        private UltraCheckEditor uceCreateDirectory;

        /// <summary>
        /// Gate for ubBackupData_Click: while it is false, the backup is refused with a message. It
        /// is set by BackupData_Load and by ubSelecFolder_Click.
        /// </summary>
        private bool folderSelected;

        public BackupData()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout. It wires BackupData_Load to the form's Load event and the two
        /// Click handlers to ubSelecFolder and ubBackupData.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BackupData));
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.fbdSelectBackupFolder = new System.Windows.Forms.FolderBrowserDialog();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceCreateDirectory = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulSelectedFolder = new Infragistics.Win.Misc.UltraLabel();
            this.ubSelecFolder = new Infragistics.Win.Misc.UltraButton();
            this.uceUseCustomPrintsFolder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseImageFolders = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceUseData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubBackupData = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance1;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(386, 345);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(169, 48);
            this.ubCancel.TabIndex = 8;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraGroupBox2
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.uceCreateDirectory);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ulSelectedFolder);
            this.ultraGroupBox2.Controls.Add(this.ubSelecFolder);
            this.ultraGroupBox2.Controls.Add(this.uceUseCustomPrintsFolder);
            this.ultraGroupBox2.Controls.Add(this.uceUseImageFolders);
            this.ultraGroupBox2.Controls.Add(this.uceUseData);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(543, 221);
            this.ultraGroupBox2.TabIndex = 9;
            this.ultraGroupBox2.Text = "Ρυθμίσεις";
            // 
            // uceCreateDirectory
            // 
            this.uceCreateDirectory.Location = new System.Drawing.Point(7, 111);
            this.uceCreateDirectory.Name = "uceCreateDirectory";
            this.uceCreateDirectory.Size = new System.Drawing.Size(416, 20);
            this.uceCreateDirectory.TabIndex = 9;
            this.uceCreateDirectory.Text = "Φάκελοι και αρχεία αναφορών χρήστη";
            // 
            // ultraLabel1
            // 
            appearance3.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 137);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(134, 38);
            this.ultraLabel1.TabIndex = 8;
            this.ultraLabel1.Text = "ΦΑΚΕΛΟΣ ΠΡΟΟΡΙΣΜΟΥ:";
            // 
            // ulSelectedFolder
            // 
            appearance4.ForeColor = System.Drawing.Color.Red;
            appearance4.Image = global::CardioData.Properties.Resources.OK16;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ulSelectedFolder.Appearance = appearance4;
            this.ulSelectedFolder.ImageSize = new System.Drawing.Size(24, 24);
            this.ulSelectedFolder.Location = new System.Drawing.Point(147, 137);
            this.ulSelectedFolder.Name = "ulSelectedFolder";
            this.ulSelectedFolder.Size = new System.Drawing.Size(390, 38);
            this.ulSelectedFolder.TabIndex = 6;
            // 
            // ubSelecFolder
            // 
            this.ubSelecFolder.Location = new System.Drawing.Point(7, 181);
            this.ubSelecFolder.Name = "ubSelecFolder";
            this.ubSelecFolder.Size = new System.Drawing.Size(530, 31);
            this.ubSelecFolder.TabIndex = 5;
            this.ubSelecFolder.Text = "Πιέστε εδώ για να επιλέξετε το φάκελο που θα αντιγραφούν τα δεδομένα";
            this.ubSelecFolder.Click += new System.EventHandler(this.ubSelecFolder_Click);
            // 
            // uceUseCustomPrintsFolder
            // 
            this.uceUseCustomPrintsFolder.Checked = true;
            this.uceUseCustomPrintsFolder.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseCustomPrintsFolder.Location = new System.Drawing.Point(6, 72);
            this.uceUseCustomPrintsFolder.Name = "uceUseCustomPrintsFolder";
            this.uceUseCustomPrintsFolder.Size = new System.Drawing.Size(416, 20);
            this.uceUseCustomPrintsFolder.TabIndex = 4;
            this.uceUseCustomPrintsFolder.Text = "Φάκελοι και αρχεία αναφορών χρήστη";
            // 
            // uceUseImageFolders
            // 
            this.uceUseImageFolders.Checked = true;
            this.uceUseImageFolders.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseImageFolders.Location = new System.Drawing.Point(6, 46);
            this.uceUseImageFolders.Name = "uceUseImageFolders";
            this.uceUseImageFolders.Size = new System.Drawing.Size(416, 20);
            this.uceUseImageFolders.TabIndex = 3;
            this.uceUseImageFolders.Text = "Φάκελοι και αρχεία εικόνων, videos κλπ";
            // 
            // uceUseData
            // 
            this.uceUseData.Checked = true;
            this.uceUseData.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseData.Location = new System.Drawing.Point(6, 20);
            this.uceUseData.Name = "uceUseData";
            this.uceUseData.Size = new System.Drawing.Size(416, 20);
            this.uceUseData.TabIndex = 2;
            this.uceUseData.Text = "Δεδομένα";
            // 
            // ubBackupData
            // 
            appearance5.Image = global::CardioData.Properties.Resources.DatabaseRightArrow32;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubBackupData.Appearance = appearance5;
            this.ubBackupData.ImageSize = new System.Drawing.Size(32, 32);
            this.ubBackupData.Location = new System.Drawing.Point(386, 239);
            this.ubBackupData.Name = "ubBackupData";
            this.ubBackupData.Size = new System.Drawing.Size(169, 48);
            this.ubBackupData.TabIndex = 8;
            this.ubBackupData.Text = "Δημιουργία backup";
            this.ubBackupData.Click += new System.EventHandler(this.ubBackupData_Click);
            // 
            // BackupData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(567, 405);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubBackupData);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BackupData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Backup";
            this.Load += new System.EventHandler(this.BackupData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Restores the saved destination. An empty setting, or a saved path that no longer exists,
        /// leaves folderSelected false, so the backup stays blocked until a folder is picked again.
        /// </summary>
        private void BackupData_Load(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.BackupDefaultFolder != "")
            {
                ulSelectedFolder.Text = Properties.Settings.Default.BackupDefaultFolder;
                DirectoryInfo bf = new DirectoryInfo(ulSelectedFolder.Text);
                if (bf.Exists)
                {
                    ulSelectedFolder.Appearance.Image = Properties.Resources.OK24;
                    folderSelected = true;
                }
                else
                {
                    ulSelectedFolder.Appearance.Image = Properties.Resources.Error24;
                    folderSelected = false;
                }
            }
            else
            {
                ulSelectedFolder.Appearance.Image = Properties.Resources.Error24;
                folderSelected = false;
            }

            // Day and month are not zero-padded, so day 5 of month 3 gives 'CardioDataBackup5_3_'
            // followed by the year. This is the same name that ubBackupData_Click builds for the
            // subfolder.
            uceCreateDirectory.Text = "Να δημιουργηθεί φάκελος με την ονομασία 'CardioDataBackup" + DateTime.Now.Day + "_" + DateTime.Now.Month + "_" + DateTime.Now.Year + "'";

        }

        /// <summary>
        /// Κουμπί επιλογής φακέλου που θα αντιγράφουν τα δεδομένα
        /// </summary>
        private void ubSelecFolder_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog leaves the label, the flag and the saved setting unchanged.
            if (fbdSelectBackupFolder.ShowDialog() == DialogResult.OK)
            {
                ulSelectedFolder.Text = fbdSelectBackupFolder.SelectedPath;
                DirectoryInfo bf = new DirectoryInfo(ulSelectedFolder.Text);
                if (bf.Exists)
                {
                    ulSelectedFolder.Appearance.Image = Properties.Resources.OK24;
                    folderSelected = true;
                }
                else
                {
                    ulSelectedFolder.Appearance.Image = Properties.Resources.Error24;
                    folderSelected = true;
                }

                // Persisting the choice lets BackupData_Load show this folder the next time the
                // form opens.
                Properties.Settings.Default.BackupDefaultFolder = ulSelectedFolder.Text;
                Properties.Settings.Default.Save();
                // Reload rereads the values just saved from the settings store into
                // Settings.Default.
                Properties.Settings.Default.Reload();
            }
        }

        private void ubBackupData_Click(object sender, EventArgs e)
        {
            // Uses the stored flag rather than checking the folder again, so its state dates from
            // load or from the last pick.
            if (folderSelected)
            {
                try
                {

                    // Αντιγραφή δεδομένων
                    if (uceUseData.Checked)
                    {
                        // Chooses which database file to copy. If ApplicationIsOnSQL is false, it
                        // copies the Access file. If ApplicationIsOnSQL is true and
                        // ApplicationIsOnCESQL is also true, it copies the SqlCE file. If
                        // ApplicationIsOnSQL is true and ApplicationIsOnCESQL is false, no
                        // database file is copied and this step does nothing.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            // Εφαρμογή δουλεύει σε AccessDB
                            string strAccessDB = "";
                            // When the changed flag is set, the setting holds a full file path.
                            // Otherwise the stored file name is appended to the application's base
                            // directory.
                            if (Properties.Settings.Default.accessDBPathChanged)
                            {
                                strAccessDB = Properties.Settings.Default.accesDBPath;
                            }
                            else
                            {
                                strAccessDB = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.accesDBName;
                            }

                            // Παίρνω το όνομα του Access DB module
                            FileInfo f = new FileInfo(strAccessDB);

                            // Ελέγχω αν ο φάκελος δημιουργιθηκε ή όχι
                            if (uceCreateDirectory.Checked == true)
                            {
                                // Δημιουργήθηκε φορέας αντιγραφής implisite ονομασία
                                string BackupString = ulSelectedFolder.Text + "\\CardioDataBackup" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString();
                                // The dated subfolder is created only if it is missing. A second
                                // backup on the same day therefore reuses it, and the overwrite
                                // flag replaces the earlier copy.
                                DirectoryInfo bfDir = new DirectoryInfo(BackupString);
                                if (bfDir.Exists == false)
                                {
                                    // Δημιουργείται ο φάκελος
                                    Directory.CreateDirectory(BackupString);
                                }

                                // Passing true makes CopyTo overwrite an existing file of the same
                                // name instead of throwing.
                                f.CopyTo(ulSelectedFolder.Text + "\\CardioDataBackup" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString() + "\\" + f.Name, true);
                            }
                            else
                            {
                                // Δεν δημιουργήθηκε φάκελος αντιγραφής
                                // Αντιγράφεται απ'ευθείας στο φάκελο προορισμού
                                f.CopyTo(ulSelectedFolder.Text + "\\" + f.Name, true);
                            }

                        }
                        else if (Program.ApplicationIsOnCESQL == true)
                        {
                            // Εφαρμογή δουλεύει σε CESQL
                            string strSqlCEDB = "";
                            // Same rule as the Access branch: a changed flag means a full path,
                            // otherwise the file name is appended to the base directory.
                            if (Properties.Settings.Default.sqlCEPathChanged)
                            {
                                strSqlCEDB = Properties.Settings.Default.sqlCEDBPath;
                            }
                            else
                            {
                                strSqlCEDB = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.sqlCEDBName;
                            }

                            // Παίρνω το όνομα του SqlCE DB module
                            FileInfo f = new FileInfo(strSqlCEDB);

                            // Ελέγχω αν ο φάκελος δημιουργιθηκε ή όχι
                            if (uceCreateDirectory.Checked == true)
                            {
                                // Δημιουργήθηκε φορέας αντιγραφής implisite ονομασία
                                string BackupString = ulSelectedFolder.Text + "\\CardioDataBackup" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString();
                                // Creates the dated subfolder only when it is missing, as in the
                                // Access branch.
                                DirectoryInfo bfDir = new DirectoryInfo(BackupString);
                                if (bfDir.Exists == false)
                                {
                                    // Δημιουργείται ο φάκελος
                                    Directory.CreateDirectory(BackupString);
                                }

                                // Overwrites any earlier copy of the SqlCE file in the dated
                                // subfolder.
                                f.CopyTo(ulSelectedFolder.Text + "\\CardioDataBackup" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString() + "\\" + f.Name, true);
                            }
                            else
                            {
                                // Δεν δημιουργήθηκε φάκελος αντιγραφής
                                // Αντιγράφεται απ'ευθείας στο φάκελο προορισμού
                                f.CopyTo(ulSelectedFolder.Text + "\\" + f.Name, true);
                            }
                        }
                    }



                    // Αντιγραφή εικόνων ιστορικού
                    if (uceUseImageFolders.Checked)
                    {

                        string _imageFolderStr = "";
                        // A changed flag means the setting is a full path. Otherwise the folder
                        // name is appended to the application's base directory.
                        if (Properties.Settings.Default.ImageFolderIsChanged == true)
                        {
                            _imageFolderStr = Properties.Settings.Default.ImageFolderName;
                        }
                        else
                        {
                            _imageFolderStr = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.ImageFolderName;
                        }
                        DirectoryInfo df = new DirectoryInfo(_imageFolderStr);
                        // Only the last segment of the source path is reused, as the name of the
                        // copy under the destination.
                        string LabBasedFolder = df.Name;

                        string targetFolderPathStr = "";
                        // Ελέγχω αν ο φάκελος δημιουργιθηκε ή όχι
                        if (uceCreateDirectory.Checked == true)
                        {

                            // Δημιουργήθηκε φορέας αντιγραφής implisite ονομασία
                            string BackupString = ulSelectedFolder.Text + "\\CardioDataBackup" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString();
                            DirectoryInfo bfDir = new DirectoryInfo(BackupString);
                            if (bfDir.Exists == false)
                            {
                                // Δημιουργείται ο φάκελος
                                Directory.CreateDirectory(BackupString);
                            }

                            // With the dated option, the image tree goes under the dated
                            // subfolder, named after the source folder.
                            targetFolderPathStr = BackupString + "\\" + LabBasedFolder;

                        }
                        else
                        {
                            targetFolderPathStr = ulSelectedFolder.Text + "\\" + LabBasedFolder;
                        }

                        // Υπόφακελος εικόνων ιστορικό
                        DirectoryInfo tf = new DirectoryInfo(targetFolderPathStr);
                        // The target root is created before the walk, so a source with no
                        // subfolders still leaves an empty folder at the destination.
                        if (tf.Exists == false)
                        {
                            Directory.CreateDirectory(targetFolderPathStr);
                        }


                        // Οι υποφάκελοι του φάκελου εικόνων
                        DirectoryInfo[] _imageFolderDirs = df.GetDirectories();
                        // Mirrors exactly two levels of folders. Files are copied only from
                        // second-level folders. Files in the image root or in a first-level folder
                        // are skipped, and so is anything below the second level.
                        foreach (DirectoryInfo imgDir in _imageFolderDirs)
                        {
                            // Όνομα αρχικού άλφα υποφακέλου
                            string alfaDir = imgDir.Name;
                            // Δημιουργία υποφακέλου με το ίδιο όνομα στο φάκελο προορισμού
                            DirectoryInfo tsubf = new DirectoryInfo(targetFolderPathStr + "\\" + alfaDir);
                            // A first-level folder is created at the target even when it has no
                            // subfolders.
                            if (tsubf.Exists == false)
                            {
                                Directory.CreateDirectory(targetFolderPathStr + "\\" + alfaDir);
                            }


                            // Κάθε αρχικός άλφα υποφάκελος περιέχει υποφακέλους ειδικοτήτων
                            // Παίρνω τους υποφακέλους ειδικοτήτων
                            DirectoryInfo[] _specialFolderDirs = imgDir.GetDirectories();
                            // Each second-level folder gets its matching path at the target before
                            // its files are copied.
                            foreach (DirectoryInfo imgSubDir in _specialFolderDirs)
                            {
                                // Παίρνω τον φάκελο ειδικότητος
                                string specialtyDirStr = imgSubDir.Name;
                                // Έλεγχος αν υπάρχει ο αντίστοιχος φάκελος στο φάκελο προορισμού
                                DirectoryInfo ds = new DirectoryInfo(targetFolderPathStr + "\\" + alfaDir + "\\" + specialtyDirStr);
                                // Creating only when missing lets repeated backups into the same
                                // folder proceed without errors.
                                if (!ds.Exists)
                                {
                                    // Δημιουργία φακέλου
                                    Directory.CreateDirectory(targetFolderPathStr + "\\" + alfaDir + "\\" + specialtyDirStr);
                                }


                                // Κάθε φάκελος ειδικότητος περιέχει αρχεία εικόνων και videos

                                // Εικόνες
                                FileInfo[] _specialtiesDir = imgSubDir.GetFiles();
                                // Copies every file of this folder and overwrites same-named files
                                // from earlier backups.
                                foreach (FileInfo imgSubdirFile in _specialtiesDir)
                                {
                                    // Αντιγραφή αρχείου
                                    imgSubdirFile.CopyTo(targetFolderPathStr + "\\" + alfaDir + "\\" + specialtyDirStr + "\\" + imgSubdirFile.Name, true);
                                }
                            }
                        }
                    }

                    // Αντιγραφή εκτυπώσεων
                    if (uceUseCustomPrintsFolder.Checked)
                    {
                        // Εκτυπώσεις
                        string _printsFolderName = "";
                        // This test runs the opposite way to the image step: false here means the
                        // name is appended to the base directory.
                        if (Properties.Settings.Default.ReportsFolderIsChanged == false)
                        {
                            _printsFolderName = AppDomain.CurrentDomain.BaseDirectory + Properties.Settings.Default.ReportsFolderName;
                        }
                        else
                        {
                            _printsFolderName = Properties.Settings.Default.ReportsFolderName;
                        }
                        DirectoryInfo printDr = new DirectoryInfo(_printsFolderName);
                        // As with the images, only the last segment of the reports path names the
                        // copy at the target.
                        string FolderNameToBackup = printDr.Name;

                        string targetFolderPatPrintStr = "";
                        // Ελέγχω αν ο φάκελος δημιουργιθηκε ή όχι

                        if (uceCreateDirectory.Checked == true)
                        {

                            // Δημιουργήθηκε φορέας αντιγραφής implisite ονομασία
                            string BackupString = ulSelectedFolder.Text + "\\CardioDataBackup" + DateTime.Now.Day.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Year.ToString();
                            DirectoryInfo bfDir = new DirectoryInfo(BackupString);
                            if (bfDir.Exists == false)
                            {
                                // Δημιουργείται ο φάκελος
                                Directory.CreateDirectory(BackupString);
                            }

                            // With the dated option, the reports copy goes under the dated
                            // subfolder.
                            targetFolderPatPrintStr = BackupString + "\\" + FolderNameToBackup;

                        }
                        else
                        {
                            targetFolderPatPrintStr = ulSelectedFolder.Text + "\\" + FolderNameToBackup;
                        }
                        DirectoryInfo pf = new DirectoryInfo(targetFolderPatPrintStr);
                        // The target folder is created even when the reports folder has no files.
                        if (pf.Exists == false)
                        {
                            Directory.CreateDirectory(targetFolderPatPrintStr);
                        }

                        // Only files directly inside the reports folder are copied; its subfolders
                        // are not.
                        FileInfo[] _printsDir = printDr.GetFiles();
                        foreach (FileInfo printsFile in _printsDir)
                        {
                            printsFile.CopyTo(targetFolderPatPrintStr + "\\" + printsFile.Name, true);
                        }
                    }
                    // Reached only when every selected step has finished. With every box
                    // unchecked, it still reports success.
                    Functions.ShowCustomMessageBox("Ο φάκελος Backup δημιουργήθηκε επιτυχώς!");
                }
                catch (NotSupportedException nsex)
                {
                    // Gets the same message format as any other failure. Files copied before the
                    // exception stay at the destination.
                    Functions.ShowCustomMessageBox("Σφάλμα: " + nsex.Message);
                }
                catch (Exception ex)
                {
                    // Catches any other failure, such as a missing source folder or a file that
                    // cannot be read or written. The steps after the failing one are not run.
                    Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                }
            }
            else
            {
                // Shown when no destination was ever set, or when the saved destination was
                // missing at load.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει φάκελο προορισμού" + Environment.NewLine + "ή ο αποθηκευμένος φάκελος δεν είναι διαθέσιμος!");
            }

        }
    }
}
