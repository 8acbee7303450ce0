/*
 * Manages the files attached to a patient's exams: it copies chosen files into the patient's
 * exam-files folder with one ExamFiles row each, and it lists, opens, deletes and describes them
 * in a tooltip. The insert button checks the selection and opens the file dialog, and its FileOk
 * handler does the copying and row inserts before calling LoadFilesForExams. LoadFilesForExams
 * rebuilds filesOfPatientForExams and the list view in the same order, and it sets
 * spFileFolderForExamsIsValid from whether the folder exists, a flag the insert and refresh
 * buttons read. The delete, double-click and tooltip handlers rely on list item keys being full
 * paths and on list indexes matching that array.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.IO;

namespace CardioData
{
    public partial class MainForm
    {
        /// <summary>
        /// Insertion needs a patient, both folder flags set and exactly one id from GetIdsFromTree
        /// on utExaminations. Zero ids or more than one id each show a message and stop. The
        /// copying itself happens in ofdIsertFilesForExams_FileOk, which the dialog raises when the
        /// user confirms.
        /// </summary>
        private void ubInsertNewFilesForExams_Click(object sender, EventArgs e)
        {
            if (this.spID != -1)
            {
                if ((this.spFileFolderForExamsIsValid) && (this.spFileFolderIsValid))
                {
                    List<int> exetaseisIds = Functions.GetIdsFromTree(this.utExaminations);
                    if (exetaseisIds.Count != 0)
                    {
                        if (exetaseisIds.Count > 1)
                        {
                            Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                            return;
                        }
                        try
                        {
                            // Any exception from showing the dialog is swallowed, so a failure
                            // leaves the form unchanged and shows no message.
                            this.ofdIsertFilesForExams.ShowDialog();
                        }
                        catch { }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                        return;
                    }
                }
                else
                {//signal that the file folder is not set
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος αρχείων του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο αρχείων \nαπό την 'Επεξεργασία ασθενούς'");
                    return;
                }

            }
            else
            {// not selected patient
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        private void ofdIsertFilesForExams_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // The target exam is taken from the same tree the click handler checked for
                // exactly one selection.
                int exetasiID = Functions.GetOptionKeyNodeFromTree(this.utExaminations);

                DataSet AllVideosDataSet = new DataSet();
                OleDbDataAdapter adpVideosOle = new OleDbDataAdapter();
                OleDbCommandBuilder commBuilder = new OleDbCommandBuilder();

                SqlDataAdapter adpFilesSql = new SqlDataAdapter();
                SqlCommandBuilder SqlcommBuilder = new SqlCommandBuilder();

                SqlCeDataAdapter adpFilesCe = new SqlCeDataAdapter();
                SqlCeCommandBuilder cecommBuilder = new SqlCeCommandBuilder();
                // The whole ExamFiles table is loaded with a command builder bound to the same
                // adapter. The builder lets that adapter's Update below generate the INSERT for
                // the new rows, so it must be created from this adapter and not from the empty one
                // built above.
                if (Program.ApplicationIsOnSQL == false)
                {//access
                    adpVideosOle = new OleDbDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.oleConn);
                    commBuilder = new OleDbCommandBuilder(adpVideosOle);
                    adpVideosOle.Fill(AllVideosDataSet, "examFiles");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    adpFilesSql = new SqlDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlConn);
                    SqlcommBuilder = new SqlCommandBuilder(adpFilesSql);
                    adpFilesSql.Fill(AllVideosDataSet, "examFiles");
                }
                else
                {//sql ce
                    adpFilesCe = new SqlCeDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlCeConn);
                    cecommBuilder = new SqlCeCommandBuilder(adpFilesCe);
                    adpFilesCe.Fill(AllVideosDataSet, "examFiles");
                }

                string[] filesNamesToInsert = this.ofdIsertFilesForExams.FileNames;

                string directoryPath = "";

                // When ImageFolderIsChanged is true, ImageFolderName is used as a full path;
                // otherwise it is taken as relative to the program folder. For example,
                // StartupPath C:\App, ImageFolderName Images and spImageFolder 7 give
                // C:\App\Images\7 followed by PATIENT_EXAM_FILES_FOLDER. LoadFilesForExams builds
                // the same path, so the two must stay in step.
                if (Properties.Settings.Default.ImageFolderIsChanged == true)
                {//modified folder set by user
                    directoryPath = Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                }
                else
                {//default folder under the application folder
                    directoryPath = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder
                        + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                }

                //convert file names to file infos
                System.IO.FileInfo[] filesToInsert = new System.IO.FileInfo[filesNamesToInsert.Length];

                // Each file is handled on its own. A same-named file in the target folder triggers
                // a request for a new name; otherwise the file is copied under its own name. In
                // both cases a row is added only after the copy returns, so a failed copy adds no
                // row.
                for (int i = 0; i < filesNamesToInsert.Length; i++)
                {
                    filesToInsert[i] = new System.IO.FileInfo(filesNamesToInsert[i]);

                    // An exception for one file, such as a failed copy, is caught below without a
                    // message, and the loop goes on with the next file.
                    try
                    {
                        FileInfo possibleFileFile = new System.IO.FileInfo(directoryPath + "\\" + filesToInsert[i].Name);

                        if (possibleFileFile.Exists == true)
                        {
                            WinForms.MessageBoxFileExists msgBox = new WinForms.MessageBoxFileExists();
                            msgBox.Text = Program.CompanyName;
                            // The dialog gets the name without its extension, so "scan.pdf" gives
                            // filename "scan" and fileExtension ".pdf". The extension is then
                            // appended to whatever new name is entered.
                            msgBox.filename = filesToInsert[i].Name.Remove(filesToInsert[i].Name.Length - filesToInsert[i].Extension.Length);
                            msgBox.fileExtension = filesToInsert[i].Extension;
                            msgBox.directoryPath = directoryPath;

                            msgBox.ultraLabelTitle.Text = "ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ \nΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                            msgBox.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο videos, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε 'Αλλαγή ονομασίας' για να καταχωρήσετε το αρχείο.\nΑν πιέσετε άκυρο, το αρχείο δε θα καταχωρηθεί.";
                            // Any answer other than Yes skips this file: nothing is copied and no
                            // row is added.
                            if (msgBox.ShowDialog() == DialogResult.Yes)
                            {//rename and add
                                // CopyTo with overwrite true replaces any file already at the new
                                // name without asking again.
                                filesToInsert[i].CopyTo(msgBox.directoryPath + "\\" + msgBox.newFileName + msgBox.fileExtension, true);

                                // Only ExamID and FileFileName are set, so the other columns of
                                // the new row keep their DataTable defaults.
                                DataRow rowFile = AllVideosDataSet.Tables["examFiles"].NewRow();
                                rowFile["ExamID"] = exetasiID;
                                rowFile["FileFileName"] = msgBox.newFileName + msgBox.fileExtension;
                                AllVideosDataSet.Tables["examFiles"].Rows.Add(rowFile);
                            }
                            //else do nothing
                        }
                        else
                        {//file to be inserted
                            filesToInsert[i].CopyTo(possibleFileFile.FullName, true);

                            //add entry to table
                            DataRow rowFile = AllVideosDataSet.Tables["examFiles"].NewRow();
                            rowFile["ExamID"] = exetasiID;
                            rowFile["FileFileName"] = filesToInsert[i].Name;
                            AllVideosDataSet.Tables["examFiles"].Rows.Add(rowFile);
                        }
                    }
                    catch
                    {

                    }
                }//end for every file selected


                // The loop only adds rows to the DataSet, and one Update after it sends all the
                // inserts. GetChanges is null when every file was skipped or failed, and then no
                // database call is made.
                DataSet changes = AllVideosDataSet.GetChanges();

                if (changes != null)
                {
                    if (Program.ApplicationIsOnSQL == false)
                    {//access
                        adpVideosOle.Update(AllVideosDataSet, "examFiles");
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {//sql
                        adpFilesSql.Update(AllVideosDataSet, "examFiles");
                    }
                    else
                    {//sql ce
                        adpFilesCe.Update(AllVideosDataSet, "examFiles");
                    }
                    // AcceptChanges marks the inserted rows as unchanged. The DataSet is local and
                    // is dropped when the method ends.
                    AllVideosDataSet.AcceptChanges();
                }

                // The list is refreshed with spVideoFolderForExamsIsValid as the folder flag. When
                // that flag is false, LoadFilesForExams leaves the list empty.
                this.LoadFilesForExams(this.spVideoFolderForExamsIsValid);//ALSO TO REFRESH SMARTLY CHANGES

                // The cursor is reset on the normal path here and again in the catch, because any
                // exception from reading the table, copying or updating lands there and has its
                // message shown.
                this.Cursor = Cursors.Default;
            }
            catch (Exception error)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + error.Message);
            }
        }


        // load files for exams
        private void LoadFilesForExams(bool fileFolderIsValid)
        {
            // The list and filesOfPatientForExams are emptied first, so on the early returns below
            // both stay empty and in step, which the tooltip handler's index lookup relies on.
            this.ulvFilesForExams.Items.Clear();
            this.filesOfPatientForExams = new FileInfo[0];



            // Every row of ExamFiles is read, for all exams, and filtering to the selected exams
            // happens in memory below. This read runs before the try, so a database error here is
            // not caught by this method.
            DataSet dsVideos = new DataSet();
            OleDbDataAdapter adpFiles = new OleDbDataAdapter();
            SqlDataAdapter adpFilesSQL = new SqlDataAdapter();
            SqlCeDataAdapter adpFilesCE = new SqlCeDataAdapter();

            //get all files with data
            if (Program.ApplicationIsOnSQL == false)
            {//access
                adpFiles = new OleDbDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.oleConn);
                adpFiles.Fill(dsVideos, "files");
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {// sql server
                adpFilesSQL = new SqlDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlConn);
                adpFilesSQL.Fill(dsVideos, "files");
            }
            else
            {//sql ce
                adpFilesCE = new SqlCeDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlCeConn);
                adpFilesCE.Fill(dsVideos, "files");
            }

            // With a false flag the folder is not examined and spFileFolderForExamsIsValid keeps
            // its value, so refreshing with a false flag does not recheck the folder.
            if (fileFolderIsValid == true)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    string directoryPath = "";

                    if (Properties.Settings.Default.ImageFolderIsChanged == true)
                    {//modified folder set by user
                        directoryPath = Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                    }
                    else
                    {//default folder under the application folder
                        directoryPath = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + this.spImageFolder
                            + "\\" + Program.PATIENT_EXAM_FILES_FOLDER;
                    }

                    DirectoryInfo fileSpecificDir = new System.IO.DirectoryInfo(directoryPath);

                    // The folder's existence is recorded here, and the insert button refuses to
                    // run while this is false.
                    this.spFileFolderForExamsIsValid = fileSpecificDir.Exists;
                    if (this.spFileFolderForExamsIsValid == false)
                    {
                        this.Cursor = Cursors.Default;
                        return;
                    }


                    //FIRST FIND ids of selection tree
                    List<int> examsIds = Functions.GetIdsFromTree(this.utExaminations);
                    //exetaseis and their files
                    List<string> fileNamesToShow = new List<string>();
                    // Names are gathered from rows whose ExamID is among the tree's ids. For
                    // example, with exams 3 and 5 selected, rows (3, "a.pdf"), (4, "b.pdf") and
                    // (5, "c.jpg") give "a.pdf" and "c.jpg".
                    foreach (DataRow row in dsVideos.Tables["files"].Rows)
                    {
                        if (examsIds.Contains((int)row["ExamID"]))
                        {
                            fileNamesToShow.Add((string)row["FileFileName"]);
                        }
                    }




                    this.filesOfPatientForExams = fileSpecificDir.GetFiles();

                    //list for custom sorting....
                    List<FileInfo> sortTheFiles = new List<FileInfo>();
                    // A file is listed only when it is both on disk and named in a row of a
                    // selected exam. The name match is exact and case-sensitive, and a row whose
                    // file is missing from the folder shows nothing.
                    foreach (FileInfo file in this.filesOfPatientForExams)
                    {
                        if (fileNamesToShow.Contains(file.Name))
                        {//create the subset of {this.filesOfPatient}
                            sortTheFiles.Add(file);
                        }
                    }

                    //custom sorting
                    sortTheFiles.Sort(CardioData.Functions.CompareFileInfos);


                    //array of fileinfos ordered by sorted
                    this.filesOfPatientForExams = new FileInfo[sortTheFiles.Count];
                    // The array is rebuilt in the order given by Functions.CompareFileInfos, using
                    // new FileInfo objects read from each full path.
                    for (int fileIndex = 0; fileIndex < sortTheFiles.Count; fileIndex++)
                    {
                        this.filesOfPatientForExams[fileIndex] = new System.IO.FileInfo(sortTheFiles[fileIndex].FullName);
                    }


                    //insert the ones that the db says that have to
                    for (int i = 0; i < this.filesOfPatientForExams.Length; i++)
                    {
                        // Item i is added at list index i, so list and array indexes match. The
                        // key is the full path, which double-click opens and delete removes, and
                        // the text is the bare file name.
                        this.ulvFilesForExams.Items.Add(this.filesOfPatientForExams[i].FullName, this.filesOfPatientForExams[i].Name);

                        string extension = this.filesOfPatientForExams[i].Extension;

                        // The switch compares the extension exactly, so ".PDF" or ".Docx" miss the
                        // cases and fall to the default branch. There, Program's sound, image and
                        // video extension lists are tried in that order before the generic icon is
                        // used.
                        switch (extension)
                        {
                            case ".doc":
                            case ".docx":
                                this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.Word2007Icon64;
                                break;
                            case ".rtf":
                                this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.rtficon64;
                                break;
                            case ".xls":
                            case ".xlsx":
                                this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.Excel200764;
                                break;
                            case ".pdf":
                                this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.acrobat_pdf_icon64;
                                break;
                            case ".ppt":
                            case ".pps":
                            case ".pptx":
                            case ".ppsx":
                                this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.PowerPoint200764;
                                break;
                            default:
                                if (Program.SoundFileExtensions.Contains(extension))
                                {
                                    this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.soundfile65;
                                }
                                else if (Program.ImageFileExtensions.Contains(extension))
                                {
                                    this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.CameraDigital64;
                                }
                                else if (Program.VideoFileExtensions.Contains(extension))
                                {
                                    this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.CameraVideo64;
                                }
                                else
                                {
                                    this.ulvFilesForExams.Items[i].Appearance.Image = Properties.Resources.New64;
                                }
                                break;
                        }
                    }//end for every file


                    this.Cursor = Cursors.Default;
                }
                catch (Exception error)
                {
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + error.Message);
                }
            }//else ...nothing...

        }

        private void ubRefreshFilesForExams_Click(object sender, EventArgs e)
        {
            // This passes the current folder flag, so once the flag is false a refresh returns
            // without looking at the disk again.
            this.LoadFilesForExams(this.spFileFolderForExamsIsValid);
        }

        private void ubDeleteFilesForExams_Click(object sender, EventArgs e)
        {
            // Deletion needs a patient, a non-empty filesOfPatientForExams and at least one
            // selected list item, and each missing condition shows its own message. After
            // confirmation, every selected file is removed from disk, one matching ExamFiles row
            // is deleted for it, and the list is reloaded once at the end.
            if (this.spID != -1)
            {
                if ((this.filesOfPatientForExams != null))
                {
                    if (this.filesOfPatientForExams.Length != 0)
                    {
                        if (Functions.CheckIfListViewHasSelectedItems(this.ulvFilesForExams))
                        {
                            WinForms.MessageBoxConfirmDelete msgBox = new WinForms.MessageBoxConfirmDelete();
                            msgBox.Text = Program.CompanyName;
                            msgBox.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΑΡΧΕΙΩΝ ΕΞΕΤΑΣΕΩΝ";
                            msgBox.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα επιλεγμένα αρχεία θα διαγραφούν οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                            if (msgBox.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                            {//delete table stuuf and file from hard disk

                                // The loop walks list items by index, and the list is only
                                // reloaded after the loop ends, so indexes and IsSelected stay
                                // valid throughout.
                                for (int i = 0; i < this.ulvFilesForExams.Items.Count; i++)
                                {
                                    if (this.ulvFilesForExams.Items[i].IsSelected == true)
                                    {
                                        // The item key is the full path set by LoadFilesForExams.
                                        FileInfo fileTodDelete = new System.IO.FileInfo(this.ulvFilesForExams.Items[i].Key);

                                        // The disk file is removed before its row. If this throws,
                                        // the row stays and this file is skipped.
                                        try
                                        {
                                            fileTodDelete.Delete();
                                        }
                                        catch (Exception error)
                                        {
                                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + error.Message);
                                            continue;
                                        }

                                        //delete also data
                                        DataSet dsVideos = new DataSet();
                                        // These adapters and builders start empty, and each branch
                                        // replaces its adapter and builds a new builder on it.
                                        // Update can only produce the DELETE through a builder
                                        // bound to the adapter it runs on.
                                        OleDbDataAdapter adpFile = new OleDbDataAdapter();
                                        OleDbCommandBuilder oleCommandBuilder = new OleDbCommandBuilder(adpFile);

                                        SqlDataAdapter adpFileSql = new SqlDataAdapter();
                                        SqlCommandBuilder sqlCommandBuilder = new SqlCommandBuilder(adpFileSql);

                                        SqlCeDataAdapter adpFileCe = new SqlCeDataAdapter();
                                        SqlCeCommandBuilder sqlCeCommandBuilder = new SqlCeCommandBuilder(adpFileCe);

                                        if (Program.ApplicationIsOnSQL == false)
                                        {//access
                                            // OleDb binds parameters by position to the ? mark, so
                                            // the name given here plays no part in matching. The
                                            // SqlClient and SQL Server Compact queries use the
                                            // named @FileFileName instead.
                                            adpFile = new OleDbDataAdapter("select * from " + Program.ExamFilesTable_Name + " where FileFileName=?", Program.oleConn);
                                            adpFile.SelectCommand.Parameters.AddWithValue("@FileFileName", fileTodDelete.Name);
                                            oleCommandBuilder = new OleDbCommandBuilder(adpFile);

                                            adpFile.Fill(dsVideos, "files");
                                        }
                                        else if (Program.ApplicationIsOnCESQL == false)
                                        {//sql
                                            // The row is found by file name alone. The name in the
                                            // folder is unique, but another patient's row with the
                                            // same name would also match, so the row to delete is
                                            // then chosen among the ticked exams.
                                            adpFileSql = new SqlDataAdapter("select * from " + Program.ExamFilesTable_Name + @" where FileFileName=@FileFileName", Program.sqlConn);
                                            adpFileSql.SelectCommand.Parameters.AddWithValue("@FileFileName", fileTodDelete.Name);
                                            sqlCommandBuilder = new SqlCommandBuilder(adpFileSql);

                                            adpFileSql.Fill(dsVideos, "files");
                                        }
                                        else
                                        {//sql CE
                                            adpFileCe = new SqlCeDataAdapter("select * from " + Program.ExamFilesTable_Name + @" where FileFileName=@FileFileName", Program.sqlCeConn);
                                            adpFileCe.SelectCommand.Parameters.AddWithValue("@FileFileName", fileTodDelete.Name);
                                            sqlCeCommandBuilder = new SqlCeCommandBuilder(adpFileCe);

                                            adpFileCe.Fill(dsVideos, "files");
                                        }

                                        //must always find a row...
                                        List<int> examsIds = Functions.GetIdsFromTree(this.utExaminations);
                                        // Only the first row whose ExamID is an int among the
                                        // tree's ids is deleted before the loop stops, so one row
                                        // goes per file even when several match. The is-int test
                                        // skips rows whose ExamID is null.
                                        foreach (DataRow row in dsVideos.Tables["files"].Rows)
                                        {
                                            if (row["ExamID"] is int && examsIds.Contains((int)row["ExamID"]))
                                            {
                                                row.Delete();
                                                break;
                                            }
                                        }

                                        // GetChanges is null when no row matched, and then nothing
                                        // is sent to the database.
                                        DataSet changes = dsVideos.GetChanges();
                                        if (changes != null)
                                        {
                                            if (Program.ApplicationIsOnSQL == false)
                                            {//access
                                                adpFile.Update(dsVideos, "files");
                                            }
                                            else if (Program.ApplicationIsOnCESQL == false)
                                            {//sql
                                                adpFileSql.Update(dsVideos, "files");
                                            }
                                            else
                                            {//sql ce
                                                adpFileCe.Update(dsVideos, "files");
                                            }

                                            dsVideos.AcceptChanges();
                                        }//else ..nothingh
                                    }//end for every selected file
                                }
                                // One reload after all deletions rebuilds the list and the array
                                // from disk and database.
                                this.LoadFilesForExams(this.spFileFolderForExamsIsValid);//refresh

                            }//else do nothing
                        }//end if something selected
                        else
                        {
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο άρχείο...");
                            return;
                        }
                    }
                    else
                    {// nothing to do
                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο αρχείο");
                        return;
                    }
                }
                else
                {// nothing to do
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο αρχείο");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        private void ulvFilesForExams_ItemDoubleClick(object sender, Infragistics.Win.UltraWinListView.ItemDoubleClickEventArgs e)
        {
            try
            {
                // The item key is a full path, so Process.Start opens the file with the program
                // Windows associates with its extension. Any failure, such as a missing
                // association, is shown as a message.
                System.Diagnostics.Process.Start((e.Item).Key);
            }
            catch (Exception error)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + error.Message);
            }
        }

        private void ulvFilesForExams_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {

            // GetContext walks up from the element under the mouse to the list item that contains
            // it. It returns null over parts that belong to no item, and then no tooltip is set.
            Infragistics.Win.UltraWinListView.UltraListViewItem item = (Infragistics.Win.UltraWinListView.UltraListViewItem)e.Element.GetContext(typeof(Infragistics.Win.UltraWinListView.UltraListViewItem));

            if (item != null)
            {

                // The tooltip reads filesOfPatientForExams at the item's index, which is correct
                // only because LoadFilesForExams adds items in array order. Size is bytes divided
                // by 1000 with integer division, so 2500 bytes shows "2 Kb" and files under 1000
                // bytes show "0 Kb".
                string tooltipText = "Όνομα αρχείου: " + this.filesOfPatientForExams[item.Index].Name
                            + "\nΗμερομηνία αποθήκευσης: " + this.filesOfPatientForExams[item.Index].CreationTime.ToShortDateString() + "\nΜέγεθος: "
                            + (this.filesOfPatientForExams[item.Index].Length / 1000).ToString() + " Kb";



                // SetUltraToolTip attaches the text to the list view control, not to the item, so
                // entering each item replaces it before ShowToolTip displays it.
                this.utooltipFilesForExams.SetUltraToolTip(e.Element.Control, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(tooltipText, Infragistics.Win.ToolTipImage.Info, "Πληροφορίες αρχείου", Infragistics.Win.DefaultableBoolean.True));
                this.utooltipFilesForExams.ShowToolTip((Control)e.Element.Control);
            }
        }

        private void ulvFilesForExams_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            Infragistics.Win.UltraWinListView.UltraListViewItem item = (Infragistics.Win.UltraWinListView.UltraListViewItem)e.Element.GetContext(typeof(Infragistics.Win.UltraWinListView.UltraListViewItem));

            // The tooltip is hidden only when the element left belongs to an item, the same test
            // the enter handler uses.
            if (item != null)
            {
                this.utooltipFilesForExams.HideToolTip();
            }
        }

    }
}
