/*
 * Tests the custom exam types, the extra fields of the built-in exams, the patient summary and the
 * custom report buttons, all driven through MainForm. Exam types and recorded exams are seeded as
 * table rows, and the window is built for a selected patient. Tools, dialog buttons and tree
 * events are then raised, and the results are read back with SQL. Each custom exam type gets its
 * own tab, tree and buttons, named with the type's ID appended, which Tree and Button follow.
 * Report tests capture the data handed to the report form instead of showing it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CardioData.Properties;
using CardioData.WinForms;
using CardioData.WinForms.Examinations;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Xunit;
using static CardioData.Tests.StressOperationDrugJobsTests;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// Custom exams and their fields, the patient summary and the
    /// custom reports, from MainForm's ribbon, tabs and buttons.
    /// </summary>
    public class CustomExamSummaryJobsTests
    {
        /// <summary>A custom exam type with one category and one field; returns the exam type's ID.</summary>
        private static int CustomExam(string db, out int field)
        {
            // The field's normal value ">80%" goes into FisiologikiTimi; the category and field
            // are tied to the exam through its ID.
            int exam = Row(db, "CustomExams", new Dictionary<string, object> { { "CustomExamName", "ΣΠΙΡΟΜΕΤΡΗΣΗ" }, { "CustomExamOrder", 1 } });
            int category = Row(db, "CustomExamsCategories", new Dictionary<string, object> { { "ExaminationID", exam }, { "CategoryOrder", 1 }, { "CategoryName", "ΟΓΚΟΙ" } });
            field = Row(db, "CustomExamsFields", new Dictionary<string, object> { { "ExaminationID", exam }, { "CategoryID", category },
                { "FieldOrder", 1 }, { "FieldName", "FEV1" }, { "FisiologikiTimi", ">80%" } });
            return exam;
        }

        /// <summary>A recorded custom exam of the patient with a value for the field; returns its ID.</summary>
        private static int Actual(string db, int exam, int field, int patient)
        {
            // One recorded exam with the value "92%" for the field, which the view, edit and print
            // tests look for.
            int actual = Row(db, "CustomExamsActual", new Dictionary<string, object> { { "ExaminationID", exam }, { "PatientID", patient },
                { "ExamDate", new DateTime(2024, 2, 3) }, { "Remarks", "ΚΑΛΗ ΣΥΝΕΡΓΑΣΙΑ" } });
            Row(db, "CustomExamsFieldValues", new Dictionary<string, object> { { "FieldID", field }, { "FieldValue", "92%" }, { "ActualExamID", actual } });
            return actual;
        }

        private static UltraTree Tree(MainForm form, int exam)
        {
            Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utbMain");
            // Tab "tpCustomExam" plus the ID holds a group box, which holds the tree, all named
            // with the same ID suffix.
            return (UltraTree)tabs.Tabs["tpCustomExam" + exam].TabPage.Controls["gbCustomExams" + exam].Controls["customExamTree" + exam];
        }

        private static Control Button(MainForm form, int exam, string name)
        {
            // The buttons sit beside the tree in the same group box, e.g. "customExamEditButton"
            // plus the ID.
            return Tree(form, exam).Parent.Controls[name + exam];
        }

        [Fact]
        public void CustomExamsSettingsAddsAnExamItsCategoryAndFieldAndTheRibbonGetsItsTools()
        {
            string db = FreshDatabase();
            MainForm form = Selected(Patient(db));
            Answer<CustomExamsSettings>(dialog =>
            {
                Get<Control>(dialog, "uteNEWExamName").Text = "ΣΠΙΡΟΜΕΤΡΗΣΗ";
                Call(dialog, "ubAddNewExam_Click", dialog, EventArgs.Empty);
                UltraTree exams = Get<UltraTree>(dialog, "utCustomExams");
                // Checking the new exam and raising its after-check handler selects it, so the
                // category added next belongs to it; the field follows the category the same way.
                exams.Nodes[0].CheckedState = CheckState.Checked;
                Call(dialog, "utCustomExams_AfterCheck", exams, new NodeEventArgs(exams.Nodes[0]));
                Get<Control>(dialog, "uteNEWExamCategory").Text = "ΟΓΚΟΙ";
                Call(dialog, "ubAddNewExamCategory_Click", dialog, EventArgs.Empty);
                UltraTree categories = Get<UltraTree>(dialog, "utExamCategories");
                categories.Nodes[0].CheckedState = CheckState.Checked;
                Call(dialog, "utExamCategories_AfterCheck", categories, new NodeEventArgs(categories.Nodes[0]));
                Get<Control>(dialog, "uteNEWExamFieldName").Text = "FEV1";
                Call(dialog, "ubAddNEWExamField_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            // Errors are collected from here on, so the empty list below covers the whole dialog
            // session.
            List<string> errors = Errors();
            Tool(form, "CustomExamsSettings");
            Assert.Equal(new string[0], errors);
            string exam = Text(db, "select ID from CustomExams where CustomExamName='ΣΠΙΡΟΜΕΤΡΗΣΗ'");
            Assert.Equal("ΟΓΚΟΙ", Text(db, "select CategoryName from CustomExamsCategories where ExaminationID=" + exam));
            Assert.Equal("FEV1", Text(db, "select FieldName from CustomExamsFields where ExaminationID=" + exam));
            // After the dialog closes, the ribbon gains an insert tool keyed by the new exam's ID.
            Assert.True(Get<UltraToolbarsManager>(form, "ultraToolbarsManager1").Tools.Exists("customExamInsert" + exam));
        }

        [Fact]
        public void CustomExamToolsAndTabsAreBuiltForEachExamType()
        {
            string db = FreshDatabase();
            int field;
            int exam = CustomExam(db, out field);
            MainForm form = Selected(Patient(db));
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            // Three tools per exam type, each key ending in the type's ID.
            foreach (string key in new[] { "customExamInsert", "customExamEdit", "customExamDelete" })
                Assert.True(toolbars.Tools.Exists(key + exam), key);
            Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utbMain");
            Assert.Equal("ΣΠΙΡΟΜΕΤΡΗΣΗ", tabs.Tabs["tpCustomExam" + exam].Text);
            Assert.NotNull(Tree(form, exam));
        }

        [Fact]
        public void CustomExamInsertSavesTheFieldValuesAndTheTreeListsTheExam()
        {
            string db = FreshDatabase();
            int field;
            int exam = CustomExam(db, out field);
            int patient = Patient(db);
            MainForm form = Selected(patient);
            Answer<InsertNewCustomExam>(dialog =>
            {
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(dialog, "udtExamDate").Value = new DateTime(2024, 2, 3);
                // Column 2 of the first category grid holds the field's value.
                Get<List<UltraGrid>>(dialog, "gridsWithData")[0].Rows[0].Cells[2].Value = "88%";
                // Answers the choice box that saving raises, with the first option.
                Answer<MessageBoxChoices>(choice => { choice.ultraOptionSetChoices.CheckedIndex = 0; Call(choice, "ubContinue_Click", choice, EventArgs.Empty); });
                Call(dialog, "ubInsertNewExam_Click", dialog, EventArgs.Empty);
            });
            Tool(form, "customExamInsert" + exam);
            Assert.Equal("88%", Text(db, "select FieldValue from CustomExamsFieldValues v join CustomExamsActual a on a.ID=v.ActualExamID where a.PatientID=" + patient + " and v.FieldID=" + field));
            // The tree lists the recorded exam by its date in short date form.
            Assert.Equal(new DateTime(2024, 2, 3).ToShortDateString(), Tree(form, exam).Nodes[0].Text);
        }

        [Fact]
        public void CustomExamViewShowsTheCheckedExamAndEditSavesIt()
        {
            string db = FreshDatabase();
            int field;
            int exam = CustomExam(db, out field);
            int patient = Patient(db);
            int actual = Actual(db, exam, field, patient);
            MainForm form = Selected(patient);
            UltraTree tree = Tree(form, exam);
            Check(tree, actual);
            // Checking the node and raising the handler fills the category grid named "grid" plus
            // the category's ID, found anywhere in the window.
            Call(form, "customExamsTree_AfterCheck", tree, new NodeEventArgs(tree.Nodes[actual.ToString()]));
            UltraGrid grid = (UltraGrid)form.Controls.Find("grid" + Text(db, "select CategoryID from CustomExamsFields where ID=" + field), true)[0];
            Assert.Contains("92%", GridTextOf(grid));

            Answer<EditCustomExam>(dialog =>
            {
                UltraGrid values = Get<List<UltraGrid>>(dialog, "gridsWithData")[0];
                Assert.Equal("92%", values.Rows[0].Cells[2].Value);
                values.Rows[0].Cells[2].Value = "75%";
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertNewExam_Click", dialog, EventArgs.Empty);
                // Closes the dialog only if saving left it open.
                if (dialog.Visible) dialog.Close();
            });
            Call(form, "ubEditCustomExamns_Click", Button(form, exam, "customExamEditButton"), EventArgs.Empty);
            Assert.Equal("75%", Text(db, "select FieldValue from CustomExamsFieldValues where ActualExamID=" + actual));
        }

        [Fact]
        public void CustomExamEditWithAnEmptyDateKeepsTheStoredValues()
        {
            string db = FreshDatabase();
            int field;
            int exam = CustomExam(db, out field);
            int patient = Patient(db);
            int actual = Actual(db, exam, field, patient);
            MainForm form = Selected(patient);
            Check(Tree(form, exam), actual);
            Answer<EditCustomExam>(dialog =>
            {
                // With the date cleared, saving is expected to store nothing, so the old "92%"
                // stays.
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(dialog, "udtExamDate").Value = null;
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertNewExam_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Call(form, "ubEditCustomExamns_Click", Button(form, exam, "customExamEditButton"), EventArgs.Empty);
            Assert.Equal("92%", Text(db, "select FieldValue from CustomExamsFieldValues where ActualExamID=" + actual));
        }

        [Fact]
        public void CustomExamDeleteRemovesTheCheckedExamAndItsValues()
        {
            string db = FreshDatabase();
            int field;
            int exam = CustomExam(db, out field);
            int patient = Patient(db);
            int actual = Actual(db, exam, field, patient);
            MainForm form = Selected(patient);
            Check(Tree(form, exam), actual);
            Answer<MessageBoxConfirmDelete>(box => Get<Button>(box, "ubYes").PerformClick());
            // Deleting removes the recorded exam and its field values together.
            Tool(form, "customExamDelete" + exam);
            Assert.Equal("0", Text(db, "select count(*) from CustomExamsActual"));
            Assert.Equal("0", Text(db, "select count(*) from CustomExamsFieldValues"));
        }

        [Fact]
        public void CustomExamPrintHandsTheShownValuesToTheReport()
        {
            string db = FreshDatabase();
            int field;
            int exam = CustomExam(db, out field);
            int patient = Patient(db);
            int actual = Actual(db, exam, field, patient);
            MainForm form = Selected(patient);
            UltraTree tree = Tree(form, exam);
            Check(tree, actual);
            Call(form, "customExamsTree_AfterCheck", tree, new NodeEventArgs(tree.Nodes[actual.ToString()]));
            DataTable printed = null;
            object report = null;
            // Captures the report form's table and the report object instead of showing them.
            AnswerReport<CardioData.WinForms.ReportForms.CustomExamReport>("customExamReport", (r, x) => { printed = r.examsTbl; report = x; });
            List<string> errors = Errors();
            Call(form, "ubPrintCustomExams_Click", Button(form, exam, "customExamPrintButton"), EventArgs.Empty);
            Assert.Equal(new string[0], errors);
            Assert.IsType<CardioData.XtraReports.xrCustomExam>(report);
            // Values reach the report as string arrays inside the table's rows.
            Assert.Contains(printed.Rows.Cast<DataRow>(), r => r.ItemArray.OfType<string[]>().Any(a => a.Contains("92%")));
        }

        [Fact]
        public void InsertNewFieldAddsAnExtraFieldToTheChosenCategory()
        {
            string db = FreshDatabase();
            MainForm form = Selected(Patient(db));
            Answer<InsertNewField>(dialog =>
            {
                // Option 0 with the first category picks the first blood-test category, as
                // ExtraField seeds it.
                Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(dialog, "uosExamination").CheckedIndex = 0;
                UltraTree categories = Get<UltraTree>(dialog, "utEcaminationCategories");
                categories.Nodes[0].CheckedState = CheckState.Checked;
                Get<Control>(dialog, "uteFieldName").Text = "ΟΜΟΚΥΣΤΕΪΝΗ";
                Get<Control>(dialog, "uteFysiologiki").Text = "<15";
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertNew_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "InsertNewField");
            Assert.Equal("<15", Text(db, "select FisiologikiTimi from ExtraFieldsTbl where FieldName='ΟΜΟΚΥΣΤΕΪΝΗ'"));
        }

        /// <summary>An extra field of the first blood-test category; returns its ID.</summary>
        private static int ExtraField(string db)
        {
            // FieldExamination 0 and FieldCategory 0 place the field under option 0 and the first
            // category, where the field dialogs look.
            return Row(db, "ExtraFieldsTbl", new Dictionary<string, object> { { "FieldExamination", 0 }, { "FieldCategory", 0 },
                { "FieldOrder", 1 }, { "ShowField", 1 }, { "FieldName", "ΟΜΟΚΥΣΤΕΪΝΗ" }, { "FisiologikiTimi", "<15" } });
        }

        /// <summary>Chooses the blood tests, their first category and the extra field in a field dialog's trees.</summary>
        private static void ChooseExtraField(Form dialog, int field)
        {
            Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(dialog, "uosExamination").CheckedIndex = 0;
            Get<UltraTree>(dialog, "utEcaminationCategories").Nodes[0].CheckedState = CheckState.Checked;
            // Extra fields are keyed by their negated ID in this tree: ID 1 is node "-1".
            Get<UltraTree>(dialog, "utFields").Nodes[(-field).ToString()].CheckedState = CheckState.Checked;
        }

        [Fact]
        public void EditFieldsUpdatesTheChosenExtraField()
        {
            string db = FreshDatabase();
            int field = ExtraField(db);
            MainForm form = Selected(Patient(db));
            Answer<EditField>(dialog =>
            {
                ChooseExtraField(dialog, field);
                Assert.Equal("ΟΜΟΚΥΣΤΕΪΝΗ", Get<Control>(dialog, "uteFieldName").Text);
                Get<Control>(dialog, "uteFysiologiki").Text = "<12";
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertNew_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "EditFields");
            Assert.Equal("<12", Text(db, "select FisiologikiTimi from ExtraFieldsTbl where ID=" + field));
        }

        [Fact]
        public void EditFisiologikesTimesSavesTheNormalValueOfTheChosenField()
        {
            string db = FreshDatabase();
            int field = ExtraField(db);
            MainForm form = Selected(Patient(db));
            Answer<EditFisiologikesTimes>(dialog =>
            {
                ChooseExtraField(dialog, field);
                // In this dialog uteFieldName shows and edits the normal value, not the field's
                // name.
                Assert.Equal("<15", Get<Control>(dialog, "uteFieldName").Text);
                Get<Control>(dialog, "uteFieldName").Text = "5-15";
                Answer<MessageBoxError>(box => box.Close());
                Call(dialog, "ubInsertNew_Click", dialog, EventArgs.Empty);
                dialog.Close();
            });
            Tool(form, "EditFisiologikesTimes");
            Assert.Equal("5-15", Text(db, "select FisiologikiTimi from ExtraFieldsTbl where ID=" + field));
        }

        [Fact]
        public void SinopsiShowsThePatientsExamsAndPrintsThem()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            // The valve columns are set to -1 for each valve; the remarks are what the summary
            // grid must show.
            Row(db, "EpembaseisTbl", new Dictionary<string, object> { { "PatientID", patient }, { "EpembasiDate", new DateTime(2022, 6, 7) },
                { "VALVIDES_ValvidaAortis", -1 }, { "VALVIDES_ValvidaMitroeidis", -1 }, { "VALVIDES_ValvidaTriglwxinas", -1 },
                { "VALVIDES_ValvidaPneumonikis", -1 }, { "Paratiriseis", "ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ" } });
            MainForm form = Selected(patient);
            Assert.Contains("ΠΑΠΑΔΟΠΟΥΛΟΣ", GridTextOf(Get<UltraGrid>(form, "ugSinopsiAsthenis")));
            Assert.Contains("ΧΩΡΙΣ ΕΠΙΠΛΟΚΕΣ", GridTextOf(Get<UltraGrid>(form, "ugSinopsiExetasis")));

            DataTable printed = null;
            object report = null;
            AnswerReport<CardioData.WinForms.ReportForms.SinopsiReport>("sinopsireport", (r, x) => { printed = r.examsTbl; report = x; });
            List<string> errors = Errors();
            Call(form, "ubPrintSinopsi_Click", form, EventArgs.Empty);
            Assert.Equal(new string[0], errors);
            Assert.IsType<CardioData.XtraReports.xrSinopsi>(report);
            // The report gets the very table the summary grid shows, not a copy.
            Assert.Same(Get<UltraGrid>(form, "ugSinopsiExetasis").DataSource, printed);
        }

        [Fact]
        public void CustomReportButtonsComeFromTheDescriptorsAndShowTheReport()
        {
            string db = FreshDatabase();
            string folder = Path.Combine(Path.GetTempPath(), "cdreports-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Descriptor lines: tool caption, report title, number (giving tool key
            // "customReport2") and layout file.
            File.WriteAllLines(Path.Combine(folder, "kartela.txt"), new[] { "Καρτέλα", "ΚΑΡΤΕΛΑ ΑΣΘΕΝΟΥΣ", "2", "kartela.repx" });
            File.WriteAllText(Path.Combine(folder, "kartela.repx"), "ΚΑΡΤΕΛΑ");
            // Points the program at the temporary folder; the finally block writes fixed values
            // back whatever happens.
            Settings.Default.ReportsFolderIsChanged = true;
            Settings.Default.ReportsFolderName = folder;
            try
            {
                MainForm form = Selected(Patient(db));
                UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
                Assert.Equal("Καρτέλα", toolbars.Tools["customReport2"].SharedProps.Caption);

                string title = null;
                DataTable data = null;
                object report = null;
                AnswerReport<CardioData.WinForms.ReportForms.CustomReport>("cr", (r, x) => { title = r.reportTitle; data = r.reportDataTable; report = x; });
                List<string> errors = Errors();
                Tool(form, "customReport2");
                Assert.Equal(new string[0], errors);
                Assert.Equal("ΚΑΡΤΕΛΑ ΑΣΘΕΝΟΥΣ", title);
                Assert.IsType<CardioData.XtraReports.xrCustomReport>(report);
                // The report table's first row carries the patient's full name.
                Assert.Contains(data.Rows[0].ItemArray, v => Convert.ToString(v) == "ΠΑΠΑΔΟΠΟΥΛΟΣ ΓΙΩΡΓΟΣ");
            }
            finally
            {
                // Restores the folder settings to false and "CDReports1".
                Settings.Default.ReportsFolderIsChanged = false;
                Settings.Default.ReportsFolderName = "CDReports1";
            }
        }

        private static string GridTextOf(UltraGrid grid)
        {
            // Joins every cell of every row with "|", so Contains finds a value in any column.
            return string.Join("|", grid.Rows.Cast<UltraGridRow>().SelectMany(r => Enumerable.Range(0, r.Cells.Count).Select(i => Convert.ToString(r.Cells[i].Value))));
        }
    }
}
