/*
 * Drives the echocardiography, coronary angiography and angioplasty jobs of MainForm, each test on
 * a fresh database with one stored patient. Exams are either seeded straight into their tables or
 * entered through the dialogs. The tests then assert on table rows, tree node keys and texts,
 * main-form grid cells and report lines. Each dialog callback is registered with Reply or Answer
 * before the tool or button that opens the dialog is triggered, and the callback fills the dialog
 * and submits or closes it. Each exam kind has insert, edit, delete, display and print tests, and
 * the echo also has tests for renaming user tabs and for cell colour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CardioData.Properties;
using CardioData.WinForms.Examinations;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>Echocardiography, coronary angiography and angioplasty.</summary>
    public class EchoAngioJobsTests
    {
        /// <summary>
        /// The echo's fields: as for the blood tests, the shipped standard field (Sm, FieldSm, in the
        /// mitral annulus TDI tab) and one user-added extra field in the first user tab. Returns the extra field's ID.
        /// </summary>
        private static int EchoFields(string db)
        {
            // The extra field belongs to the echo examination and to its USER1 category, with
            // ShowField 1. It therefore shows as row 0 of ugUser1 in the dialogs and of ugUser1Hxo
            // on the main form, which is where the tests read it.
            return ExamJobs.InsertRow(db, "ExtraFieldsTbl", "FieldOrder", 2, "FieldExamination", (int)Program.EXAMINATIONS.HXOKARDIOGRAFIKES,
                "FieldCategory", (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1, "ShowField", 1, "FieldName", "Strain");
        }

        private static int InsertEcho(string db, int patient, int extraField, DateTime date, string sm, string strain)
        {
            // The standard Sm value lives in the exam row itself. The extra field's value is a
            // separate ExtraFieldsValuesTbl row keyed by exam ID and field ID. Values are strings,
            // so passing "" stores an empty cell.
            int id = ExamJobs.InsertRow(db, "HxokardiografikesExetasisTbl", "PatientID", patient, "ExetasiDate", date,
                "FieldSm", sm, "ColorSm", 0, "HxoRemarks", "", "Kinitikotita", "");
            ExamJobs.InsertRow(db, "ExtraFieldsValuesTbl", "ExamID", id, "FieldExaminationID", extraField, "FieldValue", strain, "FieldColor", 0);
            return id;
        }

        /// <summary>Types a value into a grid's shown cell as the user does (the last row index is the new-row line).</summary>
        private static void Type(UltraGrid grid, int row, int column, object value)
        {
            ((System.Windows.Forms.DataGridView)grid).Rows[row].Cells[column].Value = value;
        }

        /// <summary>Answers the next on-demand entry dialog: types the new entry's name, adds it, closes.</summary>
        private static void AddEntry(string name)
        {
            // Answer must be registered before the button that opens InsertNewEntryOnDemand. The
            // callback types the name, runs the insert handler and closes the dialog, so the entry
            // exists when the button's handler continues.
            Answer<CardioData.WinForms.InsertNewEntryOnDemand>(entry =>
            {
                Get<UltraTextEditor>(entry, "ultraTextEditorNewEntryName").Text = name;
                Call(entry, "ultraButtonInsert_Click", entry, EventArgs.Empty);
                entry.Close();
            });
        }

        private static int EntryID(string db, Program.TYPE_OF_ENTRY_LISTS type, string name)
        {
            // The ID is looked up by both type and name, so assertions can rebuild the expected ID
            // lists without knowing which IDs the dialogs handed out.
            return Convert.ToInt32(ExamJobs.Sql(db, "select [ID] from [EntryListsTbl] where [EntryType]=@p0 and [EntryName]=@p1", (int)type, name));
        }

        private static int InsertAngiography(string db, int patient, DateTime date, int stenosis, string remarks)
        {
            // Both stenosis flags are set to 1 and the percentage is given. Aggeioplastiki is
            // stored as "", so the row carries no ID list.
            return ExamJobs.InsertRow(db, "StefaniografiesTbl", "PatientID", patient, "StefDate", date,
                "StelexosExists", 1, "StelexosEggisExists", 1, "StelexosEggisStenosi", stenosis, "Aggeioplastiki", "", "Remarks", remarks);
        }

        private static int InsertAngioplasty(string db, int patient, DateTime date, string initial, string remarks)
        {
            // Each seeded angioplasty gets exactly one StenwsisTbl row at order "0", linked by
            // AggeioplastikiID. Its initial stenosis text is the one the edit and display tests
            // read back.
            int id = ExamJobs.InsertRow(db, "AggeioplastikesTbl", "PatientID", patient, "ExamDate", date, "NoOfAggeia", 1, "NoOfStenwseis", 1, "Remarks", remarks);
            ExamJobs.InsertRow(db, "StenwsisTbl", "StenosiOrder", "0", "AggeioplastikiID", id, "ArxikiStenosi", initial, "YpolimatikiStenosi", "0%",
                "OdigosKathetiras", -1, "OdigoSyrma", -1);
            return id;
        }

        [Fact]
        public void InsertNewEchoWritesItsStandardAndExtraFields()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            MainForm form = ExamJobs.Select(patient);

            // Row 0, cell 3 of ugTDIMKDLV and ugUser1 is the value cell of Sm and of the extra
            // field respectively. AnswerDone is prepared before the insert click it has to answer.
            ExamJobs.Reply<InsertNewHxokardiografiki>(dlg =>
            {
                Get<UltraDateTimeEditor>(dlg, "udtExetasiDate").Value = new DateTime(2023, 6, 7);
                Get<UltraGrid>(dlg, "ugTDIMKDLV").Rows[0].Cells[3].Value = "52";
                Get<UltraGrid>(dlg, "ugUser1").Rows[0].Cells[3].Value = "-18";
                Get<UltraTextEditor>(dlg, "uteRemarks").Text = "ΚΑΛΗ ΣΥΣΤΟΛΗ";
                Get<UltraTextEditor>(dlg, "uteKinitikotitaToixwmatwn").Text = "ΦΥΣΙΟΛΟΓΙΚΗ";
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
            });
            // The insert tool must come back with an empty list. The edit tests instead expect
            // exactly one update text.
            Assert.Empty(ExamJobs.Tool(form, "InsertNewHKG"));
            ExamJobs.Rethrow();

            // The row is found by the values typed into the dialog, so a row saved with any of
            // them wrong yields no ID and the next assertion fails.
            string id = ExamJobs.Text(db, "select [ID] from [HxokardiografikesExetasisTbl] where [PatientID]=@p0 and [FieldSm]='52' and [HxoRemarks]='ΚΑΛΗ ΣΥΣΤΟΛΗ' and [Kinitikotita]='ΦΥΣΙΟΛΟΓΙΚΗ'", patient);
            Assert.Equal("-18", ExamJobs.Text(db, "select [FieldValue] from [ExtraFieldsValuesTbl] where [ExamID]=@p0 and [FieldExaminationID]=@p1", id, extra));
            // Single fails unless the tree holds exactly one node. Its key must be the new exam ID
            // as text, and its text the date in the current culture's short format.
            UltraTreeNode node = Get<UltraTree>(form, "utHxokardiografikes").Nodes.Cast<UltraTreeNode>().Single();
            Assert.Equal(id, node.Key);
            Assert.Equal(new DateTime(2023, 6, 7).ToShortDateString(), node.Text);
        }

        [Fact]
        public void EditHxoHeadersRenamesTheUserTabs()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            MainForm form = ExamJobs.Select(patient);
            // The setting is saved away and restored in finally, because the header edit is
            // persisted and would otherwise leak into later runs.
            string before = Settings.Default.HXO_User1String;
            try
            {
                string tabText = null;
                ExamJobs.Reply<InsertNewHxokardiografiki>(dlg =>
                {
                    Answer<EditHXOHeaders>(headers =>
                    {
                        // Row 18, cell 0 of ugEpikefalides is the header the test expects to
                        // become the tpUser1 tab text.
                        Get<UltraGrid>(headers, "ugEpikefalides").Rows[18].Cells[0].Value = "ΠΑΡΑΜΟΡΦΩΣΗ";
                        Call(headers, "ubEditHxoHeaders_Click", headers, EventArgs.Empty);
                    });
                    Call(dlg, "ubEditHxoHeaders_Click", dlg, EventArgs.Empty);
                    // The tab text is read inside the callback, while the dialog is still open.
                    tabText = Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(dlg, "utcHxokardiografikes").Tabs["tpUser1"].Text;
                    dlg.Close();
                });
                Assert.Empty(ExamJobs.Tool(form, "InsertNewHKG"));
                ExamJobs.Rethrow();

                Assert.Equal("ΠΑΡΑΜΟΡΦΩΣΗ", tabText);
                // Reload rereads the stored settings, so this assertion proves the new header was
                // saved and not only set in memory.
                Settings.Default.Reload();
                Assert.Equal("ΠΑΡΑΜΟΡΦΩΣΗ", Settings.Default.HXO_User1String);
            }
            finally
            {
                Settings.Default.HXO_User1String = before;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void EditEchoSavesTheCheckedEcho()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            int echo = InsertEcho(db, patient, extra, new DateTime(2022, 2, 2), "50", "-20");
            MainForm form = ExamJobs.Select(patient);
            // The edit and delete tools act on the echo whose date node is checked in
            // utHxokardiografikes.
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo);

            ExamJobs.Reply<EditHxokardiografiki>(dlg =>
            {
                UltraGrid tdi = Get<UltraGrid>(dlg, "ugTDIMKDLV"), user1 = Get<UltraGrid>(dlg, "ugUser1");
                // The dialog must arrive preloaded with the stored "50" and "-20" before the test
                // overwrites them.
                Assert.Equal("50", tdi.Rows[0].Cells[3].Value);
                Assert.Equal("-20", user1.Rows[0].Cells[3].Value);
                tdi.Rows[0].Cells[3].Value = "55";
                user1.Rows[0].Cells[3].Value = "-15";
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            List<string> shown = ExamJobs.Tool(form, "EditHxokardiografiki");
            ExamJobs.Rethrow();

            // The expected text is matched exactly, including its embedded line break.
            Assert.Equal(new[] { "Η ενημέρωση των στοιχείων της ηχοκαρδιογραφικής εξέτασης\nολοκληρώθηκε επιτυχώς!" }, shown);
            Assert.Equal("55", ExamJobs.Text(db, "select [FieldSm] from [HxokardiografikesExetasisTbl] where [ID]=@p0", echo));
            // group_concat returns "-15" only when the exam has exactly one extra-value row, so an
            // update that added a row instead of changing it fails.
            Assert.Equal("-15", ExamJobs.Text(db, "select group_concat([FieldValue]) from [ExtraFieldsValuesTbl] where [ExamID]=@p0", echo));
        }

        [Fact]
        public void EditEchoColourPickedInTheThirdUserGridColoursItsValue()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            // This field is put in the USER3 category with FieldOrder 1, so it is row 0 of
            // ugUser3.
            int extra = ExamJobs.InsertRow(db, "ExtraFieldsTbl", "FieldOrder", 1, "FieldExamination", (int)Program.EXAMINATIONS.HXOKARDIOGRAFIKES,
                "FieldCategory", (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3, "ShowField", 1, "FieldName", "Strain");
            int echo = InsertEcho(db, patient, extra, new DateTime(2022, 2, 2), "50", "-20");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo);

            // The colour starts as Color.Empty, so the assertion also fails if the callback never
            // runs.
            System.Drawing.Color shown = System.Drawing.Color.Empty;
            ExamJobs.Reply<EditHxokardiografiki>(dlg =>
            {
                UltraGrid user3 = Get<UltraGrid>(dlg, "ugUser3");
                // Choosing a colour in column 4 must recolour the value text in column 3 of the
                // same row. The expected colour comes from GetColorFromValuelist with the argument
                // the test pairs with that choice.
                Type(user3, 0, 4, "Κόκκινο");
                shown = user3.Rows[0].Cells[3].Appearance.ForeColor;
                dlg.Close();
            });
            // The messages from this run are not checked; only the colour read inside the callback
            // matters.
            ExamJobs.Tool(form, "EditHxokardiografiki");
            ExamJobs.Rethrow();

            Assert.Equal(Functions.GetColorFromValuelist(2), shown);
        }

        [Fact]
        public void DeleteEchosRemovesTheCheckedEchosAndTheirExtraValues()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            int kept = InsertEcho(db, patient, extra, new DateTime(2021, 2, 2), "50", "-20");
            int deleted = InsertEcho(db, patient, extra, new DateTime(2022, 2, 2), "55", "-15");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utHxokardiografikes", deleted);

            // The confirmation answer is registered before the delete tool asks for it.
            ExamJobs.AnswerYesToDelete();
            Assert.Empty(ExamJobs.Tool(form, "DeleteHxokardiografikes"));

            // group_concat equal to the kept ID means exactly that one echo remains. The second
            // query shows the deleted echo's extra values went with it.
            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ID]) from [HxokardiografikesExetasisTbl]"));
            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ExamID]) from [ExtraFieldsValuesTbl]"));
            Assert.Equal(new[] { kept.ToString() }, Get<UltraTree>(form, "utHxokardiografikes").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
        }

        [Fact]
        public void CheckedEchoDatesFillTheSubTabGridsAndShowFilledRows()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            int echo1 = InsertEcho(db, patient, extra, new DateTime(2021, 2, 2), "50", "-20");
            // The second echo stores "" for Sm, so on the main form its Sm cell is empty while its
            // extra value is filled.
            int echo2 = InsertEcho(db, patient, extra, new DateTime(2022, 2, 2), "", "-15");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo1, echo2);

            UltraGrid tdi = Get<UltraGrid>(form, "ugTDIMKDLV"), user1 = Get<UltraGrid>(form, "ugUser1Hxo");
            // Column 0 holds the field name, and columns 1 and 2 hold the checked echoes in date
            // order. That gives "Sm","50","" and "Strain","-20","-15".
            Assert.Equal(new object[] { "Sm", "50", "" }, new[] { 0, 1, 2 }.Select(c => tdi.Rows[0].Cells[c].Value));
            Assert.Equal(new object[] { "Strain", "-20", "-15" }, new[] { 0, 1, 2 }.Select(c => user1.Rows[0].Cells[c].Value));

            // With only the second echo checked, the option at index 1 hides rows with no value.
            // Sm is empty for that echo and is hidden, while Strain has "-15" and stays shown.
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo2);
            Get<UltraOptionSet>(form, "uosHxokardiografikesWhatToShow").CheckedIndex = 1;
            Call(form, "uosHxokardiografikesWhatToShow_ValueChanged", form, EventArgs.Empty);
            Assert.True(tdi.Rows[0].Hidden);
            Assert.False(user1.Rows[0].Hidden);
        }

        [Fact]
        public void PrintEchosFillsTheReportWithTheCheckedEchos()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            int echo = InsertEcho(db, patient, extra, new DateTime(2022, 2, 2), "50", "-20");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo);

            // printed stays null unless the report form opens. It is filled from the report's
            // document lines, which the assertions match in the form "label | value".
            IList<string> printed = null;
            ExamJobs.Reply<CardioData.WinForms.ReportForms.HxokardiografikesReport2>(report =>
            {
                printed = Get<CardioData.XtraReports.xrHxo>(report, "hxoreport").PrintingSystem.Document;
                report.Close();
            });
            // Printing is a button on the form rather than a tool, so its handler is invoked
            // inside Run.
            Assert.Empty(ExamJobs.Run(() => Call(form, "ubPrintHxokardiografikes_Click", form, EventArgs.Empty)));
            ExamJobs.Rethrow();

            Assert.Contains(printed, line => line.Contains("ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ"));
            Assert.Contains("Sm | 50", printed);
            Assert.Contains("Strain | -20", printed);
        }

        [Fact]
        public void InsertNewAngiographyWritesVesselsStenosesAndStentsAddedOnDemand()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            MainForm form = ExamJobs.Select(patient);

            ExamJobs.Reply<InsertNewStefaniografia>(dlg =>
            {
                Get<UltraDateTimeEditor>(dlg, "udtExetasiDate").Value = new DateTime(2023, 8, 9);
                Get<UltraCheckEditor>(dlg, "uceStelexos").Checked = true;
                Get<UltraCheckEditor>(dlg, "uceStelexos_Eggis").Checked = true;
                Get<UltraNumericEditor>(dlg, "uneStelexos_Eggis").Value = 70;
                // Each AddEntry is paired with the next add button, because it answers the next
                // entry dialog. The vessel and the stent must exist before the stents grid row
                // names them in columns 0 and 1.
                AddEntry("LAD");
                Call(dlg, "ubAddAggeio_Click", dlg, EventArgs.Empty);
                AddEntry("DES");
                Call(dlg, "ubAddStent_Click", dlg, EventArgs.Empty);
                UltraGrid stents = Get<UltraGrid>(dlg, "ugAggioplastiki");
                Type(stents, 0, 0, "LAD");
                Type(stents, 0, 1, "DES");
                Get<UltraTextEditor>(dlg, "uteRemarks").Text = "ΕΠΙΤΥΧΗΣ";
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
            });
            Assert.Empty(ExamJobs.Tool(form, "InsertNewStefaniografia"));
            ExamJobs.Rethrow();

            int lad = EntryID(db, Program.TYPE_OF_ENTRY_LISTS.AGGEIA, "LAD"), des = EntryID(db, Program.TYPE_OF_ENTRY_LISTS.STENT, "DES");
            string id = ExamJobs.Text(db, "select [ID] from [StefaniografiesTbl] where [PatientID]=@p0 and [StelexosEggisExists]=1 and [StelexosEggisStenosi]=70 and [Remarks]='ΕΠΙΤΥΧΗΣ'", patient);
            // The angioplasty field is each ID followed by ID_DELIMETER. If LAD got 3 and DES got
            // 4, it reads "3", delimiter, "4", delimiter.
            Assert.Equal("" + lad + Program.ID_DELIMETER + des + Program.ID_DELIMETER, ExamJobs.Text(db, "select [Aggeioplastiki] from [StefaniografiesTbl] where [ID]=@p0", id));
            UltraTreeNode node = Get<UltraTree>(form, "utStefaniografies").Nodes.Cast<UltraTreeNode>().Single();
            Assert.Equal(id, node.Key);
            Assert.Equal(new DateTime(2023, 8, 9).ToShortDateString(), node.Text);
        }

        [Fact]
        public void EditAngiographySavesTheCheckedAngiography()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int stef = InsertAngiography(db, patient, new DateTime(2022, 8, 9), 50, "ΑΡΧΙΚΗ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utStefaniografies", stef);

            ExamJobs.Reply<EditStefaniografia>(dlg =>
            {
                Assert.Equal("ΑΡΧΙΚΗ", Get<UltraTextEditor>(dlg, "uteRemarks").Text);
                // The seeded stenosis 50 must reach uneStelexos_Eggis before it is changed to 80.
                Assert.Equal(50, Convert.ToInt32(Get<UltraNumericEditor>(dlg, "uneStelexos_Eggis").Value));
                Get<UltraNumericEditor>(dlg, "uneStelexos_Eggis").Value = 80;
                Get<UltraTextEditor>(dlg, "uteRemarks").Text = "ΕΠΑΝΕΛΕΓΧΟΣ";
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            List<string> shown = ExamJobs.Tool(form, "EditStefaniografia");
            ExamJobs.Rethrow();

            Assert.Equal(new[] { "Η ενημέρωση της στεφανιογραφίας\nολοκληρώθηκε επιτυχώς" }, shown);
            // The two columns are joined in SQL, so one query checks both saved values:
            // "80|ΕΠΑΝΕΛΕΓΧΟΣ".
            Assert.Equal("80|ΕΠΑΝΕΛΕΓΧΟΣ", ExamJobs.Text(db, "select [StelexosEggisStenosi] || '|' || [Remarks] from [StefaniografiesTbl] where [ID]=@p0", stef));
        }

        [Fact]
        public void DeleteAngiographiesRemovesTheCheckedOnes()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int kept = InsertAngiography(db, patient, new DateTime(2021, 8, 9), 50, "");
            int deleted = InsertAngiography(db, patient, new DateTime(2022, 8, 9), 60, "");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utStefaniografies", deleted);

            ExamJobs.AnswerYesToDelete();
            Assert.Empty(ExamJobs.Tool(form, "DeleteStefaniografies"));

            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ID]) from [StefaniografiesTbl]"));
            Assert.Equal(new[] { kept.ToString() }, Get<UltraTree>(form, "utStefaniografies").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
        }

        [Fact]
        public void CheckedAngiographyDatesFillTheGridAndShowFilledRows()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int stef1 = InsertAngiography(db, patient, new DateTime(2021, 8, 9), 50, "");
            int stef2 = InsertAngiography(db, patient, new DateTime(2022, 8, 9), 60, "ΣΤΑΘΕΡΗ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utStefaniografies", stef1, stef2);

            UltraGrid grid = Get<UltraGrid>(form, "ugStefaniografies");
            // Three columns means one label column plus one for each checked angiography. Column 2
            // is the later one, with stenosis 60 and the remarks "ΣΤΑΘΕΡΗ".
            Assert.Equal(3, grid.DisplayLayout.Bands[0].Columns.Count);
            Dictionary<string, object> second = ExamJobs.Column(grid, 2);
            Assert.Contains("Εγγύς: 60", (string)second.Values.First(v => ((string)v).Contains("Εγγύς")));
            Assert.Equal("ΣΤΑΘΕΡΗ", second["Παρατηρήσεις"]);

            // Only the first angiography stays checked, and its remarks are empty. Showing filled
            // rows only must hide the remarks row but leave at least one other row visible.
            ExamJobs.CheckDates(form, "utStefaniografies", stef1);
            Get<UltraOptionSet>(form, "uosStefaniografiesWhatToShow").CheckedIndex = 1;
            Call(form, "uosStefaniografiesWhatToShow_ValueChanged", form, EventArgs.Empty);
            UltraGridRow remarks = grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells[0].Value == "Παρατηρήσεις");
            Assert.True(remarks.Hidden);
            Assert.Contains(grid.Rows.Cast<UltraGridRow>(), r => !r.Hidden);
        }

        [Fact]
        public void PrintAngiographiesFillsTheReport()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int stef = InsertAngiography(db, patient, new DateTime(2022, 8, 9), 60, "ΣΤΑΘΕΡΗ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utStefaniografies", stef);

            IList<string> printed = null;
            ExamJobs.Reply<CardioData.WinForms.ReportForms.StefaniografiesReport2>(report =>
            {
                printed = Get<CardioData.XtraReports.xrStefaniografia>(report, "stefreport").PrintingSystem.Document;
                report.Close();
            });
            Assert.Empty(ExamJobs.Run(() => Call(form, "ubPrintStefaniografies_Click", form, EventArgs.Empty)));
            ExamJobs.Rethrow();

            Assert.Contains(printed, line => line.Contains("ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ"));
            Assert.Contains("Παρατηρήσεις | ΣΤΑΘΕΡΗ", printed);
        }

        [Fact]
        public void InsertNewAngioplastyWritesItsStenosesWithEntriesAddedOnDemand()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            MainForm form = ExamJobs.Select(patient);

            ExamJobs.Reply<InsertNewAggeioplastiki>(dlg =>
            {
                Get<UltraDateTimeEditor>(dlg, "udteAggeioDate").Value = new DateTime(2023, 9, 10);
                // The six entries are added in the order of their buttons, since each AddEntry
                // answers only the next entry dialog that opens.
                AddEntry("ΜΗΡΙΑΙΑ");
                Call(dlg, "ubInsertNewOdo_Click", dlg, EventArgs.Empty);
                AddEntry("ΣΤΗΘΑΓΧΗ");
                Call(dlg, "ubInsertNewEndixi_Click", dlg, EventArgs.Empty);
                AddEntry("LAD ΜΕΣΟ");
                Call(dlg, "ubEntopisiInsertNew_Click", dlg, EventArgs.Empty);
                AddEntry("JL4");
                Call(dlg, "ubAddKathetira_Click", dlg, EventArgs.Empty);
                AddEntry("NC 3.0");
                Call(dlg, "ubAddMpaloni_Click", dlg, EventArgs.Empty);
                AddEntry("DES");
                Call(dlg, "ubAddStent_Click", dlg, EventArgs.Empty);

                // The drop-downs list the new entries; the user checks them.
                Call(dlg, "uddbOdosProspelasis_DroppingDown", dlg, new System.ComponentModel.CancelEventArgs());
                // The drop-down handler above fills utOdos, and checking node 0 selects the entry
                // listed there.
                Get<UltraTree>(dlg, "utOdos").Nodes[0].CheckedState = System.Windows.Forms.CheckState.Checked;
                Call(dlg, "uddbEndixi_DroppingDown", dlg, new System.ComponentModel.CancelEventArgs());
                Get<UltraTree>(dlg, "utEndeixi").Nodes[0].CheckedState = System.Windows.Forms.CheckState.Checked;
                // The count of vessels and the count of stenoses are each set to 1, matching the
                // single stenosis row asserted below.
                Get<UltraNumericEditor>(dlg, "uneAggeia").Value = 1;
                Get<UltraNumericEditor>(dlg, "uneStenosis").Value = 1;
                Call(dlg, "uddbEntopisi_DroppingDown", dlg, new System.ComponentModel.CancelEventArgs());
                Get<UltraTree>(dlg, "utEntopisi").Nodes[0].CheckedState = System.Windows.Forms.CheckState.Checked;
                Get<UltraTextEditor>(dlg, "uteArxikiStenosi").Text = "90%";
                Get<UltraTextEditor>(dlg, "uteYpoleimatikiStenosi").Text = "0%";
                UltraGrid kathetires = Get<UltraGrid>(dlg, "ugKathetires");
                // Columns 2 and 3 of the catheters row are left empty.
                Type(kathetires, 0, 0, "JL4");
                Type(kathetires, 0, 1, "NC 3.0");
                Type(kathetires, 0, 4, "DES");
                Get<UltraTextEditor>(dlg, "uteRemarks").Text = "ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ";
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
            });
            Assert.Empty(ExamJobs.Tool(form, "InsertNewAggeioplastiki"));
            ExamJobs.Rethrow();

            string id = ExamJobs.Text(db, "select [ID] from [AggeioplastikesTbl] where [PatientID]=@p0 and [NoOfStenwseis]=1 and [Remarks]='ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ'", patient);
            // OdosIDs and EndeixiIDs each hold one entry ID followed by ID_DELIMETER.
            Assert.Equal("" + EntryID(db, Program.TYPE_OF_ENTRY_LISTS.ODOS_PROSPELASIS_AGGEIOPLASTIKHS, "ΜΗΡΙΑΙΑ") + Program.ID_DELIMETER,
                ExamJobs.Text(db, "select [OdosIDs] from [AggeioplastikesTbl] where [ID]=@p0", id));
            Assert.Equal("" + EntryID(db, Program.TYPE_OF_ENTRY_LISTS.ENDEIXEIS_AGGEIOPLASTIKHS, "ΣΤΗΘΑΓΧΗ") + Program.ID_DELIMETER,
                ExamJobs.Text(db, "select [EndeixiIDs] from [AggeioplastikesTbl] where [ID]=@p0", id));
            // The stenosis row joins both percentages with its location list. With location ID 7,
            // it reads "90%|0%|7" followed by the delimiter.
            Assert.Equal("90%|0%|" + EntryID(db, Program.TYPE_OF_ENTRY_LISTS.ENTOPISH_AGGEIOPLASTIKHS, "LAD ΜΕΣΟ") + Program.ID_DELIMETER,
                ExamJobs.Text(db, "select [ArxikiStenosi] || '|' || [YpolimatikiStenosi] || '|' || [EntopisiIDs] from [StenwsisTbl] where [AggeioplastikiID]=@p0", id));
            // KathetiresDetails is the catheters row joined with "|". With catheter 5, balloon 6
            // and stent 8, the empty columns 2 and 3 make it start "5|6|||8|".
            string details = ExamJobs.Text(db, "select [KathetiresDetails] from [StenwsisTbl] where [AggeioplastikiID]=@p0", id);
            // Catheter|balloon|length|diameter|stent|...: the row of the catheters grid.
            Assert.StartsWith(EntryID(db, Program.TYPE_OF_ENTRY_LISTS.TYPOS_KATHETIRA_AGGEIOPLASTIKHS, "JL4") + "|"
                + EntryID(db, Program.TYPE_OF_ENTRY_LISTS.MPALONIA_AGGEIOPLASTIKHS, "NC 3.0") + "|||"
                + EntryID(db, Program.TYPE_OF_ENTRY_LISTS.STENT, "DES") + "|", details);
            Assert.Equal(id, Get<UltraTree>(form, "utAggeioplastikes").Nodes.Cast<UltraTreeNode>().Single().Key);
        }

        [Fact]
        public void EditAngioplastySavesTheCheckedAngioplasty()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int agg = InsertAngioplasty(db, patient, new DateTime(2022, 9, 10), "80%", "ΑΡΧΙΚΗ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utAggeioplastikes", agg);

            ExamJobs.Reply<EditAggeioplastiki>(dlg =>
            {
                Assert.Equal("ΑΡΧΙΚΗ", Get<UltraTextEditor>(dlg, "uteRemarks").Text);
                Assert.Equal("80%", Get<UltraTextEditor>(dlg, "uteArxikiStenosi").Text);
                Get<UltraTextEditor>(dlg, "uteArxikiStenosi").Text = "95%";
                Get<UltraTextEditor>(dlg, "uteRemarks").Text = "ΔΙΟΡΘΩΣΗ";
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            List<string> shown = ExamJobs.Tool(form, "EditAggeioplastiki");
            ExamJobs.Rethrow();

            Assert.Equal(new[] { "Η ενημέρωση της αγγειοπλαστικής\nολοκληρώθηκε επιτυχώς!" }, shown);
            Assert.Equal("ΔΙΟΡΘΩΣΗ", ExamJobs.Text(db, "select [Remarks] from [AggeioplastikesTbl] where [ID]=@p0", agg));
            // group_concat equal to "95%" shows that the single stenosis row was updated and no
            // second row was added.
            Assert.Equal("95%", ExamJobs.Text(db, "select group_concat([ArxikiStenosi]) from [StenwsisTbl] where [AggeioplastikiID]=@p0", agg));
        }

        [Fact]
        public void DeleteAngioplastiesRemovesTheCheckedOnesAndTheirStenoses()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int kept = InsertAngioplasty(db, patient, new DateTime(2021, 9, 10), "80%", "");
            int deleted = InsertAngioplasty(db, patient, new DateTime(2022, 9, 10), "70%", "");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utAggeioplastikes", deleted);

            ExamJobs.AnswerYesToDelete();
            Assert.Empty(ExamJobs.Tool(form, "DeleteAggeioplastiki"));

            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ID]) from [AggeioplastikesTbl]"));
            // The deleted angioplasty's StenwsisTbl rows must be gone too, leaving only rows
            // linked to the kept one.
            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([AggeioplastikiID]) from [StenwsisTbl]"));
            Assert.Equal(new[] { kept.ToString() }, Get<UltraTree>(form, "utAggeioplastikes").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
        }

        [Fact]
        public void CheckedAngioplastyDatesFillTheGridAndShowFilledRows()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int agg1 = InsertAngioplasty(db, patient, new DateTime(2021, 9, 10), "80%", "");
            int agg2 = InsertAngioplasty(db, patient, new DateTime(2022, 9, 10), "70%", "ΚΑΛΟ ΑΠΟΤΕΛΕΣΜΑ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utAggeioplastikes", agg1, agg2);

            UltraGrid grid = Get<UltraGrid>(form, "ugAggeioplastikes");
            Dictionary<string, object> first = ExamJobs.Column(grid, 1), second = ExamJobs.Column(grid, 2);
            // Column 1 is the earlier angioplasty with "80%" and column 2 the later one with
            // "70%". The stenoses text starts with the "1η ΣΤΕΝΩΣΗ" label before the percentage.
            Assert.StartsWith("1η ΣΤΕΝΩΣΗ", (string)first["Στενώσεις"]);
            Assert.Contains("80%", (string)first["Στενώσεις"]);
            Assert.Contains("70%", (string)second["Στενώσεις"]);
            Assert.Equal("ΚΑΛΟ ΑΠΟΤΕΛΕΣΜΑ", second["Παρατηρήσεις"]);

            // The earlier angioplasty has empty remarks, so in filled-only mode the remarks row
            // hides while the stenoses row stays shown.
            ExamJobs.CheckDates(form, "utAggeioplastikes", agg1);
            Get<UltraOptionSet>(form, "uosAggeioplastikesWhatToShow").CheckedIndex = 1;
            Call(form, "uosAggeioplastikesWhatToShow_ValueChanged", form, EventArgs.Empty);
            Assert.True(grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells[0].Value == "Παρατηρήσεις").Hidden);
            Assert.False(grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells[0].Value == "Στενώσεις").Hidden);
        }

        [Fact]
        public void PrintAngioplastiesFillsTheReport()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int agg = InsertAngioplasty(db, patient, new DateTime(2022, 9, 10), "70%", "ΚΑΛΟ ΑΠΟΤΕΛΕΣΜΑ");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utAggeioplastikes", agg);

            IList<string> printed = null;
            ExamJobs.Reply<CardioData.WinForms.ReportForms.AggeioplastikesReport2>(report =>
            {
                printed = Get<CardioData.XtraReports.xrAggeioplastiki>(report, "aggreport").PrintingSystem.Document;
                report.Close();
            });
            Assert.Empty(ExamJobs.Run(() => Call(form, "ubPrintAggeioplastikes_Click", form, EventArgs.Empty)));
            ExamJobs.Rethrow();

            Assert.Contains(printed, line => line.Contains("ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ"));
            Assert.Contains("Παρατηρήσεις | ΚΑΛΟ ΑΠΟΤΕΛΕΣΜΑ", printed);
            // The stored "70%" stenosis must appear somewhere in the printed lines.
            Assert.Contains(printed, line => line.Contains("70%"));
        }
    }
}
