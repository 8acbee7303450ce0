/*
 * Drives the program's clinical exam and blood test jobs end to end against a fresh SQLite
 * database file. The ExamJobs helpers seed rows with plain INSERTs, open the main window with a
 * patient selected as the user does, and run ribbon tools or button handlers while timers close
 * error boxes and answer dialogs. Each test seeds rows, selects the patient, checks dates in a
 * tree, queues a dialog answer with Reply, runs the tool, calls Rethrow, then reads the database
 * and the window's grids and trees back. Reply must come before the tool, because the tool's call
 * returns only after its step is over.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.WinForms.Examinations;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>What the exam job tests share: a patient chosen in the main window as the user does.</summary>
    internal static class ExamJobs
    {
        /// <summary>Runs SQL on the test's database file and returns the first value (or null).</summary>
        public static object Sql(string db, string sql, params object[] values)
        {
            // Each call opens and disposes its own connection, so no connection stays open between
            // calls.
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = sql;
                    // Parameters are named by position: values[0] is @p0, values[1] is @p1. For
                    // example, Sql(db, "select ... where [ID]=@p0", 7) binds 7.
                    for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    // ExecuteScalar gives the first column of the first row, or null when there is
                    // no row. Mapping DBNull to null makes a SQL NULL and a missing row look the
                    // same to callers.
                    object first = cmd.ExecuteScalar();
                    return first is DBNull ? null : first;
                }
            }
        }

        /// <summary>The first value of a query as invariant text.</summary>
        public static string Text(string db, string sql, params object[] values)
        {
            // Convert.ToString turns null into "", so a missing row and an empty text column
            // compare equal. The invariant culture keeps numbers such as count(*) as plain digits,
            // for example "1".
            return Convert.ToString(Sql(db, sql, values), System.Globalization.CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Adds one row with a plain INSERT: every column not named in values gets a value of its
        /// declared type (0, false, today, ""), as the program's own forms leave them. Returns its ID.
        /// </summary>
        public static int InsertRow(string db, string table, params object[] namesAndValues)
        {
            Dictionary<string, object> given = new Dictionary<string, object>();
            // The values come in name/value pairs, so an odd count throws when namesAndValues[i +
            // 1] is read. A name given twice keeps its later value, which lets callers append
            // overrides after defaults.
            for (int i = 0; i < namesAndValues.Length; i += 2) given[(string)namesAndValues[i]] = namesAndValues[i + 1];
            List<string> names = new List<string>();
            List<object> data = new List<object>();
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SqliteCommand info = conn.CreateCommand())
                {
                    info.CommandText = "pragma table_info([" + table + "])";
                    using (SqliteDataReader r = info.ExecuteReader())
                        while (r.Read())
                        {
                            // The type is lowercased so that "INT", "integer" and "int" all match
                            // the "int" prefix below.
                            string name = r.GetString(1), type = r.GetString(2).ToLowerInvariant();
                            if (name == "ID") continue;
                            names.Add(name);
                            // A given value wins whatever the column type. Otherwise the declared
                            // type picks the default: "bit" gets 0, "float" gets 0.0, "datetime"
                            // gets today, "image" gets NULL, and any other type, such as a text
                            // type, gets "". Given names that match no column are never used.
                            data.Add(given.ContainsKey(name) ? given[name]
                                : type.StartsWith("int") || type.StartsWith("bit") ? (object)0
                                : type.StartsWith("float") ? (object)0.0
                                : type.StartsWith("datetime") ? (object)DateTime.Today
                                : type.StartsWith("image") ? DBNull.Value : (object)"");
                        }
                }
            }
            // Column names and placeholders are built in the same order as data, so @p i binds
            // data[i]. For columns A and B this gives "insert into [T] ([A],[B]) values
            // (@p0,@p1)".
            Sql(db, "insert into [" + table + "] (" + string.Join(",", names.Select(n => "[" + n + "]")) + ") values (" +
                string.Join(",", names.Select((n, i) => "@p" + i)) + ")", data.ToArray());
            // The insert and this query run on separate connections, so the new ID is taken as
            // max(ID). That is the new row's ID only while IDs grow and nothing else inserts
            // between the two calls.
            return Convert.ToInt32(Sql(db, "select max([ID]) from [" + table + "]"));
        }

        /// <summary>Adds a patient with a plain INSERT; returns its ID.</summary>
        public static int InsertPatient(string db)
        {
            // Every call adds another patient with the same names. Callers tell these patients
            // apart only by the returned ID.
            return InsertRow(db, "PatientsTbl", "lName", "ΠΑΠΑΔΟΠΟΥΛΟΣ", "fName", "ΓΙΩΡΓΟΣ", "BirthDate", new DateTime(1960, 5, 1),
                "IsAmesaAsfalismenos", 1, "Profession", -1, "Nomos", -1, "AsfalistikoTameio", -1, "StoryTellerType", -1,
                "StoryTellerIntegrity", -1, "IsSmokerHowMuch", -1, "KA_KardiakiAneparkiaTypeID", -1);
        }

        /// <summary>
        /// The main window with the patient selected as the user does: the letter button loads the
        /// list, the patient's group is clicked (its exam trees fill).
        /// </summary>
        public static MainForm Select(int patient)
        {
            MainForm form = MainFormBehindLicence();
            // The end of the start (after the splash and the login): the custom exam tabs the patient handlers clear.
            Call(form, "InitializeCustomExams");
            UltraExplorerBar list = Get<UltraExplorerBar>(form, "ubePatientsList");
            // Both handlers run inside Run, so any error boxes they show are closed and collected
            // instead of waiting for a click.
            List<string> errors = Run(() =>
            {
                // The letter passed here is the initial of the last name InsertPatient stores, so
                // the patient's group is among those this button loads.
                Call(form, "GeneralLetterButtonClick", Program.LETTER.PI);
                Call(form, "ubePatientsList_GroupClick", list, new GroupEventArgs(list.Groups[patient.ToString()]));
            });
            // A patient added without the program's insert form has no media folders: the program says so.
            Assert.All(errors, e => Assert.StartsWith("ΠΡΟΣΟΧΗ! Ο φάκελος", e));
            // spID is read back to confirm that the group click selected this patient and no
            // other.
            Assert.Equal(patient, form.spID);
            return form;
        }

        /// <summary>
        /// Seeds a patient and opens the main window with it selected. The out value carries the ID
        /// so the caller can query the patient's rows.
        /// </summary>
        public static MainForm MainFormWithPatient(string db, out int patient)
        {
            patient = InsertPatient(db);
            return Select(patient);
        }

        /// <summary>Adds a clinical exam row of the patient (the pulse positions and heart sounds set as the form leaves them).</summary>
        public static int InsertExam(string db, int patient, DateTime date, params object[] namesAndValues)
        {
            // The caller's pairs come after these defaults, so they override them through
            // InsertRow's last-value-wins dictionary. For example, passing "KARDIAKH_EXETASI_S3",
            // 0 would store 0.
            return InsertRow(db, "ExaminationsTbl", new object[] { "PatientID", patient, "ProselefsiDate", date,
                "KARDIAKH_EXETASI_S3", 1, "KARDIAKH_EXETASI_S4", 1, "KARDIAKH_EXETASI_KLIK", 1, "KARDIAKH_EXETASI_Fisimata", 1 }
                .Concat(namesAndValues).ToArray());
        }

        /// <summary>
        /// The blood test's fields: the shipped standard field (haemoglobin, FieldHb, in the general
        /// tab) and one user-added extra field, cholesterol in the lipid tab. Returns the extra field's ID.
        /// </summary>
        public static int BloodFields(string db)
        {
            // The returned ExtraFieldsTbl ID is what ExtraFieldsValuesTbl.FieldExaminationID
            // refers to in InsertBloodTest and in the tests' queries.
            return InsertRow(db, "ExtraFieldsTbl", "FieldOrder", 2, "FieldExamination", (int)Program.EXAMINATIONS.AIMATOS,
                "FieldCategory", (int)Program.AIMATOS_CATEGORIES.LIPIDAIMIKO_PROFIL, "ShowField", 1, "FieldName", "Χοληστερίνη");
        }

        /// <summary>A blood test of the patient with its haemoglobin and its cholesterol (extra field) values.</summary>
        public static int InsertBloodTest(string db, int patient, int extraField, DateTime date, string hb, string cholesterol)
        {
            // The haemoglobin value is stored as the given text, so "" stands for an empty value.
            int id = InsertRow(db, "ExetasisAimatosTbl", "PatientID", patient, "ExetasiDate", date, "FieldHb", hb, "ColorHb", 0, "AimatosRemarks", "");
            // The extra value row links the new test (ExamID) to the extra field
            // (FieldExaminationID), one row per test.
            InsertRow(db, "ExtraFieldsValuesTbl", "ExamID", id, "FieldExaminationID", extraField, "FieldValue", cholesterol, "FieldColor", 0);
            return id;
        }

        /// <summary>
        /// Closes the error boxes the code shows, keeping their texts, until the returned timer is
        /// disposed (when the step is over, so no later step's box is taken).
        /// </summary>
        public static Timer CloseErrors(List<string> shown)
        {
            Timer timer = TestSupport.Tracked(new Timer());
            // The timer polls every 50 ms on the UI thread. It therefore ticks only while the
            // running step pumps messages, such as while a box or a dialog is shown.
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Only visible boxes are taken, and one per tick. Boxes that follow one another
                // are collected in the order they appear.
                MessageBoxError box = Application.OpenForms.OfType<MessageBoxError>().FirstOrDefault(f => f.Visible);
                if (box != null)
                {
                    // The text is read before Close, while the box is still alive.
                    shown.Add(box.ultraLabelMessage.Text);
                    box.Close();
                }
            };
            timer.Start();
            return timer;
        }

        /// <summary>Runs a ribbon tool of the main window, as its click does; returns the error messages it showed.</summary>
        public static List<string> Tool(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            // The click handler is called by name with the tool looked up by its ribbon key, so a
            // key the toolbar lacks fails here.
            return Run(() => Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null)));
        }

        /// <summary>Runs a step of the program; returns the error messages it showed.</summary>
        public static List<string> Run(Action step)
        {
            List<string> errors = new List<string>();
            // Disposing the timer at the end of the using block stops it, so boxes shown by a
            // later step are not collected into this list.
            using (CloseErrors(errors))
                step();
            // A step that shows no box returns an empty list, which is what the tests'
            // Assert.Empty checks.
            return errors;
        }

        /// <summary>Checks the tree's date nodes (keys are record IDs) as the user does, raising AfterCheck.</summary>
        public static void CheckDates(MainForm form, string tree, params int[] ids)
        {
            // The tree name is used both to find the control and to build its handler name, for
            // example "utExaminations_AfterCheck".
            UltraTree t = Get<UltraTree>(form, tree);
            foreach (UltraTreeNode node in t.Nodes)
                node.CheckedState = ids.Contains(Convert.ToInt32(node.Key)) ? CheckState.Checked : CheckState.Unchecked;
            // AfterCheck is raised once, after all states are set, so the handler sees the final
            // selection. ids must not be empty, because Last() throws on an empty array.
            Call(form, tree + "_AfterCheck", t, new NodeEventArgs(t.Nodes[ids.Last().ToString()]));
        }

        /// <summary>A failure inside a dialog's answer, kept to be thrown again when the step is over.</summary>
        public static Exception answerFailure;

        /// <summary>
        /// Answers the next dialog of type T as TestSupport.Answer does; a failure inside the answer
        /// closes the dialog and is thrown again by Rethrow, so the test fails instead of waiting.
        /// </summary>
        public static void Reply<T>(Action<T> act) where T : Form
        {
            // The field is cleared on each Reply, so Rethrow after this step reports only this
            // answer's failure.
            answerFailure = null;
            Timer timer = TestSupport.Tracked(new Timer());
            timer.Interval = 50;
            timer.Tick += delegate
            {
                // Only once the dialog's own load is over (no error box of it open).
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                // While any error box is visible the tick waits. Run's CloseErrors timer takes the
                // dialog's own load errors first, and then this answer acts.
                if (dlg == null || Application.OpenForms.OfType<MessageBoxError>().Any(f => f.Visible)) return;
                // The timer is disposed before act runs, so the answer runs once even if act opens
                // nested dialogs that pump messages and would make it tick again.
                timer.Dispose();
                try { act(dlg); }
                catch (Exception e) { answerFailure = e; dlg.Close(); }
            };
            timer.Start();
        }

        /// <summary>
        /// Called after the tool returns. It throws the kept failure wrapped as the inner
        /// exception, so the test fails on the answer's error.
        /// </summary>
        public static void Rethrow()
        {
            if (answerFailure != null) throw new Exception("In a dialog's answer", answerFailure);
        }

        /// <summary>Answers the "what next" choice box after a save with its first choice (close).</summary>
        public static void AnswerDone()
        {
            // Choice index 0 is taken, then the continue handler is called as its click would call
            // it.
            Answer<MessageBoxChoices>(mb => { mb.ultraOptionSetChoices.CheckedIndex = 0; Call(mb, "ubContinue_Click", mb, EventArgs.Empty); });
        }

        /// <summary>Answers the delete confirmation with Yes.</summary>
        public static void AnswerYesToDelete()
        {
            // Queued before the delete tool runs, so the confirmation is answered when it shows.
            Answer<MessageBoxConfirmDelete>(box => Get<Infragistics.Win.Misc.UltraButton>(box, "ubYes").PerformClick());
        }

        /// <summary>The texts of a grid's column for each row, by the first column's text.</summary>
        public static Dictionary<string, object> Column(UltraGrid grid, int column)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            // Each row is keyed by its first cell's text. A null first cell gives the key "", and
            // two rows with the same first text keep the later row's value.
            foreach (UltraGridRow row in grid.Rows)
                values[Convert.ToString(row.Cells[0].Value)] = row.Cells[column].Value;
            return values;
        }
    }

    /// <summary>The general clinical examination and the blood tests.</summary>
    public class ExamJobsTests
    {
        /// <summary>
        /// The exam dialog is answered tab by tab. A new reason for the visit is added through the
        /// entry dialog, the save is answered with "cleared form", and the stored columns and the
        /// main window's tree are then checked.
        /// </summary>
        [Fact]
        public void InsertNewExamWritesEveryTabAndListsTheDate()
        {
            string db = FreshDatabase();
            int patient;
            MainForm form = ExamJobs.MainFormWithPatient(db, out patient);

            bool cleared = false;
            ExamJobs.Reply<InsertNewExamination>(dlg =>
            {
                // The first tabs, present illness and general appearance, as the user sees them.
                Func<string, string, Control> onTab = (tab, name) => Get<Control>(dlg, tab).Controls.Find(name, true).Single();
                ((UltraDateTimeEditor)onTab("ultraTabPageControl4", "udteProseleusiDate")).Value = new DateTime(2023, 4, 5);
                onTab("ultraTabPageControl4", "uteParousaNososRemarks").Text = "ΙΣΤΟΡΙΚΟ";
                // The entry dialog's answer is queued before the button that opens it is clicked,
                // in the same order as Reply then Tool.
                Answer<InsertNewEntryOnDemand>(entry =>
                {
                    Get<UltraTextEditor>(entry, "ultraTextEditorNewEntryName").Text = "ΠΡΟΚΑΡΔΙΑ ΑΛΓΗ";
                    Call(entry, "ultraButtonInsert_Click", entry, EventArgs.Empty);
                    entry.Close();
                });
                ((Button)onTab("ultraTabPageControl4", "ubAitiesProseleusis_InsertNew")).PerformClick();
                ((Button)onTab("ultraTabPageControl4", "uddbAitiesProseleusis")).PerformClick();
                Get<UltraTree>(dlg, "utAitiesProseleusis").Nodes[0].CheckedState = CheckState.Checked;
                onTab("ultraTabPageControl5", "uteEmfanisiRemarks").Text = "ΩΧΡΟΣ";
                Get<UltraNumericEditor>(dlg, "uneEmfanisi_Ypsos").Value = 178;
                Get<UltraNumericEditor>(dlg, "uneAntikeimeniki_SyxnotitaArtiriakouSfigmou").Value = 72;
                Get<UltraNumericEditor>(dlg, "uneArtiriakiPiesi_Systoliki").Value = 135;
                Get<UltraTextEditor>(dlg, "uteDermaAkraOidimaRemarks").Text = "ΔΕΡΜΑ";
                Get<UltraTextEditor>(dlg, "uteAnapneustikoRemarks").Text = "ΑΝΑΠΝΕΥΣΤΙΚΟ";
                Get<UltraTextEditor>(dlg, "uteKardiakiRemarks").Text = "ΚΑΡΔΙΑΚΗ";
                Get<UltraTextEditor>(dlg, "uteKoiliaRemarks").Text = "ΚΟΙΛΙΑ";
                Get<UltraTextEditor>(dlg, "uteHlektrokardiografimaRemarks").Text = "ΗΚΓ";
                Get<UltraTextEditor>(dlg, "uteAAIRemarks").Text = "ΑΑΙ";
                Get<UltraTextEditor>(dlg, "ute24WRHRemarks").Text = "ΡΥΘΜΟΣ";
                Get<UltraNumericEditor>(dlg, "uneHOLTER_24w_S").Value = 128;
                Get<UltraTextEditor>(dlg, "uteAktinografiaRemarks").Text = "ΑΚΤΙΝΟΓΡΑΦΙΑ";
                Get<UltraTextEditor>(dlg, "uteHolterRemarks").Text = "HOLTER";
                Get<UltraTextEditor>(dlg, "uteDiagnosiRemarks").Text = "ΔΙΑΓΝΩΣΗ";
                Get<UltraOptionSet>(dlg, "uosKardiakiS3").CheckedIndex = 0;
                // "New exam with a cleared form": the form clears and stays open.
                Answer<MessageBoxChoices>(mb => { mb.ultraOptionSetChoices.CheckedIndex = 2; Call(mb, "ubContinue_Click", mb, EventArgs.Empty); });
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
                // This is read after the save and before the close. It is true only if the form
                // both emptied the text and moved S3 from the index 0 set above to index 1.
                cleared = Get<UltraTextEditor>(dlg, "uteKoiliaRemarks").Text == "" && Get<UltraOptionSet>(dlg, "uosKardiakiS3").CheckedIndex == 1;
                dlg.Close();
            });
            // An empty list means the whole job, including the dialog's load and save, showed no
            // error box.
            Assert.Empty(ExamJobs.Tool(form, "InsertNewExam"));
            ExamJobs.Rethrow();

            // count(*) comes back as a 64-bit integer, so the expected value is written 1L for the
            // comparison to hold.
            Assert.Equal(1L, ExamJobs.Sql(db, "select count(*) from [ExaminationsTbl] where [PatientID]=@p0", patient));
            // columns and expected are paired by index. For example, "Ypsos" pairs with "178" and
            // "SfigmosNotNormal" with "72", the value typed into the pulse rate editor.
            string[] columns = { "AitiaProselefsisIDs", "ParousaNososRemarks", "GenikiEmfanisiRemarks", "Ypsos", "SfigmosNotNormal", "ARTHRIAKH_PIESH_Systoliki", "DermaAkraOidimaRemarks",
                "AnapneustikoRemarks", "KardiakiExetasiRemarks", "KoiliaRemarks", "HLEKTRO_Remarks", "ANAZHTHSH_SpinthirografimaRemarks",
                "WRH_Remarks", "HOLTER_AP_24w_S", "THORAKOS_Remarks", "HOLTER_Remarks", "Diagnosi" };
            string reason = ExamJobs.Text(db, "select [ID] from [EntryListsTbl] where [EntryName]=@p0", "ΠΡΟΚΑΡΔΙΑ ΑΛΓΗ");
            string[] expected = { reason + Program.ID_DELIMETER, "ΙΣΤΟΡΙΚΟ", "ΩΧΡΟΣ", "178", "72", "135", "ΔΕΡΜΑ", "ΑΝΑΠΝΕΥΣΤΙΚΟ", "ΚΑΡΔΙΑΚΗ", "ΚΟΙΛΙΑ", "ΗΚΓ", "ΑΑΙ", "ΡΥΘΜΟΣ", "128",
                "ΑΚΤΙΝΟΓΡΑΦΙΑ", "HOLTER", "ΔΙΑΓΝΩΣΗ" };
            for (int i = 0; i < columns.Length; i++)
                Assert.Equal(expected[i], ExamJobs.Text(db, "select [" + columns[i] + "] from [ExaminationsTbl] where [PatientID]=@p0", patient));
            // The S3 option set at index 0 is stored as "0".
            Assert.Equal("0", ExamJobs.Text(db, "select [KARDIAKH_EXETASI_S3] from [ExaminationsTbl] where [PatientID]=@p0", patient));
            Assert.True(cleared);
            UltraTree tree = Get<UltraTree>(form, "utExaminations");
            // The only node's text is the exam date in the current culture's short format, so the
            // saved date is listed once.
            Assert.Equal(new DateTime(2023, 4, 5).ToShortDateString(), tree.Nodes.Cast<UltraTreeNode>().Single().Text);
        }

        /// <summary>
        /// An appointment is booked from inside the exam dialog, and the exam is then saved with
        /// the close choice.
        /// </summary>
        [Fact]
        public void AppointmentBookedInTheExamDialogIsSavedWithTheExam()
        {
            string db = FreshDatabase();
            int patient;
            MainForm form = ExamJobs.MainFormWithPatient(db, out patient);

            ExamJobs.Reply<InsertNewExamination>(dlg =>
            {
                // The appointment dialog's answer is queued before ubInsertNewAppointment_Click
                // opens it. The close choice is queued before the save that asks for it.
                Get<UltraCheckEditor>(dlg, "uceUseAppointment").Checked = true;
                Answer<CardioData.WinForms.InnAppointments.InsertNewAppointment>(app =>
                {
                    Get<UltraTextEditor>(app, "uteSubject").Text = "ΕΠΑΝΕΞΕΤΑΣΗ";
                    Call(app, "ubInsertAppointment_Click", app, EventArgs.Empty);
                });
                Call(dlg, "ubInsertNewAppointment_Click", dlg, EventArgs.Empty);
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
            });
            Assert.Empty(ExamJobs.Tool(form, "InsertNewExam"));
            ExamJobs.Rethrow();

            // The booked appointment is found by its subject and must carry the patient's ID.
            Assert.Equal(patient.ToString(), ExamJobs.Text(db, "select [PatientID] from [AppointmentsTbl] where [Subject]=@p0", "ΕΠΑΝΕΞΕΤΑΣΗ"));
            Assert.Equal("1", ExamJobs.Text(db, "select count(*) from [ExaminationsTbl] where [PatientID]=@p0", patient));
        }

        /// <summary>
        /// The exam is seeded directly and its date is checked before the tool runs, so the edit
        /// dialog opens with that exam.
        /// </summary>
        [Fact]
        public void EditExaminationSavesTheCheckedExam()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int exam = ExamJobs.InsertExam(db, patient, new DateTime(2022, 1, 10), "KoiliaRemarks", "ΠΑΛΙΟ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExaminations", exam);

            ExamJobs.Reply<EditExamination>(dlg =>
            {
                Assert.Equal("ΠΑΛΙΟ", Get<UltraTextEditor>(dlg, "uteKoiliaRemarks").Text);
                Get<UltraTextEditor>(dlg, "uteKoiliaRemarks").Text = "ΜΑΛΑΚΗ";
                Call(dlg, "ubInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            List<string> shown = ExamJobs.Tool(form, "EditExamination");
            ExamJobs.Rethrow();

            // The list holds exactly one text, so the edit showed only its success box and no
            // error.
            Assert.Equal(new[] { "Η επεξεργασία των στοιχείων της εξέτασης \nολοκληρώθηκε επιτυχώς." }, shown);
            Assert.Equal("ΜΑΛΑΚΗ", ExamJobs.Text(db, "select [KoiliaRemarks] from [ExaminationsTbl] where [ID]=@p0", exam));
            // Column 1 of the grid is the single checked exam. Its last row holds the remarks just
            // saved.
            Assert.Equal("ΜΑΛΑΚΗ", ExamJobs.Column(Get<UltraGrid>(form, "ugKoilia"), 1).Values.Last());
        }

        /// <summary>
        /// Two exams are seeded and only the later one is checked. After a Yes answer, only the
        /// other one must remain, both in the database and in the tree.
        /// </summary>
        [Fact]
        public void DeleteExaminationRemovesTheCheckedExamsAfterConfirmation()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int kept = ExamJobs.InsertExam(db, patient, new DateTime(2021, 1, 10));
            int deleted = ExamJobs.InsertExam(db, patient, new DateTime(2022, 1, 10));
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExaminations", deleted);

            ExamJobs.AnswerYesToDelete();
            Assert.Empty(ExamJobs.Tool(form, "DeleteExamination"));

            // group_concat joins the IDs left in the table, so a single remaining ID gives just
            // that ID as text.
            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ID]) from [ExaminationsTbl]"));
            Assert.Equal(new[] { kept.ToString() }, Get<UltraTree>(form, "utExaminations").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
        }

        /// <summary>
        /// Both exams are checked. All their image, video and file rows must go, while the tool's
        /// returned messages are left unchecked.
        /// </summary>
        [Fact]
        public void DeleteExaminationRemovesTheMediaRowsOfEveryCheckedExam()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int first = ExamJobs.InsertExam(db, patient, new DateTime(2021, 1, 10));
            int second = ExamJobs.InsertExam(db, patient, new DateTime(2022, 1, 10));
            ExamJobs.InsertRow(db, "ExamImagesTbl", "ExamID", first, "ImgFileName", "a.png");
            ExamJobs.InsertRow(db, "ExamImagesTbl", "ExamID", second, "ImgFileName", "b.png");
            ExamJobs.InsertRow(db, "ExamVideosTbl", "ExamID", second, "VideoFileName", "b.avi");
            ExamJobs.InsertRow(db, "ExamFilesTbl", "ExamID", second, "FileFileName", "b.pdf");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExaminations", first, second);

            ExamJobs.AnswerYesToDelete();
            ExamJobs.Tool(form, "DeleteExamination");

            Assert.Equal("0", ExamJobs.Text(db, "select count(*) from [ExamImagesTbl]"));
            Assert.Equal("0", ExamJobs.Text(db, "select count(*) from [ExamVideosTbl]"));
            Assert.Equal("0", ExamJobs.Text(db, "select count(*) from [ExamFilesTbl]"));
        }

        /// <summary>
        /// The grids get one column for the labels plus one per checked exam: 1 + 2 = 3 here.
        /// </summary>
        [Fact]
        public void CheckedExamDatesFillTheGridsShowFilledRowsAndStepThePulses()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int exam1 = ExamJobs.InsertExam(db, patient, new DateTime(2020, 1, 10), "Ypsos", 180, "Varos", 80.0, "PERIFERIKES_Thesi1", 2);
            int exam2 = ExamJobs.InsertExam(db, patient, new DateTime(2021, 3, 5), "Ypsos", 181, "PERIFERIKES_Thesi1", -1, "KoiliaRemarks", "ΜΑΛΑΚΗ");
            MainForm form = ExamJobs.Select(patient);
            Assert.Equal(2, Get<UltraTree>(form, "utExaminations").Nodes.Count);
            ExamJobs.CheckDates(form, "utExaminations", exam1, exam2);

            UltraGrid swmatometrika = Get<UltraGrid>(form, "ugSwmatometrika");
            Assert.Equal(3, swmatometrika.DisplayLayout.Bands[0].Columns.Count);
            // Row 0 is the height row. Heights are shown as text, one per exam in date order:
            // "180" then "181".
            Assert.Equal("Ύψος", swmatometrika.Rows[0].Cells[0].Value);
            Assert.Equal("180", swmatometrika.Rows[0].Cells[1].Value);
            Assert.Equal("181", swmatometrika.Rows[0].Cells[2].Value);
            Assert.Equal("ΜΑΛΑΚΗ", ExamJobs.Column(Get<UltraGrid>(form, "ugKoilia"), 2).Values.Last());

            // Show filled rows only: the empty WHR row is hidden, the height row stays.
            Get<UltraOptionSet>(form, "uosExamWhatToShow").CheckedIndex = 1;
            // The handler is called by hand because setting CheckedIndex in code is not relied on
            // to raise it.
            Call(form, "uosExamWhatToShow_ValueChanged", form, EventArgs.Empty);
            Assert.False(swmatometrika.Rows[0].Hidden);
            Assert.True(swmatometrika.Rows[3].Hidden);

            // The pulse figure shows the first exam and steps to the second.
            Infragistics.Win.Misc.UltraLabel label = Get<Infragistics.Win.Misc.UltraLabel>(form, "ulSfixeis");
            // The label starts with position over count: "1/2" for the first of two checked exams.
            Assert.StartsWith("1/2", label.Text);
            Call(form, "ubSfixeisNext_Click", form, EventArgs.Empty);
            Assert.StartsWith("2/2", label.Text);
            // At the last exam the next button is disabled, so the figure cannot step past 2/2.
            Assert.False(Get<Control>(form, "ubSfixeisNext").Enabled);
            Call(form, "ubSfixeisPrevious_Click", form, EventArgs.Empty);
            Assert.StartsWith("1/2", label.Text);
        }

        /// <summary>
        /// The report dialog's answer copies the printed lines and closes it, and the print button
        /// is run through Run so any error box fails the test.
        /// </summary>
        [Fact]
        public void PrintExaminationsFillsTheReportWithTheCheckedExams()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int exam = ExamJobs.InsertExam(db, patient, new DateTime(2021, 3, 5), "Ypsos", 181, "KoiliaRemarks", "ΜΑΛΑΚΗ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExaminations", exam);

            IList<string> printed = null;
            ExamJobs.Reply<CardioData.WinForms.ReportForms.ExaminationReport2>(report =>
            {
                printed = Get<CardioData.XtraReports.xrAima>(report, "aimareport").PrintingSystem.Document;
                report.Close();
            });
            Assert.Empty(ExamJobs.Run(() => Call(form, "ubPrintExaminations_Click", form, EventArgs.Empty)));
            ExamJobs.Rethrow();

            Assert.Contains("ΑΝΑΦΟΡΑ ΕΞΕΤΑΣΕΩΝ ΤΟΥ: ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ", printed);
            // Printed lines take the form "label | value", here the height of the one checked
            // exam.
            Assert.Contains("Ύψος | 181", printed);
            Assert.Contains(printed, line => line.EndsWith("| ΜΑΛΑΚΗ"));
        }

        /// <summary>
        /// Haemoglobin and the cholesterol extra field are filled in a new blood test, and both
        /// values are then looked up by the new test's ID.
        /// </summary>
        [Fact]
        public void InsertNewBloodTestWritesItsStandardAndExtraFields()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = ExamJobs.BloodFields(db);
            MainForm form = ExamJobs.Select(patient);

            ExamJobs.Reply<InsertNewExetasiAimatos>(dlg =>
            {
                Get<UltraDateTimeEditor>(dlg, "udtExetasiDate").Value = new DateTime(2023, 2, 3);
                // Column 3 of each grid holds the value. Row 0 is the haemoglobin row in the
                // general grid and the cholesterol row in the lipid grid.
                Get<UltraGrid>(dlg, "ugGenikiAimatos").Rows[0].Cells[3].Value = "14,2";
                Get<UltraGrid>(dlg, "ugLipidaimiko").Rows[0].Cells[3].Value = "210";
                Get<UltraTextEditor>(dlg, "uteRemarks").Text = "ΝΗΣΤΕΙΑ";
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
            });
            Assert.Empty(ExamJobs.Tool(form, "InsertNewExetasiAimatos"));
            ExamJobs.Rethrow();

            // "14,2" is matched as the exact text typed, so the value is stored as text without
            // number parsing.
            string id = ExamJobs.Text(db, "select [ID] from [ExetasisAimatosTbl] where [PatientID]=@p0 and [FieldHb]='14,2' and [AimatosRemarks]='ΝΗΣΤΕΙΑ'", patient);
            Assert.Equal("210", ExamJobs.Text(db, "select [FieldValue] from [ExtraFieldsValuesTbl] where [ExamID]=@p0 and [FieldExaminationID]=@p1", id, extra));
            UltraTreeNode node = Get<UltraTree>(form, "utExetasisAimatos").Nodes.Cast<UltraTreeNode>().Single();
            Assert.Equal(id, node.Key);
            Assert.Equal(new DateTime(2023, 2, 3).ToShortDateString(), node.Text);
        }

        /// <summary>
        /// A cell cleared to DBNull must be saved as "" while the extra field is still saved.
        /// </summary>
        [Fact]
        public void InsertNewBloodTestSavesAClearedValueAsEmpty()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = ExamJobs.BloodFields(db);
            MainForm form = ExamJobs.Select(patient);

            ExamJobs.Reply<InsertNewExetasiAimatos>(dlg =>
            {
                Get<UltraGrid>(dlg, "ugGenikiAimatos").Rows[0].Cells[3].Value = DBNull.Value;
                Get<UltraGrid>(dlg, "ugLipidaimiko").Rows[0].Cells[3].Value = "210";
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
                // The save and its choice may already have closed the dialog, hence the IsDisposed
                // check.
                if (!dlg.IsDisposed) dlg.Close();
            });
            Assert.Empty(ExamJobs.Tool(form, "InsertNewExetasiAimatos"));
            ExamJobs.Rethrow();

            string id = ExamJobs.Text(db, "select [ID] from [ExetasisAimatosTbl] where [PatientID]=@p0 and [FieldHb]=''", patient);
            Assert.Equal("210", ExamJobs.Text(db, "select [FieldValue] from [ExtraFieldsValuesTbl] where [ExamID]=@p0 and [FieldExaminationID]=@p1", id, extra));
        }

        /// <summary>
        /// A seeded test is opened for editing, both values are changed, and the success text and
        /// the stored values are checked.
        /// </summary>
        [Fact]
        public void EditBloodTestSavesTheCheckedTest()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = ExamJobs.BloodFields(db);
            int test = ExamJobs.InsertBloodTest(db, patient, extra, new DateTime(2022, 5, 6), "13", "190");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExetasisAimatos", test);

            ExamJobs.Reply<EditExetasiAimatos>(dlg =>
            {
                UltraGrid geniki = Get<UltraGrid>(dlg, "ugGenikiAimatos"), lipidaimiko = Get<UltraGrid>(dlg, "ugLipidaimiko");
                Assert.Equal("13", geniki.Rows[0].Cells[3].Value);
                Assert.Equal("190", lipidaimiko.Rows[0].Cells[3].Value);
                geniki.Rows[0].Cells[3].Value = "12";
                lipidaimiko.Rows[0].Cells[3].Value = "230";
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            List<string> shown = ExamJobs.Tool(form, "EditExetasiAimatos");
            ExamJobs.Rethrow();

            Assert.Equal(new[] { "Η ενημέρωση των στοιχείων της εξέτασης αίματος\nολοκληρώθηκε επιτυχώς!" }, shown);
            Assert.Equal("12", ExamJobs.Text(db, "select [FieldHb] from [ExetasisAimatosTbl] where [ID]=@p0", test));
            // group_concat returns only "230", so the edit replaced the extra value row instead of
            // adding a second one.
            Assert.Equal("230", ExamJobs.Text(db, "select group_concat([FieldValue]) from [ExtraFieldsValuesTbl] where [ExamID]=@p0", test));
            Assert.Equal(test.ToString(), Get<UltraTree>(form, "utExetasisAimatos").Nodes.Cast<UltraTreeNode>().Single().Key);
        }

        /// <summary>
        /// Deleting the later test must also remove its extra value rows, leaving only the kept
        /// test's rows.
        /// </summary>
        [Fact]
        public void DeleteBloodTestsRemovesTheCheckedTestsAndTheirExtraValues()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = ExamJobs.BloodFields(db);
            int kept = ExamJobs.InsertBloodTest(db, patient, extra, new DateTime(2021, 5, 6), "13", "190");
            int deleted = ExamJobs.InsertBloodTest(db, patient, extra, new DateTime(2022, 5, 6), "12", "230");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExetasisAimatos", deleted);

            ExamJobs.AnswerYesToDelete();
            Assert.Empty(ExamJobs.Tool(form, "DeleteExetasiAimatos"));

            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ID]) from [ExetasisAimatosTbl]"));
            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ExamID]) from [ExtraFieldsValuesTbl]"));
            Assert.Equal(new[] { kept.ToString() }, Get<UltraTree>(form, "utExetasisAimatos").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
        }

        [Fact]
        public void CheckedBloodTestDatesFillTheTabsAndShowFilledRows()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = ExamJobs.BloodFields(db);
            int test1 = ExamJobs.InsertBloodTest(db, patient, extra, new DateTime(2021, 5, 6), "13", "190");
            int test2 = ExamJobs.InsertBloodTest(db, patient, extra, new DateTime(2022, 5, 6), "", "230");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExetasisAimatos", test1, test2);

            UltraGrid geniki = Get<UltraGrid>(form, "ugGenikiAimatos"), lipidaimiko = Get<UltraGrid>(form, "ugLipidaimiko");
            Assert.Equal(3, geniki.DisplayLayout.Bands[0].Columns.Count);
            // The second test's empty haemoglobin shows as "" in its column, next to the label and
            // the first test's "13".
            Assert.Equal(new object[] { "Hb", "13", "" }, new[] { 0, 1, 2 }.Select(c => geniki.Rows[0].Cells[c].Value));
            Assert.Equal(new object[] { "Χοληστερίνη", "190", "230" }, new[] { 0, 1, 2 }.Select(c => lipidaimiko.Rows[0].Cells[c].Value));

            // Only the second test: its haemoglobin is empty, so "filled rows only" hides the row.
            ExamJobs.CheckDates(form, "utExetasisAimatos", test2);
            Get<UltraOptionSet>(form, "uosExetasisAimatosWhatToShow").CheckedIndex = 1;
            Call(form, "uosExetasisAimatosWhatToShow_ValueChanged", form, EventArgs.Empty);
            // The second test's haemoglobin is empty, so "filled rows only" hides that row while
            // the cholesterol row stays.
            Assert.True(geniki.Rows[0].Hidden);
            Assert.False(lipidaimiko.Rows[0].Hidden);
        }

        /// <summary>
        /// The printed blood report must list both the standard haemoglobin value and the extra
        /// cholesterol value as "label | value" lines.
        /// </summary>
        [Fact]
        public void PrintBloodTestsFillsTheReportWithStandardAndExtraFields()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = ExamJobs.BloodFields(db);
            int test = ExamJobs.InsertBloodTest(db, patient, extra, new DateTime(2022, 5, 6), "13", "190");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utExetasisAimatos", test);

            IList<string> printed = null;
            ExamJobs.Reply<CardioData.WinForms.ReportForms.AimatosReport2>(report =>
            {
                printed = Get<CardioData.XtraReports.xrAima>(report, "aimareport").PrintingSystem.Document;
                report.Close();
            });
            Assert.Empty(ExamJobs.Run(() => Call(form, "ubPrintExetasisAimatos_Click", form, EventArgs.Empty)));
            ExamJobs.Rethrow();

            Assert.Contains("ΕΞΕΤΑΣΕΙΣ ΑΙΜΑΤΟΣ ΤΟΥ: ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ", printed);
            Assert.Contains("Hb | 13", printed);
            Assert.Contains("Χοληστερίνη | 190", printed);
        }
    }
}
