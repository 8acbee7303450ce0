/*
 * Handlers for a patient's video files and exam images, kept in subfolders of the patient's image
 * folder. Chosen video files are copied into the video folder. Chosen image files are copied into
 * the exam image folder and also recorded as rows in the exam images table, each tied to an exam
 * id. LoadExamImageControls reads that table and shows only the files that are both on disk and
 * recorded for the exams found in the utExaminations tree. It builds a two-column grid of
 * thumbnails with check boxes and a single-image preview. spImageFolder, spID and the
 * folder-validity flags are shared state that every handler reads before it touches the disk.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Infragistics.Documents.Excel;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using CardioData.WinForms;

using DevExpress.XtraReports.UI;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        #region Methods

        /// <summary>
        /// Copies each file chosen in the video dialog into the patient's video folder, then
        /// reloads the video list. Any error outside the per-file loop resets the cursor and is
        /// shown as a message.
        /// </summary>
        private void ofdInsertVideos_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // FileNames holds every selected file, so several videos can be copied in one
                // pass.
                string[] fileNames = ofdInsertVideos.FileNames;
                string path = "";
                // When the image folder setting has been changed, ImageFolderName is used as a
                // full path. Otherwise it is taken as relative to the application's startup
                // folder.
                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    path = Properties.Settings.Default.ImageFolderName + @"\" + spImageFolder + @"\" + Program.PATIENT_VIDEO_FOLDER;
                }

                else
                {
                    path = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + spImageFolder + @"\" + Program.PATIENT_VIDEO_FOLDER;
                }

                // sourceInfo is filled one file at a time inside the loop, not ahead of it.
                FileInfo[] sourceInfo = new FileInfo[fileNames.Length];

                for (int i = 0; i < fileNames.Length; i++)
                {
                    sourceInfo[i] = new FileInfo(@fileNames[i]);

                    try
                    {
                        FileInfo destInfo = new FileInfo(path + "\\" + sourceInfo[i].Name);
                        // A clash with an existing file name is never overwritten silently; the
                        // user is asked for a new name.
                        if (destInfo.Exists)
                        {
                            MessageBoxFileExists dlg = new MessageBoxFileExists();
                            dlg.Text = Program.CompanyName;
                            // Strips the extension so the dialog can edit the bare name; for
                            // "scan.mp4" the name length is 8 and the extension ".mp4" is 4, so
                            // Remove(4) leaves "scan".
                            dlg.filename = sourceInfo[i].Name.Remove(sourceInfo[i].Name.Length - sourceInfo[i].Extension.Length);
                            dlg.fileExtension = sourceInfo[i].Extension;
                            dlg.directoryPath = path;
                            dlg.ultraLabelTitle.Text = "ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ \nΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                            dlg.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο videos, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε '" + "Αλλαγή ονομασίας" + "' για να καταχωρήσετε το video.\nΑν πιέσετε άκυρο, το αρχείο δε θα καταχωρηθεί.";

                            // Only a Yes result copies the file, under the new name plus the
                            // original extension. Any other result skips this file and moves on to
                            // the next.
                            if (dlg.ShowDialog() == DialogResult.Yes)
                            {
                                sourceInfo[i].CopyTo(dlg.directoryPath + "\\" + dlg.newFileName + dlg.fileExtension, true);
                            }
                        }

                        else
                        {
                            // Overwrite is true here, but this branch only runs when no file of
                            // that name exists yet.
                            sourceInfo[i].CopyTo(destInfo.FullName, true);
                        }
                    }
                    catch
                    { }
                }

                // Rebuilds the list from disk so it shows the copies just made; per-file failures
                // were swallowed above and simply do not appear.
                LoadVideos(spVideoFolderIsValid);

                this.Cursor = Cursors.Default;
            }
            catch (Exception excep)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + excep.Message);
            }
        }

        #endregion

        /// <summary>
        /// Reloads the video list from disk, picking up files added or removed outside the program.
        /// </summary>
        private void ubRefreshVideoListView_Click(object sender, EventArgs e)
        {
            LoadVideos(spVideoFolderIsValid);
        }

        /// <summary>
        /// Deletes the selected video files after a confirmation dialog. Each missing precondition
        /// (no patient, no videos, nothing selected) is reported with its own message instead.
        /// </summary>
        private void ubDeleteSelectedVideos_Click(object sender, EventArgs e)
        {
            // An spID of -1 means no patient is selected.
            if (spID != -1)
            {
                // A null array and an empty array both mean the patient has no videos and get the
                // same message.
                if (videoFilesOfPatient != null)
                {
                    if (videoFilesOfPatient.Length != 0)
                    {
                        if (Functions.CheckIfListViewHasSelectedItems(ulvVideosOfPatient))
                        {
                            MessageBoxConfirmDelete dlg = new MessageBoxConfirmDelete();
                            dlg.Text = Program.CompanyName;
                            dlg.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ VIDEOS ΑΣΘΕΝΟΥΣ";
                            dlg.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα επιλεγμένα videos θα διαγραφούν οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (dlg.ShowDialog() == DialogResult.Yes)
                            {
                                // Each item's Key holds the full path of its file, so selected
                                // items map straight to files on disk. Files are deleted one at a
                                // time, and a file that fails to delete is reported and skipped.
                                for (int i = 0; i < ulvVideosOfPatient.Items.Count; i++)
                                {
                                    if (ulvVideosOfPatient.Items[i].IsSelected)
                                    {
                                        try
                                        {
                                            FileInfo file = new FileInfo((string)ulvVideosOfPatient.Items[i].Key);
                                            file.Delete();
                                        }
                                        catch (Exception exc)
                                        {
                                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
                                        }
                                    }
                                }

                                // Reloads even if some deletions failed, so the list matches what
                                // is actually left on disk.
                                LoadVideos(spVideoFolderIsValid);
                            }
                        }

                        else
                        {
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο video...");
                        }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένα videos");
                    }
                }

                else
                {
                    Functions.ShowCustomMessageBox("Ο ασθενής δεν έχει καταχωρημένα videos");
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        /// <summary>
        /// Passes the item's Key, the full file path, to Process.Start, so the file opens in the
        /// program the system has associated with its type.
        /// </summary>
        private void ulvVideosOfPatient_ItemDoubleClick(object sender, ItemDoubleClickEventArgs e)
        {
            try
            {
                Process.Start((string)e.Item.Key);
            }
            catch (Exception exc)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }

        /// <summary>
        /// Shows a tooltip with the file's name, creation date and size when the mouse enters a
        /// list item.
        /// </summary>
        private void ulvVideosOfPatient_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            // GetContext returns null when the element under the mouse is not part of an item, so
            // no tooltip is shown in that case.
            UltraListViewItem item = (UltraListViewItem)e.Element.GetContext(typeof(UltraListViewItem));
            if (item != null)
            {
                // Reads videoFilesOfPatient at the item's Index, so the list items and that array
                // must be in the same order. The size uses integer division by 1,000,000:
                // 2,500,000 bytes shows as 2 MB, and anything under 1,000,000 bytes shows as 0 MB.
                string tip = "Όνομα αρχείου: " + videoFilesOfPatient[item.Index].Name + "\nΗμερομηνία αποθήκευσης: " + videoFilesOfPatient[item.Index].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (videoFilesOfPatient[item.Index].Length / 1000000) + " MB";
                utooltipVideos.SetUltraToolTip(e.Element.Control, new UltraToolTipInfo(tip, ToolTipImage.Info, "Πληροφορίες video", DefaultableBoolean.True));
                utooltipVideos.ShowToolTip(e.Element.Control);
            }
        }

        /// <summary>
        /// Hides the tooltip only when the mouse leaves an element that belongs to an item,
        /// matching the enter handler.
        /// </summary>
        private void ulvVideosOfPatient_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            UltraListViewItem item = (UltraListViewItem)e.Element.GetContext(typeof(UltraListViewItem));

            if (item != null)
            {
                utooltipVideos.HideToolTip();
            }
        }

        #region Methods

        /// <summary>
        /// Rebuilds the exam image views from scratch. It first disposes the old thumbnails, check
        /// boxes and preview image, then loads the exam image table and filters the folder's files
        /// against it. Finally it lays out the thumbnails and fills the preview. If
        /// imagefolderisvalid is false, the views are only cleared and left empty.
        /// </summary>
        private void LoadExamImageControls(bool imagefolderisvalid)
        {
            // Controls are removed from the panel before they are disposed, so the panel holds no
            // disposed children.
            upMultipleImagesForExam.ClientArea.Controls.Clear();
            if (this.imageThumbnailsForExams != null)
            {
                foreach (UltraPictureBox pb in this.imageThumbnailsForExams)
                {
                    if (pb != null)
                    {
                        // The image is taken before the box is disposed and freed afterwards,
                        // because disposing the control is not relied on to free its bitmap.
                        System.Drawing.Image oldImg = pb.Image as System.Drawing.Image;
                        pb.Dispose();
                        if (oldImg != null)
                        {
                            oldImg.Dispose();
                        }
                    }
                }
            }
            if (this.imageCheckEditorsForExams != null)
            {
                foreach (UltraCheckEditor ce in this.imageCheckEditorsForExams)
                {
                    if (ce != null)
                    {
                        ce.Dispose();
                    }
                }
            }
            // The preview image is detached from its box before it is disposed, so the box never
            // holds a disposed image.
            System.Drawing.Image oldOneImage = upbImageForExam.Image as System.Drawing.Image;
            upbImageForExam.Image = null;
            if (oldOneImage != null) oldOneImage.Dispose();
            ubNextImageForExam.Enabled = false;
            ubPreviousImageForExam.Enabled = false;
            // Resets the slideshow to the first image, matching the preview that is loaded below.
            this.spImageSlideShowCurrentIndexForExams = 0;

            // Empty arrays rather than null, so later code can read Length without a null check
            // even when nothing loads.
            this.imageCheckEditorsForExams = new UltraCheckEditor[0];
            this.imageFilesOfPatientForExams = new FileInfo[0];
            this.imageThumbnailsForExams = new UltraPictureBox[0];

            // The whole exam images table is read from whichever of the three backends the Program
            // flags select. Rows are filtered in memory further down.
            DataSet ds = new DataSet();
            if (!Program.ApplicationIsOnSQL)
            {
                OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.oleConn);
                da.Fill(ds, "imgs");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlConn);
                    da.Fill(ds, "imgs");
                }
                else
                {
                    SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlCeConn);
                    da.Fill(ds, "imgs");
                }
            }

            // The table is read even when this flag is false, but it is only used inside this
            // branch.
            if (imagefolderisvalid)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    // Layout constants in pixels. checkSize is the check box width, gap is the
                    // space between the two columns, thumbGap separates a check box from its
                    // thumbnail, and upBound is the extra vertical space between rows.
                    int checkSize = 17, gap = 30, thumbGap = 6;
                    int upBound = 50, lowBound = 3, panelGap = 3;
                    int panelWidth = upMultipleImagesForExam.ClientArea.Width;
                    int widthGap = 3, heightGap = 3, widthPos = 26, heightPos = 3;

                    int thumbWidth = 247;
                    int thumbHeidth = 185;
                    int counter = 0;

                    // Below a panel width of 451 the default 247 by 185 thumbnail is kept.
                    if (panelWidth > 450)
                    {
                        // Splits the leftover width between two columns. For a width of 600:
                        // 600-3-3-34-12-30-25 = 493, and 493/2 = 246. The height is then 246/1.33
                        // = 184.96, which the int cast truncates to 184, giving roughly a 4:3
                        // ratio.
                        thumbWidth = (panelWidth - lowBound - panelGap - 2 * checkSize - 2 * thumbGap - gap - 25) / 2;
                        thumbHeidth = (int)((decimal)thumbWidth / 1.33m);
                    }
                    
                    string path = "";

                    if (Properties.Settings.Default.ImageFolderIsChanged)
                    {
                        path = Properties.Settings.Default.ImageFolderName + @"\" + spImageFolder + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                    }

                    else
                    {
                        path = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + spImageFolder + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                    }


                    // spImageFolderIsValid is set from whether this exam image folder exists. The
                    // import handler later reads this flag.
                    DirectoryInfo di = new DirectoryInfo(path);
                    spImageFolderIsValid = di.Exists;

                    if (spImageFolderIsValid)
                    {
                        // Only image rows whose ExamID is among the ids taken from the
                        // examinations tree are kept. The cast requires ExamID to come back as an
                        // Int32; otherwise the exception lands in the outer catch.
                        List<int> listIds = Functions.GetIdsFromTree(utExaminations);
                        List<string> listFilesInDB = new List<string>();

                        foreach (DataRow dr in ds.Tables["imgs"].Rows)
                        {
                            if (listIds.Contains((int)dr["ExamID"]))
                            {
                                listFilesInDB.Add((string)dr["ImgFileName"]);
                            }
                        }

                        // GetFiles lists every file in the folder. The loop below keeps only the
                        // names recorded in the table, so unrecorded files and records without a
                        // file are both left out.
                        imageFilesOfPatientForExams = di.GetFiles();

                        List<FileInfo> listCorrectFilesInfos = new List<FileInfo>();

                        foreach(FileInfo fi in imageFilesOfPatientForExams)
                        {
                            if(listFilesInDB.Contains(fi.Name))
                            {
                                listCorrectFilesInfos.Add(fi);
                            }
                        }

                        // Orders the files with Functions.CompareFileInfos before the positions of
                        // thumbnails are assigned. The array is then rebuilt in that order.
                        listCorrectFilesInfos.Sort(Functions.CompareFileInfos);

                        imageFilesOfPatientForExams = new FileInfo[listCorrectFilesInfos.Count];

                        for (int j = 0; j < listCorrectFilesInfos.Count; j++)
                        {
                            imageFilesOfPatientForExams[j] = new FileInfo(listCorrectFilesInfos[j].FullName);
                        }

                        // Both arrays share the file array's indexes, so file i, thumbnail i and
                        // check box i belong together. An image that fails to load leaves a null
                        // slot.
                        imageThumbnailsForExams = new UltraPictureBox[imageFilesOfPatientForExams.Length];
                        this.imageCheckEditorsForExams = new UltraCheckEditor[imageFilesOfPatientForExams.Length];

                        // Each file is loaded inside its own try, so an unreadable file is skipped
                        // and does not stop the rest.
                        for (int i = 0; i < imageFilesOfPatientForExams.Length; i++)
                        {
                            try
                            {
                                // The image is copied into a new Bitmap so the stream can be
                                // closed right away. An Image made by FromStream needs its stream
                                // kept open, and keeping it open would hold the file.
                                System.IO.FileStream fstr = new FileStream(imageFilesOfPatientForExams[i].FullName, FileMode.Open, FileAccess.Read);
                                System.Drawing.Image img;
                                using (System.Drawing.Image loadedImage = System.Drawing.Image.FromStream(fstr))
                                {
                                    img = new System.Drawing.Bitmap(loadedImage);
                                }
                                fstr.Close();

                                // counter counts only images that loaded, so skipped files leave
                                // no holes in the grid. Even counts start a new row in the left
                                // column at x 26, with the check box at x 3.
                                if (counter % 2 == 0)
                                {
                                    widthPos = 26;
                                    widthGap = 3;
                                    if (counter > 1)
                                    {
                                        // From the third image on, each new row moves down by one
                                        // thumbnail height plus upBound. With a height of 185 the
                                        // rows start at y 3, 238, 473 and so on.
                                        heightPos += thumbHeidth + upBound;
                                        heightGap += thumbHeidth + upBound;
                                    }
                                }
                                else
                                {
                                    // The right column shifts by
                                    // thumbWidth+gap+checkSize+thumbGap. With width 247 that is
                                    // 300, putting the thumbnail at x 326 and its check box at x
                                    // 303, the same 23 pixels apart as on the left.
                                    widthPos += thumbWidth + gap + checkSize + thumbGap;
                                    widthGap += checkSize + thumbGap + thumbWidth + gap;
                                }

                                // The Name ends in the array index i, and ThumbnailClickForExams
                                // parses it back out to find the file.
                                imageThumbnailsForExams[i] = new UltraPictureBox();
                                ((System.Windows.Forms.Control)(this.imageThumbnailsForExams[i])).Cursor = Cursors.Hand;
                                ((System.Windows.Forms.Control)(this.imageThumbnailsForExams[i])).Size = new System.Drawing.Size(thumbWidth, thumbHeidth);
                                ((System.Windows.Forms.Control)(this.imageThumbnailsForExams[i])).Location = new System.Drawing.Point(widthPos, heightPos);
                                ((System.Windows.Forms.Control)(this.imageThumbnailsForExams[i])).Name = "thumbnails" + i.ToString();
                                ((System.Windows.Forms.Control)(this.imageThumbnailsForExams[i])).TabIndex = 3;
                                this.imageThumbnailsForExams[i].TabStop = false;
                                ((System.Windows.Forms.Control)(this.imageThumbnailsForExams[i])).MouseClick += new System.Windows.Forms.MouseEventHandler(this.ThumbnailClickForExams);
                                this.imageThumbnailsForExams[i].Image = img;
                                ((System.Windows.Forms.Control)(this.upMultipleImagesForExam.ClientArea)).Controls.Add(this.imageThumbnailsForExams[i]);

                                // Size uses integer division by 1000, so 45,600 bytes shows as 45
                                // Kb. The dimensions come from the loaded bitmap.
                                string tip = "Όνομα αρχείου: " + imageFilesOfPatientForExams[i].Name + "\nΗμερομηνία αποθήκευσης: " + imageFilesOfPatientForExams[i].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (imageFilesOfPatientForExams[i].Length / 1000) + " Kb" + "\nΔιαστάσεις: " + img.Width.ToString() + " X " + img.Height.ToString();

                                utooltipImagesOfExam.SetUltraToolTip(imageThumbnailsForExams[i], new UltraToolTipInfo(tip, ToolTipImage.Info, "Πληροφορίες εικόνας", DefaultableBoolean.True));

                                // The check box is as tall as the thumbnail and sits just to its
                                // left at widthGap, heightGap.
                                this.imageCheckEditorsForExams[i] = new UltraCheckEditor();
                                ((System.Windows.Forms.Control)(this.imageCheckEditorsForExams[i])).Name = "imageCheckEditor" + i.ToString();
                                ((System.Windows.Forms.Control)(this.imageCheckEditorsForExams[i])).Text = "";
                                this.imageCheckEditorsForExams[i].Checked = false;
                                ((System.Windows.Forms.Control)(this.imageCheckEditorsForExams[i])).Location = new System.Drawing.Point(widthGap, heightGap);
                                ((System.Windows.Forms.Control)(this.imageCheckEditorsForExams[i])).Size = new System.Drawing.Size(checkSize, thumbHeidth);
                                ((System.Windows.Forms.Control)(this.upMultipleImagesForExam.ClientArea)).Controls.Add(this.imageCheckEditorsForExams[i]);

                                // Incremented only after both controls were added, so a failure
                                // anywhere above leaves the layout position unchanged.
                                counter++;
                            }
                            catch
                            {
                            }
                        }

                        // The first file in sorted order fills the single-image preview. Unlike
                        // the grid loop, a failure here goes to the outer catch and shows an
                        // error.
                        if (imageFilesOfPatientForExams.Length > 0)
                        {
                            System.IO.FileStream fstr = new FileStream(imageFilesOfPatientForExams[0].FullName, FileMode.Open, FileAccess.Read);
                            System.Drawing.Image img;
                            using (System.Drawing.Image loadedImage = System.Drawing.Image.FromStream(fstr))
                            {
                                img = new System.Drawing.Bitmap(loadedImage);
                            }
                            fstr.Close();

                            upbImageForExam.Image = img;

                            string tip = "Όνομα αρχείου: " + imageFilesOfPatientForExams[0].Name + "\nΗμερομηνία αποθήκευσης: " + imageFilesOfPatientForExams[0].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (imageFilesOfPatientForExams[0].Length / 1000) + " Kb" + "\nΔιαστάσεις: " + img.Width.ToString() + " X " + img.Height.ToString();

                            utooltipImagesOfExam.SetUltraToolTip(upbImageForExam, new UltraToolTipInfo(tip, ToolTipImage.Info, "Πληροφορίες εικόνας", DefaultableBoolean.True));

                            // The preview starts at index 0, so Previous is always off and Next is
                            // on only when there is a second image.
                            ubPreviousImageForExam.Enabled = false;

                            if (imageFilesOfPatientForExams.Length > 1)
                            {
                                ubNextImageForExam.Enabled = true;
                            }
                            else
                            {
                                ubNextImageForExam.Enabled = false;
                            }
                        }

                        // The option set picks the view: index 0 shows the thumbnail grid, and any
                        // other index shows the single-image panel.
                        if (this.uosImagesOfExam.CheckedIndex == 0)
                        {
                            this.upMultipleImagesForExam.Visible = true;
                            this.panelOneImageOfExam.Visible = false;
                        }
                        else
                        {
                            this.upMultipleImagesForExam.Visible = false;
                            this.panelOneImageOfExam.Visible = true;
                        }

                        this.Cursor = Cursors.Default;
                    }
                }
                catch (Exception exc)
                {
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
                }
            }
        }

        /// <summary>
        /// Opens the clicked thumbnail's file in a separate image window on a left click; other
        /// buttons are ignored.
        /// </summary>
        private void ThumbnailClickForExams(System.Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                UltraPictureBox clickedPhoto = (UltraPictureBox)sender;
                // Removes the 10-character "thumbnails" prefix from the name given in
                // LoadExamImageControls, so "thumbnails7" gives index 7 into
                // imageFilesOfPatientForExams.
                int index = Convert.ToInt32(clickedPhoto.Name.Remove(0, 10));

                ViewSingleImage dlg = new ViewSingleImage();
                dlg.selectedImageFI = imageFilesOfPatientForExams[index];
                dlg.Show();
            }
        }

        /// <summary>
        /// Opens the image file dialog only when a patient is selected, both image folder flags are
        /// true, and exactly one exam id comes from the tree. Each failed check shows its own
        /// message.
        /// </summary>
        private void ubImportImagesFromFileForExam_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                if (spImageFolderIsValid && spImageFolderForExamsIsValid)
                {
                    List<int> listIds = Functions.GetIdsFromTree(utExaminations);
                    if (listIds.Count != 0)
                    {
                        // Exactly one exam is required because ofdInsertImagesOfExam_FileOk ties
                        // every imported file to a single exam id.
                        if (listIds.Count == 1)
                        {
                            try
                            {
                                ofdInsertImagesOfExam.Filter = Program.PHOTO_FILE_EXTENSIONS;
                                // The copying happens in the dialog's FileOk handler, not after
                                // ShowDialog returns.
                                ofdInsertImagesOfExam.ShowDialog();
                            }
                            catch
                            { }
                        }
                        else
                        {
                            Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                        }
                    }
                    else
                    {
                        Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος εικόνων του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο εικόνων \nαπό την 'Επεξεργασία ασθενούς'");
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        /// <summary>
        /// Copies the chosen image files into the exam image folder and adds a row to the exam
        /// images table for each file copied. The new rows are written back through the adapter for
        /// the active backend, and the image views are then rebuilt.
        /// </summary>
        private void ofdInsertImagesOfExam_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Every file in this batch is recorded under this one exam id.
                int examId = Functions.GetOptionKeyNodeFromTree(utExaminations);

                // All three adapters are created so each name is always assigned, but only the one
                // picked by the backend flags is given a query and command builder. The Update
                // call below uses that same adapter.
                DataSet ds = new DataSet();
                OleDbDataAdapter oleDa = new OleDbDataAdapter();
                OleDbCommandBuilder oleCmd = new OleDbCommandBuilder();
                SqlDataAdapter sqlDa = new SqlDataAdapter();
                SqlCommandBuilder sqlCmd = new SqlCommandBuilder();
                SqlCeDataAdapter sqlCeDa = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlCeCmd = new SqlCeCommandBuilder();

                // A command builder is attached to the adapter so it can generate the INSERT
                // command that Update needs for the new rows.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleDa = new OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.oleConn);

                    oleCmd = new OleDbCommandBuilder(oleDa);

                    oleDa.Fill(ds, "examimgs");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlDa = new SqlDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlConn);

                        sqlCmd = new SqlCommandBuilder(sqlDa);

                        sqlDa.Fill(ds, "examimgs");
                    }
                    else
                    {
                        sqlCeDa = new SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlCeConn);

                        sqlCeCmd = new SqlCeCommandBuilder(sqlCeDa);

                        sqlCeDa.Fill(ds, "examimgs");
                    }
                }

                // All selected files are wrapped in FileInfo first, then copied in a second loop.
                string[] fileNames = ofdInsertImagesOfExam.FileNames;
                string directoryPath = "";

                if (Properties.Settings.Default.ImageFolderIsChanged)
                {
                    directoryPath = Properties.Settings.Default.ImageFolderName + @"\" + spImageFolder + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                }

                else
                {
                    directoryPath = Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + spImageFolder + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                }

                FileInfo[] sourceInfo = new FileInfo[fileNames.Length];

                for (int i = 0; i < fileNames.Length; i++)
                {
                    sourceInfo[i] = new FileInfo(@fileNames[i]);
                }

                // Errors for a single file are swallowed, so that file gets neither a copy nor a
                // table row, and the loop moves on to the next file.
                for (int i = 0; i < sourceInfo.Length; i++)
                {
                    try
                    {
                        try
                        {
                            FileInfo destInfo = new FileInfo(directoryPath + "\\" + sourceInfo[i].Name);
                            if (destInfo.Exists)
                            {
                                MessageBoxFileExists dlg = new MessageBoxFileExists();
                                dlg.Text = Program.CompanyName;
                                // Strips the extension for the rename dialog; for "ecg.png",
                                // Remove(3) leaves "ecg".
                                dlg.filename = sourceInfo[i].Name.Remove(sourceInfo[i].Name.Length - sourceInfo[i].Extension.Length);
                                dlg.fileExtension = sourceInfo[i].Extension;
                                dlg.directoryPath = directoryPath;
                                dlg.ultraLabelTitle.Text = "ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ \nΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                                dlg.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο εικόνων, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε '" + "Αλλαγή ονομασίας" + "' για να καταχωρήσετε την εικόνα.\nΑν πιέσετε άκυρο, το αρχείο δε θα καταχωρηθεί.";

                                // On Yes the file is copied under the new name, and that new name,
                                // not the original, is what gets stored in ImgFileName.
                                if (dlg.ShowDialog() == DialogResult.Yes)
                                {
                                    sourceInfo[i].CopyTo(dlg.directoryPath + "\\" + dlg.newFileName + dlg.fileExtension, true);

                                    // The row is added only after CopyTo succeeded, so a failed
                                    // copy never leaves a table row without a file.
                                    DataRow dr = ds.Tables["examimgs"].NewRow();
                                    dr["ExamID"] = examId;
                                    dr["ImgFileName"] = dlg.newFileName + dlg.fileExtension;
                                    ds.Tables["examimgs"].Rows.Add(dr);
                                }
                            }

                            else
                            {
                                // No file of that name exists here, so the original name is both
                                // the file name on disk and the stored name.
                                sourceInfo[i].CopyTo(destInfo.FullName, true);

                                DataRow dr = ds.Tables["examimgs"].NewRow();
                                dr["ExamID"] = examId;
                                dr["ImgFileName"] = destInfo.Name;
                                ds.Tables["examimgs"].Rows.Add(dr);
                            }
                        }
                        catch
                        { }
                    }
                    catch
                    { }
                }

                // GetChanges returns null when no row was added, for example when every file was
                // skipped, and then the database is not touched.
                DataSet ds2 = ds.GetChanges();
                if (ds2 != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update sends the added rows as inserts through the adapter that filled
                        // the table.
                        oleDa.Update(ds, "examimgs");
                    }
                    else
                    {
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            sqlDa.Update(ds, "examimgs");
                        }
                        else
                        {
                            sqlCeDa.Update(ds, "examimgs");
                        }
                    }

                    // Marks the rows as saved, so this DataSet no longer counts them as changes.
                    ds.AcceptChanges();
                }

                // Rebuilds the views so the new images appear. This passes
                // spImageFolderForExamsIsValid, and a false value leaves the views empty.
                LoadExamImageControls(spImageFolderForExamsIsValid);

                this.Cursor = Cursors.Default;
            }
            catch (Exception excep)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + excep.Message);
            }
        }

        #endregion
    }
}
