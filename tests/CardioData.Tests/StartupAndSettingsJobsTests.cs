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
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// J-APP-DOCPROMPT/REFRESH, J-DB-*, J-SET-*, J-ABT-*: the main window's start-up, database,
    /// settings and about jobs, through the program's own entry points on a fresh database.
    /// </summary>
    public class StartupAndSettingsJobsTests
    {
        [Fact]
        public void FirstShowAsksForTheDoctorsDataAndPublishesWhatIsSaved()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                string question = null;
                Answer<MessageBoxYesNo>(box =>
                {
                    question = box.ultraLabelMessage.Text;
                    Answer<UserDocData>(dlg =>
                    {
                        Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Οικονόμου";
                        Get<UltraTextEditor>(dlg, "ultraTextEditorName").Text = "Ελένη";
                        Get<UltraTextEditor>(dlg, "ultraTextEditorEidikotita").Text = "Καρδιολόγος";
                        Call(dlg, "ubUpdate_Click", dlg, EventArgs.Empty);
                    });
                    box.DialogResult = DialogResult.Yes;
                });
                Call(form, "MainForm_Shown", form, EventArgs.Empty);

                Assert.Contains("δεν είναι ενημερώμενα", question);
                Assert.StartsWith("Οικονόμου Ελένη, Ειδικότητα: Καρδιολόγος", Program.USER_DOC_DATA_STRING);
                Assert.Equal("Οικονόμου", Program.DOC_DATA_ROW["Surname"]);
                Assert.True((bool)DocData()["IsUpdated"]);
                Assert.Null(Program.USER_DOC_LOGO);

                // Once the data is stored the next start asks nothing and publishes it.
                Program.USER_DOC_DATA_STRING = null;
                Call(form, "MainForm_Shown", form, EventArgs.Empty);
                Assert.StartsWith("Οικονόμου Ελένη", Program.USER_DOC_DATA_STRING);
            }
        }

        [Fact]
        public void RefreshRecountsAndReselectsTheCurrentPatient()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // The custom exam tabs that MainForm_Load builds; a patient's click clears them.
            Call(form, "InitializeCustomExams");
            using (new KeptSettings())
            {
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = TempFolder();
                int first = AddPatient("Παππάς", "Ιωάννης");
                Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar list = Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(form, "ubePatientsList");
                Call(form, "GeneralLetterButtonClick", Program.LETTER.PI);
                Call(form, "ubePatientsList_GroupClick", list, new Infragistics.Win.UltraWinExplorerBar.GroupEventArgs(list.Groups[first.ToString()]));
                AddPatient("Πέτρου", "Άννα");

                string error = null;
                Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
                Call(form, "ubRefreshData_Click", form, EventArgs.Empty);

                Assert.Null(error);
                UltraStatusBar status = Get<UltraStatusBar>(form, "ultraStatusBar1");
                Assert.Equal("Ασθενείς: 2", status.Panels["patients"].Text);
                Assert.Equal("Εξετάσεις: 0", status.Panels["exetasis"].Text);
                Assert.Equal(2, list.Groups.Count);
                Assert.Equal(first, Get<int>(form, "spID"));
                Assert.True(list.Groups[first.ToString()].Expanded);
                Assert.Equal("Παππάς Ιωάννης", status.Panels["selectedPatient"].Text);
            }
        }

        [Fact]
        public void DoctorsDataWithALogoIsSavedAndReloadedByTheMainWindow()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            using (new KeptSettings())
            {
                string images = TempFolder();
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = images;
                string picked = Path.Combine(TempFolder(), "logo.png");
                using (Bitmap logo = new Bitmap(40, 20)) logo.Save(picked, System.Drawing.Imaging.ImageFormat.Png);

                List<string> shown = new List<string>();
                Answer<UserDocData>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Δημητρίου";
                    Get<UltraComboEditor>(dlg, "ultraComboEditorNomos").SelectedIndex = 3;
                    OpenFileDialog ofd = Get<OpenFileDialog>(dlg, "ofdSelectLogo");
                    ofd.FileName = picked;
                    Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                    Call(dlg, "ofdSelectLogo_FileOk", ofd, new System.ComponentModel.CancelEventArgs());
                    Call(dlg, "ubUpdate_Click", dlg, EventArgs.Empty);
                });
                Click(form, "EditUserDocData");

                // Mono's Image.FromFile does not take the code's backslash path to show the
                // copied logo: the form reports that with its own error message, after the save.
                Assert.Single(shown);
                Assert.True(File.Exists(Path.Combine(images, "logo.png")));
                DataRow row = DocData();
                Assert.True((bool)row["logoIsRegistered"]);
                Assert.Equal("logo.png", row["logoFileName"]);
                Assert.Equal(3, row["Nomos"]);
                Assert.StartsWith("Δημητρίου", Program.USER_DOC_DATA_STRING);
                Assert.Equal(new Size(40, 20), Program.USER_DOC_LOGO.Size);

                // Cancelling the logo clears it at once, after the confirmation.
                Answer<UserDocData>(dlg =>
                {
                    Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                    Call(dlg, "ubCancelLogo_Click", dlg, EventArgs.Empty);
                    dlg.Close();
                });
                Click(form, "EditUserDocData");
                Assert.False((bool)DocData()["logoIsRegistered"]);
                Assert.Null(Program.USER_DOC_LOGO);
            }
        }

        /// <summary>A logo over the size limit is refused and nothing is registered.</summary>
        [Fact]
        public void DoctorsLogoOverTheSizeLimitIsRefused()
        {
            FreshDatabase();
            using (new KeptSettings())
            using (UserDocData dlg = new UserDocData())
            {
                Settings.Default.ImageFolderIsChanged = true;
                Settings.Default.ImageFolderName = TempFolder();
                dlg.Show();
                string picked = Path.Combine(TempFolder(), "big.png");
                using (Bitmap logo = new Bitmap(Program.LOGO_WIDTH_LIMIT + 1, 10)) logo.Save(picked, System.Drawing.Imaging.ImageFormat.Png);
                OpenFileDialog ofd = Get<OpenFileDialog>(dlg, "ofdSelectLogo");
                ofd.FileName = picked;
                string shown = null;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                System.ComponentModel.CancelEventArgs args = new System.ComponentModel.CancelEventArgs();
                Call(dlg, "ofdSelectLogo_FileOk", ofd, args);

                Assert.True(args.Cancel);
                Assert.StartsWith("Η εικόνα που επιλέξατε, είναι μεγαλύτερη", shown);
                Assert.False((bool)DocData()["logoIsRegistered"]);
                Assert.Empty(Directory.GetFiles(Settings.Default.ImageFolderName));
            }
        }

        private static void Click(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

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
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
                return dlg.lastID;
            }
        }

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
            private readonly Dictionary<string, object> values = new Dictionary<string, object>();

            public KeptSettings()
            {
                foreach (SettingsProperty p in Settings.Default.Properties)
                    values[p.Name] = Settings.Default[p.Name];
            }

            public void Dispose()
            {
                foreach (KeyValuePair<string, object> v in values)
                    if (!Equals(Settings.Default[v.Key], v.Value))
                        Settings.Default[v.Key] = v.Value;
                Settings.Default.Save();
            }
        }
    }
}
