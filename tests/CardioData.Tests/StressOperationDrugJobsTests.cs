/*
 * Drives the main window's exam features end to end against a fresh SQLite file: each test seeds
 * rows straight into the database, opens the window with that patient selected, clicks a ribbon
 * tool or button, answers the dialogs that appear, then checks the database and the window's grids
 * and trees. Dialogs and message boxes are answered by callbacks set up before the click that
 * opens them, and WinForms timers poll the open forms for report windows and error boxes. The
 * static errorTimer is shared: each call to Errors replaces the previous collector.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.WinForms.Examinations;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// Stress tests, cardiac operations and drug plans, from MainForm's
    /// ribbon and buttons, on a patient selected in the patient list.
    /// </summary>
    public class StressOperationDrugJobsTests
    {
        /// <summary>Adds a row (columns not named get a value of their declared type) and returns its ID.</summary>
        internal static int Row(string db, string table, Dictionary<string, object> values)
        {
            // A new connection per call, so each seeded row is committed before the form under
            // test opens the same file.
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                List<string> names = new List<string>();
                List<object> data = new List<object>();
                using (SqliteCommand info = conn.CreateCommand())
                {
                    // In SQLite, table_info yields one row per column: column 1 is the name and
                    // column 2 the declared type, read below.
                    info.CommandText = "pragma table_info([" + table + "])";
                    using (SqliteDataReader r = info.ExecuteReader())
                        while (r.Read())
                        {
                            string name = r.GetString(1), type = r.GetString(2).ToLowerInvariant();
                            // The key is left out so SQLite assigns it; last_insert_rowid then
                            // returns that value.
                            if (name == "ID") continue;
                            names.Add(name);
                            // A given value always wins. Otherwise the declared type chooses the
                            // default: "integer" or "bit" gets 0, "float" gets 0.0, "datetime"
                            // gets today, "image" gets DBNull, and anything else, such as a text
                            // type, gets "".
                            data.Add(values.ContainsKey(name) ? values[name]
                                : type.StartsWith("int") || type.StartsWith("bit") ? 0
                                : type.StartsWith("float") ? 0.0
                                : type.StartsWith("datetime") ? (object)DateTime.Today
                                : type.StartsWith("image") ? DBNull.Value : (object)"");
                        }
                }
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    // Column names are bracket-quoted and values go in as @p0, @p1 and so on in
                    // column order, so the two lists stay aligned index by index.
                    cmd.CommandText = "insert into [" + table + "] (" + string.Join(",", names.Select(n => "[" + n + "]")) +
                        ") values (" + string.Join(",", names.Select((n, i) => "@p" + i)) + "); select last_insert_rowid()";
                    for (int i = 0; i < data.Count; i++) cmd.Parameters.AddWithValue("@p" + i, data[i]);
                    // The trailing select returns the new rowid as a 64-bit number, which is
                    // narrowed to int for use as a node key or a WHERE value.
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
        }

        /// <summary>
        /// Runs one query on its own connection and returns the first column of the first row, or
        /// null when there is no row.
        /// </summary>
        internal static object Scalar(string db, string sql)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    return cmd.ExecuteScalar();
                }
            }
        }

        /// <summary>
        /// Invariant culture keeps numbers culture-neutral (130 reads as "130"). A null or DBNull
        /// result becomes "" rather than an exception.
        /// </summary>
        internal static string Text(string db, string sql)
        {
            return Convert.ToString(Scalar(db, sql), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Seeds the patient row that every test uses. The -1 entries replace the 0 that Row would
        /// otherwise give those columns, and the row's ID is returned for lookups.
        /// </summary>
        internal static int Patient(string db)
        {
            return Row(db, "PatientsTbl", new Dictionary<string, object> {
                { "lName", "ΠΑΠΑΔΟΠΟΥΛΟΣ" }, { "fName", "ΓΙΩΡΓΟΣ" }, { "BirthDate", new DateTime(1960, 5, 1) },
                { "Profession", -1 }, { "Nomos", -1 }, { "AsfalistikoTameio", -1 }, { "StoryTellerType", -1 },
                { "StoryTellerIntegrity", -1 }, { "IsSmokerHowMuch", -1 }, { "KA_KardiakiAneparkiaTypeID", -1 },
                { "IsAmesaAsfalismenos", 1 } });
        }

        /// <summary>The main window with the patient chosen in its list, as a click on the patient's group does.</summary>
        internal static MainForm Selected(int patient)
        {
            // The returned form is then put through the same calls the program makes after login,
            // in the same order, before any patient is chosen.
            MainForm form = MainFormBehindLicence();
            // The end of the program's load (after the splash and the login): settings, custom exams.
            Call(form, "LoadSettingsForMainForm");
            Call(form, "InitializeCustomExams");
            Call(form, "GeneralLetterButtonClick", Program.LETTER.PI);
            UltraExplorerBar list = Get<UltraExplorerBar>(form, "ubePatientsList");
            // The collector starts before the click, so any box raised while the patient loads is
            // closed and recorded rather than left blocking.
            List<string> errors = Errors();
            // Explorer bar groups are keyed by the patient ID as a string, so the group for ID 7
            // is Groups["7"].
            Call(form, "ubePatientsList_GroupClick", list, new GroupEventArgs(list.Groups[patient.ToString()]));
            // (The warnings that the patient's media folders are missing are not errors of the load.)
            Assert.DoesNotContain(errors, m => m.StartsWith("Σφάλμα"));
            // spID is the form's own record of the chosen patient; the tools below act on whoever
            // it names.
            Assert.Equal(patient, Get<int>(form, "spID"));
            return form;
        }

        /// <summary>
        /// Invokes the toolbar's click handler directly with the keyed tool, as a ribbon click
        /// would. The handler runs on this thread, so dialogs it opens must already have answers in
        /// place.
        /// </summary>
        internal static void Tool(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        /// <summary>
        /// Only the check state is set; no AfterCheck handler runs, so the form's grids are not
        /// refilled. The delete tests rely on this alone.
        /// </summary>
        internal static void Check(UltraTree tree, int id)
        {
            tree.Nodes[id.ToString()].CheckedState = CheckState.Checked;
        }

        /// <summary>
        /// Answers the report form of type T once its Load is over (no error box of it open): act
        /// gets the form and the report its Load built, held in the field named report.
        /// </summary>
        internal static void AnswerReport<T>(string report, Action<T, object> act) where T : Form
        {
            // Tracked is given each timer; polling every 50 ms, the tick runs on the UI message
            // loop, including while another form's loop is running.
            Timer timer = TestSupport.Tracked(new Timer { Interval = 50 });
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // Waits while any error box is visible, since the report form's Load may still be
                // reporting a problem.
                if (form == null || Application.OpenForms.OfType<MessageBoxError>().Any(f => f.Visible)) return;
                // Disposed before act runs, so act and Close happen once even if a later tick
                // would find the form again.
                timer.Dispose();
                // The report object is read from the form's field by name; in the tests that name
                // is a private field, such as tkreport.
                act(form, Get<object>(form, report));
                form.Close();
            };
            timer.Start();
        }

        /// <summary>
        /// Holds the one live error collector, so a later Errors call can stop the earlier one
        /// before starting its own.
        /// </summary>
        private static Timer errorTimer;

        /// <summary>Closes every error box the code shows, keeping its text.</summary>
        internal static List<string> Errors()
        {
            // Disposing the earlier timer stops its ticks, so a box is never recorded in two
            // lists.
            if (errorTimer != null) errorTimer.Dispose();
            List<string> shown = new List<string>();
            // The returned list is filled later, tick by tick; callers assert on it only after the
            // clicks that raise boxes have returned.
            Timer timer = errorTimer = TestSupport.Tracked(new Timer { Interval = 50 });
            timer.Tick += delegate
            {
                // ToList snapshots the open forms first, because Close removes a form from
                // Application.OpenForms during the loop.
                foreach (MessageBoxError box in Application.OpenForms.OfType<MessageBoxError>().Where(f => f.Visible).ToList())
                {
                    shown.Add(box.ultraLabelMessage.Text);
                    box.Close();
                }
            };
            timer.Start();
            return shown;
        }

        /// <summary>
        /// Inserts a stress test through the ribbon and checks that the value, the stage grid value
        /// and the tree node are all stored or shown.
        /// </summary>
        [Fact]
        public void InsertNewTestKoposisSavesTheStagesAndTheTreeListsIt()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            MainForm form = Selected(patient);
            // The dialog's answer is arranged before Tool opens it; inside, the confirmation box
            // is answered the same way before the insert click that raises it.
            Answer<InsertNewTestKoposis>(dialog =>
            {
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(dialog, "udtDate").Value = new DateTime(2023, 4, 5);
                Get<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(dialog, "uneHremia_BPS").Value = 130;
                UltraGrid stages = Get<UltraGrid>(dialog, "ugTest");
                // A new dialog starts with seven stage rows; the test edits only the sixth cell of
                // the first.
                Assert.Equal(7, stages.Rows.Count);
                stages.Rows[0].Cells[5].Value = 150;
                Answer<MessageBoxChoices>(choice => Call(choice, "ubContinue_Click", choice, EventArgs.Empty));
                Call(dialog, "ubInsertNewExetasi_Click", dialog, EventArgs.Empty);
            });
            Tool(form, "InsertNewTestKoposis");

            Assert.Equal("130", Text(db, "select HREMIA_BPS from TKTbl where PatientID=" + patient));
            // The stage values are stored together in the TKVars text column, so the check is only
            // that 150 appears somewhere in it.
            Assert.Contains("150", (string)Scalar(db, "select TKVars from TKTbl"));
            UltraTree tree = Get<UltraTree>(form, "utTestKoposis");
            // Compared with ToShortDateString rather than a literal, because the node text follows
            // the current culture's date format.
            Assert.Equal(new DateTime(2023, 4, 5).ToShortDateString(), tree.Nodes[0].Text);
        }

        /// <summary>
        /// Seeds one stress test for the patient, with a negative remark that the view and print
        /// tests look for.
        /// </summary>
        private static int StressTest(string db, int patient)
        {
            return Row(db, "TKTbl", new Dictionary<string, object> { { "PatientID", patient }, { "TKDate", new DateTime(2023, 1, 2) },
                { "HREMIA_BPS", 125 }, { "Remarks", "ΑΡΝΗΤΙΚΟ" } });
        }

        /// <summary>Checks a date in an exam tree as a click does, which refills the grids.</summary>
        private static void CheckDate(MainForm form, string tree, string handler, int id)
        {
            UltraTree t = Get<UltraTree>(form, tree);
            Check(t, id);
            // Unlike Check, this also calls the form's AfterCheck handler with the node, which is
            // what refills the exam grid.
            Call(form, handler, t, new NodeEventArgs(t.Nodes[id.ToString()]));
        }

        /// <summary>
        /// Flattens every cell of every row into one '|'-joined string, so a Contains check passes
        /// if the text is in any cell; null cells become empty.
        /// </summary>
        private static string GridText(UltraGrid grid)
        {
            return string.Join("|", grid.Rows.Cast<UltraGridRow>().SelectMany(r => Enumerable.Range(0, r.Cells.Count).Select(i => Convert.ToString(r.Cells[i].Value))));
        }

        /// <summary>
        /// Checks the seeded test in the tree, expects the grid to show its first stage and remark,
        /// then edits the remark through the edit dialog.
        /// </summary>
        [Fact]
        public void TestKoposisViewShowsTheCheckedTestsAndEditSavesThem()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int tk = StressTest(db, patient);
            MainForm form = Selected(patient);
            CheckDate(form, "utTestKoposis", "utTestKoposis_AfterCheck", tk);
            string shown = GridText(Get<UltraGrid>(form, "ugTestKoposis"));
            Assert.Contains("Σταδιο: 1", shown);
            Assert.Contains("ΑΡΝΗΤΙΚΟ", shown);

            Answer<EditTestKoposis>(dialog =>
            {
                Assert.Equal("ΑΡΝΗΤΙΚΟ", Get<Control>(dialog, "uteRemarks").Text);
                Get<Control>(dialog, "uteRemarks").Text = "ΘΕΤΙΚΟ";
                // The save shows an MessageBoxError box, the same type that carries the completion
                // notice in the next test; it is closed so the click can return.
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertNewExetasi_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "EditTestKoposis");
            Assert.Equal("ΘΕΤΙΚΟ", Text(db, "select Remarks from TKTbl where ID=" + tk));
        }

        /// <summary>
        /// Types into the grid's add-row and checks that saving still succeeds with only the
        /// completion notice shown.
        /// </summary>
        [Fact]
        public void EditTestKoposisSavesAnAddedRowWithoutAStage()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int tk = StressTest(db, patient);
            MainForm form = Selected(patient);
            CheckDate(form, "utTestKoposis", "utTestKoposis_AfterCheck", tk);

            // Reply and Rethrow bracket the tool click; Rethrow runs after it returns.
            ExamJobs.Reply<EditTestKoposis>(dialog =>
            {
                // The grid's last line is the add-row: typing a pressure into it adds a row with no stage.
                DataGridView stages = Get<UltraGrid>(dialog, "ugTest");
                stages.Rows[stages.Rows.Count - 1].Cells[5].Value = 150;
                Get<Control>(dialog, "uteRemarks").Text = "ΘΕΤΙΚΟ";
                Call(dialog, "ubInsertNewExetasi_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            // The collector starts before the tool click, so every box the edit raises, and no box
            // from earlier, ends up in shown.
            List<string> shown = Errors();
            Tool(form, "EditTestKoposis");
            ExamJobs.Rethrow();

            // Exactly one message is expected, the completion notice, so any other error box
            // raised by the add-row would fail this assertion.
            Assert.Equal(new[] { "Η ενημέρωση του τεστ κόπωσης\nολοκληρώθηκε επιτυχώς!" }, shown);
            Assert.Equal("ΘΕΤΙΚΟ", Text(db, "select Remarks from TKTbl where ID=" + tk));
        }

        [Fact]
        public void DeleteTestKoposisRemovesTheCheckedTestAfterConfirmation()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int tk = StressTest(db, patient);
            MainForm form = Selected(patient);
            // Only checked, not refilled: the delete tool is expected to act on the checked tree
            // node.
            Check(Get<UltraTree>(form, "utTestKoposis"), tk);
            // The confirmation is answered Yes by clicking its button; without it the delete would
            // not go ahead.
            Answer<MessageBoxConfirmDelete>(box => Get<Button>(box, "ubYes").PerformClick());
            Tool(form, "DeleteTestKoposis");
            Assert.Equal("0", Text(db, "select count(*) from TKTbl"));
        }

        /// <summary>
        /// Prints the shown stress test and checks the report type and that the report's table
        /// holds the seeded remark.
        /// </summary>
        [Fact]
        public void PrintTestKoposisHandsTheShownRowsToTheReport()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int tk = StressTest(db, patient);
            MainForm form = Selected(patient);
            CheckDate(form, "utTestKoposis", "utTestKoposis_AfterCheck", tk);
            DataTable printed = null;
            object report = null;
            AnswerReport<CardioData.WinForms.ReportForms.TKReport2>("tkreport", (r, x) => { printed = r.examsTbl; report = x; });
            List<string> errors = Errors();
            Call(form, "ubPrintTK_Click", form, EventArgs.Empty);
            Assert.Equal(new string[0], errors);
            Assert.IsType<CardioData.XtraReports.xrTestKoposis>(report);
            // The Date0 column holds string arrays, one per row, so the remark is searched for
            // inside each row's array.
            Assert.Contains(printed.Rows.Cast<DataRow>(), r => ((string[])r["Date0"]).Contains("ΑΡΝΗΤΙΚΟ"));
        }

        /// <summary>
        /// Seeds one operation row, with -1 in the four VALVIDES columns instead of Row's default
        /// of 0.
        /// </summary>
        private static int Operation(string db, int patient)
        {
            return Row(db, "EpembaseisTbl", new Dictionary<string, object> { { "PatientID", patient }, { "EpembasiDate", new DateTime(2022, 6, 7) },
                { "VALVIDES_ValvidaAortis", -1 }, { "VALVIDES_ValvidaMitroeidis", -1 }, { "VALVIDES_ValvidaTriglwxinas", -1 },
                { "VALVIDES_ValvidaPneumonikis", -1 }, { "Paratiriseis", "ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ" } });
        }

        [Fact]
        public void InsertNewEpembasiSavesTheOperationAndTheTreeListsIt()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            MainForm form = Selected(patient);
            Answer<InsertNewEpembasi>(dialog =>
            {
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(dialog, "udtEpembasiDate").Value = new DateTime(2022, 6, 7);
                Get<Control>(dialog, "uteParatiriseis").Text = "ΚΑΛΗ ΕΞΕΛΙΞΗ";
                Get<CheckBox>(dialog, "uceDiaxwristikoAneurismaAortis").Checked = true;
                Answer<MessageBoxChoices>(choice => Call(choice, "ubContinue_Click", choice, EventArgs.Empty));
                Call(dialog, "ubInsertNewEpembasi_Click", dialog, EventArgs.Empty);
            });
            Tool(form, "InsertNewEpembasi");
            Assert.Equal("ΚΑΛΗ ΕΞΕΛΙΞΗ", Text(db, "select Paratiriseis from EpembaseisTbl where PatientID=" + patient));
            // The ticked checkbox is expected to read back as a Boolean, which Convert.ToString
            // renders as "True".
            Assert.Equal("True", Text(db, "select REST_HasDiaxwristikoAneurismaAortis from EpembaseisTbl"));
            Assert.Equal(new DateTime(2022, 6, 7).ToShortDateString(), Get<UltraTree>(form, "utEpembaseis").Nodes[0].Text);
        }

        /// <summary>
        /// Checks the seeded operation, expects its remark in the grid, edits it, and expects both
        /// the database and the refreshed grid to show the new text.
        /// </summary>
        [Fact]
        public void EpembaseisViewShowsTheCheckedOperationAndEditSavesIt()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int op = Operation(db, patient);
            MainForm form = Selected(patient);
            CheckDate(form, "utEpembaseis", "utEpembaseis_AfterCheck", op);
            Assert.Contains("ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ", GridText(Get<UltraGrid>(form, "ugEpembaseis")));

            Answer<EditEpembasi>(dialog =>
            {
                Assert.Equal("ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ", Get<Control>(dialog, "uteParatiriseis").Text);
                Get<Control>(dialog, "uteParatiriseis").Text = "ΑΙΜΟΡΡΑΓΙΑ";
                Call(dialog, "ubSaveEpembasi_Click", dialog, EventArgs.Empty);
                // The save handler may close the dialog itself, so Close is called only if it is
                // still visible.
                if (dialog.Visible) dialog.Close();
            });
            Tool(form, "EditEpembasi");
            Assert.Equal("ΑΙΜΟΡΡΑΓΙΑ", Text(db, "select Paratiriseis from EpembaseisTbl where ID=" + op));
            Assert.Contains("ΑΙΜΟΡΡΑΓΙΑ", GridText(Get<UltraGrid>(form, "ugEpembaseis")));
        }

        [Fact]
        public void DeleteEpembasisRemovesTheCheckedOperationAfterConfirmation()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int op = Operation(db, patient);
            MainForm form = Selected(patient);
            Check(Get<UltraTree>(form, "utEpembaseis"), op);
            Answer<MessageBoxConfirmDelete>(box => Get<Button>(box, "ubYes").PerformClick());
            Tool(form, "DeleteEpembasis");
            Assert.Equal("0", Text(db, "select count(*) from EpembaseisTbl"));
        }

        [Fact]
        public void PrintEpembaseisHandsTheShownRowsToTheReport()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int op = Operation(db, patient);
            MainForm form = Selected(patient);
            CheckDate(form, "utEpembaseis", "utEpembaseis_AfterCheck", op);
            DataTable printed = null;
            object report = null;
            AnswerReport<CardioData.WinForms.ReportForms.EpembaseisReport2>("epembaseisreport", (r, x) => { printed = r.examsTbl; report = x; });
            Call(form, "ubPrintEpembaseis_Click", form, EventArgs.Empty);
            Assert.IsType<CardioData.XtraReports.xrEpembaseis>(report);
            // Unlike the stress test report, no column is named: any string-array cell in any row
            // that holds the remark passes.
            Assert.Contains(printed.Rows.Cast<DataRow>(), r => r.ItemArray.OfType<string[]>().Any(a => a.Contains("ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ")));
        }

        /// <summary>A drug category and a drug in it; returns the drug's ID.</summary>
        private static int Drug(string db)
        {
            // The category row must exist first, because the drug row stores its ID in CategoryID.
            int category = Row(db, "EntryLists2Tbl", new Dictionary<string, object> { { "EntryType", 0 }, { "EntryName", "ΑΝΤΙΥΠΕΡΤΑΣΙΚΑ" } });
            return Row(db, "FarmakaTbl", new Dictionary<string, object> { { "CategoryID", category }, { "Name", "ΑΜΛΟΔΙΠΙΝΗ" },
                { "Periektikotita", "5MG" }, { "Morfi", -1 }, { "Syskeuasia", -1 } });
        }

        /// <summary>
        /// Seeds one course of the drug for the patient, with FarmakoCategoryID read from the drug
        /// row so the two always agree.
        /// </summary>
        private static int Course(string db, int patient, int drug)
        {
            return Row(db, "PatientsFarmakeytikesAgogesTbl", new Dictionary<string, object> { { "PatientID", patient }, { "AgogiDate", new DateTime(2023, 3, 3) },
                { "FarmakoID", drug }, { "FarmakoCategoryID", Convert.ToInt32(Scalar(db, "select CategoryID from FarmakaTbl where ID=" + drug)) },
                { "Dosologia", "1X1" }, { "Syxnotita", "30" } });
        }

        /// <summary>
        /// Marks the patient allergic to the seeded drug, then adds a course of that drug and
        /// expects the allergy label and the saved dosage.
        /// </summary>
        [Fact]
        public void InsertNewFarmakeutikiAgogiWarnsOfTheAllergyAndSavesTheCourse()
        {
            string db = FreshDatabase();
            int drug = Drug(db);
            int patient = Patient(db);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                SqliteCommand cmd = conn.CreateCommand();
                cmd.CommandText = "update PatientsTbl set Allergies=1, AllergiesFarmakaIDs=@ids where ID=@id";
                // For drug ID 1 the stored list is "1X", the ID followed by X.
                cmd.Parameters.AddWithValue("@ids", drug + "X");
                cmd.Parameters.AddWithValue("@id", patient);
                cmd.ExecuteNonQuery();
            }
            MainForm form = Selected(patient);
            bool warned = false;
            Answer<InsertNewFarAgogi>(dialog =>
            {
                UltraTree categories = Get<UltraTree>(dialog, "utCategories");
                // Checking the first category and calling its handler fills the drug tree, whose
                // nodes are then keyed by drug ID.
                categories.Nodes[0].CheckedState = CheckState.Checked;
                Call(dialog, "utCategories_AfterCheck", categories, new NodeEventArgs(categories.Nodes[0]));
                UltraTree drugs = Get<UltraTree>(dialog, "utFarmaka");
                drugs.Nodes[drug.ToString()].CheckedState = CheckState.Checked;
                Call(dialog, "utFarmaka_AfterCheck", drugs, new NodeEventArgs(drugs.Nodes[drug.ToString()]));
                // Read while the dialog is still open, right after the drug is checked, since the
                // label is gone once the insert closes the dialog.
                warned = Get<Control>(dialog, "ulPatientIsAllergic").Visible;
                Get<Control>(dialog, "uteDosologia").Text = "1X2";
                // "Ολοκλήρωση" (the dialog offers another course first).
                Answer<MessageBoxChoices>(choice => { choice.ultraOptionSetChoices.CheckedIndex = 0; Call(choice, "ubContinue_Click", choice, EventArgs.Empty); });
                Call(dialog, "ubInsertAgogi_Click", dialog, EventArgs.Empty);
            });
            Tool(form, "InsertNewFarmakeutikiAgogi");
            Assert.True(warned);
            Assert.Equal("1X2", Text(db, "select Dosologia from PatientsFarmakeytikesAgogesTbl where PatientID=" + patient + " and FarmakoID=" + drug));
            // The main window's grid should list the new course as its only row.
            Assert.Equal(1, Get<UltraGrid>(form, "ugFarmakeutikesAgoges").Rows.Count);
        }

        [Fact]
        public void EditFarmakeutikiAgogiFromTheRibbonSavesTheActiveCourse()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            int course = Course(db, patient, Drug(db));
            MainForm form = Selected(patient);
            UltraGrid grid = Get<UltraGrid>(form, "ugFarmakeutikesAgoges");
            // The ribbon edit and delete tools work on the grid's active row, so it is set before
            // the click.
            grid.ActiveRow = grid.Rows[0];
            Answer<EditFarAgogi>(dialog =>
            {
                Assert.Equal("1X1", Get<Control>(dialog, "uteDosologia").Text);
                Get<Control>(dialog, "uteDosologia").Text = "2X1";
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertAgogi_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "EditFarmakeutikiAgogi");
            Assert.Equal("2X1", Text(db, "select Dosologia from PatientsFarmakeytikesAgogesTbl where ID=" + course));
            // The same grid object is read after the edit, so this checks that the form refreshed
            // it in place.
            Assert.Contains("2X1", GridText(grid));
        }

        [Fact]
        public void DeleteFarmakeutikesAgogesFromTheRibbonRemovesTheActiveCourse()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            Course(db, patient, Drug(db));
            MainForm form = Selected(patient);
            UltraGrid grid = Get<UltraGrid>(form, "ugFarmakeutikesAgoges");
            grid.ActiveRow = grid.Rows[0];
            Answer<MessageBoxConfirmDelete>(box => Get<Button>(box, "ubYes").PerformClick());
            Tool(form, "DeleteFarmakeutikesAgoges");
            Assert.Equal("0", Text(db, "select count(*) from PatientsFarmakeytikesAgogesTbl"));
            Assert.Equal(0, grid.Rows.Count);
        }

        /// <summary>
        /// Prints the course list, then prints a prescription from a marked course, checking each
        /// report's data.
        /// </summary>
        [Fact]
        public void PrintAgogesAndSyntagiHandTheCoursesToTheirReports()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            Course(db, patient, Drug(db));
            MainForm form = Selected(patient);
            DataTable courses = null;
            AnswerReport<CardioData.WinForms.ReportForms.FarAgogesReport2>("farreport", (r, x) => courses = r.examsTbl);
            Call(form, "ubPrintAgoges_Click", form, EventArgs.Empty);
            // Every cell of every row is searched, since the test does not depend on which column
            // holds the drug name.
            Assert.Contains(courses.Rows.Cast<DataRow>().SelectMany(r => r.ItemArray), v => Convert.ToString(v).Contains("ΑΜΛΟΔΙΠΙΝΗ"));

            // Sets the first row's sixth cell to true before the prescription is printed; the
            // assertions below then expect that course in tblSelectedAgoges.
            Get<UltraGrid>(form, "ugFarmakeutikesAgoges").Rows[0].Cells[5].Value = true;
            DataTable script = null;
            object report = null;
            AnswerReport<CardioData.WinForms.ReportForms.PrintSyntagi2>("sintagiReport", (r, x) => { script = r.tblSelectedAgoges; report = x; });
            List<string> errors = Errors();
            Call(form, "ubPrintSyntagi_Click", form, EventArgs.Empty);
            Assert.Empty(errors);
            // The first cell is expected to begin with a space, then the drug's Name and
            // Periektikotita from the Drug fixture.
            Assert.StartsWith(" ΑΜΛΟΔΙΠΙΝΗ 5MG", (string)script.Rows[0][0]);
            Assert.IsType<CardioData.XtraReports.xrSintagi>(report);
        }

        /// <summary>
        /// Expects both insert dialogs to refuse bad input with their messages, in order, and to
        /// write nothing.
        /// </summary>
        [Fact]
        public void InsertFormsRefuseARepeatedStageAndAMissingDrug()
        {
            string db = FreshDatabase();
            // A drug and its category exist, but none is checked in the dialog, so the insert has
            // no category.
            Drug(db);
            MainForm form = Selected(Patient(db));
            List<string> refused = Errors();
            Answer<InsertNewTestKoposis>(dialog =>
            {
                UltraGrid stages = Get<UltraGrid>(dialog, "ugTest");
                // Copying the first row's stage into the second makes two rows share a stage,
                // which the insert must reject.
                stages.Rows[1].Cells[1].Value = stages.Rows[0].Cells[1].Value;
                Call(dialog, "ubInsertNewExetasi_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "InsertNewTestKoposis");
            Answer<InsertNewFarAgogi>(dialog =>
            {
                Call(dialog, "ubInsertAgogi_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "InsertNewFarmakeutikiAgogi");
            Assert.Equal(new[] { "Δεν μπορείτε να επιλέξετε το ίδιο στάδιο πολλές φορές...", "Δεν έχετε επιλέξει κατηγορία φαρμάκων..." }, refused);
            // One query adds both table counts, so "0" means neither insert wrote a row.
            Assert.Equal("0", Text(db, "select (select count(*) from TKTbl) + (select count(*) from PatientsFarmakeytikesAgogesTbl)"));
        }
    }
}
