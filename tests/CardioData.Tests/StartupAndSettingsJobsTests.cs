/*
 * Runs the main window's start-up, refresh, doctor's data and logo, database selection, backup,
 * settings-file, SQL settings, about, register, import and application-settings jobs on a freshly
 * created database. Each job is reached by invoking the forms' private handlers and tool clicks
 * through the shared Call, Get and Set helpers. Before calling a handler that opens a dialog or
 * message box, a test registers with Answer what to do in that window: fill it in, read its text,
 * set its result or close it. Settings that the handlers save are snapshotted and put back by
 * KeptSettings. The database is read back with SqlCeDataAdapter queries on Program.sqlCeConn.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CardioData.Properties;
using CardioData.WinForms;
using CardioData.WinForms.DataBaseManagment;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// The main window's start-up (the doctor's data prompt, refresh), database,
    /// settings and about jobs, through the program's own entry points on a fresh database.
    /// </summary>
    public class StartupAndSettingsJobsTests
    {
        /// <summary>
        /// On a fresh database the doctor's data is not yet marked updated, so showing the main
        /// window asks a yes/no question. Answering yes leads to the UserDocData dialog, whose
        /// update stores the row and publishes the formatted text.
        /// </summary>
        [Fact]
        public void FirstShowAsksForTheDoctorsDataAndPublishesWhatIsSaved()
        {
            // A fresh database holds the shipped doctor's-data row, so the first MainForm_Shown
            // finds it not updated and asks the question.
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // MainForm_Shown and the dialog save settings, so the snapshot is taken first and
            // restored on dispose.
            using (new KeptSettings())
            {
                string question = null;
                // The UserDocData answer is registered inside the question's callback, so it is
                // already in place when the Yes reply lets MainForm_Shown open the dialog.
                Answer<MessageBoxYesNo>(box =>
                {
                    question = box.ultraLabelMessage.Text;
                    Answer<UserDocData>(dlg =>
                    {
                        Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Οικονόμου";
                        Get<UltraTextEditor>(dlg, "ultraTextEditorName").Text = "Ελένη";
                        Get<UltraTextEditor>(dlg, "ultraTextEditorEidikotita").Text = "Καρδιολόγος";
                        // No logo is picked before the update, which is why Program.USER_DOC_LOGO
                        // is expected to stay null below.
                        Call(dlg, "ubUpdate_Click", dlg, EventArgs.Empty);
                    });
                    // Setting DialogResult on a modal form closes it with that result, here Yes.
                    box.DialogResult = DialogResult.Yes;
                });
                Call(form, "MainForm_Shown", form, EventArgs.Empty);

                // The question text is captured inside the callback because the box is gone once
                // the handler returns.
                Assert.Contains("δεν είναι ενημερώμενα", question);
                // The published string begins with surname, first name, then the specialty after
                // its label, in that order.
                Assert.StartsWith("Οικονόμου Ελένη, Ειδικότητα: Καρδιολόγος", Program.USER_DOC_DATA_STRING);
                Assert.Equal("Οικονόμου", Program.DOC_DATA_ROW["Surname"]);
                // IsUpdated now true is what lets the next start skip the question.
                Assert.True((bool)DocData()["IsUpdated"]);
                Assert.Null(Program.USER_DOC_LOGO);

                // Once the data is stored the next start asks nothing and publishes it.
                Program.USER_DOC_DATA_STRING = null;
                // The string was cleared just before, so a second Shown that sets it again shows
                // it is rebuilt from the stored row. No answer is registered for this call because
                // no question is expected.
                Call(form, "MainForm_Shown", form, EventArgs.Empty);
                Assert.StartsWith("Οικονόμου Ελένη", Program.USER_DOC_DATA_STRING);
            }
        }

        /// <summary>
        /// A patient is selected, another one is added behind the form's back, and the refresh must
        /// count both, relist both and keep the first one selected.
        /// </summary>
        [Fact]
        public void RefreshRecountsAndReselectsTheCurrentPatient()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // The custom exam tabs that MainForm_Load builds; a patient's click clears them.
            Call(form, "InitializeCustomExams");
            using (new KeptSettings())
            {
                // Points the image folder at a fresh temporary folder for this test, so the
                // patient jobs do not touch the program's own folder.
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = TempFolder();
                // AddPatient returns the new patient's ID, which the patients list also uses as
                // the group key.
                int first = AddPatient("Παππάς", "Ιωάννης");
                Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar list = Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(form, "ubePatientsList");
                // Listing by letter fills ubePatientsList with the patients whose surname starts
                // with that letter. Both surnames here start with it, so after the refresh both
                // groups are expected.
                Call(form, "GeneralLetterButtonClick", Program.LETTER.PI);
                // Clicking the first patient's group selects that patient, which sets spID and the
                // selected-patient panel.
                Call(form, "ubePatientsList_GroupClick", list, new Infragistics.Win.UltraWinExplorerBar.GroupEventArgs(list.Groups[first.ToString()]));
                // This patient is added after the list was built, so only the refresh can show it.
                AddPatient("Πέτρου", "Άννα");

                string error = null;
                // Any error box shown during the refresh records its text and closes. The Null
                // assertion then proves none appeared.
                Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
                Call(form, "ubRefreshData_Click", form, EventArgs.Empty);

                Assert.Null(error);
                UltraStatusBar status = Get<UltraStatusBar>(form, "ultraStatusBar1");
                // Status panels are addressed by key. Two patients and no exams are the counts
                // expected on a fresh database after two inserts.
                Assert.Equal("Ασθενείς: 2", status.Panels["patients"].Text);
                Assert.Equal("Εξετάσεις: 0", status.Panels["exetasis"].Text);
                Assert.Equal(2, list.Groups.Count);
                // The refresh reselects the patient that was current before it: spID is unchanged
                // and that patient's group is expanded again.
                Assert.Equal(first, Get<int>(form, "spID"));
                Assert.True(list.Groups[first.ToString()].Expanded);
                Assert.Equal("Παππάς Ιωάννης", status.Panels["selectedPatient"].Text);
            }
        }

        /// <summary>
        /// A picked logo is copied into the image folder, registered in the doctor's-data row and
        /// loaded into Program.USER_DOC_LOGO. Cancelling the logo in a reopened dialog unregisters
        /// it.
        /// </summary>
        [Fact]
        public void DoctorsDataWithALogoIsSavedAndReloadedByTheMainWindow()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                // The image folder receives the copied logo, so it is a fresh folder whose
                // contents are checked below.
                string images = TempFolder();
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = images;
                // The picked file lives in a different temporary folder, so its presence in the
                // image folder can only come from the copy.
                string picked = Path.Combine(TempFolder(), "logo.png");
                // A 40 by 20 bitmap is small enough to pass the size check, and its size is
                // compared after every step.
                using (Bitmap logo = new Bitmap(40, 20)) logo.Save(picked, System.Drawing.Imaging.ImageFormat.Png);

                List<string> shown = new List<string>();
                Size inDialog = Size.Empty;
                Answer<UserDocData>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Δημητρίου";
                    // The combo index is stored as the Nomos value; index 3 is expected back as 3
                    // in the row.
                    Get<UltraComboEditor>(dlg, "ultraComboEditorNomos").SelectedIndex = 3;
                    // The logo file dialog is answered with the picked path, so
                    // ubSelectImage_Click proceeds as if the user chose it.
                    AnswerFileDialog(Get<OpenFileDialog>(dlg, "ofdSelectLogo"), picked);
                    Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                    // Choosing the image opens the file dialog, then reports success in a single
                    // MessageBoxError, which is collected in shown.
                    Call(dlg, "ubSelectImage_Click", dlg, EventArgs.Empty);
                    // UltraPictureBox.Image is typed as object, so it is cast. An empty size means
                    // no image was shown.
                    inDialog = (Get<UltraPictureBox>(dlg, "ultraPictureBoxLogo").Image as Image)?.Size ?? Size.Empty;
                    // The update stores the logo registration with the typed fields, before the
                    // dialog closes.
                    Call(dlg, "ubUpdate_Click", dlg, EventArgs.Empty);
                });
                // Click runs the main window's tool handler, which opens the registered
                // UserDocData answer and reloads the published data afterwards.
                Click(form, "EditUserDocData");

                Assert.Equal("Το logo σας, καταχωρήθηκε με επιτυχία!", Assert.Single(shown));
                Assert.Equal(new Size(40, 20), inDialog);
                // The logo is copied under its own file name into the configured image folder.
                Assert.True(File.Exists(Path.Combine(images, "logo.png")));
                DataRow row = DocData();
                Assert.True((bool)row["logoIsRegistered"]);
                Assert.Equal("logo.png", row["logoFileName"]);
                Assert.Equal(3, row["Nomos"]);
                Assert.StartsWith("Δημητρίου", Program.USER_DOC_DATA_STRING);
                // The main window loads the registered logo after the dialog, keeping its 40 by 20
                // size.
                Assert.Equal(new Size(40, 20), Program.USER_DOC_LOGO.Size);

                // Reopened, the dialog shows the registered logo; cancelling it clears it at once, after the confirmation.
                Size reopened = Size.Empty;
                Answer<UserDocData>(dlg =>
                {
                    reopened = (Get<UltraPictureBox>(dlg, "ultraPictureBoxLogo").Image as Image)?.Size ?? Size.Empty;
                    // Cancelling the logo asks for confirmation first; Yes lets it proceed.
                    Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                    Call(dlg, "ubCancelLogo_Click", dlg, EventArgs.Empty);
                    // The dialog is closed without ubUpdate_Click, yet the row below is already
                    // unregistered, so cancelling writes to the database on its own.
                    dlg.Close();
                });
                Click(form, "EditUserDocData");
                Assert.Equal(new Size(40, 20), reopened);
                Assert.False((bool)DocData()["logoIsRegistered"]);
                // The main window reloads after the dialog and finds no registered logo.
                Assert.Null(Program.USER_DOC_LOGO);
            }
        }

        /// <summary>A logo over the size limit is refused and nothing is registered.</summary>
        [Fact]
        public void DoctorsLogoOverTheSizeLimitIsRefused()
        {
            // The dialog is built directly rather than through the main window, and shown so that
            // its load handler runs.
            FreshDatabase();
            using (new KeptSettings())
            using (UserDocData dlg = new UserDocData())
            {
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = TempFolder();
                // The image folder setting is changed before Show, so the dialog works with the
                // fresh folder checked at the end.
                dlg.Show();
                string picked = Path.Combine(TempFolder(), "big.png");
                // One pixel wider than Program.LOGO_WIDTH_LIMIT, the smallest width the check has
                // to refuse.
                using (Bitmap logo = new Bitmap(Program.LOGO_WIDTH_LIMIT + 1, 10)) logo.Save(picked, System.Drawing.Imaging.ImageFormat.Png);
                OpenFileDialog ofd = Get<OpenFileDialog>(dlg, "ofdSelectLogo");
                ofd.FileName = picked;
                string shown = null;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                System.ComponentModel.CancelEventArgs args = new System.ComponentModel.CancelEventArgs();
                // Calling the FileOk handler directly with its own CancelEventArgs lets the test
                // read whether the handler cancelled the choice.
                Call(dlg, "ofdSelectLogo_FileOk", ofd, args);

                // Cancel set to true keeps the file dialog open instead of accepting the file.
                Assert.True(args.Cancel);
                Assert.StartsWith("Η εικόνα που επιλέξατε, είναι μεγαλύτερη", shown);
                Assert.False((bool)DocData()["logoIsRegistered"]);
                // No file was copied into the image folder.
                Assert.Empty(Directory.GetFiles(Settings.Default.ImageFolderName));
            }
        }

        /// <summary>
        /// A settings save keeps the settings the run did not assign, read or not, also after Reload.
        /// It assigns nothing, so there is nothing to put back.
        /// </summary>
        [Fact]
        public void SettingsSaveAndReloadKeepTheSettingsNotAssigned()
        {
            // The start reads the database name; the folders are taken from another instance, so
            // that the program's own stay unread.
            string database = Settings.Default.sqlCEDBName;
            // A second Settings instance reads the stored folder values without touching
            // Settings.Default, so those properties stay unread on the default instance.
            Settings stored = new Settings();
            string images = stored.ImageFolderName, reports = stored.ReportsFolderName;
            // Save then Reload: the unassigned values must come back from storage unchanged.
            Settings.Default.Save();
            Settings.Default.Reload();

            Assert.Equal(database, Settings.Default.sqlCEDBName);
            Assert.Equal(images, Settings.Default.ImageFolderName);
            Assert.Equal(reports, Settings.Default.ReportsFolderName);
        }

        /// <summary>
        /// Backup copies the database file, the image folder and the reports folder, each under its
        /// own name, into a new folder named after today's day, month and year inside the chosen
        /// target.
        /// </summary>
        [Fact]
        public void BackupCopiesTheDatabaseImagesAndReportsIntoADatedFolder()
        {
            // FreshDatabase returns the path of the new database, whose bytes are compared with
            // the backed-up copy.
            string database = FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                string target = TempFolder();
                string images = TempFolder();
                string reports = TempFolder();
                // A nested image file checks that the image folder is copied with its subfolders.
                Directory.CreateDirectory(Path.Combine(images, "Π", "12"));
                File.WriteAllText(Path.Combine(images, "Π", "12", "echo.jpg"), "image");
                File.WriteAllText(Path.Combine(reports, "report.repx"), "report");
                // The database beside the program, under its shipped name, as a new user has it.
                File.Copy(database, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cddb.sdf"), true);
                // With the path not marked changed, the backup takes the database beside the
                // program, which is the copy made just above.
                Settings.Default.sqlCEPathChanged = false;
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = images;
                Settings.Default.ReportsFolderIsChanged = true;
                Settings.Default.ReportsFolderName = reports;

                string shown = null;
                Answer<BackupData>(dlg =>
                {
                    // Choosing the folder saves the settings and reloads them.
                    Get<FolderBrowserDialog>(dlg, "fbdSelectBackupFolder").SelectedPath = target;
                    // The folder choice is answered OK, so the dialog keeps the SelectedPath set
                    // on its browser.
                    Answer<Form>(browser => browser.DialogResult = DialogResult.OK);
                    Call(dlg, "ubSelecFolder_Click", dlg, EventArgs.Empty);
                    // With this box checked the backup goes into a new dated folder inside the
                    // target rather than straight into it.
                    Get<UltraCheckEditor>(dlg, "uceCreateDirectory").Checked = true;
                    // Only the final message is kept. Each shown box overwrites shown, so the
                    // assertion checks the last one.
                    Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                    Call(dlg, "ubBackupData_Click", dlg, EventArgs.Empty);
                    dlg.Close();
                });
                Click(form, "Backup");

                Assert.Equal("Ο φάκελος Backup δημιουργήθηκε επιτυχώς!", shown);
                // The name joins day, month and year without padding. For example, day 5 of month
                // 3 gives CardioDataBackup5_3_ followed by the year.
                string dated = Path.Combine(target, "CardioDataBackup" + DateTime.Now.Day + "_" + DateTime.Now.Month + "_" + DateTime.Now.Year);
                Assert.Equal(File.ReadAllBytes(database), File.ReadAllBytes(Path.Combine(dated, "cddb.sdf")));
                // The image folder is copied under its own folder name, keeping its subfolder
                // structure.
                Assert.Equal("image", File.ReadAllText(Path.Combine(dated, Path.GetFileName(images), "Π", "12", "echo.jpg")));
                Assert.Equal("report", File.ReadAllText(Path.Combine(dated, Path.GetFileName(reports), "report.repx")));
            }
        }

        /// <summary>
        /// Accepting another SQL CE file saves its path, rebuilds the connection and shows it in
        /// the status bar. A file that is not a database is refused.
        /// </summary>
        [Fact]
        public void SelectingAnotherSqlCeFilePointsTheProgramAtIt()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                string other = Path.Combine(TempFolder(), "other.sdf");
                // A byte copy of the current database is a valid CardioData database at a new
                // path.
                File.Copy(Settings.Default.sqlCEDBPath, other);
                OpenFileDialog ofd = Get<OpenFileDialog>(form, "ofdSelectSqlCEDB");
                ofd.FileName = other;
                string shown = null;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                System.ComponentModel.CancelEventArgs args = new System.ComponentModel.CancelEventArgs();
                // The FileOk handler is called as the dialog would call it, with the chosen file
                // name already set on the dialog.
                Call(form, "ofdSelectSqlCEDB_FileOk", ofd, args);

                // Cancel left false means the file was accepted and the dialog may close.
                Assert.False(args.Cancel);
                Assert.StartsWith("Η διεύθυνση της βάσης δεδομένων", shown);
                Assert.Equal(other, Settings.Default.sqlCEDBPath);
                // Program.sqlCeConn now points at the copy. The Users query below reads through it
                // and finds the single user of the fresh database.
                Assert.Contains(other, Program.sqlCeConn.ConnectionString);
                // The status bar panel keyed connString shows the new path after a fixed prefix.
                Assert.Equal("Δ.Β.: " + other, Get<UltraStatusBar>(form, "ultraStatusBar1").Panels["connString"].Text);
                Assert.Equal(1, Users().Rows.Count);

                // A file that is not a CardioData database is refused and the dialog stays open.
                string wrong = Path.Combine(TempFolder(), "wrong.sdf");
                // Plain text under a .sdf name cannot be opened as a database, so the handler must
                // refuse it.
                File.WriteAllText(wrong, "not a database");
                ofd.FileName = wrong;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                // The same CancelEventArgs is reused. Its Cancel was still false, so true
                // afterwards comes from this call.
                Call(form, "ofdSelectSqlCEDB_FileOk", ofd, args);
                Assert.True(args.Cancel);
                Assert.StartsWith("Το άρχειο βάσης που επιλέξατε δεν είναι σωστό!", shown);
                // The refused file leaves the saved path at the previously accepted copy.
                Assert.Equal(other, Settings.Default.sqlCEDBPath);
            }
        }

        /// <summary>An Access file meets the OleDb stand-in's refusal: the program's own "wrong file" answer.</summary>
        [Fact]
        public void SelectingAnAccessFileEndsAtTheOleDbRefusal()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                // An empty file with the Access extension is enough to reach the point where
                // opening it fails.
                string access = Path.Combine(TempFolder(), "cd.mdb");
                File.WriteAllText(access, "");
                OpenFileDialog ofd = Get<OpenFileDialog>(form, "ofdSelectAccessDB");
                ofd.FileName = access;
                string shown = null;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                System.ComponentModel.CancelEventArgs args = new System.ComponentModel.CancelEventArgs();
                Call(form, "ofdSelectAccessDB_FileOk", ofd, args);

                // The handler cancels, so the dialog stays open, and it reports the wrong-file
                // message.
                Assert.True(args.Cancel);
                Assert.StartsWith("Το άρχειο βάσης που επιλέξατε δεν είναι σωστό!", shown);
                // The refused path is never saved as the Access database path.
                Assert.NotEqual(access, Settings.Default.accesDBPath);
            }
        }

        /// <summary>
        /// Settings written to a file and then changed are restored by loading that file through
        /// the ribbon's load tool. The main window and its ribbon are then rebuilt from the loaded
        /// values.
        /// </summary>
        [Fact]
        public void SettingsSavedToAFileComeBackWhenLoaded()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                // The file carries the program's own settings extension, so the load dialog can
                // pick it.
                string file = Path.Combine(TempFolder(), "Ρυθμίσεις CardioData." + Program.SETTINGS_FILE_EXTENSION);
                // These values go into the file and are overwritten below, so only loading can
                // bring them back.
                Settings.Default.SelectedNomos = 7;
                Settings.Default.SQLDataSource = "Διακομιστής";
                Settings.Default.AppLoadHolidays = true;
                Settings.Default.EXAM_Koilia = false;
                // The practice's custom reports folder: loading makes its ribbon buttons again.
                string reports = TempFolder();
                // The four lines describe one custom report. After loading, the ribbon button it
                // yields is checked by its key.
                File.WriteAllLines(Path.Combine(reports, "kartela.txt"), new[] { "Καρτέλα", "ΚΑΡΤΕΛΑ ΑΣΘΕΝΟΥΣ", "2", "kartela.repx" });
                Settings.Default.ReportsFolderIsChanged = true;
                Settings.Default.ReportsFolderName = reports;
                List<string> shown = new List<string>();
                // WriteSettingsToFile reports success as a bool, and the file must not be empty.
                Assert.True((bool)Call(form, "WriteSettingsToFile", file));
                Assert.True(new FileInfo(file).Length > 0);

                // Each value differs from what was written, so the assertions after loading can
                // tell them apart.
                Settings.Default.SelectedNomos = 2;
                Settings.Default.SQLDataSource = "άλλος";
                Settings.Default.AppLoadHolidays = false;
                Settings.Default.EXAM_Koilia = true;
                Assert.True(Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utcAntikeimenikiExetasi").Tabs["Koilia"].Visible);
                // Through the ribbon tool of the shown window (what a click on its button runs): its
                // file dialog, then the success box.
                ShowWithoutStartDialogs(form);
                // The load tool opens ofdLoadSettings, which is answered with the written file.
                AnswerFileDialog(Get<OpenFileDialog>(form, "ofdLoadSettings"), file);
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
                // A click that never returns leaves the message loop stuck for good (nothing on its
                // thread runs again): the run is ended as failed instead of hanging.
                using (new System.Threading.Timer(delegate
                {
                    Console.WriteLine("FAIL SettingsSavedToAFileComeBackWhenLoaded: the load tool's click never returned");
                    Environment.Exit(1);
                }, null, 30000, System.Threading.Timeout.Infinite))
                    Call(toolbars, "FireToolClick", toolbars.Tools["LoadSettings"]);
                // Pending window messages are processed so that the ribbon and tabs are updated
                // before they are inspected.
                Application.DoEvents();

                // Exactly one box appeared, the success message, and no error.
                Assert.Equal(new[] { "Οι ρυθμίσεις σας φορτώθηκαν επιτυχώς!" }, shown);
                Assert.Equal(7, Settings.Default.SelectedNomos);
                Assert.Equal("Διακομιστής", Settings.Default.SQLDataSource);
                Assert.True(Settings.Default.AppLoadHolidays);
                // The main window is refreshed from what was loaded.
                Assert.False(Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utcAntikeimenikiExetasi").Tabs["Koilia"].Visible);
                // The ribbon is shown again, with the report's button.
                Assert.True(form.Controls.Find(toolbars.Ribbon.Tabs[3].Key + "Strip", true).OfType<ToolStrip>().Single().Items.ContainsKey("customReport2"));
                // The window was shown in this test, so it is disposed here rather than left open
                // for later tests.
                form.Dispose();
            }
        }

        /// <summary>
        /// A loopback source on a port with nothing listening, with a one-second connect timeout
        /// appended, so each connection attempt fails within about a second.
        /// </summary>
        private const string Source = "127.0.0.1,1;Connect Timeout=1";

        /// <summary>
        /// Testing unreachable SQL settings shows one error. Saving them anyway, after the warning
        /// question, stores the source, database, login and password, and rebuilds the connection
        /// string from them.
        /// </summary>
        [Fact]
        public void SqlSettingsTestReportsTheErrorAndSaveStoresTheLogin()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                List<string> shown = new List<string>();
                string question = null;
                // The start time bounds the whole job. The short timeout in Source keeps both the
                // check and the save well under the limit asserted below.
                DateTime started = DateTime.Now;
                Answer<SQLSettings>(dlg =>
                {
                    // No SQL Server here. The client retries a refused connection for its whole
                    // connect timeout (15 s), so the typed source carries a 1 s timeout.
                    Get<UltraTextEditor>(dlg, "uteDataSource").Text = Source;
                    Get<UltraTextEditor>(dlg, "uteDataBaseName").Text = "CardioData";
                    Get<UltraTextEditor>(dlg, "uteLoginName").Text = "iatros";
                    Get<UltraTextEditor>(dlg, "uteLoginPassword").Text = "kwdikos";
                    Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                    // The check tries the connection and reports the failure in a single
                    // MessageBoxError.
                    Call(dlg, "ubCheckSqlSettings_Click", dlg, EventArgs.Empty);
                    // Because the settings fail, saving first asks a yes/no question. Yes saves
                    // them regardless.
                    Answer<MessageBoxYesNo>(yn => { question = yn.ultraLabelMessage.Text; yn.DialogResult = DialogResult.Yes; });
                    Call(dlg, "ubSaveSettings_Click", dlg, EventArgs.Empty);
                    dlg.Close();
                });
                Click(form, "SQLSettings");

                Assert.True(DateTime.Now - started < TimeSpan.FromSeconds(8));
                Assert.Single(shown);
                Assert.StartsWith("ΣΦΑΛΜΑ ρυθμίσεων", shown[0]);
                Assert.StartsWith("Οι ρυθμίσεις δεν είναι σωστές!", question);
                Assert.Equal(Source, Settings.Default.SQLDataSource);
                // Program.SqlConnectionString is rebuilt from the saved login.
                Assert.Contains("User ID=iatros", Program.SqlConnectionString);
                Assert.Equal("CardioData", Settings.Default.SQLDataBase);
                Assert.Equal("iatros", Settings.Default.SQLUserLoginID);
                Assert.Equal("kwdikos", Settings.Default.SQLUserPassword);
            }
        }

        /// <summary>
        /// Saving settings that fail the check clears the earlier set flag and shows the
        /// not-in-order status in the dialog.
        /// </summary>
        [Fact]
        public void SqlSettingsSavedDespiteAFailedTestAreNotMarkedSet()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                // An earlier save had found the settings right.
                Settings.Default.SQLSettingsAreSet = true;
                string status = null;
                Answer<SQLSettings>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "uteDataSource").Text = Source;
                    // The yes/no box is answered through its real Yes button, so the button's own
                    // click handler sets the result.
                    Answer<MessageBoxYesNo>(yn => Get<Infragistics.Win.Misc.UltraButton>(yn, "ubYes").PerformClick());
                    // PerformClick runs the save button's wired handler, as a user's click would,
                    // rather than calling the handler method by name.
                    Get<Infragistics.Win.Misc.UltraButton>(dlg, "ubSaveSettings").PerformClick();
                    // The status label is read before the dialog closes, since that is where the
                    // save reports its result.
                    status = Get<Infragistics.Win.Misc.UltraLabel>(dlg, "ulStatus").Text;
                    dlg.Close();
                });
                Click(form, "SQLSettings");

                Assert.Equal(Source, Settings.Default.SQLDataSource);
                // The flag set to true above is cleared because the save's own check failed.
                Assert.False(Settings.Default.SQLSettingsAreSet);
                Assert.Equal("Οι ρυθμίσεις δεν είναι εντάξει", status);
            }
        }

        /// <summary>
        /// The About dialog shows Program.VERSION, the operating system name from OSInfo, and an
        /// empty serial number.
        /// </summary>
        [Fact]
        public void AboutShowsVersionAndSystemAndNoLicence()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string version = null, serial = null, system = null;
            Answer<AboutCardioData>(dlg =>
            {
                // The labels are read inside the callback because the dialog is closed right
                // after.
                version = Get<Control>(dlg, "ulVersion").Text;
                serial = Get<Control>(dlg, "ulSN").Text;
                system = Get<Control>(dlg, "ulOSInfo").Text;
                dlg.Close();
            });
            Click(form, "AboutCardioData");

            Assert.Equal(Program.VERSION, version);
            Assert.Equal(CardioData.Classes.OSInfo.Name, system);
            // The licence stand-in holds none: no serial number is shown.
            Assert.Equal("", serial);
        }

        /// <summary>Behind the licence refusal there is no licence object: registering changes no tool.</summary>
        [Fact]
        public void RegisterWithoutALicenceEnablesNoTool()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // Tools are compared by key and enabled state before and after registering.
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            // The form's licence field is null, which the registering job must cope with.
            Assert.Null(Get<object>(form, "_cardioLicense"));
            // Logged out, every tool but login (and the fund tools the licence decides) is off.
            Click(form, "LogoutUser");
            // Snapshot of enabled tool keys, in the toolbars' index order.
            List<string> before = EnabledTools(toolbars);

            Click(form, "RegisterCardioData");

            // Same keys in the same order: registering enabled or disabled nothing.
            Assert.Equal(before, EnabledTools(toolbars));
            // Inserting a patient stays disabled after logout and registering.
            Assert.False(toolbars.Tools["InsertNewPatient"].SharedProps.Enabled);
        }

        /// <summary>
        /// The other CardioData database is an Access file: reading it meets the OleDb stand-in's
        /// refusal, which the form reports as an invalid file; nothing is imported, nothing reset.
        /// </summary>
        [Fact]
        public void ImportFromCardioDataEndsAtTheAccessRefusal()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string file = Path.Combine(TempFolder(), "CardioData.mdb");
            File.WriteAllText(file, "");
            string shown = null;
            // The helper opens the import dialog through the main window and asserts afterwards
            // that nothing was imported.
            ImportFromCardioDataForm(form, dlg =>
            {
                OpenFileDialog ofd = Get<OpenFileDialog>(dlg, "ofdDBFile");
                ofd.FileName = file;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                // The handler is expected to report the invalid file rather than throw. Its
                // CancelEventArgs is not inspected here.
                Call(dlg, "ofdDBFile_FileOk", ofd, new System.ComponentModel.CancelEventArgs());
                dlg.Close();
            });

            Assert.StartsWith("Το επιλεγμένο αρχείο βάσης δεν είναι έγκυρο!", shown);
            // The fresh database's single user is still there, so the failed import reset nothing.
            Assert.Equal(1, Users().Rows.Count);
        }

        /// <summary>The EMR data folder holds EMR.mdb, an Access file: the import ends at the refusal.</summary>
        [Fact]
        public void ImportFromEmrAsksForTheFolderThenEndsAtTheAccessRefusal()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // A temporary folder holding an empty EMR.mdb, the file the import looks for there.
            string folder = TempFolder();
            File.WriteAllText(Path.Combine(folder, "EMR.mdb"), "");
            List<string> shown = new List<string>();
            ImportFromCardioDataForm(form, dlg =>
            {
                Answer<ImportFromEMR>(emr =>
                {
                    Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                    // The first click comes before any folder is chosen and only reports that no
                    // data folder is selected.
                    Call(emr, "ubImportData_Click", emr, EventArgs.Empty);
                    // The private fields are set as if a folder had been chosen, so the second
                    // click goes on to open EMR.mdb.
                    Set(emr, "selectedPath", folder);
                    Set(emr, "pathSelected", true);
                    Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                    // The second click reaches the Access file and fails with the invalid-file
                    // message.
                    Call(emr, "ubImportData_Click", emr, EventArgs.Empty);
                    emr.Close();
                });
                // The EMR import dialog is opened from the CardioData import dialog, so its answer
                // is registered inside this callback.
                Call(dlg, "ubImportFromEmr_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });

            Assert.Equal(2, shown.Count);
            Assert.Equal("Δεν έχετε επιλέξει τον φάκελο των δεδομένων...", shown[0]);
            Assert.StartsWith("Το επιλεγμένο αρχείο βάσης δεν είναι έγκυρο!", shown[1]);
            // No patient was imported.
            Assert.Equal(0, Count(Program.PatientsTable_Name));
        }

        /// <summary>The fund manager's database is an Access file: the import ends at the refusal.</summary>
        [Fact]
        public void ImportFromTameiaEndsAtTheAccessRefusal()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string file = Path.Combine(TempFolder(), "TameiaManager.mdb");
            File.WriteAllText(file, "");
            string shown = null;
            // Starts at true, so reading false afterwards proves the dialog's own flag was read
            // and was false.
            bool imported = true;
            Answer<ImportFromTameiaManager>(dlg =>
            {
                OpenFileDialog ofd = Get<OpenFileDialog>(dlg, "ofdDBFile");
                ofd.FileName = file;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ofdDBFile_FileOk", ofd, new System.ComponentModel.CancelEventArgs());
                // The dialog's imported flag is read before closing. The Assert follows after the
                // tool click returns.
                imported = dlg.imported;
                dlg.Close();
            });
            Click(form, "ImportFromTameia");

            Assert.StartsWith("Το επιλεγμένο αρχείο βάσης δεν είναι έγκυρο!", shown);
            Assert.False(imported);
            Assert.Equal(0, Count(Program.PatientsTable_Name));
        }

        /// <summary>
        /// Opens ImportFromCardioData through the main window's tool, runs act inside it, then
        /// asserts that its imported flag is false. The flag starts at true, so a dialog that never
        /// opened also fails the assertion.
        /// </summary>
        private static void ImportFromCardioDataForm(MainForm form, Action<CardioData.WinForms.DataBaseManagment.ImportFromCardioData> act)
        {
            bool imported = true;
            Answer<CardioData.WinForms.DataBaseManagment.ImportFromCardioData>(dlg => { act(dlg); imported = dlg.imported; });
            Click(form, "ImportFromCardioData");
            Assert.False(imported);
        }

        /// <summary>
        /// Counts the rows of the named table by filling a DataTable from a select over all
        /// columns. The name is concatenated into the query.
        /// </summary>
        private static int Count(string table)
        {
            DataTable t = new DataTable();
            new SqlCeDataAdapter("select * from " + table, Program.sqlCeConn).Fill(t);
            return t.Rows.Count;
        }

        /// <summary>
        /// AppSettings hides a standard field, turns off the abdomen exam tab and switches to the
        /// simple patients list. Apply pushes all three to the database, the settings and the main
        /// window. A confirmed reset brings back the defaults.
        /// </summary>
        [Fact]
        public void AppSettingsAppliesOptionsToTheMainWindowAndResetsTheDefaults()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                // The field is found by its column name, so the test does not depend on its
                // numeric ID.
                int field = ShippedField("FieldHb");
                // These start values make the changes below visible, and they are the values the
                // reset is expected to restore.
                Settings.Default.EXAM_Koilia = true;
                Settings.Default.UseSimplePatientsList = false;
                bool listedChecked = false;
                Answer<AppSettings>(dlg =>
                {
                    Infragistics.Win.UltraWinTree.UltraTree geniki = Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utAimatos_Geniki");
                    // Tree nodes are keyed by the field's ID as a string. The checked state is
                    // read before being changed, to show the field started out listed.
                    listedChecked = geniki.Nodes[field.ToString()].CheckedState == CheckState.Checked;
                    geniki.Nodes[field.ToString()].CheckedState = CheckState.Unchecked;
                    Get<UltraCheckEditor>(dlg, "uceExaminationShowKoilia").Checked = false;
                    Get<UltraCheckEditor>(dlg, "uceUseSimplePatientsList").Checked = true;
                    // Apply stores the choices without closing the dialog. The tool handler then
                    // reloads the main window's settings.
                    Call(dlg, "ubApply_Click", dlg, EventArgs.Empty);
                });
                Click(form, "AppSettings");

                Assert.True(listedChecked);
                Assert.False(Settings.Default.EXAM_Koilia);
                Assert.True(Settings.Default.UseSimplePatientsList);
                // The unchecked node clears ShowField for that field in DefaultFieldsTbl.
                Assert.False(ShowField(field));
                // Back on the main window through LoadSettingsForMainForm.
                Assert.False(Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utcAntikeimenikiExetasi").Tabs["Koilia"].Visible);

                // The defaults: every field shown again and the options back to their defaults.
                Answer<AppSettings>(dlg =>
                {
                    // Reset asks for confirmation first; Yes lets it restore the defaults.
                    Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.Yes);
                    Call(dlg, "ubReset_Click", dlg, EventArgs.Empty);
                });
                Click(form, "AppSettings");

                Assert.True(ShowField(field));
                Assert.True(Settings.Default.EXAM_Koilia);
                Assert.False(Settings.Default.UseSimplePatientsList);
                Assert.True(Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utcAntikeimenikiExetasi").Tabs["Koilia"].Visible);
            }
        }

        /// <summary>The ID of a standard field the database ships, by its column name.</summary>
        private static int ShippedField(string name)
        {
            DataTable t = new DataTable();
            new SqlCeDataAdapter("select * from DefaultFieldsTbl where FieldName='" + name + "'", Program.sqlCeConn).Fill(t);
            // The first matching row's ID. A missing field leaves no row, and indexing row 0 then
            // throws, failing the test.
            return (int)t.Rows[0]["ID"];
        }

        /// <summary>
        /// Reads the ShowField flag of the DefaultFieldsTbl row with this ID, the column the
        /// AppSettings tree writes.
        /// </summary>
        private static bool ShowField(int id)
        {
            DataTable t = new DataTable();
            new SqlCeDataAdapter("select * from DefaultFieldsTbl where ID=" + id, Program.sqlCeConn).Fill(t);
            return (bool)t.Rows[0]["ShowField"];
        }

        /// <summary>
        /// Lists the keys of enabled tools in index order, so two lists compare equal only with the
        /// same tools in the same order.
        /// </summary>
        private static List<string> EnabledTools(UltraToolbarsManager toolbars)
        {
            List<string> keys = new List<string>();
            for (int i = 0; i < toolbars.Tools.Count; i++)
                if (toolbars.Tools[i].SharedProps.Enabled)
                    keys.Add(toolbars.Tools[i].Key);
            return keys;
        }

        /// <summary>
        /// All rows of the users table, read through the program's current connection.
        /// </summary>
        private static DataTable Users()
        {
            DataTable table = new DataTable();
            new SqlCeDataAdapter("select * from " + Program.UsersTable_Name, Program.sqlCeConn).Fill(table);
            return table;
        }

        /// <summary>
        /// Runs the main window's tool-click handler for the tool with this key, as the toolbars
        /// manager would on a click. No list tool item is passed.
        /// </summary>
        private static void Click(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        /// <summary>
        /// The first row of the doctor's-data table. The assertions rely on the shipped database
        /// holding that row.
        /// </summary>
        private static DataRow DocData()
        {
            DataTable table = new DataTable();
            new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn).Fill(table);
            return table.Rows[0];
        }

        /// <summary>Registers a patient through the program's own InsertNewPatient dialog.</summary>
        private static int AddPatient(string lastName, string firstName)
        {
            using (InsertNewPatient dlg = new InsertNewPatient())
            {
                dlg.Show();
                Get<UltraTextEditor>(dlg, "uteLastName").Text = lastName;
                Get<UltraTextEditor>(dlg, "uteFirstName").Text = firstName;
                // A duplicate-name or similar choice box is answered with Continue, in case the
                // insert asks.
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
                // lastID holds the ID the dialog gave the inserted patient.
                return dlg.lastID;
            }
        }

        /// <summary>
        /// A new folder under the system temp path. The GUID in N format, 32 hex digits without
        /// dashes, keeps every call's folder distinct.
        /// </summary>
        private static string TempFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "cardiodata-jobs13-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        /// <summary>
        /// The program saves its settings (Settings.Default.Save) on these paths: what a test changes
        /// is put back, in memory and in the saved file, so no test depends on another.
        /// </summary>
        private sealed class KeptSettings : IDisposable
        {
            /// <summary>
            /// Property name to value, as found when the object was created.
            /// </summary>
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            /// <summary>
            /// Snapshot of every setting's current value, taken before the test changes any.
            /// </summary>
            public KeptSettings()
            {
                foreach (SettingsProperty p in Settings.Default.Properties)
                    values[p.Name] = Settings.Default[p.Name];
            }

            public void Dispose()
            {
                // Only values that differ are assigned back, leaving unchanged settings
                // unassigned.
                foreach (KeyValuePair<string, object> v in values)
                    if (!Equals(Settings.Default[v.Key], v.Value))
                        Settings.Default[v.Key] = v.Value;
                // Saving writes the restored values to the stored settings, undoing what the
                // program's own Save calls wrote during the test.
                Settings.Default.Save();
            }
        }
    }
}
