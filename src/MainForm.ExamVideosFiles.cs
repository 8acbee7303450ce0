    /*
     * Manages two panels of the patient form: videos tied to examinations, and a plain folder of
     * patient files. The exam video list is built by crossing two sources. One is the rows of the
     * exam-video table, read through whichever of the three database providers the program flags
     * select. The other is the files actually present in the patient's exam video folder, and only
     * names tied to examinations ticked in the tree are kept. Adding copies the chosen files into
     * that folder and writes one row per copy; deleting removes a file and then one matching row;
     * both finish by reloading the list. The files panel uses its folder alone, with no table.
     * Each panel keeps a FileInfo array in the same order as its list view items, which the
     * tooltip handlers index by item position.
     */
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;
    using OleDb = System.Data.OleDb;
    using SqlClient = System.Data.SqlClient;
    using SqlServerCe = System.Data.SqlServerCe;

    namespace CardioData
{
    public partial class MainForm : Form
    {
        #region Examinations Files Panel Declarations and Functions
        /// <summary>
        /// Shows the video picker only when a patient is selected (spID not -1), both video folder
        /// flags are set, and exactly one examination is ticked. Each failed check shows its
        /// message and stops. For example, two ticked exams give the "only one exam" message and no
        /// dialog. The copying itself happens in the picker's FileOk handler, not here.
        /// </summary>
        private void ubLoadVideosForExams_Click(object sender, EventArgs e)
        {
            if (this.spID != -1)
            {
                if (this.spVideoFolderIsValid && this.spVideoFolderForExamsIsValid)
                {
                    List<Int32> selectedIds = Functions.GetIdsFromTree(this.utExaminations);
                    if (selectedIds.Count != 0)
                    {
                        if (selectedIds.Count == 1)
                        {
                            try
                            {
                                // The filter is set again on every click before the dialog opens.
                                // Any exception from setting it or showing the dialog is
                                // swallowed, so the click then has no visible effect.
                                ofdInsertVideosForExams.Filter = Program.VIDEO_FILE_EXTENSIONS;
                                ofdInsertVideosForExams.ShowDialog();
                            }
                            catch { }
                        }
                        else
                        {
                            Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                            return;
                        }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                        return;
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος videos του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο videos \nαπό την 'Επεξεργασία ασθενούς'");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        /// <summary>
        /// Rebuilds the exam video list from nothing. The list and its backing array are cleared
        /// first, so a false flag or a missing folder leaves the panel empty rather than showing
        /// stale items. The table is read before the flag is checked and outside the try block
        /// below, so a database error while filling propagates to the caller instead of being shown
        /// here.
        /// </summary>
        private void LoadVideosForExams(Boolean videoFolderIsValid)
        {
            ulvVideosForExams.Items.Clear();
            // An empty array, not null, so the delete handler's Length check finds nothing to
            // delete after a failed or skipped load.
            videoFilesOfPatientForExams = new FileInfo[0];

            DataSet ds = new DataSet();
            // The provider choice repeats in every database step here: OleDb when not on SQL,
            // SqlClient when on SQL but not CE, SQL CE otherwise. All three fill the same DataSet
            // table name.
            if (!Program.ApplicationIsOnSQL)
            {
                // Every row of the table is loaded, for all patients and exams; filtering by the
                // ticked examinations happens in memory further down.
                OleDb.OleDbDataAdapter oleAd = new OleDb.OleDbDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.oleConn);
                oleAd.Fill(ds, "videos");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    SqlClient.SqlDataAdapter sqlAd = new SqlClient.SqlDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.sqlConn);
                    sqlAd.Fill(ds, "videos");
                }
                else
                {
                    SqlServerCe.SqlCeDataAdapter sceAd = new SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.sqlCeConn);
                    sceAd.Fill(ds, "videos");
                }
            }

            if (videoFolderIsValid)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    String path = "";
                    // Folder path rule, shared by every loader and inserter here. When
                    // ImageFolderIsChanged is set, ImageFolderName is used as it stands; otherwise
                    // it is taken relative to the startup folder. The patient subfolder and the
                    // exam video subfolder are then appended. For example, with the setting off,
                    // startup folder C:\App, ImageFolderName "Images" and spImageFolder "P12", the
                    // path is C:\App\Images\P12\ followed by PATIENT_EXAM_VIDEO_FOLDER.
                    if (Properties.Settings.Default.ImageFolderIsChanged)
                    {
                        path = Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                    }
                    else
                    {
                        path = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                    }
                    DirectoryInfo d = new DirectoryInfo(path);
                    // The stored flag is refreshed from the disk on each load that reaches here.
                    // The refresh and delete handlers pass this stored flag back in, so once it
                    // turns false those handlers no longer reach this check.
                    this.spVideoFolderForExamsIsValid = d.Exists;

                    if (!this.spVideoFolderForExamsIsValid)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }

                    // With several exams ticked, the videos of all of them are listed together;
                    // with none ticked, nothing matches and the list stays empty.
                    List<Int32> Ids = Functions.GetIdsFromTree(this.utExaminations);

                    List<String> fileNames = new List<String>();
                    foreach (DataRow dsRow in ds.Tables["videos"].Rows)
                    {
                        // A row whose ExamID or VideoFileName is not of the cast type throws here.
                        // The catch below reports it, and the list and array stay empty because
                        // both are only filled after this loop.
                        if (Ids.Contains((Int32)dsRow["ExamID"]))
                        {
                            fileNames.Add((String)dsRow["VideoFileName"]);
                        }
                    }


                    // A file is listed only when its name is both in the table and in the folder.
                    // A row whose file is gone from the disk is hidden, and so is a file in the
                    // folder with no row for a ticked exam. Names are compared with List.Contains,
                    // which uses ordinal, case-sensitive string equality.
                    videoFilesOfPatientForExams = d.GetFiles();
                    List<FileInfo> selectedFiles = new List<FileInfo>();
                    foreach (FileInfo fi in videoFilesOfPatientForExams)
                    {
                        if (fileNames.Contains(fi.Name))
                        {
                            selectedFiles.Add(fi);
                        }
                    }
                    // Sorted with the shared comparer so the order is the same on every load. The
                    // array order must match the list item order, because the tooltip handler
                    // reads this array by item.Index.
                    selectedFiles.Sort(Functions.CompareFileInfos);


                    // The array is rebuilt in sorted order from fresh FileInfo objects, replacing
                    // the unsorted folder listing assigned above.
                    videoFilesOfPatientForExams = new FileInfo[selectedFiles.Count];


                    for (Int32 i = 0; i < selectedFiles.Count; i++)
                    {
                        videoFilesOfPatientForExams[i] = new FileInfo(selectedFiles[i].FullName);
                    }



                    for (Int32 i = 0; i < videoFilesOfPatientForExams.Length; i++)
                    {
                        // The full path becomes the item key, which double-click uses to open the
                        // file and delete uses to locate it; the bare name is the visible text.
                        ulvVideosForExams.Items.Add(videoFilesOfPatientForExams[i].FullName, videoFilesOfPatientForExams[i].Name);
                    }
                    this.Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    // The wait cursor was set at the start of the try, so it is reset on the error
                    // path as well as the normal one.
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            }
        }
        private void ubRefreshVideosForExams_Click(object sender, EventArgs e)
        {
            // Passes the stored flag rather than checking the disk first; when the flag is false,
            // the list is simply cleared.
            LoadVideosForExams(this.spVideoFolderForExamsIsValid);
        }
        /// <summary>
        /// Deletes the selected exam videos after a Yes from the confirmation dialog. For each
        /// selected item, the file at its key path is deleted first. Only when that succeeds is its
        /// table row looked up and removed; a file that can't be deleted keeps its row and the loop
        /// continues. The list is reloaded after the loop whatever happened to each file.
        /// </summary>
        private void ubDeleteVideosForExams_Click(object sender, EventArgs e)
        {
            if (this.spID != -1)
            {
                // Null and an empty array both end in the same "no video selected" message.
                if (videoFilesOfPatientForExams != null)
                {
                    if (videoFilesOfPatientForExams.Length != 0)
                    {
                        if (Functions.CheckIfListViewHasSelectedItems(ulvVideosForExams))
                        {
                            CardioData.WinForms.MessageBoxConfirmDelete mbcd = new WinForms.MessageBoxConfirmDelete();
                            mbcd.Text = Program.CompanyName;
                            mbcd.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ VIDEOS ΕΞΕΤΑΣΕΩΝ";
                            mbcd.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα επιλεγμένα videos θα διαγραφούν οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (mbcd.ShowDialog() == DialogResult.Yes)
                            {
                                // Selection is read by position. Items are not removed during the
                                // loop, so indexes stay valid until the reload at the end.
                                for (Int32 i = 0; i < this.ulvVideosForExams.Items.Count; i++)
                                {
                                    if (this.ulvVideosForExams.Items[i].IsSelected)
                                    {
                                        // The key is the full path set by LoadVideosForExams.
                                        FileInfo f = new FileInfo(this.ulvVideosForExams.Items[i].Key);
                                        try
                                        {
                                            f.Delete();
                                        }
                                        catch (Exception ex)
                                        {
                                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                                            continue;
                                        }

                                        // Adapters and builders for all three providers are
                                        // created up front so the later Update calls compile on
                                        // every branch. Only the one chosen by the flags is
                                        // reassigned with a query and actually used.
                                        DataSet ds = new DataSet();
                                        OleDb.OleDbDataAdapter oleAd = new OleDb.OleDbDataAdapter();
                                        OleDb.OleDbCommandBuilder oleCb = new OleDb.OleDbCommandBuilder(oleAd);


                                        SqlClient.SqlDataAdapter sqlAd = new SqlClient.SqlDataAdapter();
                                        SqlClient.SqlCommandBuilder sqlCb = new SqlClient.SqlCommandBuilder(sqlAd);


                                        SqlServerCe.SqlCeDataAdapter sceAd = new SqlServerCe.SqlCeDataAdapter();
                                        SqlServerCe.SqlCeCommandBuilder sceCb = new SqlServerCe.SqlCeCommandBuilder(sceAd);

                                        if (!Program.ApplicationIsOnSQL)
                                        {
                                            // OleDb takes positional ? placeholders, while
                                            // SqlClient and SQL CE take named @ parameters. In
                                            // every branch the value is the bare file name, which
                                            // is what VideoFileName stores, not the full path.
                                            oleAd = new OleDb.OleDbDataAdapter("select * from " + Program.ExamVideosTable_Name + " where VideoFileName=?", Program.oleConn);
                                            oleAd.SelectCommand.Parameters.AddWithValue("?", f.Name);
                                            // The builder is bound to the adapter that carries the
                                            // select, so Update can derive a DELETE from it. That
                                            // requires the selected table to return a primary key
                                            // or unique column.
                                            oleCb = new OleDb.OleDbCommandBuilder(oleAd);
                                            oleAd.Fill(ds, "vids");
                                        }
                                        else
                                        {
                                            if (!Program.ApplicationIsOnCESQL)
                                            {
                                                sqlAd = new SqlClient.SqlDataAdapter("select * from " + Program.ExamVideosTable_Name + " where VideoFileName=@VideoFileName", Program.sqlConn);
                                                sqlAd.SelectCommand.Parameters.AddWithValue("@VideoFileName", f.Name);
                                                sqlCb = new SqlClient.SqlCommandBuilder(sqlAd);
                                                sqlAd.Fill(ds, "vids");
                                            }
                                            else
                                            {
                                                sceAd = new SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExamVideosTable_Name + " where VideoFileName=@VideoFileName", Program.sqlCeConn);
                                                sceAd.SelectCommand.Parameters.AddWithValue("@VideoFileName", f.Name);
                                                sceCb = new SqlServerCe.SqlCeCommandBuilder(sceAd);
                                                sceAd.Fill(ds, "vids");
                                            }
                                        }

                                        // The row to delete is chosen among the ticked
                                        // examinations, since another patient's or exam's row
                                        // may carry the same file name.
                                        List<Int32> examsIds = Functions.GetIdsFromTree(this.utExaminations);
                                        // Only the first row whose ExamID is a ticked exam is
                                        // marked deleted, so each deleted file removes at most one
                                        // row. The is check skips rows whose ExamID is not an
                                        // Int32, such as DBNull, instead of throwing on the cast.
                                        foreach (DataRow row in ds.Tables["vids"].Rows)
                                        {
                                            if (row["ExamID"] is Int32 && examsIds.Contains((Int32)row["ExamID"]))
                                            {
                                                row.Delete();
                                                break;
                                            }
                                        }

                                        // GetChanges returns null when no row was marked, for
                                        // example when no ticked exam owns that name; no Update is
                                        // then sent.
                                        DataSet dsChanges = ds.GetChanges();
                                        if (dsChanges != null)
                                        {
                                            if (!Program.ApplicationIsOnSQL)
                                            {
                                                oleAd.Update(ds, "vids");
                                            }
                                            else
                                            {
                                                if (!Program.ApplicationIsOnCESQL)
                                                {
                                                    sqlAd.Update(ds, "vids");
                                                }
                                                else
                                                {
                                                    sceAd.Update(ds, "vids");
                                                }
                                            }
                                            // Only local bookkeeping; this DataSet is discarded at
                                            // the end of the iteration.
                                            ds.AcceptChanges();
                                        }
                                    }
                                }
                                // The reload drops the deleted items and rebuilds the array, so
                                // tooltip indexes match the list again.
                                LoadVideosForExams(this.spVideoFolderForExamsIsValid);
                            }
                        }
                        else
                        {
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο video...");
                            return;
                        }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο video");
                        return;
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο video");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        /// <summary>
        /// Opens the file with whatever program the shell associates with its type, using the full
        /// path kept as the item key. Failures such as a missing file or no associated program are
        /// shown as a message instead of being thrown.
        /// </summary>
        private void ulvVideosForExams_ItemDoubleClick(object sender, Infragistics.Win.UltraWinListView.ItemDoubleClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(e.Item.Key);
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Runs when the user confirms the exam video picker. examId is read from the examination
        /// tree through Functions.GetOptionKeyNodeFromTree; the upload button let the dialog open
        /// only with exactly one exam ticked. Each chosen file is copied into the exam video folder
        /// and gets a new row carrying that examId. All new rows go to the database in one Update
        /// at the end. A failure on one file is swallowed and the loop moves on to the next.
        /// </summary>
        private void ofdInsertVideosForExams_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                Int32 examId = Functions.GetOptionKeyNodeFromTree(this.utExaminations);

                DataSet ds = new DataSet();

                // As in delete, all three adapter sets exist so every branch compiles; only the
                // one the flags select is replaced and used.
                OleDb.OleDbDataAdapter oleAd = new OleDb.OleDbDataAdapter();
                OleDb.OleDbCommandBuilder oleCb = new OleDb.OleDbCommandBuilder();

                SqlClient.SqlDataAdapter sqlAd = new SqlClient.SqlDataAdapter();
                SqlClient.SqlCommandBuilder sqlCb = new SqlClient.SqlCommandBuilder();

                SqlServerCe.SqlCeDataAdapter sceAd = new SqlServerCe.SqlCeDataAdapter();
                SqlServerCe.SqlCeCommandBuilder sceCb = new SqlServerCe.SqlCeCommandBuilder();

                if (!Program.ApplicationIsOnSQL)
                {
                    // The whole table is loaded so NewRow gets the table's schema and the builder
                    // can derive the INSERT that Update sends.
                    oleAd = new OleDb.OleDbDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.oleConn);
                    oleCb = new OleDb.OleDbCommandBuilder(oleAd);
                    oleAd.Fill(ds, "examVideos");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlAd = new SqlClient.SqlDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.sqlConn);
                        sqlCb = new SqlClient.SqlCommandBuilder(sqlAd);
                        sqlAd.Fill(ds, "examVideos");
                    }
                    else
                    {
                        sceAd = new SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.sqlCeConn);
                        sceCb = new SqlServerCe.SqlCeCommandBuilder(sceAd);
                        sceAd.Fill(ds, "examVideos");
                    }
                }

                String[] filenames = ofdInsertVideosForExams.FileNames;

                String path = "";
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    path = Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                }
                else
                {
                    path = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                }

                // vidfiles holds the source files chosen in the dialog; f below is the target of
                // the same name in the exam video folder.
                FileInfo[] vidfiles = new FileInfo[filenames.Length];

                for (Int32 i = 0; i < filenames.Length; i++)
                {
                    vidfiles[i] = new FileInfo(filenames[i]);

                    try
                    {
                        FileInfo f = new FileInfo(path + "\\" + vidfiles[i].Name);
                        // A name clash opens a rename dialog. It is given the name without its
                        // extension, the extension, and the folder. On Yes, the file is copied
                        // under newFileName plus the original extension, and that name goes in the
                        // row; any other result skips the file with no copy and no row. For
                        // example, a clashing "echo.avi" gives filename "echo" and fileExtension
                        // ".avi"; typing "echo2" copies to the folder as echo2.avi and stores
                        // "echo2.avi".
                        if (f.Exists)
                        {
                            WinForms.MessageBoxFileExists mbfe = new WinForms.MessageBoxFileExists();
                            mbfe.Text = Program.CompanyName;
                            // Removes as many characters from the end as the extension has:
                            // "echo.avi" (8 characters) minus ".avi" (4) leaves "echo". For a name
                            // with no extension, Extension is empty and the whole name is kept.
                            mbfe.filename = vidfiles[i].Name.Remove(vidfiles[i].Name.Length - vidfiles[i].Extension.Length);
                            mbfe.fileExtension = vidfiles[i].Extension;
                            mbfe.directoryPath = path;

                            mbfe.ultraLabelTitle.Text = "ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ \nΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                            mbfe.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο videos, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε 'Αλλαγή ονομασίας' για να καταχωρήσετε το video.\nΑν πιέσετε άκυρο, το αρχείο δε θα καταχωρηθεί.";

                            if (mbfe.ShowDialog() == DialogResult.Yes)
                            {
                                // Overwrite is true, so if the new name also exists, that file is
                                // replaced. The row is added only after the copy returns; if
                                // CopyTo throws, the catch skips this file and no row is added.
                                vidfiles[i].CopyTo((mbfe.directoryPath + "\\" + mbfe.newFileName + mbfe.fileExtension), true);

                                DataRow dsNewRow3 = ds.Tables["examVideos"].NewRow();
                                dsNewRow3["ExamID"] = examId;
                                dsNewRow3["VideoFileName"] = mbfe.newFileName + mbfe.fileExtension;

                                ds.Tables["examVideos"].Rows.Add(dsNewRow3);
                            }
                        }
                        else
                        {
                            // The target was just found not to exist; the overwrite flag only
                            // matters if the file appears between the check and the copy.
                            vidfiles[i].CopyTo(f.FullName, true);

                            DataRow dsNewRow3 = ds.Tables["examVideos"].NewRow();
                            dsNewRow3["ExamID"] = examId;
                            dsNewRow3["VideoFileName"] = vidfiles[i].Name;
                            ds.Tables["examVideos"].Rows.Add(dsNewRow3);
                        }

                    }
                    catch { }
                }

                // Null when every file was skipped or failed, so no Update is sent.
                DataSet dsChanges = ds.GetChanges();
                if (dsChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update sends one INSERT per added row through the command the builder
                        // derived from the select.
                        oleAd.Update(ds, "examVideos");
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            sqlAd.Update(ds, "examVideos");
                        }
                        else
                        {
                            sceAd.Update(ds, "examVideos");
                        }
                    }
                    ds.AcceptChanges();
                }

                // The reload shows the new copies only for exams still ticked, since it filters by
                // the current tree selection.
                LoadVideosForExams(this.spVideoFolderForExamsIsValid);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }

        }
        /// <summary>
        /// Builds a tooltip for the item under the mouse from the backing array at item.Index,
        /// which relies on the array and list sharing the order set by LoadVideosForExams. Size is
        /// the byte length divided by 1,000,000 with integer division. So 2,500,000 bytes shows "2
        /// MB", and anything below 1,000,000 shows "0 MB".
        /// </summary>
        private void ulvVideosForExams_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            Infragistics.Win.UltraWinListView.UltraListViewItem item = (Infragistics.Win.UltraWinListView.UltraListViewItem)e.Element.GetContext(typeof(Infragistics.Win.UltraWinListView.UltraListViewItem));
            if (item != null)
            {
                String s = "Όνομα αρχείου: " + videoFilesOfPatientForExams[item.Index].Name;
                s += "\nΗμερομηνία αποθήκευσης: " + videoFilesOfPatientForExams[item.Index].CreationTime.ToShortDateString();
                s += "\nΜέγεθος: " + (videoFilesOfPatientForExams[item.Index].Length) / 1000000 + " MB";
                utooltipVideosForExams.SetUltraToolTip(e.Element.Control, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(s, Infragistics.Win.ToolTipImage.Info, "Πληροφορίες video", Infragistics.Win.DefaultableBoolean.True));
                utooltipVideosForExams.ShowToolTip(e.Element.Control);
            }
        }
        /// <summary>
        /// The tooltip is hidden only when the element being left belongs to a list item; leaving
        /// other parts of the control does nothing.
        /// </summary>
        private void ulvVideosForExams_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            Infragistics.Win.UltraWinListView.UltraListViewItem item = (Infragistics.Win.UltraWinListView.UltraListViewItem)e.Element.GetContext(typeof(Infragistics.Win.UltraWinListView.UltraListViewItem));
            if (item != null)
            {
                utooltipVideosForExams.HideToolTip();
            }
        }


        #endregion


        #region Files Panel Declarations and Functions

        /// <summary>
        /// Opens the file picker when a patient is selected and the files folder flag is set.
        /// Unlike the video upload, no examination has to be ticked and no filter is set.
        /// </summary>
        private void ubInsertFiles_Click(object sender, EventArgs e)
        {
            if (this.spID != -1)
            {
                if (this.spFileFolderIsValid)
                {
                    ofdInsertFiles.ShowDialog();
                }
                else
                {
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος αρχείων του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο αρχείων \nαπό την 'Επεξεργασία ασθενούς'");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        /// <summary>
        /// Copies the chosen files into the patient files folder, using the same clash-and-rename
        /// flow as exam videos but writing no database rows; the folder contents alone are the file
        /// list. Per-file errors are swallowed by the nested catches, and the panel is reloaded at
        /// the end.
        /// </summary>
        private void ofdInsertFiles_FileOk(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                String[] filenames = ofdInsertFiles.FileNames;

                String path = "";
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    // Same path rule as the video folder, ending in the files subfolder instead.
                    path = Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_FILES_FOLDER;
                }
                else
                {
                    path = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_FILES_FOLDER;
                }

                // All source FileInfo objects are built before any copy. A path the FileInfo
                // constructor rejects throws to the outer catch, so then no file is copied.
                FileInfo[] vidfiles = new FileInfo[filenames.Length];

                for (Int32 i = 0; i < filenames.Length; i++)
                {
                    vidfiles[i] = new FileInfo(filenames[i]);
                }

                for (Int32 i = 0; i < vidfiles.Length; i++)
                {
                    try
                    {
                        try
                        {
                            FileInfo f = new FileInfo(path + "\\" + vidfiles[i].Name);

                            // On a clash, the rename dialog decides as in the video flow: Yes
                            // copies under the new name with the original extension, overwriting;
                            // any other result skips the file.
                            if (f.Exists)
                            {
                                WinForms.MessageBoxFileExists mbfe = new WinForms.MessageBoxFileExists();
                                mbfe.Text = Program.CompanyName;
                                mbfe.filename = vidfiles[i].Name.Remove(vidfiles[i].Name.Length - vidfiles[i].Extension.Length);
                                mbfe.fileExtension = vidfiles[i].Extension;
                                mbfe.directoryPath = path;

                                mbfe.ultraLabelTitle.Text = "ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ \nΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                                mbfe.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο videos, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε 'Αλλαγή ονομασίας' για να καταχωρήσετε το αρχείο.\nΑν πιέσετε άκυρο, το αρχείο δε θα καταχωρηθεί.";

                                if (mbfe.ShowDialog() == DialogResult.Yes)
                                {
                                    vidfiles[i].CopyTo((mbfe.directoryPath + "\\" + mbfe.newFileName + mbfe.fileExtension), true);
                                }
                            }
                            else
                            {
                                vidfiles[i].CopyTo(f.FullName, true);
                            }
                        }
                        catch { }
                    }
                    catch { }
                }

                // Reloads using the stored flag; if it is false, the list is cleared instead.
                LoadFiles(this.spFileFolderIsValid);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }


        /// <summary>
        /// Lists every file in the patient files folder, sorted and given an icon by extension. It
        /// follows the exam video loader's rules for clearing first, refreshing the flag from the
        /// disk, and keeping array order equal to list order, but applies no database filter.
        /// </summary>
        private void LoadFiles(Boolean fileFolderIsValid)
        {
            ulvFiles.Items.Clear();
            filesOfPatient = new FileInfo[0];

            if (fileFolderIsValid)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;
                    String path = "";
                    if (Properties.Settings.Default.ImageFolderIsChanged)
                    {
                        path = Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_FILES_FOLDER;
                    }
                    else
                    {
                        path = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_FILES_FOLDER;
                    }
                    DirectoryInfo d = new DirectoryInfo(path);
                    // The flag is refreshed from the disk; a missing folder leaves the list empty
                    // and the stored flag false.
                    this.spFileFolderIsValid = d.Exists;

                    if (!this.spFileFolderIsValid)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    filesOfPatient = d.GetFiles();
                    // Every file is kept; copying into the list only serves the sort.
                    List<FileInfo> selectedFiles = new List<FileInfo>();
                    foreach (FileInfo fi in filesOfPatient)
                    {
                        selectedFiles.Add(fi);
                    }
                    selectedFiles.Sort(Functions.CompareFileInfos);
                    filesOfPatient = new FileInfo[selectedFiles.Count];
                    for (Int32 i = 0; i < selectedFiles.Count; i++)
                    {
                        filesOfPatient[i] = new FileInfo(selectedFiles[i].FullName);
                    }

                    for (Int32 i = 0; i < filesOfPatient.Length; i++)
                    {
                        // Items[i] below is the item just added, because the list was cleared at
                        // the start and items are added in array order.
                        ulvFiles.Items.Add(filesOfPatient[i].FullName, filesOfPatient[i].Name);
                        String s = filesOfPatient[i].Extension;
                        // The switch compares the extension exactly as FileInfo returns it, with
                        // its dot and case. So ".DOC" does not match the Word case and goes to the
                        // default branch.
                        switch (s)
                        {
                            // Word Document
                            case ".doc":
                            case ".docx":
                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.Word2007Icon64;
                                break;

                            // Rich Text Document
                            case ".rtf":
                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.rtficon64;
                                break;

                            // EXCEL Document
                            case ".xls":
                            case ".xlsx":
                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.Excel200764;
                                break;

                            // PDF Document
                            case ".pdf":
                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.acrobat_pdf_icon64;
                                break;

                            // Powerpoint presentation extensions
                            case ".ppt":
                            case ".pps":
                            case ".pptx":
                            case ".ppsx":
                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.PowerPoint200764;
                                break;

                            // Tries the sound, then image, then video extension lists, in that
                            // order; the first list that contains the extension picks the icon,
                            // and with none the generic icon is used.
                            default:
                                {
                                    if (Program.SoundFileExtensions.Contains(s))
                                    {
                                        ulvFiles.Items[i].Appearance.Image = Properties.Resources.soundfile65;
                                    }
                                    else
                                    {
                                        if (Program.ImageFileExtensions.Contains(s))
                                        {
                                            ulvFiles.Items[i].Appearance.Image = Properties.Resources.CameraDigital64;
                                        }
                                        else
                                        {
                                            if (Program.VideoFileExtensions.Contains(s))
                                            {
                                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.CameraVideo64;
                                            }
                                            else
                                            {
                                                ulvFiles.Items[i].Appearance.Image = Properties.Resources.New64;
                                            }
                                        }
                                    }

                                    break;
                                }
                        }
                    }

                    this.Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            }
        }
        private void ubRefreshFilesPanel_Click(object sender, EventArgs e)
        {
            // Passes the stored flag rather than checking the disk first.
            LoadFiles(this.spFileFolderIsValid);
        }
        /// <summary>
        /// Deletes the selected files from the folder after a Yes from the confirmation dialog. No
        /// database is involved, so removing the file is all there is. The list is reloaded
        /// afterwards.
        /// </summary>
        private void ubDeleteSelectedFiles_Click(object sender, EventArgs e)
        {
            if (this.spID != -1)
            {
                // Null and an empty array both give the "patient has no files" message.
                if (filesOfPatient != null)
                {
                    if (filesOfPatient.Length != 0)
                    {
                        if (Functions.CheckIfListViewHasSelectedItems(ulvFiles))
                        {
                            CardioData.WinForms.MessageBoxConfirmDelete mbcd = new WinForms.MessageBoxConfirmDelete();
                            mbcd.Text = Program.CompanyName;
                            mbcd.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΑΡΧΕΙΩΝ ΑΣΘΕΝΟΥΣ";
                            mbcd.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα επιλεγμένα αρχεία θα διαγραφούν οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (mbcd.ShowDialog() == DialogResult.Yes)
                            {
                                for (Int32 i = 0; i < this.ulvFiles.Items.Count; i++)
                                {
                                    if (this.ulvFiles.Items[i].IsSelected)
                                    {
                                        // The key is the full path set by LoadFiles.
                                        FileInfo f = new FileInfo(this.ulvFiles.Items[i].Key);
                                        // A file that is locked or already gone is reported, and
                                        // the loop goes on with the rest of the selection.
                                        try
                                        {
                                            f.Delete();
                                        }
                                        catch (Exception ex)
                                        {
                                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                                        }
                                    }
                                }
                                // Rebuilding the list and array keeps tooltip indexes aligned
                                // after removals.
                                LoadFiles(this.spFileFolderIsValid);
                            }
                        }
                        else
                        {
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο αρχείο...");
                            return;
                        }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένα αρχεία");
                        return;
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένα αρχεία");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        /// <summary>
        /// Opens the file with the shell's associated program; errors are shown as a message.
        /// </summary>
        private void ulvFiles_ItemDoubleClick(object sender, Infragistics.Win.UltraWinListView.ItemDoubleClickEventArgs e)
        {
            try
            {
                System.Diagnostics.Process.Start(e.Item.Key);
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
            
        }
        /// <summary>
        /// Same tooltip scheme as the video list, indexing filesOfPatient by item.Index. Size is
        /// bytes divided by 1000 with integer division. So 1,500 bytes shows "1 Kb", and anything
        /// below 1000 shows "0 Kb".
        /// </summary>
        private void ulvFiles_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            Infragistics.Win.UltraWinListView.UltraListViewItem item = (Infragistics.Win.UltraWinListView.UltraListViewItem)e.Element.GetContext(typeof(Infragistics.Win.UltraWinListView.UltraListViewItem));
            if (item != null)
            {
                String s = "Όνομα αρχείου: " + filesOfPatient[item.Index].Name;
                s += "\nΗμερομηνία αποθήκευσης: " + filesOfPatient[item.Index].CreationTime.ToShortDateString();
                s += "\nΜέγεθος: " + (filesOfPatient[item.Index].Length) / 1000 + " Kb";
                utooltipFiles.SetUltraToolTip(e.Element.Control, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(s, Infragistics.Win.ToolTipImage.Info, "Πληροφορίες αρχείου", Infragistics.Win.DefaultableBoolean.True));
                utooltipFiles.ShowToolTip(e.Element.Control);
            }
        }
        /// <summary>
        /// Hides the tooltip only when leaving an element that belongs to a list item.
        /// </summary>
        private void ulvFiles_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            Infragistics.Win.UltraWinListView.UltraListViewItem item = (Infragistics.Win.UltraWinListView.UltraListViewItem)e.Element.GetContext(typeof(Infragistics.Win.UltraWinListView.UltraListViewItem));
            if (item != null)
            {
                utooltipFiles.HideToolTip();
            }
        }
        #endregion
    }
}
