/*
 * Manages the selected patient's image and video files for the main form. It opens a single-image
 * viewer, steps through images one at a time, copies images in from disk or from a scanner,
 * deletes and prints checked images, and lists the patient's videos. Most actions first require
 * spID to be other than -1 and, for images, a non-null, non-empty imageFilesOfPatient. The image
 * file array and the imageCheckEditors array are used side by side, with check box i standing for
 * file i, so a change to the order of one must be matched in the other. The destination folder is
 * built the same way in several places: from ImageFolderName (absolute when ImageFolderIsChanged
 * is set, otherwise under the startup folder), then the patient's subfolder, then a fixed images
 * or videos folder name.
 */
namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel upImages;
        private System.Windows.Forms.OpenFileDialog ofdInsertImages;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosImageView;
        private Infragistics.Win.Misc.UltraButton ubNextImage;
        private Infragistics.Win.Misc.UltraButton ubPreviousImage;
        private System.Windows.Forms.Panel panelOneImage;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox upbOneImage;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosPrintImagesHow;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog uppdImages;
        private System.Windows.Forms.PrintDialog printDialog1;
        private Infragistics.Win.UltraWinListView.UltraListView ulvVideosOfPatient;
        private System.Windows.Forms.OpenFileDialog ofdInsertVideos;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager utooltipImages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocDataOnImages;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogoOnImages;

        #region " myFields" 
        
            /// <summary>
            /// Data row of the selected patient; its lName and fName columns supply the title of
            /// the printed image report.
            /// </summary>
            private System.Data.DataRow spRow;

            /// <summary>
            /// One check box per listed image; the delete, print and page-drawing code treat check
            /// box i as the box for imageFilesOfPatient[i].
            /// </summary>
            private Infragistics.Win.UltraWinEditors.UltraCheckEditor[] imageCheckEditors;
            /// <summary>
            /// Null and empty are both treated as a patient with no images, and the click handlers
            /// show the same message for each case.
            /// </summary>
            private System.IO.FileInfo[] imageFilesOfPatient;

            /// <summary>
            /// Sorted with Functions.CompareFileInfos in LoadVideos, and reset to an empty array at
            /// the start of each load so a failed load leaves no old entries.
            /// </summary>
            private System.IO.FileInfo[] videoFilesOfPatient;

            /// <summary>
            /// The insert handlers refuse to open their file dialogs while the matching flag is
            /// false; LoadVideos rewrites spVideoFolderIsValid from whether the folder exists on
            /// disk.
            /// </summary>
            public bool spImageFolderIsValid = false;
            public bool spVideoFolderIsValid = false;
  
            #region "Images Printing"

                // image slide-show
                private int spImageSlideShowCurrentIndex = 0;

                // image printing

                private int printImagesPerPage = 0;
                /// <summary>
                /// State kept between calls to updImages_PrintPage, together with
                /// printImagesPerPage above. printImageCounter counts the slots used on the current
                /// page, printActualImageCounter is the next file index to examine, and
                /// printRunningPage counts finished pages. All three return to 0 once
                /// printRunningPage reaches printNoOfPages, so the next run starts again from the
                /// first file.
                /// </summary>
                private int printImageCounter = 0;
                private int printActualImageCounter = 0;
                private int printRunningPage = 0;
                private int printNoOfPages = 0;

                /// <summary>
                /// Grid used by the page layout; a count of 1 or less makes each image take the
                /// whole margin width or height.
                /// </summary>
                private int printImagesRows = 0;
                private int printImagesCols = 0;


            #endregion
        #endregion

        

        /// <summary>
        /// Only a left click acts. It opens a non-modal viewer on the image at
        /// spImageSlideShowCurrentIndex, so several viewers can be open at the same time.
        /// </summary>
        private void upbOneImage_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            { // ---- one mouse click events

                if (spID != -1)
                {
                    // A null array and an empty array lead to the same message, so neither case
                    // reaches the indexing below.
                    if (imageFilesOfPatient != null)
                    {
                        if (imageFilesOfPatient.Length > 0)
                        {
                            CardioData.WinForms.ViewSingleImage singleView = new WinForms.ViewSingleImage();
                            singleView.selectedImageFI = this.imageFilesOfPatient[spImageSlideShowCurrentIndex];
                            singleView.Show();
                        }
                        else
                        {
                            Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
                } 
                else 
                    Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
            }
        }

        /// <summary>
        /// Index 0 shows the upImages panel and hides the single-image panel; any other index does
        /// the reverse. The delete handler reads the same index to choose between deleting every
        /// checked image and deleting only the current one.
        /// </summary>
        private void uosImageView_ValueChanged(object sender, System.EventArgs e)
        {
            if (uosImageView.CheckedIndex == 0)
            {
                upImages.Visible = true;
                panelOneImage.Visible = false;
            }
            else
            {
                upImages.Visible = false;
                panelOneImage.Visible = true;
            }
        }

        /// <summary>
        /// Moves one image forward and rebuilds the picture and its tooltip. In normal use the
        /// index stays in range because the end of this method disables Next once the last index is
        /// reached. Any exception, including a file that cannot be read, is swallowed by the empty
        /// catch.
        /// </summary>
        private void ubNextImage_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (spImageSlideShowCurrentIndex < this.imageFilesOfPatient.Length)
                {
                    spImageSlideShowCurrentIndex++;
                    System.IO.FileStream fs = new System.IO.FileStream(imageFilesOfPatient[spImageSlideShowCurrentIndex].FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    System.Drawing.Image img;
                    // The image is decoded from the stream and copied into a new Bitmap, so the
                    // stream can be closed right after. GDI+ needs the source stream for the whole
                    // life of an image made by FromStream, and the copy lets the file be released
                    // for later deletes or overwrites.
                    using (System.Drawing.Image loadedImage = System.Drawing.Image.FromStream(fs))
                    {
                        img = new System.Drawing.Bitmap(loadedImage);
                    }
                    fs.Close();

                    upbOneImage.Image = img;

                    string tooltipCaption;
                    // Size is shown in whole thousands of bytes by integer division: a
                    // 2,345,678-byte file shows as 2345 Kb. The date comes from the file's
                    // creation time in short format.
                    tooltipCaption = "Όνομα αρχείου: " + imageFilesOfPatient[spImageSlideShowCurrentIndex].Name + "\nΗμερομηνία αποθήκευσης: " + imageFilesOfPatient[spImageSlideShowCurrentIndex].CreationTime.ToShortDateString() +
                                           "\nΜέγεθος: " + (imageFilesOfPatient[spImageSlideShowCurrentIndex].Length / 1000).ToString() + " Kb" + "\nΔιαστάσεις: " + img.Width.ToString() + @" X " + img.Height.ToString();
                    utooltipImages.SetUltraToolTip(upbOneImage, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(tooltipCaption, Infragistics.Win.ToolTipImage.Info, "Πληροφορίες εικόνας", Infragistics.Win.DefaultableBoolean.True));

                    // Next is disabled at the last index and Previous at index 0; with a single
                    // image both end up disabled.
                    if (spImageSlideShowCurrentIndex == imageFilesOfPatient.Length - 1)
                        ubNextImage.Enabled = false;
                    else
                        ubNextImage.Enabled = true;

                    if (spImageSlideShowCurrentIndex == 0)
                        ubPreviousImage.Enabled = false;
                    else
                        ubPreviousImage.Enabled = true;

                }
            }
            catch { }

        }

        /// <summary>
        /// Works like ubNextImage_Click but steps back one image. Keeping the index at 0 or above
        /// depends on the code below disabling Previous at index 0, and the loading and tooltip
        /// steps must be changed in both handlers together.
        /// </summary>
        private void ubPreviousImage_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (spImageSlideShowCurrentIndex < this.imageFilesOfPatient.Length)
                {
                    spImageSlideShowCurrentIndex--;
                    System.IO.FileStream fs = new System.IO.FileStream(imageFilesOfPatient[spImageSlideShowCurrentIndex].FullName, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                    System.Drawing.Image img;
                    using (System.Drawing.Image loadedImage = System.Drawing.Image.FromStream(fs))
                    {
                        img = new System.Drawing.Bitmap(loadedImage);
                    }
                    fs.Close();

                    upbOneImage.Image = img;

                    string tooltipCaption;
                    tooltipCaption = "Όνομα αρχείου: " + imageFilesOfPatient[spImageSlideShowCurrentIndex].Name + "\nΗμερομηνία αποθήκευσης: " + imageFilesOfPatient[spImageSlideShowCurrentIndex].CreationTime.ToShortDateString() +
                                           "\nΜέγεθος: " + (imageFilesOfPatient[spImageSlideShowCurrentIndex].Length / 1000).ToString() + " Kb" + "\nΔιαστάσεις: " + img.Width.ToString() + @" X " + img.Height.ToString();
                    utooltipImages.SetUltraToolTip(upbOneImage, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(tooltipCaption, Infragistics.Win.ToolTipImage.Info, "Πληροφορίες εικόνας", Infragistics.Win.DefaultableBoolean.True));

                    if (spImageSlideShowCurrentIndex == imageFilesOfPatient.Length - 1)
                        ubNextImage.Enabled = false;
                    else
                        ubNextImage.Enabled = true;

                    if (spImageSlideShowCurrentIndex == 0)
                        ubPreviousImage.Enabled = false;
                    else
                        ubPreviousImage.Enabled = true;

                }
            }
            catch { }
        }

        /// <summary>
        /// Only opens the file dialog, with the photo extensions filter; the copying code is in
        /// ofdInsertImages_FileOk, which reads the chosen names from the same dialog.
        /// </summary>
        private void ubInsertImages_Click(object sender, System.EventArgs e)
        {
            if (spID != -1)
            {
                if (spImageFolderIsValid)
                {
                    ofdInsertImages.Filter = Program.PHOTO_FILE_EXTENSIONS;
                    ofdInsertImages.ShowDialog();
                }
                else
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος εικόνων του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο εικόνων \nαπό την 'Επεξεργασία ασθενούς'");
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
        }

        /// <summary>
        /// Copies each chosen file into the patient's image folder, asking for a new name whenever
        /// a file of the same name is already there, and then reloads the image controls once for
        /// the whole batch.
        /// </summary>
        private void ofdInsertImages_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                string[] origFilePath;

                origFilePath = ofdInsertImages.FileNames;

                string destPath = "";

                // With ImageFolderIsChanged set, ImageFolderName is used as a full path; otherwise
                // it is taken relative to the startup folder. For example, a startup folder
                // C:\App, an ImageFolderName of Images and a patient folder P12 give
                // C:\App\Images\P12\, followed by PATIENT_IMAGE_FOLDER.
                if (Properties.Settings.Default.ImageFolderIsChanged)
                    destPath = Properties.Settings.Default.ImageFolderName + @"\" + this.spImageFolder + @"\" + Program.PATIENT_IMAGE_FOLDER;
                else
                    destPath = System.Windows.Forms.Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + this.spImageFolder + @"\" + Program.PATIENT_IMAGE_FOLDER; ;

                System.IO.FileInfo[] origFileInfo;

                origFileInfo = new System.IO.FileInfo[origFilePath.Length];


                // FileInfo objects are built first, so that Name and Extension are at hand for the
                // name-clash check below.
                for (int i = 0; i < origFilePath.Length; i++)
                {
                    origFileInfo[i] = new System.IO.FileInfo(origFilePath[i]);
                }

                for (int i = 0; i < origFileInfo.Length; i++)
                {

                    // Each file has its own try, so a failed copy is skipped without a message and
                    // the rest of the batch still runs.
                    try
                    {
                        System.IO.FileInfo destFileInfo = new System.IO.FileInfo(destPath + @"\" + origFileInfo[i].Name);

                        if (destFileInfo.Exists)
                        {
                            WinForms.MessageBoxFileExists messageBoxFileExist = new WinForms.MessageBoxFileExists();
                            messageBoxFileExist.Text = Program.CompanyName;
                            // The rename dialog gets the name without its extension: for scan.jpg,
                            // removing the Extension length from Name leaves scan. The .jpg is
                            // passed separately, so the user edits only the base name.
                            messageBoxFileExist.filename = origFileInfo[i].Name.Remove(origFileInfo[i].Name.Length - origFileInfo[i].Extension.Length);
                            messageBoxFileExist.fileExtension = origFileInfo[i].Extension;
                            messageBoxFileExist.directoryPath = destPath;
                            messageBoxFileExist.ultraLabelTitle.Text = @"ΥΠΑΡΧΕΙ ΗΔΗ ΕΝΑ ΑΡΧΕΙΟ " + '\n' + "ΜΕ ΤΗΝ ΙΔΙΑ ΟΝΟΜΑΣΙΑ";
                            messageBoxFileExist.ultraLabelMessage.Text = "Στον επιλεγμένο φάκελο εικόνων, υπάρχει ήδη ένα αρχείο με την ίδια ονομασία. Εισάγετε μια καινουργία ονομασία και πιέστε 'Αλλαγή ονομασίας' για να καταχωρήσετε την εικόνα.\nΑν πιέσετε άκυρο, το αρχείο δε θα καταχωρηθεί.";

                            // Only Yes copies, to the new name with the original extension.
                            // Overwrite is true, so a new name that also exists is replaced. Any
                            // other answer skips this file.
                            if (messageBoxFileExist.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                            {
                                origFileInfo[i].CopyTo(messageBoxFileExist.directoryPath + @"\" + messageBoxFileExist.newFileName + messageBoxFileExist.fileExtension, true);
                            }

                        }
                        else
                            origFileInfo[i].CopyTo(destFileInfo.FullName, true);

                    }
                    catch { }
                }

                // The reload runs once after the loop, even when some or all copies failed.
                LoadImageControls(spImageFolderIsValid);

                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (System.Exception ex)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Acquires one image through the WIA common dialog, decodes its bytes and saves it as JPEG
        /// in the patient's image folder, under either a generated name or a name the user enters.
        /// </summary>
        private void ubInsertImagesFromScanner_Click(object sender, System.EventArgs e)
        {
            if (spID != -1)
            {
                if (spImageFolderIsValid)
                {
                    try
                    {
                        WIA.CommonDialog scanner = new WIA.CommonDialog();
                        WIA.ImageFile scanImg = scanner.ShowAcquireImage(WIA.WiaDeviceType.ScannerDeviceType,
                                                                         WIA.WiaImageIntent.ColorIntent, WIA.WiaImageBias.MaximizeQuality,
                                                                         "{B96B3CAE-0728-11D3-9D7B-0000F81EF32E}", true, true, true);
                        // FileData holds the encoded image, and get_BinaryData returns it as a
                        // byte array for Image.FromStream.
                        WIA.Vector scanVector = scanImg.FileData;

                        System.Drawing.Image _scanImg = System.Drawing.Image.FromStream(new System.IO.MemoryStream((System.Byte[])scanVector.get_BinaryData()));
                        // A new GUID makes the automatic name unique without having to look in the
                        // folder.
                        string tmpFileName = System.Guid.NewGuid() + ".jpg";

                        string destPath = "";

                        if (Properties.Settings.Default.ImageFolderIsChanged)
                            destPath = Properties.Settings.Default.ImageFolderName + @"\" + this.spImageFolder + @"\" + Program.PATIENT_IMAGE_FOLDER;
                        else
                            destPath = System.Windows.Forms.Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + this.spImageFolder + @"\" + Program.PATIENT_IMAGE_FOLDER;

                        // With ImagesAutoFileName set, the scan is saved straight away under the
                        // GUID name; otherwise the user is asked for a name first.
                        if (Properties.Settings.Default.ImagesAutoFileName)
                        {
                            // The image is re-encoded as JPEG whatever format the scanner
                            // returned. The using block closes the file before the image list is
                            // reloaded.
                            using (System.IO.FileStream scanStream = System.IO.File.Create(destPath + @"\" + tmpFileName)) _scanImg.Save(scanStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                            LoadImageControls(spImageFolderIsValid);

                            Functions.ShowCustomMessageBox("Η εικόνα από το scanner καταχωρήθηκε επιτυχώς!", true);
                        }
                        else
                        {
                            WinForms.MessageBoxFileName messageForm = new WinForms.MessageBoxFileName();
                            messageForm.ultraLabelTitle.Text = @"ΟΝΟΜΑΣΙΑ ΑΡΧΕΙΟΥ ΑΠΟ SCANER";
                            messageForm.ultraLabelMessage.Text = "Εισάγετε την ονομασία του αρχείου";
                            messageForm.directoryPath = destPath;
                            // The suggested name uses day, month and year with no zero padding, so
                            // day 5 of month 3 gives image 5_3_ followed by the four-digit year.
                            messageForm.filename = "image " + System.DateTime.Now.Day.ToString() + "_" + System.DateTime.Now.Month.ToString() + "_" + System.DateTime.Now.Year.ToString();
                            messageForm.fileExtension = ".jpg";

                            if (messageForm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                            {
                                // The scan is written only when the dialog answers Yes and its
                                // fileexists flag is false; otherwise nothing is saved and no
                                // message is shown.
                                if (!messageForm.fileexists)
                                {
                                    using (System.IO.FileStream scanStream = System.IO.File.Create(destPath + @"\" + messageForm.newFileName + messageForm.fileExtension)) _scanImg.Save(scanStream, System.Drawing.Imaging.ImageFormat.Jpeg);
                                    LoadImageControls(spImageFolderIsValid);
                                    Functions.ShowCustomMessageBox("Η εικόνα από το scanner καταχωρήθηκε επιτυχώς!", true);
                                }
                            }
                        }
                    }
                    catch (System.Exception ex)
                    {
                        // The last ten characters of the message are compared with error codes,
                        // each mapped to the message shown beside it. 0x80210064 ends the handler
                        // with no message, and any other ending shows the full exception text.
                        string lastStr = ex.Message;
                        lastStr = lastStr.Substring(lastStr.Length - 10);

                        switch (lastStr)
                        {
                            case @"0x80210064": break;
                            case @"0x80040154": Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: Η βιβλιοθήκη WIA δεν είναι εγκατεστημένη!");
                                break;
                            case @"0x80070050": Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: Το όνομα αρχείου υπάρχει ήδη!");
                                break;
                            case @"0x80210015": Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: To scanner δεν είναι διαθέσιμο!");
                                break;
                            default: Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                                break;
                        }
                    }
                }
                else
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος εικόνων του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο εικόνων \nαπό την 'Επεξεργασία ασθενούς'");
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
        }

        /// <summary>
        /// Records which check boxes are ticked by position, reloads the image controls and ticks
        /// the same positions again. The checks follow positions, not files, so an image added to
        /// or removed from the folder shifts which files end up ticked. The inner catch skips any
        /// position that cannot be set.
        /// </summary>
        private void ubRefreshImagesPanel_Click(object sender, System.EventArgs e)
        {
            if (spID != -1)
            {
                if (imageFilesOfPatient != null)
                {
                    if (imageFilesOfPatient.Length > 0)
                    {
                        System.Collections.Generic.List<int> checkList = new System.Collections.Generic.List<int>();

                        for (int i = 0; i < imageCheckEditors.Length; i++)
                        {
                            if (imageCheckEditors[i].Checked)
                                checkList.Add(i);
                        }

                        LoadImageControls(spImageFolderIsValid);

                        for (int i = 0; i < imageCheckEditors.Length; i++)
                        {
                            try
                            {
                                if (checkList.Contains(i))
                                    imageCheckEditors[i].Checked = true;
                            }
                            catch { }
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
                }
                else
                    Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
        }

        /// <summary>
        /// In the check-box view (index 0), every checked file is deleted after one confirmation;
        /// in the single view, only the file at spImageSlideShowCurrentIndex is deleted. A failed
        /// delete shows its own error and the loop goes on, and the image controls are reloaded
        /// afterwards in both views.
        /// </summary>
        private void ubDeleteSelectedImages_Click(object sender, System.EventArgs e)
        {
            if (spID != -1)
            {
                if (imageFilesOfPatient != null)
                {
                    if (imageFilesOfPatient.Length > 0)
                    {
                        if (uosImageView.CheckedIndex == 0)
                        {
                            if (CheckIfAnyImageIsSelected() == true)
                            {
                                WinForms.MessageBoxConfirmDelete messageForm = new WinForms.MessageBoxConfirmDelete();
                                messageForm.Text = Program.CompanyName;
                                messageForm.ultraLabelTitle.Text = @"ΔΙΑΓΡΑΦΗ ΕΙΚΟΝΩΝ ΑΣΘΕΝΟΥΣ";
                                messageForm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εικόνες θα διαγραφούν οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";

                                if (messageForm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                                {
                                    for (int i = 0; i < imageCheckEditors.Length; i++)
                                    {
                                        if (imageCheckEditors[i].Checked == true)
                                        {
                                            try
                                            {
                                                // Check box i deletes imageFilesOfPatient[i], so the
                                                // two arrays must be in the same order.
                                                System.IO.FileInfo delFileInfo = imageFilesOfPatient[i];
                                                delFileInfo.Delete();
                                            }
                                            catch (System.Exception exc)
                                            {
                                                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
                                            }
                                        }
                                    }

                                    LoadImageControls(spImageFolderIsValid);
                                }
                            }
                            else
                                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει εικόνες προς διαγραφή...");

                        }
                        else
                        {
                            WinForms.MessageBoxConfirmDelete messageForm = new WinForms.MessageBoxConfirmDelete();
                            messageForm.Text = Program.CompanyName;
                            messageForm.ultraLabelTitle.Text = @"ΔΙΑΓΡΑΦΗ ΕΙΚΟΝΑΣ ΑΣΘΕΝΟΥΣ";
                            messageForm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη εικόνα θα διαγραφεί οριστικά από τα δεδομένα του ασθενούς!\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (messageForm.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                            {
                                try
                                {
                                    System.IO.FileInfo delFileInfo = imageFilesOfPatient[spImageSlideShowCurrentIndex];
                                    delFileInfo.Delete();
                                }
                                catch (System.Exception exc)
                                {
                                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
                                }

                                LoadImageControls(spImageFolderIsValid);
                            }
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
                }
                else
                    Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
        }

        /// <summary>
        /// Builds an xrImages report from the checked images and shows its preview. The option
        /// chosen in uosPrintImagesHow sets imagesOnX, imagesOnY and the orientation.
        /// </summary>
        private void ubPrintSelectedImages_Click(object sender, System.EventArgs e)
        {
            if (spID != -1)
            {
                if (imageFilesOfPatient != null)
                {
                    if (imageFilesOfPatient.Length > 0)
                    {
                        if (CheckIfAnyImageIsSelected() == true)
                        {
                            CardioData.XtraReports.xrImages images = new XtraReports.xrImages();

                            // For example, index 0 sets imagesOnX to 2 and imagesOnY to 4 in
                            // portrait, and index 3 sets them to 2 and 1 in landscape. An index
                            // outside 0 to 6 leaves the three values as the report object had
                            // them.
                            switch (uosPrintImagesHow.CheckedIndex)
                            {
                                case 0:
                                    images.imagesOnX = 2;
                                    images.imagesOnY = 4;
                                    images.isLandscape = false;
                                    break;
                                case 1:
                                    images.imagesOnX = 2;
                                    images.imagesOnY = 2;
                                    images.isLandscape = true;
                                    break;
                                case 2:
                                    images.imagesOnX = 1;
                                    images.imagesOnY = 2;
                                    images.isLandscape = false;
                                    break;
                                case 3:
                                    images.imagesOnX = 2;
                                    images.imagesOnY = 1;
                                    images.isLandscape = true;
                                    break;
                                case 4:
                                    images.imagesOnX = 1;
                                    images.imagesOnY = 1;
                                    images.isLandscape = false;
                                    break;
                                case 5:
                                    images.imagesOnX = 1;
                                    images.imagesOnY = 1;
                                    images.isLandscape = true;
                                    break;
                                case 6:
                                    images.imagesOnX = 2;
                                    images.imagesOnY = 2;
                                    images.isLandscape = false;
                                    break;
                                default: break;
                            }

                            images.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
                            images.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";

                            images.hasLogo = this.uceUseLogoOnImages.Checked;
                            images.hasDocData = this.uceUseDocDataOnImages.Checked;

                            // A new list is filled in check-box order, so the report follows the
                            // order of imageFilesOfPatient and leaves out unchecked files.
                            images.imagesFileNames = new System.Collections.Generic.List<System.IO.FileInfo>();
                            images.reportTitle = "Εικόνες ασθενούς: " + spRow["lName"] + " " + spRow["fName"];

                            for (int i = 0; i < imageCheckEditors.Length; i++)
                            {
                                if (imageCheckEditors[i].Checked == true)
                                {
                                    images.imagesFileNames.Add(imageFilesOfPatient[i]);
                                }
                            }

                            images.ShowPreview();
                        }
                        else
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει εικόνες προς εκτύπωση...");
                    }
                    else
                        Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
                }
                else
                    Functions.ShowCustomMessageBox(@"Ο ασθενής δεν έχει καταχωρημένες εικόνες");
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
        }

        /// <summary>
        /// Draws one page of checked images in a grid inside the margins, continuing where the
        /// previous call stopped by way of the print counter fields.
        /// </summary>
        void updImages_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            int dist = 10;// pixel

            int distanceFromPictureBoxX = 10;// pixel
            int distanceFromPictureBoxY = 10;
            int x = e.MarginBounds.X;
            int y = e.MarginBounds.Y;

            int partialPageWidth = e.MarginBounds.Width;
            int partialPageHeight = e.MarginBounds.Height;

            // Cell size is the margin size divided by the count, minus the 10-pixel gap divided by
            // (count - 1), all in integer arithmetic. For example, a width of 700 with 2 columns
            // gives 700/2 - 10/1 = 340, and a height of 1000 with 4 rows gives 250 - 10/3 = 250 -
            // 3 = 247.
            int imageSelectedWidth = printImagesCols > 1 ? partialPageWidth / printImagesCols - dist / (printImagesCols - 1) : partialPageWidth;
            int imageSelectedHeight = printImagesRows > 1 ? partialPageHeight / printImagesRows - dist / (printImagesRows - 1) : partialPageHeight;

            x = e.MarginBounds.X;
            y = e.MarginBounds.Y;

            // The loop stops when the page's slots are used up or every file has been examined.
            // Unchecked files advance printActualImageCounter but use no slot.
            while (printImageCounter < printImagesPerPage && printActualImageCounter < this.imageFilesOfPatient.Length)
            {
                if (this.imageCheckEditors[printActualImageCounter].Checked == true)
                {


                    // The position is chosen from the slot count before it is incremented. With 2
                    // columns, slot 0 stays at the margin origin, slot 1 moves x to the second
                    // column, slot 2 resets x and moves y down one cell plus 10, slot 3 moves x
                    // across again, and so on.
                    if (printImageCounter % printImagesCols == 0)
                    {
                        if (printImageCounter > 1 && printImagesCols > 1)
                        {
                            x = e.MarginBounds.X;
                            y += imageSelectedHeight + distanceFromPictureBoxY;

                            printImageCounter++;

                        }
                        else if (printImageCounter == 1 && printImagesCols == 1)
                        {
                            x = e.MarginBounds.X;
                            y += imageSelectedHeight + distanceFromPictureBoxY;

                            printImageCounter++;

                        }
                        else
                            printImageCounter++;

                    }
                    else
                    {
                        if (printImageCounter >= 1)
                        {
                            // The column offset is one cell width plus 10 pixels from the left
                            // margin.
                            x = imageSelectedWidth + distanceFromPictureBoxX + e.MarginBounds.X;

                            printImageCounter++;

                        }
                        else
                            printImageCounter++;

                    }

                    System.Drawing.Image img = System.Drawing.Image.FromFile(imageFilesOfPatient[printActualImageCounter].FullName);
                    // Each file is loaded from disk and fitted to the cell by
                    // Functions.ResizeSelectedImage. The image is drawn at the slot's top-left
                    // corner using the resized width and height.
                    System.Drawing.Image myImageSelected = Functions.ResizeSelectedImage(img, new System.Drawing.Size(imageSelectedWidth, imageSelectedHeight));

                    System.Drawing.Rectangle imageSelRect = new System.Drawing.Rectangle(x, y, myImageSelected.Width, myImageSelected.Height);
                    e.Graphics.DrawImage(myImageSelected, imageSelRect);

                }

                printActualImageCounter++;

            }

            // The page count goes up by one on each call and the slot count returns to 0. When the
            // page count reaches printNoOfPages, HasMorePages is false and every counter returns
            // to 0, so a later print or preview refresh starts again from the first file.
            printRunningPage = printRunningPage + 1;
            printImageCounter = 0;

            x = e.MarginBounds.X;
            y = e.MarginBounds.Y;

            if (printRunningPage == printNoOfPages)
            {
                e.HasMorePages = false;

                printActualImageCounter = 0;
                printImageCounter = 0;
                printRunningPage = 0;
            }
            else
                e.HasMorePages = true;
        }

        /// <summary>
        /// Opens the printer dialog on the preview's own document, with the collation, copies, page
        /// range and print-to-file settings copied in. On OK it writes them back and invalidates
        /// the preview so the pages are drawn again.
        /// </summary>
        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            printDialog1.Document = uppdImages.Document;

            printDialog1.Document.PrinterSettings.Collate = uppdImages.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = uppdImages.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = uppdImages.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = uppdImages.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = uppdImages.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = uppdImages.Document.PrinterSettings.ToPage;

            if (printDialog1.ShowDialog(uppdImages) == System.Windows.Forms.DialogResult.OK)
            {
                uppdImages.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                uppdImages.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                uppdImages.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                uppdImages.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                uppdImages.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                uppdImages.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;

                uppdImages.InvalidatePreview();
            }
        }

        /// <summary>
        /// Stops at the first ticked box; an empty imageCheckEditors gives false.
        /// </summary>
        private bool CheckIfAnyImageIsSelected()
        {
            bool retVal = false;

            for (int i = 0; i < imageCheckEditors.Length; i++)
            {
                if (imageCheckEditors[i].Checked == true)
                {
                    retVal = true;
                    break;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Counts every ticked box; the result is 0 when none are ticked or the array is empty.
        /// </summary>
        private int GetHowManyImagesAreChecked()
        {
            int retVal = 0;

            for (int i = 0; i < imageCheckEditors.Length; i++)
            {
                if (imageCheckEditors[i].Checked == true)
                {
                    retVal++;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Only opens the video file dialog with the video extensions filter, after checking that a
        /// patient is selected and that the video folder flag is set.
        /// </summary>
        private void ubInsertVideos_Click(object sender, System.EventArgs e)
        {
            if (spID != -1)
            {
                if (spVideoFolderIsValid)
                {
                    ofdInsertVideos.Filter = Program.VIDEO_FILE_EXTENSIONS;
                    ofdInsertVideos.ShowDialog();
                }
                else
                    Functions.ShowCustomMessageBox("ΠΡΟΣΟΧΗ! Ο φάκελος videos του ασθενούς \nδεν είναι διαθέσιμος!\n Θα πρέπει να ορίσετε έναν φάκελο videos \nαπό την 'Επεξεργασία ασθενούς'");
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString); 
        }

      
        /// <summary>
        /// Clears the list view and the video array first, so a missing or unreadable folder leaves
        /// the list empty. The folder path follows the same rule as for images, with
        /// PATIENT_VIDEO_FOLDER at the end.
        /// </summary>
        private void LoadVideos(bool videoFolderIsValid)
		{
			ulvVideosOfPatient.Items.Clear();

            this.videoFilesOfPatient = new System.IO.FileInfo[0];

			if (videoFolderIsValid) // There is allocated a video folder for the selected patient
			{
				try
				{
					this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
					string tmpFileName = "";

                    if (Properties.Settings.Default.ImageFolderIsChanged)
                        tmpFileName = Properties.Settings.Default.ImageFolderName + @"\" + this.spImageFolder + @"\" + Program.PATIENT_VIDEO_FOLDER;
                    else
                        tmpFileName = System.Windows.Forms.Application.StartupPath + @"\" + Properties.Settings.Default.ImageFolderName + @"\" + this.spImageFolder + @"\" + Program.PATIENT_VIDEO_FOLDER;

                    System.IO.DirectoryInfo dInfo = new System.IO.DirectoryInfo(tmpFileName);
					// The flag is refreshed from the disk, so a folder removed since it was set
					// blocks later video inserts until it exists again.
					spVideoFolderIsValid = dInfo.Exists;

					if (spVideoFolderIsValid == false) return;

                    this.videoFilesOfPatient = dInfo.GetFiles();

                    // Copying the files into a List lets them be sorted with
                    // Functions.CompareFileInfos; the array is then rebuilt in that order from the
                    // full paths.
                    System.Collections.Generic.List<System.IO.FileInfo> tittles = new System.Collections.Generic.List<System.IO.FileInfo>();

                    foreach (System.IO.FileInfo fi in this.videoFilesOfPatient)
                    {
                        tittles.Add(fi);
                    }

                    tittles.Sort(Functions.CompareFileInfos);

                    this.videoFilesOfPatient = new System.IO.FileInfo[tittles.Count];

                    for (int i = 0; i < tittles.Count; i++)
                    {
                        this.videoFilesOfPatient[i] = new System.IO.FileInfo(tittles[i].FullName);
                    }

					for (int i = 0; i < videoFilesOfPatient.Length; i++)
					{
						// Each list item gets the full path and the file name, in the sorted
						// order, so item positions match videoFilesOfPatient.
						ulvVideosOfPatient.Items.Add(this.videoFilesOfPatient[i].FullName, this.videoFilesOfPatient[i].Name);
					}

					this.Cursor = System.Windows.Forms.Cursors.Default;
				}
				catch (System.Exception x)
				{
					this.Cursor = System.Windows.Forms.Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + x.Message);
				}
			}
		}
    }
}
