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
    /// Stress tests (J-TK-*), cardiac operations (J-OP-*) and drug plans (J-RX-*), from MainForm's
    /// ribbon and buttons, on a patient selected in the patient list.
    /// </summary>
    public class StressOperationDrugJobsTests
    {
        /// <summary>Adds a row (columns not named get a value of their declared type) and returns its ID.</summary>
        internal static int Row(string db, string table, Dictionary<string, object> values)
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
                        while (r.Read())
                        {
                            string name = r.GetString(1), type = r.GetString(2).ToLowerInvariant();
                            if (name == "ID") continue;
                            names.Add(name);
                            data.Add(values.ContainsKey(name) ? values[name]
                                : type.StartsWith("int") || type.StartsWith("bit") ? 0
                                : type.StartsWith("float") ? 0.0
                                : type.StartsWith("datetime") ? (object)DateTime.Today
                                : type.StartsWith("image") ? DBNull.Value : (object)"");
                        }
                }
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "insert into [" + table + "] (" + string.Join(",", names.Select(n => "[" + n + "]")) +
                        ") values (" + string.Join(",", names.Select((n, i) => "@p" + i)) + "); select last_insert_rowid()";
                    for (int i = 0; i < data.Count; i++) cmd.Parameters.AddWithValue("@p" + i, data[i]);
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
        }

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
            // The empty reports folder shipped beside the program, which MainForm_Load lists.
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CDReports1"));
            MainForm form = MainFormBehindLicence();
            // The end of the program's load (after the splash and the login): settings, custom exams.
            Call(form, "LoadSettingsForMainForm");
            Call(form, "InitializeCustomExams");
            Call(form, "GeneralLetterButtonClick", Program.LETTER.PI);
            UltraExplorerBar list = Get<UltraExplorerBar>(form, "ubePatientsList");
            List<string> errors = Errors();
            Call(form, "ubePatientsList_GroupClick", list, new GroupEventArgs(list.Groups[patient.ToString()]));
            // (The warnings that the patient's media folders are missing are not errors of the load.)
            Assert.DoesNotContain(errors, m => m.StartsWith("Σφάλμα"));
            Assert.Equal(patient, Get<int>(form, "spID"));
            return form;
        }

        internal static void Tool(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        internal static void Check(UltraTree tree, int id)
        {
            tree.Nodes[id.ToString()].CheckedState = CheckState.Checked;
        }

        /// <summary>Closes every error box the code shows, keeping its text.</summary>
        internal static List<string> Errors()
        {
            List<string> shown = new List<string>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += delegate
            {
                foreach (MessageBoxError box in Application.OpenForms.OfType<MessageBoxError>().Where(f => f.Visible).ToList())
                {
                    shown.Add(box.ultraLabelMessage.Text);
                    box.Close();
                }
            };
            timer.Start();
            return shown;
        }

        [Fact]
        public void InsertNewTestKoposisSavesTheStagesAndTheTreeListsIt()
        {
            string db = FreshDatabase();
            int patient = Patient(db);
            MainForm form = Selected(patient);
            Answer<InsertNewTestKoposis>(dialog =>
            {
                Get<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(dialog, "udtDate").Value = new DateTime(2023, 4, 5);
                Get<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(dialog, "uneHremia_BPS").Value = 130;
                UltraGrid stages = Get<UltraGrid>(dialog, "ugTest");
                Assert.Equal(7, stages.Rows.Count);
                stages.Rows[0].Cells[5].Value = 150;
                Answer<MessageBoxChoices>(choice => Call(choice, "ubContinue_Click", choice, EventArgs.Empty));
                Call(dialog, "ubInsertNewExetasi_Click", dialog, EventArgs.Empty);
            });
            Tool(form, "InsertNewTestKoposis");

            Assert.Equal(130L, Scalar(db, "select HREMIA_BPS from TKTbl where PatientID=" + patient));
            Assert.Contains("150", (string)Scalar(db, "select TKVars from TKTbl"));
            UltraTree tree = Get<UltraTree>(form, "utTestKoposis");
            Assert.Equal(new DateTime(2023, 4, 5).ToShortDateString(), tree.Nodes[0].Text);
        }
    }
}
