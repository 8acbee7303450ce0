/*
 * Loads every row of the patients table into a DataSet through OleDb, SqlClient or SQL Server CE,
 * picked by Program flags. It then deletes the subfolders of the media root that hold no files,
 * and makes sure each patient has a folder there with six fixed subfolders. A patient with no
 * folder name gets a new one built from the last name and a GUID. That name is written back to the
 * row and saved through the same adapter that filled it. The progress bar counts rows and is reset
 * at the end or on error, and any exception is shown in a message box, not rethrown.
 */
using System;
using System.IO;
using System.Data;

namespace CardioData.WinForms
{
    public class CreatePatientFolders : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel ulPatientIsAllergic;
        private Infragistics.Win.Misc.UltraButton ubCreateFolders;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar upb;

        /// <summary>
        /// Holds the "patients" table from the fill until the write-back; the same DataSet field is
        /// used on every click.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// These start as empty placeholders; the click handler replaces the adapter and builder of
        /// the active provider so that Update later has generated commands.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        public CreatePatientFolders()
        {
            InitializeComponent();
        }
        private void ubCreateFolders_Click(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // FILL THE DATASET
                if (!Program.ApplicationIsOnSQL)
                {
                    // Provider choice: not on SQL means OleDb, SQL but not CE means SqlClient,
                    // otherwise SQL Server CE; the same test picks the adapter for Update below.
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                    // The command builder derives the UPDATE command from this "select *" query,
                    // so the later Update call can save the new folder names.
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "patients");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "patients");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "patients");
                }

                upb.Value = 0;
                upb.Refresh();
                // Each row adds one, so the bar reaches Maximum exactly when the loop ends, e.g.
                // 250 patients give Maximum 250.
                upb.Maximum = ds.Tables[0].Rows.Count;

                string folder;
                // Get the path where the folder will be created and
                // the folder (bucket)
                if (CardioData.Properties.Settings.Default.ImageFolderIsChanged)
                {
                    // When the setting was changed it is used as the full path; otherwise it is
                    // appended directly to the application base directory.
                    folder = CardioData.Properties.Settings.Default.ImageFolderName;
                }
                else
                {
                    folder = AppDomain.CurrentDomain.BaseDirectory + CardioData.Properties.Settings.Default.ImageFolderName;
                }

                // Delete the folders in that path that hold no files
                DirectoryInfo theFolder = new DirectoryInfo(folder);
                // If the root folder does not exist this throws, and the catch block reports it
                // before any row is processed.
                DirectoryInfo[] dirInfo = theFolder.GetDirectories();
                foreach (DirectoryInfo d in dirInfo)
                {
                    // Deletes each subfolder under the media root that holds no files at any depth,
                    // before any folder is recreated. Folders holding files, and files lying directly
                    // in the root, are not touched.
                    if (d.GetFiles("*", SearchOption.AllDirectories).Length == 0)
                    {
                        // Recursive delete is needed because a folder with no files may still
                        // contain empty subfolders.
                        d.Delete(true);
                    }
                }

                string theFolderName;
                foreach (System.Data.DataRow dr in ds.Tables[0].Rows)
                {
                    theFolderName = "";
                    // A DBNull value fails this cast and jumps to the catch block, so no row
                    // changes are saved.
                    if ((string)dr["ImageFolderName"] == "")
                    {
                        // Create the new folder name
                        if (((string)dr["lName"]).Length > 7)
                        {
                            // Names longer than seven characters keep their first six, e.g.
                            // "Anderson" becomes "Anders_" plus a GUID; a name of exactly seven
                            // stays whole.
                            theFolderName = ((string)dr["lName"]).Remove(6) + "_" + Guid.NewGuid();
                        }
                        else
                        {
                            theFolderName = ((string)dr["lName"]) + "_" + Guid.NewGuid();
                        }

                        // Create the main Folder and Sub-Folders
                        Directory.CreateDirectory(folder + "\\" + theFolderName);
                        // The six subfolder names come from Program constants and are the same for
                        // both branches.
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_IMAGE_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_VIDEO_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_FILES_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);

                        // Update the dataset with the new folder name
                        dr["ImageFolderName"] = theFolderName;
                    }
                    else
                    {
                        // An existing name is reused; CreateDirectory skips folders already
                        // present, so this only restores missing ones, including those just
                        // deleted as empty.
                        theFolderName = (string)dr["ImageFolderName"];

                        // Create the main Folder and Sub-Folders
                        Directory.CreateDirectory(folder + "\\" + theFolderName);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_IMAGE_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_VIDEO_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_FILES_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
                        Directory.CreateDirectory(folder + "\\" + theFolderName + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
                    }
                    // Refresh repaints the bar at once, since the loop runs on the UI thread.
                    upb.Value += 1;
                    upb.Refresh();
                }

                // GetChanges returns null when no row got a new name, which skips the database
                // round trip.
                System.Data.DataSet changes = ds.GetChanges();
                if (changes != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Uses the adapter that filled the table, so the builder attached to it
                        // supplies the UPDATE.
                        oleda.Update(ds, "patients");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(ds, "patients");
                    }
                    else
                    {
                        sqlCeda.Update(ds, "patients");
                    }
                }

                upb.Value = 0;
                upb.Refresh();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Functions.ShowCustomMessageBox("Οι φάκελοι των ασθενών" + Environment.NewLine + "δημιουργήθηκαν επιτυχώς!");

            }
            catch (Exception ex)
            {
                // Folders already created or deleted stay as they are, and new names held in the
                // DataSet are not written to the database.
                upb.Value = 0;
                upb.Refresh();
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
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
        /// Designer layout; ubCancel returns DialogResult.Cancel and is the form's CancelButton, so
        /// Esc closes the dialog, while the label text is loaded from resources.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CreatePatientFolders));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ulPatientIsAllergic = new Infragistics.Win.Misc.UltraLabel();
            this.ubCreateFolders = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.upb = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.SuspendLayout();
            // 
            // ulPatientIsAllergic
            // 
            appearance1.FontData.SizeInPoints = 11F;
            appearance1.ForeColor = System.Drawing.Color.OrangeRed;
            appearance1.Image = CardioData.Properties.Resources.Error48;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ulPatientIsAllergic.Appearance = appearance1;
            this.ulPatientIsAllergic.ImageSize = new System.Drawing.Size(48, 48);
            this.ulPatientIsAllergic.Location = new System.Drawing.Point(12, 12);
            this.ulPatientIsAllergic.Name = "ulPatientIsAllergic";
            this.ulPatientIsAllergic.Size = new System.Drawing.Size(596, 97);
            this.ulPatientIsAllergic.TabIndex = 3;
            this.ulPatientIsAllergic.Text = resources.GetString("ulPatientIsAllergic.Text");
            // 
            // ubCreateFolders
            // 
            appearance2.Image = CardioData.Properties.Resources.ImageGalleryAdd32;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCreateFolders.Appearance = appearance2;
            this.ubCreateFolders.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCreateFolders.Location = new System.Drawing.Point(188, 166);
            this.ubCreateFolders.Name = "ubCreateFolders";
            this.ubCreateFolders.Size = new System.Drawing.Size(244, 44);
            this.ubCreateFolders.TabIndex = 4;
            this.ubCreateFolders.Text = "Δημιουργία φακέλων ασθενών";
            this.ubCreateFolders.Click += new System.EventHandler(this.ubCreateFolders_Click);
            // 
            // ubCancel
            // 
            appearance3.Image = CardioData.Properties.Resources.Cancel32;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance3;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(439, 316);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(169, 48);
            this.ubCancel.TabIndex = 7;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // upb
            // 
            this.upb.Location = new System.Drawing.Point(12, 280);
            this.upb.Name = "upb";
            this.upb.Size = new System.Drawing.Size(596, 30);
            this.upb.TabIndex = 8;
            this.upb.Text = "[Formatted]";
            // 
            // CreatePatientFolders
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Honeydew;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(620, 376);
            this.Controls.Add(this.upb);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubCreateFolders);
            this.Controls.Add(this.ulPatientIsAllergic);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CreatePatientFolders";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Δημιουργία φακέλων εικόνων, videos και αρχείων ασθενών";
            this.ResumeLayout(false);
        }
    }
}
