using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CardioData.Properties;
using CardioData.WinForms;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// Jobs G: the patient's and the exam's images, videos and files, in the folders the settings
    /// name, on the main window behind the licence.
    /// </summary>
    public class MediaJobsTests
    {
        private string root;
        private string db;

        /// <summary>A patient with one exam and the six media folders; checked in the list, as a user does.</summary>
        private MainForm PatientWithFolders()
        {
            db = FreshDatabase();
            root = Path.Combine(Path.GetTempPath(), "cd-media-" + Guid.NewGuid().ToString("N"));
            Settings.Default.ImageFolderName = root;
            Settings.Default.ImageFolderIsChanged = true;
            foreach (string sub in new[] { Program.PATIENT_IMAGE_FOLDER, Program.PATIENT_VIDEO_FOLDER, Program.PATIENT_FILES_FOLDER,
                Program.PATIENT_EXAM_IMAGE_FOLDER, Program.PATIENT_EXAM_VIDEO_FOLDER, Program.PATIENT_EXAM_FILES_FOLDER })
                Directory.CreateDirectory(Path.Combine(root, "p1", sub));
            Seed("PatientsTbl", "lName", "Παπάς", "fName", "Νίκος", "ImageFolderName", "p1");
            Seed("ExaminationsTbl", "PatientID", 1);
            MainForm form = MainFormBehindLicence();
            // The last step of the start (splashTimer_Tick) builds the custom exam tabs that a patient's check clears.
            Call(form, "InitializeCustomExams");
            string error = null;
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            Get<UltraTree>(form, "utePatientsList").Nodes.Add("1", "Παπάς Νίκος").CheckedState = CheckState.Checked;
            Assert.Null(error);
            return form;
        }

        /// <summary>A row with every column filled (0, false, today, ""), as the forms leave it; then the given values.</summary>
        private void Seed(string table, params object[] namesAndValues)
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
                        if (name == "ID") continue;
                        int at = Array.IndexOf(namesAndValues, name);
                        object value = at >= 0 ? namesAndValues[at + 1] : type.StartsWith("datetime") ? (object)DateTime.Today
                            : type.StartsWith("nvarchar") || type == "ntext" ? (object)"" : type == "image" ? (object)DBNull.Value : 0;
                        names.Add(name);
                        insert.Parameters.AddWithValue("@p" + names.Count, value);
                    }
                insert.CommandText = "insert into [" + table + "] ([" + string.Join("], [", names) + "]) values ("
                    + string.Join(", ", names.Select((n, i) => "@p" + (i + 1))) + ")";
                insert.ExecuteNonQuery();
            }
        }

        private object Sql(string sql, params object[] values)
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

        private string Folder(string sub)
        {
            return Path.Combine(root, "p1", sub);
        }

        /// <summary>An image made here, saved as PNG.</summary>
        private static string MakeImage(string folder, string name, Color color)
        {
            Directory.CreateDirectory(folder);
            string path = Path.Combine(folder, name);
            using (Bitmap b = new Bitmap(40, 30))
            {
                using (Graphics g = Graphics.FromImage(b)) g.Clear(color);
                b.Save(path, System.Drawing.Imaging.ImageFormat.Png);
            }
            return path;
        }

        /// <summary>Answers the system's file dialog as a user does: types the file's path and presses Open.</summary>
        private static void AnswerFileDialog(FileDialog dialog, string path)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                Form shown = (Form)typeof(FileDialog).GetField("form", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog);
                if (shown == null || !shown.Visible) return;
                timer.Dispose();
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).Text = path;
                ((Button)typeof(FileDialog).GetField("openSaveButton", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog)).PerformClick();
            };
            timer.Start();
        }

        private static void Tool(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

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
            MakeImage(Folder(Program.PATIENT_IMAGE_FOLDER), "a.png", Color.Blue);

            Tab(form, "tpImagesVideos");
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertImages"), picked);
            Answer<MessageBoxFileExists>(dlg => { Get<Control>(dlg, "uteNewName").Text = "b"; Get<Button>(dlg, "ultraButtonYes").PerformClick(); });
            Tool(form, "InsertImagesFromFile");
            Assert.True(File.Exists(Path.Combine(Folder(Program.PATIENT_IMAGE_FOLDER), "b.png")));
            Assert.Equal(new[] { "a.png", "b.png" }, Get<FileInfo[]>(form, "imageFilesOfPatient").Select(f => f.Name).OrderBy(n => n));

            Get<UltraTree>(form, "utExaminations").Nodes[0].CheckedState = CheckState.Checked;
            Tab(form, "tpExams");
            AnswerFileDialog(Get<OpenFileDialog>(form, "ofdInsertImagesOfExam"), picked);
            Tool(form, "InsertImagesFromFile");
            Assert.Equal("a.png", Sql("select ImgFileName from ExamImagesTbl where ExamID = 1"));
            Assert.Equal("a.png", Get<FileInfo[]>(form, "imageFilesOfPatientForExams").Single().Name);
        }
    }
}
