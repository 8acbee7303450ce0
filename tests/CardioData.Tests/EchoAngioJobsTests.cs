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
    /// <summary>J-ECH-*, J-COR-*, J-ANG-*: echocardiography, coronary angiography and angioplasty.</summary>
    public class EchoAngioJobsTests
    {
        private static T C<T>(object owner, string name) { return Get<T>(owner, name); }

        /// <summary>
        /// The echo's fields: as for the blood tests, one standard field (the shipped database's
        /// DefaultFieldsTbl row and its HxokardiografikesExetasisTbl Field*/Color* columns), LVEDD in
        /// the M-mode tab, and one user-added extra field in the first user tab. Returns the extra field's ID.
        /// </summary>
        private static int EchoFields(string db)
        {
            ExamJobs.Sql(db, "alter table [HxokardiografikesExetasisTbl] add column [FieldLVEDD] nvarchar(255)");
            ExamJobs.Sql(db, "alter table [HxokardiografikesExetasisTbl] add column [ColorLVEDD] int");
            ExamJobs.InsertRow(db, "DefaultFieldsTbl", "FieldOrder", 1, "FieldExamination", (int)Program.EXAMINATIONS.HXOKARDIOGRAFIKES,
                "FieldCategory", (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.MMODE2, "ShowField", 1, "FieldClientName", "LVEDD", "FieldName", "FieldLVEDD");
            return ExamJobs.InsertRow(db, "ExtraFieldsTbl", "FieldOrder", 2, "FieldExamination", (int)Program.EXAMINATIONS.HXOKARDIOGRAFIKES,
                "FieldCategory", (int)Program.HXOKARDIOGRAFIKH_CATEGORIES.USER1, "ShowField", 1, "FieldName", "Strain");
        }

        private static int InsertEcho(string db, int patient, int extraField, DateTime date, string lvedd, string strain)
        {
            int id = ExamJobs.InsertRow(db, "HxokardiografikesExetasisTbl", "PatientID", patient, "ExetasiDate", date,
                "FieldLVEDD", lvedd, "ColorLVEDD", 0, "HxoRemarks", "", "Kinitikotita", "");
            ExamJobs.InsertRow(db, "ExtraFieldsValuesTbl", "ExamID", id, "FieldExaminationID", extraField, "FieldValue", strain, "FieldColor", 0);
            return id;
        }

        [Fact]
        public void InsertNewEchoWritesItsStandardAndExtraFields()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            MainForm form = ExamJobs.Select(patient);

            ExamJobs.Reply<InsertNewHxokardiografiki>(dlg =>
            {
                C<UltraDateTimeEditor>(dlg, "udtExetasiDate").Value = new DateTime(2023, 6, 7);
                C<UltraGrid>(dlg, "ugMMODE").Rows[0].Cells[3].Value = "52";
                C<UltraGrid>(dlg, "ugUser1").Rows[0].Cells[3].Value = "-18";
                C<UltraTextEditor>(dlg, "uteRemarks").Text = "ΚΑΛΗ ΣΥΣΤΟΛΗ";
                C<UltraTextEditor>(dlg, "uteKinitikotitaToixwmatwn").Text = "ΦΥΣΙΟΛΟΓΙΚΗ";
                ExamJobs.AnswerDone();
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
            });
            Assert.Empty(ExamJobs.Tool(form, "InsertNewHKG"));
            ExamJobs.Rethrow();

            string id = ExamJobs.Text(db, "select [ID] from [HxokardiografikesExetasisTbl] where [PatientID]=@p0 and [FieldLVEDD]='52' and [HxoRemarks]='ΚΑΛΗ ΣΥΣΤΟΛΗ' and [Kinitikotita]='ΦΥΣΙΟΛΟΓΙΚΗ'", patient);
            Assert.Equal("-18", ExamJobs.Text(db, "select [FieldValue] from [ExtraFieldsValuesTbl] where [ExamID]=@p0 and [FieldExaminationID]=@p1", id, extra));
            UltraTreeNode node = C<UltraTree>(form, "utHxokardiografikes").Nodes.Cast<UltraTreeNode>().Single();
            Assert.Equal(id, node.Key);
            Assert.Equal(new DateTime(2023, 6, 7).ToShortDateString(), node.Text);
        }

        [Fact]
        public void EditHxoHeadersRenamesTheUserTabs()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            MainForm form = ExamJobs.Select(patient);
            string before = Settings.Default.HXO_User1String;
            try
            {
                string tabText = null;
                ExamJobs.Reply<InsertNewHxokardiografiki>(dlg =>
                {
                    Answer<EditHXOHeaders>(headers =>
                    {
                        C<UltraGrid>(headers, "ugEpikefalides").Rows[18].Cells[0].Value = "ΠΑΡΑΜΟΡΦΩΣΗ";
                        Call(headers, "ubEditHxoHeaders_Click", headers, EventArgs.Empty);
                    });
                    Call(dlg, "ubEditHxoHeaders_Click", dlg, EventArgs.Empty);
                    tabText = C<Infragistics.Win.UltraWinTabControl.UltraTabControl>(dlg, "utcHxokardiografikes").Tabs["tpUser1"].Text;
                    dlg.Close();
                });
                Assert.Empty(ExamJobs.Tool(form, "InsertNewHKG"));
                ExamJobs.Rethrow();

                Assert.Equal("ΠΑΡΑΜΟΡΦΩΣΗ", tabText);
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
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo);

            ExamJobs.Reply<EditHxokardiografiki>(dlg =>
            {
                UltraGrid mmode = C<UltraGrid>(dlg, "ugMMODE"), user1 = C<UltraGrid>(dlg, "ugUser1");
                Assert.Equal("50", mmode.Rows[0].Cells[3].Value);
                Assert.Equal("-20", user1.Rows[0].Cells[3].Value);
                mmode.Rows[0].Cells[3].Value = "55";
                user1.Rows[0].Cells[3].Value = "-15";
                Call(dlg, "ubInsertNewExetasi_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            List<string> shown = ExamJobs.Tool(form, "EditHxokardiografiki");
            ExamJobs.Rethrow();

            Assert.Equal(new[] { "Η ενημέρωση των στοιχείων της ηχοκαρδιογραφικής εξέτασης\nολοκληρώθηκε επιτυχώς!" }, shown);
            Assert.Equal("55", ExamJobs.Text(db, "select [FieldLVEDD] from [HxokardiografikesExetasisTbl] where [ID]=@p0", echo));
            Assert.Equal("-15", ExamJobs.Text(db, "select group_concat([FieldValue]) from [ExtraFieldsValuesTbl] where [ExamID]=@p0", echo));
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

            ExamJobs.AnswerYesToDelete();
            Assert.Empty(ExamJobs.Tool(form, "DeleteHxokardiografikes"));

            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ID]) from [HxokardiografikesExetasisTbl]"));
            Assert.Equal(kept.ToString(), ExamJobs.Text(db, "select group_concat([ExamID]) from [ExtraFieldsValuesTbl]"));
            Assert.Equal(new[] { kept.ToString() }, C<UltraTree>(form, "utHxokardiografikes").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
        }

        [Fact]
        public void CheckedEchoDatesFillTheSubTabGridsAndShowFilledRows()
        {
            string db = FreshDatabase();
            int patient = ExamJobs.InsertPatient(db);
            int extra = EchoFields(db);
            int echo1 = InsertEcho(db, patient, extra, new DateTime(2021, 2, 2), "50", "-20");
            int echo2 = InsertEcho(db, patient, extra, new DateTime(2022, 2, 2), "", "-15");
            MainForm form = ExamJobs.Select(patient);
            ExamJobs.CheckDates(form, "utHxokardiografikes", echo1, echo2);

            UltraGrid mmode = C<UltraGrid>(form, "ugMMODE"), user1 = C<UltraGrid>(form, "ugUser1Hxo");
            Assert.Equal(new object[] { "LVEDD", "50", "" }, new[] { 0, 1, 2 }.Select(c => mmode.Rows[0].Cells[c].Value));
            Assert.Equal(new object[] { "Strain", "-20", "-15" }, new[] { 0, 1, 2 }.Select(c => user1.Rows[0].Cells[c].Value));

            ExamJobs.CheckDates(form, "utHxokardiografikes", echo2);
            C<UltraOptionSet>(form, "uosHxokardiografikesWhatToShow").CheckedIndex = 1;
            Call(form, "uosHxokardiografikesWhatToShow_ValueChanged", form, EventArgs.Empty);
            Assert.True(mmode.Rows[0].Hidden);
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

            IList<string> printed = null;
            ExamJobs.Reply<CardioData.WinForms.GaldaTor.HxokardiografikesReport2>(report =>
            {
                printed = Get<CardioData.SelreRia.xrHxo>(report, "hxoreport").PrintingSystem.Document;
                report.Close();
            });
            Assert.Empty(ExamJobs.Run(() => Call(form, "ubPrintHxokardiografikes_Click", form, EventArgs.Empty)));
            ExamJobs.Rethrow();

            Assert.Contains(printed, line => line.Contains("ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ"));
            Assert.Contains("LVEDD | 50", printed);
            Assert.Contains("Strain | -20", printed);
        }
    }
}
