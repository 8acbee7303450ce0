using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.WinForms.DataBaseManagment;
using CardioData.WinForms.EvriDor;
using CardioData.WinForms.Examinations;
using CardioData.WinForms.Tameia;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// The forms whose designer code, fields and handlers were written from their callers and
    /// siblings: each opens from its own constructor, and the job that uses the written handlers
    /// runs through them (J-EXM-VIEW/EDIT/PRINT, J-ECH-EDIT, J-EXM-INSERT, J-PAT-INSERT/EDIT,
    /// J-DB-IMPORTCD, J-STA-SIMPLE, J-SET-APP, J-TAM-LIST*).
    /// </summary>
    public class DesignerFormsTests
    {
        /// <summary>
        /// Adds one row with every column given a value of its declared type (0, false, now, "")
        /// unless values names it, and returns its ID.
        /// </summary>
        private static int InsertRow(string db, string table, Dictionary<string, object> values)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                List<string> names = new List<string>();
                List<object> data = new List<object>();
                using (SqliteCommand info = conn.CreateCommand())
                {
                    info.CommandText = "pragma table_info([" + table + "])";
                    using (SqliteDataReader r = info.ExecuteReader())
                    {
                        while (r.Read())
                        {
                            string name = r.GetString(1);
                            string type = r.GetString(2).ToLowerInvariant();
                            if (name == "ID") continue;
                            names.Add(name);
                            if (values.ContainsKey(name)) data.Add(values[name]);
                            else if (type.StartsWith("int") || type.StartsWith("bit")) data.Add(0);
                            else if (type.StartsWith("float") || type.StartsWith("money")) data.Add(0.0);
                            else if (type.StartsWith("datetime")) data.Add(DateTime.Today);
                            else if (type.StartsWith("image")) data.Add(DBNull.Value);
                            else data.Add("");
                        }
                    }
                }
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "insert into [" + table + "] (" + string.Join(",", names.Select(n => "[" + n + "]")) + ") values (" +
                        string.Join(",", names.Select((n, i) => "@p" + i)) + ")";
                    for (int i = 0; i < data.Count; i++) cmd.Parameters.AddWithValue("@p" + i, data[i]);
                    cmd.ExecuteNonQuery();
                }
                using (SqliteCommand id = conn.CreateCommand())
                {
                    id.CommandText = "select last_insert_rowid()";
                    return Convert.ToInt32(id.ExecuteScalar());
                }
            }
        }

        private static int InsertPatient(string db)
        {
            return InsertRow(db, "PatientsTbl", new Dictionary<string, object> {
                { "lName", "ΠΑΠΑΔΟΠΟΥΛΟΣ" }, { "fName", "ΓΙΩΡΓΟΣ" }, { "BirthDate", new DateTime(1960, 5, 1) },
                { "Profession", -1 }, { "Nomos", -1 }, { "AsfalistikoTameio", -1 }, { "StoryTellerType", -1 },
                { "StoryTellerIntegrity", -1 }, { "IsSmokerHowMuch", -1 }, { "KA_KardiakiAneparkiaTypeID", -1 },
                { "IsAmesaAsfalismenos", 1 }, { "ArtiriakiYpertasi", 1 }, { "ArtiriakiYpertasiXronos", 5 },
                { "ArtiriakiYpertasiXronosType", 2 }, { "AtririakiRemarks", "ΥΠΟ ΑΓΩΓΗ" } });
        }

        /// <summary>Shows a form without a message loop of its own, so its Load runs.</summary>
        private static void Open(Form form)
        {
            form.Show();
            Application.DoEvents();
        }

        /// <summary>
        /// Like Answer, but only once no error box of the dialog's own load is open, so the dialog
        /// is closed after its load is over.
        /// </summary>
        private static void AnswerAfterItsLoad<T>(Action<T> act) where T : Form
        {
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (form != null && !Application.OpenForms.OfType<MessageBoxError>().Any(f => f.Visible))
                {
                    timer.Stop();
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        [Fact]
        public void MainFormExaminationsTabShowsTheCheckedExamsStepsThePulsesAndClears()
        {
            string db = FreshDatabase();
            int patient = InsertPatient(db);
            int exam1 = InsertRow(db, "ExaminationsTbl", new Dictionary<string, object> {
                { "PatientID", patient }, { "ProselefsiDate", new DateTime(2020, 1, 10) }, { "Ypsos", 180 }, { "Varos", 80.0 },
                { "PERIFERIKES_Thesi1", 2 }, { "KARDIAKH_EXETASI_S3", 1 }, { "KARDIAKH_EXETASI_S4", 1 },
                { "KARDIAKH_EXETASI_KLIK", 1 }, { "KARDIAKH_EXETASI_Fisimata", 1 } });
            int exam2 = InsertRow(db, "ExaminationsTbl", new Dictionary<string, object> {
                { "PatientID", patient }, { "ProselefsiDate", new DateTime(2021, 3, 5) }, { "Ypsos", 181 },
                { "PERIFERIKES_Thesi1", -1 }, { "KARDIAKH_EXETASI_S3", 1 }, { "KARDIAKH_EXETASI_S4", 1 },
                { "KARDIAKH_EXETASI_KLIK", 1 }, { "KARDIAKH_EXETASI_Fisimata", 1 }, { "KoiliaRemarks", "ΜΑΛΑΚΗ" } });

            MainForm form = MainFormBehindLicence();
            Set(form, "spID", patient);
            UltraTree tree = Get<UltraTree>(form, "utExaminations");
            tree.Nodes.Clear();
            tree.Nodes.Add(exam1.ToString(), "10/1/2020");
            tree.Nodes.Add(exam2.ToString(), "5/3/2021");
            tree.Nodes[0].CheckedState = CheckState.Checked;
            tree.Nodes[1].CheckedState = CheckState.Checked;
            Call(form, "utExaminations_AfterCheck", tree, new NodeEventArgs(tree.Nodes[1]));

            UltraGrid swmatometrika = Get<UltraGrid>(form, "ugSwmatometrika");
            Assert.Equal(3, swmatometrika.DisplayLayout.Bands[0].Columns.Count);
            Assert.Equal("Ύψος", swmatometrika.Rows[0].Cells[0].Value);
            Assert.Equal("180", swmatometrika.Rows[0].Cells[1].Value);
            Assert.Equal("181", swmatometrika.Rows[0].Cells[2].Value);
            Assert.Equal("ΜΑΛΑΚΗ", Get<UltraGrid>(form, "ugKoilia").Rows.Cast<UltraGridRow>().Last().Cells[2].Value);

            // Show filled rows only: the empty WHR row is hidden, the height row stays.
            Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "uosExamWhatToShow").CheckedIndex = 1;
            Call(form, "uosExamWhatToShow_ValueChanged", form, EventArgs.Empty);
            Assert.False(swmatometrika.Rows[0].Hidden);
            Assert.True(swmatometrika.Rows[3].Hidden);

            // The pulse figure shows the first exam and steps to the second.
            Infragistics.Win.Misc.UltraLabel label = Get<Infragistics.Win.Misc.UltraLabel>(form, "ulSfixeis");
            Assert.StartsWith("1/2", label.Text);
            Call(form, "ubSfixeisNext_Click", form, EventArgs.Empty);
            Assert.StartsWith("2/2", label.Text);
            Assert.False(Get<Control>(form, "ubSfixeisNext").Enabled);
            Call(form, "ubSfixeisPrevious_Click", form, EventArgs.Empty);
            Assert.StartsWith("1/2", label.Text);

            // Print: the report form gets one block per tab with rows, one date column per exam.
            DataTable patients = new DataTable();
            patients.Columns.Add("lName", typeof(string));
            patients.Columns.Add("fName", typeof(string));
            Set(form, "spRow", patients.Rows.Add("ΠΑΠΑΔΟΠΟΥΛΟΣ", "ΓΙΩΡΓΟΣ"));
            DataTable printed = null;
            AnswerAfterItsLoad<CardioData.WinForms.GaldaTor.ExaminationReport2>(report => { printed = report.examsTbl; report.Close(); });
            // Errors of the report's own rendering (the report stand-in) are not this job's.
            Timer reportErrors = CloseErrors(new List<string>());
            Call(form, "ubPrintExaminations_Click", form, EventArgs.Empty);
            reportErrors.Stop();
            Assert.NotNull(printed);
            Assert.Contains(printed.Rows.Cast<DataRow>(), r => (string)r["FieldName"] == "Ύψος" && ((string[])r["Date1"])[0] == "181");

            // Edit: one checked exam opens the edit form on it.
            tree.Nodes[0].CheckedState = CheckState.Unchecked;
            int edited = -1;
            Answer<EditExamination>(edit => { edited = edit.selectedExaminationID; edit.Close(); });
            Call(form, "ubEditExamination_Click", form, EventArgs.Empty);
            Assert.Equal(exam2, edited);

            Call(form, "ClearExaminationControls");
            Assert.Null(swmatometrika.DataSource);
            Assert.Equal("", label.Text);
        }

        [Fact]
        public void ExaminationFormsOpenAndTheInsertFormClears()
        {
            string db = FreshDatabase();
            int patient = InsertPatient(db);
            int exam = InsertRow(db, "ExaminationsTbl", new Dictionary<string, object> {
                { "PatientID", patient }, { "ProselefsiDate", new DateTime(2020, 1, 10) }, { "Ypsos", 175 } });

            InsertNewExamination insert = new InsertNewExamination();
            insert.selectedPatientID = patient;
            Open(insert);
            Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(insert, "uteKoiliaRemarks").Text = "ΚΑΤΙ";
            Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(insert, "uosKardiakiS3").CheckedIndex = 0;
            Call(insert, "ClearForm");
            Assert.Equal("", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(insert, "uteKoiliaRemarks").Text);
            Assert.Equal(1, Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(insert, "uosKardiakiS3").CheckedIndex);
            Assert.Equal(3, Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(insert, "ultraTabControl1").Tabs.Count);
            insert.Close();

            EditExamination edit = new EditExamination();
            edit.selectedExaminationID = exam;
            edit.selectedPatientID = patient;
            Open(edit);
            Assert.Contains(Get<Control>(edit, "ultraTabControl1"), edit.Controls.Cast<Control>());
            edit.Close();
        }

        [Fact]
        public void EditHxokardiografikiLoadsTheExamAndItsGrids()
        {
            string db = FreshDatabase();
            int patient = InsertPatient(db);
            int exam = InsertRow(db, "HxokardiografikesExetasisTbl", new Dictionary<string, object> {
                { "PatientID", patient }, { "ExetasiDate", new DateTime(2022, 2, 2) }, { "HxoRemarks", "ΦΥΣΙΟΛΟΓΙΚΟ" } });

            EditHxokardiografiki form = new EditHxokardiografiki();
            form.selectedExaminationID = exam;
            form.selectedPatientID = patient;
            Open(form);
            Assert.Equal("ΦΥΣΙΟΛΟΓΙΚΟ", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(form, "uteRemarks").Text);
            Assert.Equal(20, Get<List<UltraGrid>>(form, "examGrids").Count);
            Assert.NotNull(Get<UltraGrid>(form, "ugUser1").DataSource);
            form.Close();
        }

        [Fact]
        public void PatientFormsEnableTheirFieldsAndTheEditFormLoadsThePatient()
        {
            string db = FreshDatabase();
            int patient = InsertPatient(db);

            InsertNewPatient insert = new InsertNewPatient();
            Open(insert);
            Infragistics.Win.UltraWinEditors.UltraCheckEditor ay = Get<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(insert, "uceArtiriakiYpertasi");
            ay.Checked = true;
            Call(insert, "uceArtiriakiYpertasi_CheckedChanged", ay, EventArgs.Empty);
            Assert.True(Get<Control>(insert, "uteAY_Remarks").Enabled);
            Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(insert, "uteLastName").Text = "ΝΕΟΣ";
            Call(insert, "ClearForm");
            Assert.Equal("", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(insert, "uteLastName").Text);
            Assert.False(Get<Control>(insert, "uteAY_Remarks").Enabled);
            insert.Close();

            EditPatient edit = new EditPatient();
            edit.patientID = patient;
            Open(edit);
            Assert.Equal("ΠΑΠΑΔΟΠΟΥΛΟΣ", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(edit, "uteLastName").Text);
            Assert.True(Get<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(edit, "uceArtiriakiYpertasi").Checked);
            Assert.Equal("ΥΠΟ ΑΓΩΓΗ", Get<Infragistics.Win.UltraWinEditors.UltraTextEditor>(edit, "uteAY_Remarks").Text);
            edit.Close();
        }

        [Fact]
        public void StatisticsSettingsAndImportFormsOpenAndRunTheirJobs()
        {
            string db = FreshDatabase();
            InsertPatient(db);

            AppSettings settings = new AppSettings();
            Open(settings);
            Assert.True(Get<UltraTree>(settings, "utHxokardiografikesShow").Nodes.Count > 0);
            settings.Close();

            // The examination report form (left unopened by the program) builds from its constructor.
            new CardioData.WinForms.GaldaTor.ExaminationReport().Dispose();

            ImportFromCardioData import = new ImportFromCardioData();
            Open(import);
            Assert.Equal(CardioData.Program.ImportFileVersions.Length, Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(import, "uosFileVersion").Items.Count);
            import.Close();
        }

        /// <summary>
        /// Closes the error boxes the code shows until stopped, keeping their texts; the returned
        /// timer is stopped when the step is over, so no later test's box is taken.
        /// </summary>
        private static Timer CloseErrors(List<string> shown)
        {
            Timer timer = new Timer();
            timer.Interval = 50;
            timer.Tick += delegate
            {
                MessageBoxError box = Application.OpenForms.OfType<MessageBoxError>().FirstOrDefault(f => f.Visible);
                if (box != null)
                {
                    shown.Add(box.ultraLabelMessage.Text);
                    box.Close();
                }
            };
            timer.Start();
            return timer;
        }

        [Fact]
        public void FundListsCreateTheirReport()
        {
            string db = FreshDatabase();
            int patient = InsertPatient(db);
            // The forms open on the patients' default fund: Ο.Π.Α.Δ., the first of the shipped list.
            int tameio = 1;
            CardioData.Properties.Settings.Default.PAT_Tameio = tameio;
            InsertRow(db, "ExetasisTbl", new Dictionary<string, object> {
                { "PatientID", patient }, { "TameioID", tameio }, { "DateOfExetasi", new DateTime(DateTime.Today.Year, 3, 3) },
                { "TypeOfExetasi", "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ" }, { "KostosExetasis", 20.0 }, { "ArithmosEntolis", "123" } });

            // Each fund lists its visit types (the forms check the first one when a fund is chosen).
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "select count(*) from pragma_table_info('ExetasiTameiouTbl') where name='ReportOnoma'";
                if (Convert.ToInt32(cmd.ExecuteScalar()) == 0)
                {
                    cmd.CommandText = "alter table [ExetasiTameiouTbl] add column [ReportOnoma] nvarchar(255)";
                    cmd.ExecuteNonQuery();
                }
                cmd.CommandText = "insert into [ExetasiTameiouTbl] ([TameioID],[OrderOfAppearence],[IsActive],[TypeOfExetasi],[KostosExetasis],[ReportOnoma]) " +
                    "select [ID], 0, 1, '1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ', 20.0, '1η ΕΠΙΣΚΕΨΗ' from [TameiaTbl]";
                cmd.ExecuteNonQuery();
            }

            foreach (Form form in new Form[] { new ViewListOfIatrikesEpiskepsis2(), new ViewListOfIatrikesPraxeis2(), new ViewSygentrotiko2() })
            {
                // Without a printer the print document's page settings fail in the form's load,
                // which says so in an error box.
                Timer loadErrors = CloseErrors(new List<string>());
                Open(form);
                loadErrors.Stop();
                UltraTree tameia = Get<UltraTree>(form, "ultraTreeTameia");
                Assert.Equal(CheckState.Checked, tameia.Nodes[tameio.ToString()].CheckedState);
                UltraTree months = Get<UltraTree>(form, "ultraTreeMonths");
                foreach (UltraTreeNode node in months.Nodes) node.CheckedState = node.Key == "3" ? CheckState.Checked : CheckState.Unchecked;
                Get<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "ultraNumericEditorYear").Value = DateTime.Today.Year;
                UltraTree types = (form is ViewSygentrotiko2) ? null : Get<UltraTree>(form, "ultraTreeTypeOfEpiskepsi");
                if (types != null && types.Nodes.Count > 0) types.Nodes[0].CheckedState = CheckState.Checked;

                List<string> errors = new List<string>();
                Timer printErrors = CloseErrors(errors);
                Call(form, "ultraButtonPrint_Click", form, EventArgs.Empty);
                printErrors.Stop();
                Assert.Empty(errors);
                DataTable shown = (DataTable)Get<UltraGrid>(form, "ultraGrid1").DataSource;
                Assert.NotNull(shown);
                Assert.Equal("ΣΥΝΟΛΟ", shown.Rows[shown.Rows.Count - 1][form is ViewSygentrotiko2 ? 0 : 6]);
                form.Close();
            }
        }
    }
}
