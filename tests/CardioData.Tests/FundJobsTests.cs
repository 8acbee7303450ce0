using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.WinForms.Tameia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>J-TAM-*: the insurance funds ("Tameia"): their price lists, entries, doctors and claims.</summary>
    public class FundJobsTests
    {
        private const int OPAD = 1, TYDKY = 2, OAEE = 16;

        [Fact]
        public void NewActIsWrittenForTheFundAndCopiedToTheCheckedFunds()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            List<string> shown = new List<string>();
            Answer<InsertIatrikiPraxiTameiou>(dlg =>
            {
                // An act without a name is refused.
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio2").Value = OPAD;
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInserIatrikiPraxi_Click", dlg, EventArgs.Empty);
                Get<UltraTextEditor>(dlg, "ultraTextEditorOnomaPraxis").Text = "ΗΚΓ";
                Get<UltraCurrencyEditor>(dlg, "ultraCurrencyEditorKostosPraxis").Value = 12.5M;
                Get<UltraTree>(dlg, "ultraTreeAvailableTameia").Nodes[TYDKY.ToString()].CheckedState = CheckState.Checked;
                Call(dlg, "ultraButtonInserIatrikiPraxi_Click", dlg, EventArgs.Empty);
                shown.Add(Get<UltraTree>(dlg, "ultraTreeIatrikesPraxis").Nodes[0].Text);
                dlg.Close();
            });
            Click(form, "InsertNewPraxiTameiou");

            Assert.Equal(new[] { "Θα πρέπει να εισάγετε το όνομα της ιατρικής πράξης!", "ΗΚΓ (" + 12.5.ToString() + " €)" }, shown);
            Assert.Equal(new[] { OPAD + " ΗΚΓ 12.5", TYDKY + " ΗΚΓ 12.5" },
                Rows("select * from IatrikesPraxisTameiouTbl order by TameioID").Select(r => r["TameioID"] + " " + r["OnomaPraxis"] + " " + ((double)r["KostosPraxisTameiou"]).ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        [Fact]
        public void CopyActsWritesTheCheckedActsToTheCheckedFunds()
        {
            FreshDatabase();
            int act = AddAct(OPAD, "ΥΠΕΡΗΧΟΣ", 40);
            AddAct(OPAD, "ΗΚΓ", 10);
            AddAct(TYDKY, "ΥΠΕΡΗΧΟΣ", 30);
            MainForm form = MainFormBehindLicence();
            string shown = null;
            Answer<CopyIatrikesPraxeisTameiwn>(dlg =>
            {
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio").Value = OPAD;
                Get<UltraTree>(dlg, "ultraTreeIatrikesPraxis").Nodes[act.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTree>(dlg, "ultraTreeAvailableTameia").Nodes[TYDKY.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTree>(dlg, "ultraTreeAvailableTameia").Nodes[OAEE.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); dlg.Close(); });
                Call(dlg, "ultraButtonCopy_Click", dlg, EventArgs.Empty);
            });
            Click(form, "CopyPraxeisTameiwn");

            Assert.Equal("Αντιγράφηκαν 2 ιατρικές πράξεις.", shown);
            Assert.Equal(new[] { "ΥΠΕΡΗΧΟΣ 30", "ΥΠΕΡΗΧΟΣ 40" }, Rows("select * from IatrikesPraxisTameiouTbl where TameioID=" + TYDKY + " order by KostosPraxisTameiou").Select(r => r["OnomaPraxis"] + " " + r["KostosPraxisTameiou"]));
            Assert.Equal(new[] { "ΥΠΕΡΗΧΟΣ 40" }, Rows("select * from IatrikesPraxisTameiouTbl where TameioID=" + OAEE).Select(r => r["OnomaPraxis"] + " " + r["KostosPraxisTameiou"]));
        }

        [Fact]
        public void SwapMovesThePatientToTheNewFund()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            MainForm form = MainFormBehindLicence();
            string current = null, shown = null;
            bool changed = false;
            Answer<SwapTameia>(dlg =>
            {
                Get<UltraTree>(dlg, "utPatients").Nodes[patient.ToString()].CheckedState = CheckState.Checked;
                current = Get<Infragistics.Win.Misc.UltraLabel>(dlg, "ulCurrentTameio").Text;
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio").Value = OAEE;
                Get<UltraTextEditor>(dlg, "ultraTextEditorKwdikosMelous").Text = "M-77";
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); changed = dlg.changed; dlg.Close(); });
                Call(dlg, "ultraButtonSwap_Click", dlg, EventArgs.Empty);
            });
            Click(form, "SwapTameia");

            Assert.Equal("Ο.Π.Α.Δ.", current);
            Assert.Equal("Η αλλαγή του ταμείου του ασθενούς ολοκληρώθηκε", shown);
            Assert.True(changed);
            DataRow row = Rows("select * from PatientsTbl where ID=" + patient).Single();
            Assert.Equal(OAEE, row["AsfalistikoTameio"]);
            Assert.Equal("M-77", row["KwdikosMelous"]);
        }

        [Fact]
        public void NewOaeeDoctorIsWrittenAndListed()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            List<string> shown = new List<string>();
            bool inserted = false;
            Answer<InsertNewDoctorForOAEE>(dlg =>
            {
                Get<UltraTextEditor>(dlg, "ultraTextEditorName").Text = "Νίκος";
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                Get<UltraTextEditor>(dlg, "ultraTextEditorName").Text = "Νίκος";
                Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Παππάς";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                shown.Add(Get<UltraTree>(dlg, "utDocs").Nodes[0].Text);
                inserted = dlg.inserted;
                dlg.Close();
            });
            Click(form, "NewTameiaDoctor");

            Assert.Equal(new[] { "Θα πρέπει να εισάγετε το επώνυμο...", "Παππάς Νίκος" }, shown);
            Assert.True(inserted);
            Assert.Equal("Νίκος Παππάς", Rows("select * from OAEE_DoctorsTbl").Select(r => r["Name"] + " " + r["Surname"]).Single());
        }

        [Fact]
        public void EditOaeeDoctorsRenamesAndDeletesTheCheckedDoctor()
        {
            FreshDatabase();
            int kept = AddDoctor("Νίκος", "Παππάς");
            int gone = AddDoctor("Άννα", "Ζήση");
            MainForm form = MainFormBehindLicence();
            Answer<EditDoctorForOAEE>(dlg =>
            {
                UltraTree docs = Get<UltraTree>(dlg, "utDocs");
                docs.Nodes[kept.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Παππάς-Λ";
                Call(dlg, "ultraButtonUpdate_Click", dlg, EventArgs.Empty);
                docs.Nodes[kept.ToString()].CheckedState = CheckState.Unchecked;
                docs.Nodes[gone.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ubDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "EditTameiDoctors");

            Assert.Equal("Νίκος Παππάς-Λ", Rows("select * from OAEE_DoctorsTbl").Select(r => r["Name"] + " " + r["Surname"]).Single());
        }

        [Fact]
        public void NewFundEntryIsWrittenUnderTheCheckedCategoryAndNotTwice()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            List<string> shown = new List<string>();
            Answer<InsertNewTameiaEntry>(dlg =>
            {
                Get<UltraTree>(dlg, "ultraTreeEntryType").Nodes["1"].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "ΣΤΗΘΑΓΧΗ";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "ΣΤΗΘΑΓΧΗ";
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); dlg.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
            });
            Click(form, "InsertNewTameiaEggrafes");

            Assert.Equal(new[] { "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία" }, shown);
            DataRow row = Rows("select * from TameiaEntriesTbl").Single();
            Assert.Equal("ΣΤΗΘΑΓΧΗ", row["EntryName"]);
            Assert.Equal((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS, row["EntryType"]);
            Assert.True((bool)row["EntryIsActive"]);
        }

        // ---- helpers ----

        private static void Click(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        private static List<DataRow> Rows(string sql)
        {
            DataTable table = new DataTable();
            new SqlCeDataAdapter(sql, Program.sqlCeConn).Fill(table);
            return table.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>Adds a row, every column not named given a value of its declared type, and returns its ID.</summary>
        private static int Insert(string table, params object[] namesAndValues)
        {
            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 0; i < namesAndValues.Length; i += 2) values[(string)namesAndValues[i]] = namesAndValues[i + 1];
            DataTable schema = new DataTable();
            new SqlCeDataAdapter("select * from " + table + " where 1=0", Program.sqlCeConn).FillSchema(schema, SchemaType.Source);
            List<string> names = new List<string>();
            using (SqlCeCommand cmd = new SqlCeCommand("", Program.sqlCeConn))
            {
                foreach (DataColumn c in schema.Columns)
                {
                    if (c.ColumnName == "ID") continue;
                    object v;
                    if (!values.TryGetValue(c.ColumnName, out v))
                        v = c.DataType == typeof(string) ? "" : c.DataType == typeof(DateTime) ? (object)DateTime.Today
                          : c.DataType == typeof(bool) ? (object)false : c.DataType == typeof(byte[]) ? DBNull.Value : (object)0;
                    names.Add(c.ColumnName);
                    cmd.Parameters.AddWithValue("@p" + names.Count, v);
                }
                cmd.CommandText = "insert into " + table + " (" + string.Join(",", names.Select(n => "[" + n + "]")) + ") values (" +
                    string.Join(",", names.Select((n, i) => "@p" + (i + 1))) + ")";
                cmd.Connection.Open();
                try
                {
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "select @@identity";
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
                finally { cmd.Connection.Close(); }
            }
        }

        private static int AddAct(int tameio, string name, double cost)
        {
            return Insert("IatrikesPraxisTameiouTbl", "TameioID", tameio, "OnomaPraxis", name, "KostosPraxisTameiou", cost, "IsActive", true, "CategoryID", -1);
        }

        private static int AddPatient(int tameio)
        {
            return Insert("PatientsTbl", "lName", "Γεωργίου", "fName", "Ελένη", "AsfalistikoTameio", tameio, "KwdikosTameiou", "T1", "KwdikosMelous", "M1");
        }

        private static int AddDoctor(string name, string surname)
        {
            return Insert("OAEE_DoctorsTbl", "Name", name, "Surname", surname);
        }
    }
}
