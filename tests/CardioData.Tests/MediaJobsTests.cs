/*
 * Drives the main window's image, video and file jobs for one patient and one exam. It calls the
 * window's private handlers and reads its private fields by name through TestSupport's Get and
 * Call. PatientWithFolders builds the state each test starts from: a fresh SQLite database file, a
 * temp root that the ImageFolderName setting points at, the patient's six subfolders under p1, and
 * the patient ticked in the list. Dialogs a job opens are answered by handlers registered with
 * Answer before the tool click or handler call that opens them. Seed, Sql and Folder read the db
 * and root fields, so they work only after PatientWithFolders has run; Dispose puts the three
 * changed settings back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CardioData.Properties;
using CardioData.WinForms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// The patient's and the exam's images, videos and files, in the folders the settings
    /// name, on the main window behind the licence.
    /// </summary>
    public class MediaJobsTests : IDisposable
    {
        /// <summary>
        /// Temp folder for one test, named with a fresh GUID so runs do not share files; it stays
        /// null until PatientWithFolders runs, and Folder combines paths under it.
        /// </summary>
        private string root;
        private string db;
        /// <summary>
        /// Kept only so Dispose can dispose the form; PatientWithFolders sets it.
        /// </summary>
        private MainForm window;
        /// <summary>
        /// Read when the test instance is built, before any test changes the settings, so Dispose
        /// can write the earlier values back.
        /// </summary>
        private readonly string folderName = Settings.Default.ImageFolderName;
        private readonly bool folderIsChanged = Settings.Default.ImageFolderIsChanged;
        private readonly bool autoFileName = Settings.Default.ImagesAutoFileName;

        /// <summary>The settings these tests change go back as they were.</summary>
        public void Dispose()
        {
            // The null check covers a test that failed before PatientWithFolders made the form.
            if (window != null) window.Dispose();
            Settings.Default.ImageFolderName = folderName;
            Settings.Default.ImageFolderIsChanged = folderIsChanged;
            Settings.Default.ImagesAutoFileName = autoFileName;
        }

        /// <summary>A patient with one exam and the six media folders; checked in the list, as a user does.</summary>
        internal string Db { get { return db; } }

        /// <summary>
        /// Each entry in files is a path relative to the patient folder p1, such as "imgs/a.png".
        /// Its subfolder part is written as plain text, not through the Program constants, so it
        /// has to be the same text as the folder the form reads. Names ending in .png become 40x30
        /// green PNGs and anything else becomes a one-character text file. Folders and files are
        /// made before the patient is ticked, so the form lists them when it loads the patient.
        /// </summary>
        internal MainForm PatientWithFolders(params string[] files)
        {
            db = FreshDatabase();
            root = Path.Combine(Path.GetTempPath(), "cd-media-" + Guid.NewGuid().ToString("N"));
            Settings.Default.ImageFolderName = root;
            Settings.Default.ImageFolderIsChanged = true;
            foreach (string sub in new[] { Program.PATIENT_IMAGE_FOLDER, Program.PATIENT_VIDEO_FOLDER, Program.PATIENT_FILES_FOLDER,
                Program.PATIENT_EXAM_IMAGE_FOLDER, Program.PATIENT_EXAM_VIDEO_FOLDER, Program.PATIENT_EXAM_FILES_FOLDER })
                Directory.CreateDirectory(Path.Combine(root, "p1", sub));
            foreach (string file in files)
            {
                string path = Path.Combine(root, "p1", file);
                if (path.EndsWith(".png")) MakeImage(Path.GetDirectoryName(path), Path.GetFileName(path), Color.Green);
                else File.WriteAllText(path, "x");
            }
            // The patient's ImageFolderName p1 is relative: the form joins it to the root setting
            // set above, which is how the folders just made become this patient's.
            Seed("PatientsTbl", "lName", "Παπάς", "fName", "Νίκος", "ImageFolderName", "p1");
            // The exam row points at patient 1, the ID the first row of the fresh table is
            // expected to take. The exam node the tests tick later is this exam.
            Seed("ExaminationsTbl", "PatientID", 1);
            // Stored in window as well, so Dispose disposes the form even when an assert below
            // fails.
            MainForm form = window = MainFormBehindLicence();
            // The last step of the start (StartAfterSplashScreen) builds the custom exam tabs that a patient's check clears.
            Call(form, "InitializeCustomExams");
            string error = null;
            // Registered before the tick, so an error box raised while the patient loads is
            // captured and closed; the Null assert then fails the setup with that text.
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            // A node keyed "1" is added and ticked as a user's click would tick it, so the list's
            // own check handling loads patient 1 into the form.
            Get<UltraTree>(form, "utePatientsList").Nodes.Add("1", "Παπάς Νίκος").CheckedState = CheckState.Checked;
            Assert.Null(error);
            ProgramFilesBesideTheRunner(); // drops the unused answer
            return form;
        }

        /// <summary>A row with every column filled (0, false, today, ""), as the forms leave it; then the given values.</summary>
        private void Seed(string table, params object[] namesAndValues)
        {
            SeedRow(db, table, namesAndValues);
        }

        internal static void SeedRow(string db, string table, params object[] namesAndValues)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                SqliteCommand insert = conn.CreateCommand();
                System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
                using (SqliteCommand info = new SqliteCommand("pragma table_info([" + table + "])", conn))
                using (SqliteDataReader r = info.ExecuteReader())
                    while (r.Read())
                    {
                        string name = r.GetString(1), type = r.GetString(2).ToLowerInvariant();
                        // ID is left out of the insert so SQLite assigns it.
                        if (name == "ID") continue;
                        // namesAndValues is a flat list of name, value pairs. The index of the
                        // name finds the column, and the next slot holds its value.
                        int at = Array.IndexOf(namesAndValues, name);
                        // Columns not given get a default by declared type: datetime gets today,
                        // nvarchar and ntext an empty string, image DBNull, and any other type the
                        // integer 0, which covers int, bit and float.
                        object value = at >= 0 ? namesAndValues[at + 1] : type.StartsWith("datetime") ? (object)DateTime.Today
                            : type.StartsWith("nvarchar") || type == "ntext" ? (object)"" : type == "image" ? (object)DBNull.Value : 0;
                        names.Add(name);
                        // Parameters are numbered from 1 in column order, matching the @p1, @p2
                        // list the command text builds below.
                        insert.Parameters.AddWithValue("@p" + names.Count, value);
                    }
                insert.CommandText = "insert into [" + table + "] ([" + string.Join("], [", names) + "]) values ("
                    + string.Join(", ", names.Select((n, i) => "@p" + (i + 1))) + ")";
                insert.ExecuteNonQuery();
            }
        }

        private object Sql(string sql, params object[] values)
        {
            return SqlValue(db, sql, values);
        }

        internal static object SqlValue(string db, string sql, params object[] values)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            using (SqliteCommand cmd = new SqliteCommand(sql, conn))
            {
                conn.Open();
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@" + "dabc"[i], values[i]);
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Joins root, the patient folder p1 and a Program folder constant. It is valid only after
        /// PatientWithFolders has set root.
        /// </summary>
        private string Folder(string sub)
        {
            return Path.Combine(root, "p1", sub);
        }

        /// <summary>An image made here, saved as PNG.</summary>
        private static string MakeImage(string folder, string name, Color color)
        {
            // Makes the folder when it is missing, so callers can aim at a folder not made yet,
            // such as the source folder under root.
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            // Images here are all 40x30, and two tests expect that size: the print-preview count
            // and the single-image view's dimension text. The fill colour lets the step-through
            // test tell two images apart.
            using (Bitmap b = new Bitmap(40, 30))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(color);
                b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        /// <summary>
        /// Calls the toolbar's click handler directly with the tool found by key, as a ribbon click
        /// would. What some tools act on depends on the active main tab, so tests call Tab first
        /// where that matters.
        /// </summary>
        private static void Tool(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        /// <summary>
        /// Activating a tab by key sets the context the shared image tools use: the same
        /// InsertImagesFromFile key imports to the patient on tpImagesVideos and to the ticked exam
        /// on tpExams.
        /// </summary>
        private static void Tab(MainForm form, string key)
        {
            Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utbMain").Tabs[key].Active = true;
        }

        [Fact]
        public void ImportImagesFromFilesRenamesOnAClashAndLinksExamImagesToTheExam()
        {
            MainForm form = PatientWithFolders();
            string source = Path.Combine(root, "source");
            string picked = MakeImage(source, "a.png", Color.Red);
            // A blue a.png already in the patient's images folder makes the red a.png picked from
            // source clash, so the file-exists dialog opens.
            MakeImage(Folder(Program.PATIENT_IMAGE_FOLDER), "a.png", Color.Blue);

            Tab(form, "tpImagesVideos");
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertImages"), picked);
            // The typed name b keeps the picked file's extension, giving b.png beside the original
            // a.png.
            Answer<MessageBoxFileExists>(dlg => { Get<Control>(dlg, "uteNewName").Text = "b"; Get<Button>(dlg, "ultraButtonYes").PerformClick(); });
            Tool(form, "InsertImagesFromFile");
            Assert.True(File.Exists(Path.Combine(Folder(Program.PATIENT_IMAGE_FOLDER), "b.png")));
            Assert.Equal(new[] { "a.png", "b.png" }, Get<FileInfo[]>(form, "imageFilesOfPatient").Select(f => f.Name).OrderBy(n => n));

            // The exam part needs the exam node ticked and the exams tab active. The exam images
            // folder is still empty, so the same pick goes in under its own name with no clash
            // dialog.
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            Tab(form, "tpExams");
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertImagesOfExam"), picked);
            Tool(form, "InsertImagesFromFile");
            // The import links the file to exam 1 by name in ExamImagesTbl, and the exam panel
            // then lists only that file.
            Assert.Equal("a.png", Sql("select ImgFileName from ExamImagesTbl where ExamID = 1"));
            Assert.Equal("a.png", Get<FileInfo[]>(form, "imageFilesOfPatientForExams").Single().Name);
        }

        /// <summary>Scans one page through the panel menu's scanner entry; a name typed is answered first.</summary>
        private static void Scan(MainForm form, string typedName)
        {
            // With no typed name the auto-name setting is on, so no name dialog is expected. With
            // a name the setting is off, and the name dialog is answered before the tool runs.
            Settings.Default.ImagesAutoFileName = typedName == null;
            if (typedName != null)
                Answer<MessageBoxFileName>(dlg => { Get<Control>(dlg, "uteNewName").Text = typedName; Get<Button>(dlg, "ultraButtonYes").PerformClick(); });
            string shown = null;
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Tool(form, "InsertImageFromScanner");
            // Reaching this assert with the success text means the scan finished, not that it
            // failed with an error text.
            Assert.Equal("Η εικόνα από το scanner καταχωρήθηκε επιτυχώς!", shown);
        }

        /// <summary>The pages shown are JPEG files in the given folder, one of them under the name typed.</summary>
        private static void AssertScannedPages(FileInfo[] shown, string folder)
        {
            // Two pages are expected because each scan test scans once with a typed name and once
            // with an automatic one.
            Assert.Equal(2, shown.Length);
            Assert.Contains(shown, f => f.Name == "σάρωση.jpg");
            Assert.All(shown, f => Assert.Equal(folder, f.DirectoryName));
            // Each file has to start with FF D8, the JPEG start-of-image marker, whatever name the
            // automatic naming gives it.
            Assert.All(shown, f => Assert.Equal(new byte[] { 0xFF, 0xD8 }, File.ReadAllBytes(f.FullName).Take(2)));
        }

        [Fact]
        public void ScannedPagesAreSavedAsJpegInThePatientsImagesFolderAndShown()
        {
            MainForm form = PatientWithFolders();
            Tab(form, "tpImagesVideos");
            // The named scan runs first and the automatic one second; the exam test below runs
            // them in the other order.
            Scan(form, "σάρωση");
            Scan(form, null);
            AssertScannedPages(Get<FileInfo[]>(form, "imageFilesOfPatient"), Folder(Program.PATIENT_IMAGE_FOLDER));
        }

        [Fact]
        public void ScannedPagesForTheCheckedExamAreSavedAsJpegInItsFolderLinkedAndShown()
        {
            MainForm form = PatientWithFolders();
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            Tab(form, "tpExams");
            Scan(form, null);
            Scan(form, "σάρωση");
            // The panel shows only the files the exam's rows name.
            Assert.Equal(2L, Sql("select count(*) from ExamImagesTbl where ExamID = 1"));
            AssertScannedPages(Get<FileInfo[]>(form, "imageFilesOfPatientForExams"), Folder(Program.PATIENT_EXAM_IMAGE_FOLDER));
        }

        [Fact]
        public void RefreshShowsNewImagesAndKeepsTheChecks()
        {
            MainForm form = PatientWithFolders("imgs/a.png", "imgs/b.png");
            // The check on the second thumbnail (b.png among a and b) is set before c.png arrives.
            // After the refresh it is expected to still mark b.png, at the same index.
            Get<UltraCheckEditor[]>(form, "imageCheckEditors")[1].Checked = true;
            MakeImage(Folder(Program.PATIENT_IMAGE_FOLDER), "c.png", Color.Red);
            Tab(form, "tpImagesVideos");
            // The controls shown before the refresh are kept so that AssertDisposed can check the
            // reload disposed them.
            Control[] shownBefore = Get<Infragistics.Win.Misc.UltraPanel>(form, "upImages").ClientArea.Controls.Cast<Control>().ToArray();
            Tool(form, "RefreshImagesPanel");
            AssertDisposed(shownBefore);
            Assert.Equal(3, Get<FileInfo[]>(form, "imageFilesOfPatient").Length);
            Assert.Equal(new[] { false, true, false }, Get<UltraCheckEditor[]>(form, "imageCheckEditors").Select(c => c.Checked));

            // The exam's panel lists only the images linked to the checked exam.
            MakeImage(Folder(Program.PATIENT_EXAM_IMAGE_FOLDER), "e1.png", Color.Red);
            MakeImage(Folder(Program.PATIENT_EXAM_IMAGE_FOLDER), "other.png", Color.Red);
            // Only e1.png gets a row, so other.png in the same folder has to stay out of the exam
            // panel.
            Sql("insert into ExamImagesTbl (ExamID, ImgFileName) values (1, 'e1.png')");
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            Call(form, "MainForm_ResizeEnd", form, EventArgs.Empty);
            // e2.png and its row arrive after the exam panel was built, so only the refresh can
            // bring it in.
            MakeImage(Folder(Program.PATIENT_EXAM_IMAGE_FOLDER), "e2.png", Color.Red);
            Sql("insert into ExamImagesTbl (ExamID, ImgFileName) values (1, 'e2.png')");
            Tab(form, "tpExams");
            // The large exam picture's image is kept as well. Reading its Width after the refresh
            // throws ArgumentException, which is what System.Drawing does on a disposed Image.
            Image examImageBefore = (Image)Get<UltraPictureBox>(form, "upbImageForExam").Image;
            Control[] examShownBefore = Get<UltraPictureBox[]>(form, "imageThumbnailsForExams").Cast<Control>()
                .Concat(Get<UltraCheckEditor[]>(form, "imageCheckEditorsForExams")).ToArray();
            Tool(form, "RefreshImagesPanel");
            AssertDisposed(examShownBefore);
            Assert.Throws<ArgumentException>(() => examImageBefore.Width);
            // other.png is left out even though it sits in the exam images folder.
            Assert.Equal(new[] { "e1.png", "e2.png" }, Get<FileInfo[]>(form, "imageFilesOfPatientForExams").Select(f => f.Name).OrderBy(n => n));
        }

        /// <summary>The thumbnails and check boxes a reload took away are disposed, and the thumbnails' images too.</summary>
        private static void AssertDisposed(Control[] removed)
        {
            // NotEmpty keeps the All checks below from passing on an empty array.
            Assert.NotEmpty(removed);
            Assert.All(removed, c => Assert.True(c.IsDisposed));
            // A disposed System.Drawing Image throws ArgumentException on Width, so this proves
            // the thumbnails' images were disposed as well as the boxes holding them.
            Assert.All(removed.OfType<UltraPictureBox>(), t => Assert.Throws<ArgumentException>(() => ((Image)t.Image).Width));
        }

        [Fact]
        public void DeleteRemovesTheCheckedImagesAndRefusesWhenNoneIsChecked()
        {
            MainForm form = PatientWithFolders("imgs/a.png", "imgs/b.png");
            Tab(form, "tpImagesVideos");
            // With nothing checked, the tool refuses with its no-images message and deletes
            // nothing.
            string shown = null;
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Tool(form, "DeleteSelectedImages");
            Assert.Equal("Δεν έχετε επιλέξει εικόνες προς διαγραφή...", shown);

            Get<UltraCheckEditor[]>(form, "imageCheckEditors")[0].Checked = true;
            // Names are read before the delete because the reload replaces the array afterwards;
            // names[0] is the file behind the first check.
            string[] names = Get<FileInfo[]>(form, "imageFilesOfPatient").Select(f => f.Name).ToArray();
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Tool(form, "DeleteSelectedImages");
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_IMAGE_FOLDER), names[0])));
            Assert.Equal(names[1], Get<FileInfo[]>(form, "imageFilesOfPatient").Single().Name);

            // An exam's checked image goes with its row.
            MakeImage(Folder(Program.PATIENT_EXAM_IMAGE_FOLDER), "e1.png", Color.Red);
            Sql("insert into ExamImagesTbl (ExamID, ImgFileName) values (1, 'e1.png')");
            // For the exam panel, the exam node is ticked and the resize-end handler run before
            // the check box for e1.png is set.
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            Call(form, "MainForm_ResizeEnd", form, EventArgs.Empty);
            Get<UltraCheckEditor[]>(form, "imageCheckEditorsForExams")[0].Checked = true;
            Tab(form, "tpExams");
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Tool(form, "DeleteSelectedImages");
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_EXAM_IMAGE_FOLDER), "e1.png")));
            // The count covers the whole table, so the row for e1.png is gone, not only hidden.
            Assert.Equal(0L, Sql("select count(*) from ExamImagesTbl"));
        }

        [Fact]
        public void AnImageThatCannotBeDeletedIsToldAndTheOtherCheckedOnesAreStillDeleted()
        {
            MainForm form = PatientWithFolders("imgs/a.png", "imgs/b.png");
            Tab(form, "tpImagesVideos");
            // a.png becomes a folder of that name after the form listed it, so its delete is
            // refused. The error box must still open and b.png must still be deleted.
            RefusedOnDelete(Program.PATIENT_IMAGE_FOLDER, "a.png");
            foreach (UltraCheckEditor check in Get<UltraCheckEditor[]>(form, "imageCheckEditors")) check.Checked = true;
            string shown = null;
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Tool(form, "DeleteSelectedImages");
            Assert.StartsWith("ΣΦΑΛΜΑ: ", shown);
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_IMAGE_FOLDER), "b.png")));
        }

        [Fact]
        public void SelectAndUnselectAllImages()
        {
            MainForm form = PatientWithFolders("imgs/a.png", "imgs/b.png");
            Tab(form, "tpImagesVideos");
            Tool(form, "SelectAllImages");
            Assert.Equal(new[] { true, true }, Get<UltraCheckEditor[]>(form, "imageCheckEditors").Select(c => c.Checked));
            Tool(form, "UnselectAllImages");
            Assert.Equal(new[] { false, false }, Get<UltraCheckEditor[]>(form, "imageCheckEditors").Select(c => c.Checked));
        }

        [Fact]
        public void PrintPreviewHoldsTheCheckedImages()
        {
            MainForm form = PatientWithFolders("imgs/a.png", "imgs/b.png", "imgs/c.png");
            UltraCheckEditor[] checks = Get<UltraCheckEditor[]>(form, "imageCheckEditors");
            // The first and third of three images are checked, so two lines of the document should
            // be the 40x30 image entry.
            checks[0].Checked = checks[2].Checked = true;
            Call(form, "ubPrintSelectedImages_Click", form, EventArgs.Empty);
            // Single() also fails the test if the preview did not open or another XtraForm is
            // still open.
            DevExpress.XtraEditors.XtraForm preview = Application.OpenForms.OfType<DevExpress.XtraEditors.XtraForm>().Single();
            DevExpress.XtraPrinting.Control.PrintControl pc = preview.Controls.OfType<DevExpress.XtraPrinting.Control.PrintControl>().Single();
            Assert.Equal(2, pc.PrintingSystem.Document.Count(line => line == "[image 40x30]"));
            // Closed here so later Single() lookups on the open forms find only their own window.
            preview.Close();
        }

        [Fact]
        public void ThumbnailClickOpensThatImageAlone()
        {
            MainForm form = PatientWithFolders("imgs/a.png", "imgs/b.png");
            UltraPictureBox thumbnail = Get<UltraPictureBox[]>(form, "imageThumbnails")[1];
            // The second thumbnail is passed as the sender, and the view that opens must show
            // imageFilesOfPatient[1].
            Call(form, "ThumbnailClick", thumbnail, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
            ViewSingleImage view = Application.OpenForms.OfType<ViewSingleImage>().Single();
            Assert.Equal(Get<FileInfo[]>(form, "imageFilesOfPatient")[1].FullName, view.selectedImageFI.FullName);
            Assert.EndsWith("Διαστάσεις: 40 X 30", Get<Control>(view, "ulImageInfo").Text);
            // Its print button previews the image's page (no printer here to print on).
            Call(view, "ubPrint_Click", view, EventArgs.Empty);
            Infragistics.Win.Printing.UltraPrintPreviewDialog preview = Get<Infragistics.Win.Printing.UltraPrintPreviewDialog>(view, "uppdPrintImage");
            Assert.Equal(1, preview.PrintPreviewControl.PageCount);
            preview.Close();
            // Both windows are closed so no open form is left for the next test's lookups.
            view.Close();
        }

        [Fact]
        public void SingleImageViewStepsToTheNextAndPreviousImage()
        {
            MainForm form = PatientWithFolders("imgs/a.png");
            // b.png is made red after the form loaded, so the refresh is what puts it in the list
            // beside the green a.png.
            MakeImage(Folder(Program.PATIENT_IMAGE_FOLDER), "b.png", Color.Red);
            Tab(form, "tpImagesVideos");
            Tool(form, "RefreshImagesPanel");
            // Option 1 switches to the one-image view, in which panelOneImage is visible and the
            // thumbnails panel is not.
            Get<UltraOptionSet>(form, "uosImageView").CheckedIndex = 1;
            // The window itself is not shown here: the panels' own visibility flags are read.
            FieldInfo visible = typeof(Control).GetField("is_visible", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.True((bool)visible.GetValue(Get<Panel>(form, "panelOneImage")));
            Assert.False((bool)visible.GetValue(Get<Control>(form, "upImages")));
            Func<Color> shown = () => ((Bitmap)Get<UltraPictureBox>(form, "upbOneImage").Image).GetPixel(1, 1);
            // The expected colour is chosen by file name, so the asserts do not depend on the
            // order the folder listing gives.
            Func<int, Color> colorOf = i => Get<FileInfo[]>(form, "imageFilesOfPatient")[i].Name == "b.png" ? Color.Red : Color.Green;
            // From the first of two images, Next shows the second and then disables itself at the
            // end. Previous goes back to the first and disables itself at the start.
            Call(form, "ubNextImage_Click", form, EventArgs.Empty);
            Assert.Equal(colorOf(1).ToArgb(), shown().ToArgb());
            Assert.False(Get<Control>(form, "ubNextImage").Enabled);
            Call(form, "ubPreviousImage_Click", form, EventArgs.Empty);
            Assert.Equal(colorOf(0).ToArgb(), shown().ToArgb());
            Assert.False(Get<Control>(form, "ubPreviousImage").Enabled);
        }

        [Fact]
        public void ImportVideosIntoThePatientFolderAndForTheExam()
        {
            MainForm form = PatientWithFolders();
            // The picked file lies under root, outside the patient folder, so the same path can be
            // picked again for the exam import below.
            string picked = Path.Combine(root, "echo.avi");
            File.WriteAllText(picked, "video");
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertVideos"), picked);
            Call(form, "ubInsertVideos_Click", form, EventArgs.Empty);
            Assert.Equal("echo.avi", Get<UltraListView>(form, "ulvVideosOfPatient").Items[0].Text);

            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertVideosForExams"), picked);
            Call(form, "ubLoadVideosForExams_Click", form, EventArgs.Empty);
            // The exam import both records echo.avi against exam 1 and lists it in the exam's
            // video list.
            Assert.Equal("echo.avi", Sql("select VideoFileName from ExamVideosTbl where ExamID = 1"));
            Assert.Equal("echo.avi", Get<UltraListView>(form, "ulvVideosForExams").Items[0].Text);
        }

        [Fact]
        public void VideosAreRefreshedAndTheSelectedOnesDeleted()
        {
            MainForm form = PatientWithFolders("vids/a.avi");
            // b.avi is written after the form loaded, so two items show only after the refresh.
            File.WriteAllText(Path.Combine(Folder(Program.PATIENT_VIDEO_FOLDER), "b.avi"), "x");
            UltraListView list = Get<UltraListView>(form, "ulvVideosOfPatient");
            Call(form, "ubRefreshVideoListView_Click", form, EventArgs.Empty);
            Assert.Equal(2, list.Items.Count);
            // Only a.avi is selected; the confirm box is answered Yes before the delete handler
            // runs.
            list.Items.Cast<UltraListViewItem>().First(i => i.Text == "a.avi").Selected = true;
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Call(form, "ubDeleteSelectedVideos_Click", form, EventArgs.Empty);
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_VIDEO_FOLDER), "a.avi")));
            Assert.Equal("b.avi", list.Items.Cast<UltraListViewItem>().Single().Text);
        }

        /// <summary>
        /// The listed file a.* is refused on delete. As root no permission stops a delete here and Mono
        /// locks no open file, so a folder another program left under that name stands in: it is
        /// refused alike ("access denied").
        /// </summary>
        private string RefusedOnDelete(string sub, string name)
        {
            // Deleting the file and making a folder at the same path keeps the name but turns the
            // entry into a directory, on which File.Delete throws UnauthorizedAccessException.
            string path = Path.Combine(Folder(sub), name);
            File.Delete(path);
            Directory.CreateDirectory(path);
            return path;
        }

        [Fact]
        public void AVideoThatCannotBeDeletedIsToldAndTheOtherSelectedOnesAreStillDeleted()
        {
            MainForm form = PatientWithFolders("vids/a.avi", "vids/b.avi");
            UltraListView list = Get<UltraListView>(form, "ulvVideosOfPatient");
            // The folder replaces a.avi after the list was filled, so the list still holds both
            // items when they are selected.
            RefusedOnDelete(Program.PATIENT_VIDEO_FOLDER, "a.avi");
            foreach (UltraListViewItem item in list.Items) item.Selected = true;
            string shown = null;
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Call(form, "ubDeleteSelectedVideos_Click", form, EventArgs.Empty);
            Assert.StartsWith("ΣΦΑΛΜΑ: ", shown);
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_VIDEO_FOLDER), "b.avi")));
            // An empty list means b.avi went and a.avi is not listed again, since its name is now
            // a folder.
            Assert.Empty(list.Items);
        }

        [Fact]
        public void AnExamFileThatCannotBeDeletedIsToldKeepsItsRowAndTheOtherSelectedOnesAreStillDeleted()
        {
            MainForm form = PatientWithFolders("ex_files/a.pdf", "ex_files/b.pdf");
            // Both files are linked to exam 1 by rows in ExamFilesTbl, and only linked files
            // appear in the exam's files list after the refresh.
            Sql("insert into ExamFilesTbl (FileFileName, ExamID) values ('a.pdf', 1)");
            Sql("insert into ExamFilesTbl (FileFileName, ExamID) values ('b.pdf', 1)");
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            UltraListView list = Get<UltraListView>(form, "ulvFilesForExams");
            Call(form, "ubRefreshFilesForExams_Click", form, EventArgs.Empty);
            RefusedOnDelete(Program.PATIENT_EXAM_FILES_FOLDER, "a.pdf");
            foreach (UltraListViewItem item in list.Items) item.Selected = true;
            string shown = null;
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Call(form, "ubDeleteFilesForExams_Click", form, EventArgs.Empty);
            Assert.StartsWith("ΣΦΑΛΜΑ: ", shown);
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_EXAM_FILES_FOLDER), "b.pdf")));
            // The only row left is a.pdf's: the refused file keeps its row while b.pdf's row is
            // removed.
            Assert.Equal("a.pdf", Sql("select FileFileName from ExamFilesTbl"));
            Assert.Empty(list.Items);
        }

        [Fact]
        public void DoubleClickedVideoOrFileGoesToTheSystemOpenerAndItsRefusalIsShown()
        {
            // No program here opens .avi or .pdf files: the code's own error message follows.
            MainForm form = PatientWithFolders("vids/a.avi", "files/a.pdf");
            string shown = null;
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Call(form, "ulvVideosOfPatient_ItemDoubleClick", form, new ItemDoubleClickEventArgs(Get<UltraListView>(form, "ulvVideosOfPatient").Items[0]));
            Assert.StartsWith("ΣΦΑΛΜΑ: ", shown);
            shown = null;
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Call(form, "ulvFiles_ItemDoubleClick", form, new ItemDoubleClickEventArgs(Get<UltraListView>(form, "ulvFiles").Items[0]));
            Assert.StartsWith("ΣΦΑΛΜΑ: ", shown);
        }

        [Fact]
        public void AttachFilesToThePatientAndToTheExam()
        {
            MainForm form = PatientWithFolders("files/report.pdf");
            // The pick has the same name as files/report.pdf already in the patient's folder, so
            // the file-exists dialog renames it to report2, kept as report2.pdf.
            string picked = Path.Combine(root, "report.pdf");
            File.WriteAllText(picked, "pdf");
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertFiles"), picked);
            Answer<MessageBoxFileExists>(dlg => { Get<Control>(dlg, "uteNewName").Text = "report2"; Get<Button>(dlg, "ultraButtonYes").PerformClick(); });
            Call(form, "ubInsertFiles_Click", form, EventArgs.Empty);
            Assert.Equal(new[] { "report.pdf", "report2.pdf" }, Get<UltraListView>(form, "ulvFiles").Items.Cast<UltraListViewItem>().Select(i => i.Text).OrderBy(n => n));

            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            // The exam files folder is empty, so the same pick goes in as report.pdf and gets a
            // row for exam 1.
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdIsertFilesForExams"), picked);
            Call(form, "ubInsertNewFilesForExams_Click", form, EventArgs.Empty);
            Assert.Equal("report.pdf", Sql("select FileFileName from ExamFilesTbl where ExamID = 1"));
            Assert.Equal("report.pdf", Get<UltraListView>(form, "ulvFilesForExams").Items[0].Text);
        }

        [Fact]
        public void DeletingAnExamFileKeepsAnotherPatientsRowOfTheSameName()
        {
            MainForm form = PatientWithFolders("ex_files/a.pdf");
            // A second exam, for patient 2, is expected to take exam ID 2. Its a.pdf row is
            // inserted first, so a delete that matched by file name alone would find that row
            // before exam 1's.
            Seed("ExaminationsTbl", "PatientID", 2);
            Sql("insert into ExamFilesTbl (FileFileName, ExamID) values ('a.pdf', 2)");
            Sql("insert into ExamFilesTbl (FileFileName, ExamID) values ('a.pdf', 1)");
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            UltraListView list = Get<UltraListView>(form, "ulvFilesForExams");
            Call(form, "ubRefreshFilesForExams_Click", form, EventArgs.Empty);
            list.Items[0].Selected = true;
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Call(form, "ubDeleteFilesForExams_Click", form, EventArgs.Empty);
            // The scalar reads the only remaining row; ExamID 2 means only exam 1's row was
            // removed.
            Assert.Equal(2, Convert.ToInt32(Sql("select ExamID from ExamFilesTbl")));
        }

        [Fact]
        public void ExamFilesAreRefreshedAndTheSelectedOnesDeletedWithTheirRows()
        {
            MainForm form = PatientWithFolders("ex_files/a.pdf", "ex_files/b.pdf");
            Sql("insert into ExamFilesTbl (FileFileName, ExamID) values ('a.pdf', 1)");
            Sql("insert into ExamFilesTbl (FileFileName, ExamID) values ('b.pdf', 1)");
            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            UltraListView list = Get<UltraListView>(form, "ulvFilesForExams");
            Call(form, "ubRefreshFilesForExams_Click", form, EventArgs.Empty);
            Assert.Equal(2, list.Items.Count);
            list.Items.Cast<UltraListViewItem>().First(i => i.Text == "a.pdf").Selected = true;
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Call(form, "ubDeleteFilesForExams_Click", form, EventArgs.Empty);
            Assert.False(File.Exists(Path.Combine(Folder(Program.PATIENT_EXAM_FILES_FOLDER), "a.pdf")));
            // One row is left in the whole table, b.pdf's; a.pdf's went with its file.
            Assert.Equal(1L, Sql("select count(*) from ExamFilesTbl"));
            Assert.Equal("b.pdf", list.Items.Cast<UltraListViewItem>().Single().Text);
        }
    }
}
