/*
 * Drives the program's fund dialogs and the main window's fund tab end to end against a freshly
 * built database. Each test starts from FreshDatabase, directly or through a helper, opens the
 * main window and registers Answer callbacks for the dialogs and message boxes it expects. It then
 * fires a ribbon tool or a handler and checks both the texts the user would see and the rows
 * written. The helpers at the end seed rows through Insert, which gives every unnamed column a
 * default of its type, and read them back through Rows, both over the shared Program.sqlCeConn.
 * Tests that change the shown-fund or printout-text settings read them first and write them back
 * in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.Properties;
using CardioData.WinForms.Tameia;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>The insurance funds ("Tameia"): their price lists, entries, doctors and claims.</summary>
    public class FundJobsTests
    {
        /// <summary>
        /// Fund IDs, used both as TameioID values in the tables and, as text, as node keys in the
        /// fund trees. The swap test shows OPAD's fund labelled Ο.Π.Α.Δ.
        /// </summary>
        private const int OPAD = 1, TYDKY = 2, OAEE = 16;

        /// <summary>
        /// The insert button is pressed twice in one dialog. The first press has a fund chosen but
        /// no name and must only show the refusal. The second has name ΗΚΓ and cost 12.5 and TYDKY
        /// ticked as a copy target, so one row is written for OPAD and a copy for TYDKY, both at
        /// 12.5.
        /// </summary>
        [Fact]
        public void NewActIsWrittenForTheFundAndCopiedToTheCheckedFunds()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            List<string> shown = new List<string>();
            // The callback works on the dialog the ribbon click below opens, so it is registered
            // first. The error box handler is registered inside it before the empty-name press, so
            // the refusal text is the first entry in shown.
            Answer<InsertIatrikiPraxiTameiou>(dlg =>
            {
                // An act without a name is refused.
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio2").Value = OPAD;
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInserIatrikiPraxi_Click", dlg, EventArgs.Empty);
                Get<UltraTextEditor>(dlg, "ultraTextEditorOnomaPraxis").Text = "ΗΚΓ";
                // 12.5M is a decimal because the currency editor takes one. The table stores the
                // cost as a double, which the assertion below casts and prints with the invariant
                // culture.
                Get<UltraCurrencyEditor>(dlg, "ultraCurrencyEditorKostosPraxis").Value = 12.5M;
                // Nodes of the target tree are keyed by fund ID as text, so TYDKY.ToString(),
                // which is "2", picks that fund's node.
                Get<UltraTree>(dlg, "ultraTreeAvailableTameia").Nodes[TYDKY.ToString()].CheckedState = CheckState.Checked;
                Call(dlg, "ultraButtonInserIatrikiPraxi_Click", dlg, EventArgs.Empty);
                // The act tree's first node shows the name, then the cost and a euro sign in
                // parentheses. The assertion builds the cost with 12.5.ToString(), so it follows
                // the current culture's decimal separator.
                shown.Add(Get<UltraTree>(dlg, "ultraTreeIatrikesPraxis").Nodes[0].Text);
                dlg.Close();
            });
            Click(form, "InsertNewPraxiTameiou");

            // The order is fixed: first the refusal message from the empty-name press, then the
            // node text read after the save.
            Assert.Equal(new[] { "Θα πρέπει να εισάγετε το όνομα της ιατρικής πράξης!", "ΗΚΓ (" + 12.5.ToString() + " €)" }, shown);
            // Ordering by TameioID puts OPAD (1) before TYDKY (2). The cost is printed with the
            // invariant culture so the expected "12.5" holds whatever the machine's culture.
            Assert.Equal(new[] { OPAD + " ΗΚΓ 12.5", TYDKY + " ΗΚΓ 12.5" },
                Rows("select * from IatrikesPraxisTameiouTbl order by TameioID").Select(r => r["TameioID"] + " " + r["OnomaPraxis"] + " " + ((double)r["KostosPraxisTameiou"]).ToString(System.Globalization.CultureInfo.InvariantCulture)));
        }

        /// <summary>After a save, choosing another fund lists every other fund as a copy target.</summary>
        [Fact]
        public void AfterASaveTheOtherFundsAreStillCopyTargets()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // targets keeps its 0 if the callback never runs, so the equality check below fails in
            // that case.
            int targets = 0;
            Answer<InsertIatrikiPraxiTameiou>(dlg =>
            {
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio2").Value = OPAD;
                Get<UltraTextEditor>(dlg, "ultraTextEditorOnomaPraxis").Text = "ΗΚΓ";
                Get<UltraCurrencyEditor>(dlg, "ultraCurrencyEditorKostosPraxis").Value = 12.5M;
                Call(dlg, "ultraButtonInserIatrikiPraxi_Click", dlg, EventArgs.Empty);
                // The count is read only after the combo has moved to TYDKY. It therefore reflects
                // the target tree as the dialog rebuilds it for the new fund, not as it stood
                // after the save.
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio2").Value = TYDKY;
                targets = Get<UltraTree>(dlg, "ultraTreeAvailableTameia").Nodes.Count;
                dlg.Close();
            });
            Click(form, "InsertNewPraxiTameiou");
            Assert.Equal(16, targets);
        }

        /// <summary>
        /// Three acts are seeded: ΥΠΕΡΗΧΟΣ at 40 and ΗΚΓ at 10 under OPAD, and a ΥΠΕΡΗΧΟΣ at 30
        /// already under TYDKY. The 40 act is the one ticked, and it is copied to TYDKY and OAEE.
        /// The message therefore reports 2 acts, one row for each ticked target fund.
        /// </summary>
        [Fact]
        public void CopyActsWritesTheCheckedActsToTheCheckedFunds()
        {
            FreshDatabase();
            // The other two IDs are not kept. This one is the node key ticked in the act tree.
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
                // The copy result arrives in a MessageBoxError. Its handler records the text,
                // closes the box and then closes the copy dialog as well.
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); dlg.Close(); });
                Call(dlg, "ultraButtonCopy_Click", dlg, EventArgs.Empty);
            });
            Click(form, "CopyPraxeisTameiwn");

            Assert.Equal("Αντιγράφηκαν 2 ιατρικές πράξεις.", shown);
            // Ordered by cost. TYDKY keeps its own ΥΠΕΡΗΧΟΣ at 30 and gains the copy at 40, so an
            // act of the same name already under the target fund does not stop the copy.
            Assert.Equal(new[] { "ΥΠΕΡΗΧΟΣ 30", "ΥΠΕΡΗΧΟΣ 40" }, Rows("select * from IatrikesPraxisTameiouTbl where TameioID=" + TYDKY + " order by KostosPraxisTameiou").Select(r => r["OnomaPraxis"] + " " + r["KostosPraxisTameiou"]));
            // OAEE had no acts before, so the copy is its only row.
            Assert.Equal(new[] { "ΥΠΕΡΗΧΟΣ 40" }, Rows("select * from IatrikesPraxisTameiouTbl where TameioID=" + OAEE).Select(r => r["OnomaPraxis"] + " " + r["KostosPraxisTameiou"]));
        }

        /// <summary>
        /// A patient seeded under OPAD is ticked in the patient tree and moved to OAEE with member
        /// code M-77. The label must show the current fund before the swap, the dialog's changed
        /// flag must be set, and the patient row must carry the new fund and code.
        /// </summary>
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
                // The label is read after the patient is ticked but before the combo changes, so
                // it shows the fund the patient had.
                current = Get<Infragistics.Win.Misc.UltraLabel>(dlg, "ulCurrentTameio").Text;
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio").Value = OAEE;
                Get<UltraTextEditor>(dlg, "ultraTextEditorKwdikosMelous").Text = "M-77";
                // changed is copied out inside the box handler, while the dialog is still open,
                // just before it is closed.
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

        /// <summary>
        /// A name alone is refused with the surname message. With both a name and a surname the
        /// doctor is written. The tree lists the surname first, while the table keeps Name and
        /// Surname in separate columns.
        /// </summary>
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
                // Registered before the first press, so the surname refusal is the first text
                // collected.
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                Get<UltraTextEditor>(dlg, "ultraTextEditorName").Text = "Νίκος";
                Get<UltraTextEditor>(dlg, "ultraTextEditorSurname").Text = "Παππάς";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // The node text reads "Παππάς Νίκος", surname then name, while the assertion below
                // joins the row's Name then Surname.
                shown.Add(Get<UltraTree>(dlg, "utDocs").Nodes[0].Text);
                // inserted is a public field of the dialog, read before Close and expected true
                // after the successful second press.
                inserted = dlg.inserted;
                dlg.Close();
            });
            Click(form, "NewTameiaDoctor");

            Assert.Equal(new[] { "Θα πρέπει να εισάγετε το επώνυμο...", "Παππάς Νίκος" }, shown);
            Assert.True(inserted);
            Assert.Equal("Νίκος Παππάς", Rows("select * from OAEE_DoctorsTbl").Select(r => r["Name"] + " " + r["Surname"]).Single());
        }

        /// <summary>
        /// Two doctors are seeded. The first is ticked and given a new surname through the update
        /// button, then unticked. The second is ticked and deleted after Yes in the confirm box.
        /// One row must remain, with the new surname.
        /// </summary>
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
                // Unticking the renamed doctor before ticking the other leaves only the second one
                // ticked when delete runs.
                docs.Nodes[kept.ToString()].CheckedState = CheckState.Unchecked;
                docs.Nodes[gone.ToString()].CheckedState = CheckState.Checked;
                // The confirm box is answered by setting its DialogResult rather than pressing a
                // button, so the delete handler reads Yes.
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ubDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "EditTameiDoctors");

            Assert.Equal("Νίκος Παππάς-Λ", Rows("select * from OAEE_DoctorsTbl").Select(r => r["Name"] + " " + r["Surname"]).Single());
        }

        /// <summary>
        /// Node "1" of the entry-type tree is ticked, and the assertion ties that key to
        /// DIAGNOSI_PRAXIS. The same name is entered twice: the first press writes the entry and
        /// the second must show the duplicate message. Exactly one active row is left.
        /// </summary>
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
                // Registered only before the second press, so shown holds just what the duplicate
                // insert shows. The handler also closes the dialog.
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); dlg.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
            });
            Click(form, "InsertNewTameiaEggrafes");

            Assert.Equal(new[] { "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία" }, shown);
            DataRow row = Rows("select * from TameiaEntriesTbl").Single();
            Assert.Equal("ΣΤΗΘΑΓΧΗ", row["EntryName"]);
            Assert.Equal((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS, row["EntryType"]);
            // A new entry is stored with EntryIsActive set.
            Assert.True((bool)row["EntryIsActive"]);
        }

        /// <summary>
        /// Two active entries of type 0 are seeded. Renaming the first to the second's name is
        /// refused with the duplicate message. A fresh name is accepted and keeps the row's ID. The
        /// second entry is then ticked and deleted, so one row remains: the original ID with the
        /// new name.
        /// </summary>
        [Fact]
        public void EditFundEntriesRenamesButNotOntoAnotherEntryAndDeletes()
        {
            FreshDatabase();
            // Insert returns the identity value. It serves as the node key and as the check that
            // the rename keeps the same row.
            int renamed = Insert("TameiaEntriesTbl", "EntryName", "ΑΡΡΥΘΜΙΑ", "EntryType", 0, "EntryIsActive", true);
            int gone = Insert("TameiaEntriesTbl", "EntryName", "ΣΤΗΘΑΓΧΗ", "EntryType", 0, "EntryIsActive", true);
            MainForm form = MainFormBehindLicence();
            List<string> shown = new List<string>();
            Answer<EditEntryTameiou>(dlg =>
            {
                Get<UltraTree>(dlg, "ultraTreeEntryType").Nodes["0"].CheckedState = CheckState.Checked;
                UltraTree entries = Get<UltraTree>(dlg, "ultraTreeSelectedTypeEntries");
                entries.Nodes[renamed.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "ΣΤΗΘΑΓΧΗ";
                // Registered before the refused rename, so the duplicate message is the only text
                // collected. The later rename and delete must show nothing through this box.
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "ΚΟΛΠΙΚΗ ΜΑΡΜΑΡΥΓΗ";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                entries.Nodes[gone.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ultraButtonDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "EditEggrafesTameiwn");

            Assert.Equal(new[] { "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία" }, shown);
            Assert.Equal(new[] { renamed + " ΚΟΛΠΙΚΗ ΜΑΡΜΑΡΥΓΗ" }, Rows("select * from TameiaEntriesTbl").Select(r => r["ID"] + " " + r["EntryName"]));
        }

        /// <summary>
        /// With OPAD chosen, ΗΚΓ at 10 is ticked and changed to ΗΚΓ ΗΡΕΜΙΑΣ at 15. ΥΠΕΡΗΧΟΣ at 40
        /// is then ticked and deleted. The node text is checked only up to "(Κ: 15", leaving the
        /// decimals to the current culture.
        /// </summary>
        [Fact]
        public void EditFundActsRepricesAndDeletesTheCheckedAct()
        {
            FreshDatabase();
            int repriced = AddAct(OPAD, "ΗΚΓ", 10);
            int gone = AddAct(OPAD, "ΥΠΕΡΗΧΟΣ", 40);
            MainForm form = MainFormBehindLicence();
            string node = null;
            Answer<EditPraxiTameiou>(dlg =>
            {
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameio2").Value = OPAD;
                UltraTree acts = Get<UltraTree>(dlg, "ultraTreeIatrikesPraxis");
                acts.Nodes[repriced.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorOnomaPraxis").Text = "ΗΚΓ ΗΡΕΜΙΑΣ";
                Get<UltraCurrencyEditor>(dlg, "ultraCurrencyEditorKostosPraxis").Value = 15M;
                Call(dlg, "ultraButtonInserIatrikiPraxi_Click", dlg, EventArgs.Empty);
                // Node keys stay the act's ID after the edit, so the same key finds the updated
                // node.
                node = acts.Nodes[repriced.ToString()].Text;
                acts.Nodes[repriced.ToString()].CheckedState = CheckState.Unchecked;
                acts.Nodes[gone.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ultraButtonDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "EditPraxeisTameiwn");

            Assert.StartsWith("ΗΚΓ ΗΡΕΜΙΑΣ (Κ: 15", node);
            Assert.Equal(new[] { "ΗΚΓ ΗΡΕΜΙΑΣ 15" }, Rows("select * from IatrikesPraxisTameiouTbl").Select(r => r["OnomaPraxis"] + " " + r["KostosPraxisTameiou"]));
        }

        /// <summary>
        /// OAEE's reduction is set to 15, the first node of the shown-funds tree is unticked and
        /// node 15 is ticked. The assertions tie these to ShowOPAD false and SHOW_OAEE true, and to
        /// PosostoMeiwsis 15 on OAEE's TameiaTbl row.
        /// </summary>
        [Fact]
        public void FundSettingsWriteTheReductionAndTheShownFunds()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // Both values are read before the dialog changes them, so finally can put them back
            // whether the assertions pass or not.
            bool shownOpad = Settings.Default.ShowOPAD, shownOaee = Settings.Default.SHOW_OAEE;
            try
            {
                Answer<TameiaSettings>(dlg =>
                {
                    // The value is a double for the numeric editor, and the column reads back as
                    // the decimal 15m.
                    Get<UltraNumericEditor>(dlg, "ultraNumericEditorOAEE").Value = 15.0;
                    UltraTree tree = Get<UltraTree>(dlg, "ultraTree1");
                    tree.Nodes[0].CheckedState = CheckState.Unchecked;
                    tree.Nodes[15].CheckedState = CheckState.Checked;
                    Call(dlg, "ubApplySettings_Click", dlg, EventArgs.Empty);
                });
                Click(form, "TameiaSettings");

                Assert.Equal(15m, Rows("select * from TameiaTbl where ID=" + OAEE).Single()["PosostoMeiwsis"]);
                Assert.False(Settings.Default.ShowOPAD);
                Assert.True(Settings.Default.SHOW_OAEE);
            }
            finally
            {
                Settings.Default.ShowOPAD = shownOpad;
                Settings.Default.SHOW_OAEE = shownOaee;
                // Save persists the restored values, so the stored settings end as they began.
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// Two dialogs are opened from their own ribbon tools. One sets the left header text of the
        /// OPAD visit printout, the other sets the first application wording. Both must land in
        /// Settings.Default, and finally restores them.
        /// </summary>
        [Fact]
        public void FundPrintoutTextsAndApplicationWordingAreSaved()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string header = Settings.Default.OpadEpiskepsisHeaderLeft, wording = Settings.Default.OPADAitisi1;
            try
            {
                Answer<TameiaStringSettings>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "ultraTextEditorOpadEpiskepsisHeaderLeft").Text = "ΙΑΤΡΕΙΟ Χ";
                    Call(dlg, "ultraButtonApply_Click", dlg, EventArgs.Empty);
                });
                Click(form, "TameiaStringSettings");
                // The second callback is registered after the first ribbon click has returned,
                // ready for the dialog the next tool opens.
                Answer<AitisiSettings>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "uteOPADAitisi1").Text = "ΠΡΟΣ ΤΟΝ Ο.Π.Α.Δ.";
                    Call(dlg, "ultraButtonApply_Click", dlg, EventArgs.Empty);
                });
                Click(form, "TameiaAitisisSettings");

                Assert.Equal("ΙΑΤΡΕΙΟ Χ", Settings.Default.OpadEpiskepsisHeaderLeft);
                Assert.Equal("ΠΡΟΣ ΤΟΝ Ο.Π.Α.Δ.", Settings.Default.OPADAitisi1);
            }
            finally
            {
                Settings.Default.OpadEpiskepsisHeaderLeft = header;
                Settings.Default.OPADAitisi1 = wording;
                Settings.Default.Save();
            }
        }

        /// <summary>
        /// OAEE's reduction is set to 25 and an act at 20 is seeded. The grid row's count cell is
        /// set to 2 and its tick cell is ticked. Trace: 20 × 2 = 40 total, 25% of 40 = 10 for
        /// PosoSymmetoxis, and 40 − 10 = 30 requested. PraxiID stores the act ID followed by X2X,
        /// the 2 matching the count.
        /// </summary>
        [Fact]
        public void NewOaeeClaimWritesTheCheckedActsWithTheFundShare()
        {
            FreshDatabase();
            Exec("update TameiaTbl set PosostoMeiwsis=25 where ID=" + OAEE);
            int act = AddAct(OAEE, "ΗΚΓ", 20);
            int doc = AddDoctor("Νίκος", "Παππάς");
            MainForm form = MainFormBehindLicence();
            List<string> shown = new List<string>();
            Answer<InsertOAEEPraxi>(dlg =>
            {
                Get<UltraComboEditor>(dlg, "uceDoctor").Value = doc;
                Get<UltraTextEditor>(dlg, "uteArithmosParapemptikou").Text = "P-1";
                Get<UltraTextEditor>(dlg, "uteDeltioParoxis").Text = "D-1";
                // No act checked in the grid: refused.
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // The grid rows are read after the refused press. Row 0 is the single seeded OAEE
                // act.
                UltraGrid grid = Get<UltraGrid>(dlg, "ugPraxeis");
                // Cell 4 takes the count and cell 0 the tick. The CellChange handler is then
                // called by hand on the tick cell so the dialog reacts as it would to the user's
                // tick.
                grid.Rows[0].Cells[4].Value = 2;
                grid.Rows[0].Cells[0].Value = true;
                Call(dlg, "ugPraxeis_CellChange", grid, new CellEventArgs(grid.Rows[0].Cells[0]));
                // The choices box is continued by calling its continue handler. This differs from
                // the confirm boxes elsewhere, which are answered by setting DialogResult.
                Answer<MessageBoxChoices>(box => Call(box, "ubContinue_Click", box, EventArgs.Empty));
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
            });
            Click(form, "NewOAEEPraxi");

            Assert.Equal(new[] { "Δεν έχετε επιλέξει κάποια ιατρική πράξη από τον πίνακα των πράξεων..." }, shown);
            DataRow row = Rows("select * from OAEE_PraxisTbl").Single();
            Assert.Equal(doc, row["DocID"]);
            Assert.Equal(act + "X2X", row["PraxiID"]);
            Assert.Equal(new object[] { 40.0, 10.0, 30.0 }, new[] { row["OlikoPoso"], row["PosoSymmetoxis"], row["AitoumenoPoso"] });
            Assert.Equal("P-1 D-1", row["ArithmosParapemptikou"] + " " + row["ArithmosDeltiouParoxis"]);
        }

        /// <summary>
        /// A seeded claim appears in the list with cells 3 and 4 joined: the act name first, then
        /// the doctor as surname and name. The button in cell 2 opens the edit dialog, where the
        /// referral number becomes P-2. The button in cell 1 deletes the claim after Yes, leaving
        /// both the grid and the table empty.
        /// </summary>
        [Fact]
        public void OaeeClaimListOpensTheClaimForEditingAndDeletesIt()
        {
            FreshDatabase();
            // AddAct's ID goes straight into AddClaim, which stores it with X2X after it, together
            // with P-1 and the amounts 40, 10 and 30.
            int praxi = AddClaim(AddAct(OAEE, "ΗΚΓ", 20), AddDoctor("Νίκος", "Παππάς"));
            MainForm form = MainFormBehindLicence();
            string listed = null, edited = null;
            int left = -1;
            Answer<ViewPraxeisOAEE>(dlg =>
            {
                UltraGrid grid = Get<UltraGrid>(dlg, "ugPraxis");
                listed = grid.Rows[0].Cells[3].Value + " / " + grid.Rows[0].Cells[4].Value;
                Answer<EditOAEEPraxi>(edit =>
                {
                    Get<UltraTextEditor>(edit, "uteArithmosParapemptikou").Text = "P-2";
                    Call(edit, "ultraButtonInsert_Click", edit, EventArgs.Empty);
                });
                // The edit dialog's callback is registered just before the cell 2 button opens it.
                // Cell 6 of the first row must then show the new referral number.
                Call(dlg, "ugPraxis_ClickCellButton", grid, new CellEventArgs(grid.Rows[0].Cells[2]));
                edited = (string)grid.Rows[0].Cells[6].Value;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ugPraxis_ClickCellButton", grid, new CellEventArgs(grid.Rows[0].Cells[1]));
                // left starts at −1, so a callback that never ran fails the zero check instead of
                // passing it.
                left = grid.Rows.Count;
                dlg.Close();
            });
            Click(form, "EditOAEEPraxeis");

            Assert.StartsWith("ΗΚΓ", listed);
            Assert.EndsWith("/ Παππάς Νίκος", listed);
            Assert.Equal("P-2", edited);
            Assert.Equal(0, left);
            Assert.Empty(Rows("select * from OAEE_PraxisTbl"));
        }

        /// <summary>
        /// The doctor's data row is cleared and No is given to the yes/no box that MainForm_Shown
        /// raises. Printing the OAEE list must then show no error box and hand the report the
        /// doctor, referral P-1 and the requested total.
        /// </summary>
        [Fact]
        public void OaeeListForPrintHandsTheMonthsClaimsToTheReportAfterNoToTheDoctorsData()
        {
            FreshDatabase();
            int doc = AddDoctor("Νίκος", "Παππάς");
            AddClaim(AddAct(OAEE, "ΗΚΓ", 20), doc);
            MainForm form = MainFormBehindLicence();
            // The start on the shipped database: the doctor's data are not filled in, and the user
            // declines to fill them in now (the program has published none of them yet).
            Program.DOC_DATA_ROW = null;
            Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.No);
            Call(form, "MainForm_Shown", form, EventArgs.Empty);
            string report = null, error = null;
            // error stays null unless a MessageBoxError appears. The report text is read from the
            // viewer before the preview closes.
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            Answer<ViewPraxeisOAEEForPrint>(dlg => { report = Get<Microsoft.Reporting.WinForms.ReportViewer>(dlg, "reportViewer1").ReportText; dlg.Close(); });
            Click(form, "PrintOAEEList");

            Assert.Null(error);
            Assert.Contains("iatros: Παππάς Νίκος", report);
            Assert.Contains("parapemptiko: P-1", report);
            // 30.0 is AddClaim's AitoumenoPoso, formatted here with two decimals in the current
            // culture and followed by the euro sign.
            Assert.Contains("totalAitoumeno: " + 30.0.ToString("0.00") + " €", report);
        }

        /// <summary>
        /// A patient under OPAD is seeded with an OPAD act, one visit and one recorded act. After
        /// the patient is picked, the fund tab must show the visit-type options, the act to select,
        /// the visit and the recorded act.
        /// </summary>
        [Fact]
        public void FundTabShowsTheFundsShippedVisitTypesActsAndThePatientsVisitsAndActs()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            AddAct(OPAD, "ΗΚΓ", 10);
            AddVisit(patient, "E-1", DateTime.Today);
            // Diagnosi and ExetasiID are given −1 here, so the recorded act is tied to no visit.
            // Columns not named get Insert's defaults.
            Insert("IatrikesPraxisExetasisTbl", "PatientID", patient, "TameioID", OPAD, "OnomaPraxis", "ΗΚΓ", "ArithmosEntolis", "A-1",
                "DateOfPraxi", DateTime.Today, "KostosPraxis", 10.0, "KostosPraxisOriginal", 10.0, "IsActive", true, "Diagnosi", -1, "ExetasiID", -1);
            // PatientSelected loads the patient record first and the fund tab's controls after it.
            MainForm form = PatientSelected(patient);

            Infragistics.Win.UltraWinEditors.UltraOptionSet types = Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "ultraOptionSetExetasi");
            // The six visit types the database ships for every fund, in their order, priced 0.
            Assert.Equal(new[] { "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ", "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ", "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ",
                "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ", "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ", "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ" }.Select(t => t + " (0 €)"), types.Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DisplayText));
            // Texts joins every cell of the row, so Contains finds the value whichever column
            // holds it.
            Assert.Contains("ΗΚΓ", Texts(Get<UltraGrid>(form, "ultraGridPraxisToSelect").Rows[0]));
            Assert.Contains("E-1", Texts(Get<UltraGrid>(form, "ultraGridExetasis").Rows.Single()));
            Assert.Contains("A-1", Texts(Get<UltraGrid>(form, "ultraGridIatrikesPraxeis").Rows.Single()));
        }

        /// <summary>
        /// The insert-visit button is pressed four times. With no order number, the error appears.
        /// With E-1, already used, a confirm box titled for the same number appears and No stops
        /// the insert. With E-2 and a visit of the same type this month, ExistingEpiskepsis lists 1
        /// visit and No writes nothing. With Yes, the insert succeeds. The new row carries the
        /// patient, OPAD, the first visit type and a cost of 0.0.
        /// </summary>
        [Fact]
        public void RecordVisitChecksTheOrderNumberAndAsksBeforeASecondVisitInTheMonth()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            AddVisit(patient, "E-1", DateTime.Today);
            MainForm form = PatientSelected(patient);
            List<string> shown = new List<string>();
            // Registered before the first press, so the missing-order-number error is the first
            // text collected.
            Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
            Infragistics.Win.UltraWinEditors.UltraOptionSet types = Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "ultraOptionSetExetasi");
            // Index 0 is the first visit type, priced 0 as shipped, which is why the written cost
            // is 0.0.
            types.CheckedIndex = 0;
            Assert.Equal("1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ (0 €)", types.Text);
            Get<UltraDateTimeEditor>(form, "ultraDateTimeEditorDateOfExetasi").Value = DateTime.Today;
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);

            // The order number of a visit already recorded: asked, declined.
            UltraTextEditor entoli = Get<UltraTextEditor>(form, "ultraTextEditorArithmosEntolisExetasis");
            entoli.Text = "E-1";
            // The confirm box's title is collected, not its message. No stops the insert before
            // anything is written.
            Answer<MessageBoxConfirmDelete>(box => { shown.Add(box.ultraLabelTitle.Text); box.DialogResult = DialogResult.No; });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);

            // A new number, but a visit of the same type this month: asked, declined, then accepted.
            entoli.Text = "E-2";
            // existingIDS holds the visits the dialog was given. Its count of 1 matches the seeded
            // E-1 visit of this month.
            Answer<ExistingEpiskepsis>(dlg => { shown.Add("existing " + dlg.existingIDS.Count); dlg.DialogResult = DialogResult.No; });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);
            // Still just the seeded E-1 visit, because declining the existing-visit dialog writes
            // nothing.
            Assert.Single(Rows("select * from ExetasisTbl"));
            // The wait cursor must be gone after the declined step, so a declined insert leaves
            // the window usable.
            Assert.Equal(Cursors.Default, form.Cursor);
            Answer<ExistingEpiskepsis>(dlg => dlg.DialogResult = DialogResult.Yes);
            Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);

            Assert.Equal(new[] { "Δεν έχετε εισάγει τον αριθμό εντολής για την εξέταση!", "ΙΔΙΟΣ ΑΡΙΘΜΟΣ ΕΝΤΟΛΗΣ ΕΞΕΤΑΣΗΣ", "existing 1",
                "Η καταχώρηση ολοκληρώθηκε με επιτυχία" }, shown);
            DataRow row = Rows("select * from ExetasisTbl where ArithmosEntolis='E-2'").Single();
            Assert.Equal(new object[] { patient, OPAD, "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ", 0.0 }, new[] { row["PatientID"], row["TameioID"], row["TypeOfExetasi"], row["KostosExetasis"] });
            // Two rows in the grid: the seeded E-1 and the new E-2.
            Assert.Equal(2, Get<UltraGrid>(form, "ultraGridExetasis").Rows.Count);
        }

        /// <summary>
        /// Only-acts mode disables the visit's order-number field. The ΗΚΓ row is ticked with count
        /// 2 but no order number, which gives the error. With A-7 the insert succeeds. No visit is
        /// written and one act is, at 10 × 2 = 20.0.
        /// </summary>
        [Fact]
        public void RecordActsOnlyWritesTheCheckedActsWithTheirOrderNumber()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            int act = AddAct(OPAD, "ΗΚΓ", 10);
            AddAct(OPAD, "ΥΠΕΡΗΧΟΣ", 40);
            MainForm form = PatientSelected(patient);
            Get<UltraCheckEditor>(form, "ultraCheckEditorOnlyIatrikesPraxeis").Checked = true;
            Assert.False(Get<UltraTextEditor>(form, "ultraTextEditorArithmosEntolisExetasis").Enabled);
            UltraGrid grid = Get<UltraGrid>(form, "ultraGridPraxisToSelect");
            // The row is found by the act ID in cell 0 rather than by position, since two acts are
            // listed.
            UltraGridRow row = grid.Rows.Cast<UltraGridRow>().Single(r => (int)r.Cells[0].Value == act);
            // Cell 1 is the tick and cell 5 the count. Cell 4, the order number, is left empty for
            // the first press.
            row.Cells[1].Value = true;
            row.Cells[5].Value = 2;
            List<string> shown = new List<string>();
            Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);
            row.Cells[4].Value = "A-7";
            Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);

            Assert.Equal(new[] { "Υπάρχουν ιατρικές πράξεις για τις οποίες δεν έχετε εισάγει τον αριθμό εντολής!", "Η καταχώρηση ολοκληρώθηκε με επιτυχία" }, shown);
            Assert.Empty(Rows("select * from ExetasisTbl"));
            DataRow written = Rows("select * from IatrikesPraxisExetasisTbl").Single();
            Assert.Equal(new object[] { "ΗΚΓ", "A-7", 20.0 }, new[] { written["OnomaPraxis"], written["ArithmosEntolis"], written["KostosPraxis"] });
        }

        /// <summary>
        /// An active entry of type 1 is seeded. Ticking the one-order-number box must enable its
        /// text editor and fill the diagnosis combo with that entry alone, while the act grid still
        /// lists ΗΚΓ.
        /// </summary>
        [Fact]
        public void OneOrderNumberForAllActsShowsTheActDiagnosis()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            AddAct(OPAD, "ΗΚΓ", 10);
            Insert("TameiaEntriesTbl", "EntryName", "ΑΡΡΥΘΜΙΑ", "EntryType", 1, "EntryIsActive", true);
            MainForm form = PatientSelected(patient);
            Get<UltraCheckEditor>(form, "ultraCheckEditorUseOneAE").Checked = true;

            Assert.True(Get<UltraTextEditor>(form, "ultraTextEditorOneAEForPraxis").Enabled);
            Assert.Equal(new[] { "ΑΡΡΥΘΜΙΑ" }, Get<UltraComboEditor>(form, "ultraComboEditorDiagnosiForOneAE").Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DisplayText));
            Assert.Contains("ΗΚΓ", Texts(Get<UltraGrid>(form, "ultraGridPraxisToSelect").Rows[0]));
        }

        /// <summary>
        /// An E-1 visit from a year ago is seeded. With one order number for the acts switched on
        /// and the act ticked, a new visit with E-1 is inserted twice. The first press lacks the
        /// acts' number. The second, with A-1, asks about the repeated number, gets Yes and
        /// succeeds. The written act must carry A-1 and the new visit's ID.
        /// </summary>
        [Fact]
        public void RepeatedOrderNumberWithActsUnderOneOrderNumberAsksForItBeforeWritingTheVisit()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            AddAct(OPAD, "ΗΚΓ", 10);
            // Dated a year back, so the seeded visit is not one of this month and only the
            // repeated number is asked about.
            AddVisit(patient, "E-1", DateTime.Today.AddYears(-1));
            MainForm form = PatientSelected(patient);
            Get<UltraCheckEditor>(form, "ultraCheckEditorUseOneAE").Checked = true;
            Get<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "ultraOptionSetExetasi").CheckedIndex = 0;
            Get<UltraDateTimeEditor>(form, "ultraDateTimeEditorDateOfExetasi").Value = DateTime.Today;
            Get<UltraTextEditor>(form, "ultraTextEditorArithmosEntolisExetasis").Text = "E-1";
            Get<UltraGrid>(form, "ultraGridPraxisToSelect").Rows[0].Cells[1].Value = true;
            List<string> shown = new List<string>();
            // Both handlers collect into shown. The first press must add only the acts-number
            // error, not the repeated-number title.
            Answer<MessageBoxConfirmDelete>(box => { shown.Add(box.ultraLabelTitle.Text); box.DialogResult = DialogResult.Yes; });
            Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);

            // The acts' order number is asked for before anything is written or the cursor changes.
            Assert.Equal(new[] { "Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις." }, shown);
            Assert.Single(Rows("select * from ExetasisTbl"));
            Assert.Equal(Cursors.Default, form.Cursor);

            Get<UltraTextEditor>(form, "ultraTextEditorOneAEForPraxis").Text = "A-1";
            Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
            Call(form, "ultraButtonInsertExetasi_Click", form, EventArgs.Empty);

            // Skip(1) drops the first press's error, leaving the repeated-number title and then
            // the success message from the second press.
            Assert.Equal(new[] { "ΙΔΙΟΣ ΑΡΙΘΜΟΣ ΕΝΤΟΛΗΣ ΕΞΕΤΑΣΗΣ", "Η καταχώρηση ολοκληρώθηκε με επιτυχία" }, shown.Skip(1));
            List<DataRow> visits = Rows("select * from ExetasisTbl order by ID");
            DataRow act = Rows("select * from IatrikesPraxisExetasisTbl").Single();
            Assert.Equal(2, visits.Count);
            // visits[1] is the new visit, since ordering by ID puts it after the seeded one.
            Assert.Equal(new object[] { "A-1", visits[1]["ID"] }, new[] { act["ArithmosEntolis"], act["ExetasiID"] });
        }

        /// <summary>
        /// The on-demand dialog opens from the diagnosis combo's editor button and writes ΥΠΕΡΤΑΣΗ.
        /// BeforeDropDown, called next, must fill the combo with it. The row's type is
        /// DIAGNOSI_EXETASIS.
        /// </summary>
        [Fact]
        public void NewDiagnosisOnDemandIsWrittenAndOfferedInTheVisitDiagnoses()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            MainForm form = PatientSelected(patient);
            Answer<InsertNewEntryOnDemandTameia>(dlg =>
            {
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "ΥΠΕΡΤΑΣΗ";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            UltraComboEditor combo = Get<UltraComboEditor>(form, "ultraComboEditorDiagnosiExetasis");
            // The editor button handler is called with null event arguments.
            Call(form, "ultraComboEditorDiagnosiExetasis_EditorButtonClick", combo, null);
            // Called after the entry is written, so the list the combo fills reads the new row.
            Call(form, "ultraComboEditorDiagnosiExetasis_BeforeDropDown", combo, new System.ComponentModel.CancelEventArgs());

            DataRow row = Rows("select * from TameiaEntriesTbl").Single();
            Assert.Equal(new object[] { "ΥΠΕΡΤΑΣΗ", (int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_EXETASIS }, new[] { row["EntryName"], row["EntryType"] });
            Assert.Equal(new[] { "ΥΠΕΡΤΑΣΗ" }, combo.Items.Cast<Infragistics.Win.ValueListItem>().Select(i => i.DisplayText));
        }

        /// <summary>
        /// The button in cell 0 of the visit grid opens the edit dialog, where the order number
        /// becomes E-9 and the return flag is set. The message must match, the row must keep its ID
        /// and the grid must show E-9. The button in cell 1 then deletes the visit after Yes.
        /// </summary>
        [Fact]
        public void VisitGridButtonsEditAndDeleteTheRecordedVisit()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            int visit = AddVisit(patient, "E-1", DateTime.Today);
            MainForm form = PatientSelected(patient);
            UltraGrid grid = Get<UltraGrid>(form, "ultraGridExetasis");
            string shown = null;
            Answer<EditExetasi>(dlg =>
            {
                Get<UltraTextEditor>(dlg, "ultraTextEditorArithmosEntolisExetasis").Text = "E-9";
                Get<UltraCheckEditor>(dlg, "ultraCheckEditorIsEpistrofi").Checked = true;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); dlg.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
            });
            Call(form, "ultraGridExetasis_ClickCellButton", grid, new CellEventArgs(grid.Rows[0].Cells[0]));

            // The message contains a \n line break, matched exactly.
            Assert.Equal("Η ενημέρωση της επίσκεψης\nολοκληρώθηκε επιτυχώς.", shown);
            DataRow row = Rows("select * from ExetasisTbl").Single();
            Assert.Equal(new object[] { visit, "E-9", true }, new[] { row["ID"], row["ArithmosEntolis"], row["IsEpistrofi"] });
            Assert.Contains("E-9", Texts(grid.Rows[0]));

            Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
            Call(form, "ultraGridExetasis_ClickCellButton", grid, new CellEventArgs(grid.Rows[0].Cells[1]));
            Assert.Empty(Rows("select * from ExetasisTbl"));
            Assert.Equal(0, grid.Rows.Count);
        }

        /// <summary>
        /// The button in cell 0 of the recorded-act grid opens the act edit dialog, which changes
        /// the order number to A-9 in both the row and the grid. The button in cell 1 then deletes
        /// the row after Yes.
        /// </summary>
        [Fact]
        public void ActGridButtonsEditAndDeleteTheRecordedAct()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            int act = AddAct(OPAD, "ΗΚΓ", 10);
            // PraxeisIds holds the act ID followed by X1X, the same shape AddClaim uses with X2X.
            Insert("IatrikesPraxisExetasisTbl", "PatientID", patient, "TameioID", OPAD, "OnomaPraxis", "ΗΚΓ", "ArithmosEntolis", "A-1", "PraxeisIds", act + "X1X",
                "DateOfPraxi", DateTime.Today, "KostosPraxis", 10.0, "KostosPraxisOriginal", 10.0, "IsActive", true, "Diagnosi", -1, "ExetasiID", -1);
            MainForm form = PatientSelected(patient);
            UltraGrid grid = Get<UltraGrid>(form, "ultraGridIatrikesPraxeis");
            List<string> shown = new List<string>();
            Answer<EditPraxi>(dlg =>
            {
                Get<UltraTextEditor>(dlg, "ultraTextEditorArithmosEntolisIatrikisPraxis").Text = "A-9";
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); dlg.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
            });
            Call(form, "ultraGridIatrikesPraxeis_ClickCellButton", grid, new CellEventArgs(grid.Rows[0].Cells[0]));

            Assert.Equal("A-9", Rows("select * from IatrikesPraxisExetasisTbl").Single()["ArithmosEntolis"]);
            Assert.Contains("A-9", Texts(grid.Rows[0]));

            Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
            Call(form, "ultraGridIatrikesPraxeis_ClickCellButton", grid, new CellEventArgs(grid.Rows[0].Cells[1]));
            Assert.Empty(Rows("select * from IatrikesPraxisExetasisTbl"));
        }

        /// <summary>
        /// Visits in March and May of this year are both flagged as returned. Filtering on May must
        /// list the May visit alone, and clearing its return must leave the March visit still
        /// flagged.
        /// </summary>
        [Fact]
        public void ReturnedVisitsAreFilteredByMonthAndTheirReturnCleared()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            int march = AddVisit(patient, "E-3", new DateTime(DateTime.Today.Year, 3, 10));
            int may = AddVisit(patient, "E-5", new DateTime(DateTime.Today.Year, 5, 10));
            // Sets the return flag on both seeded visits.
            Exec("update ExetasisTbl set IsEpistrofi=1");
            Assert.Equal(new[] { may }, UndoReturnsOfMay(MainFormBehindLicence(), "EpistrofesEpiskepsewn"));
            Assert.Equal(new[] { march + " True", may + " False" }, Rows("select * from ExetasisTbl order by ID").Select(r => r["ID"] + " " + r["IsEpistrofi"]));
        }

        [Fact]
        public void ReturnedActsAreFilteredByMonthAndTheirReturnCleared()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            int act = AddAct(OPAD, "ΗΚΓ", 10);
            // One returned act row per month, 3 and 5, of this year. ids[1] is the May row.
            int[] ids = new[] { 3, 5 }.Select(month => Insert("IatrikesPraxisExetasisTbl", "PatientID", patient, "TameioID", OPAD, "OnomaPraxis", "ΗΚΓ",
                "ArithmosEntolis", "A-" + month, "PraxeisIds", act + "X1X", "DateOfPraxi", new DateTime(DateTime.Today.Year, month, 10), "KostosPraxis", 10.0,
                "KostosPraxisOriginal", 10.0, "IsActive", true, "IsEpistrofi", true, "Diagnosi", -1, "ExetasiID", -1)).ToArray();
            Assert.Equal(new[] { ids[1] }, UndoReturnsOfMay(MainFormBehindLicence(), "EpistrofesPraxewn"));
            Assert.Equal(new[] { ids[0] + " True", ids[1] + " False" }, Rows("select * from IatrikesPraxisExetasisTbl order by ID").Select(r => r["ID"] + " " + r["IsEpistrofi"]));
        }

        /// <summary>In the returns dialog: filters May, clears the return of what it lists; hands back the IDs listed.</summary>
        private static List<int> UndoReturnsOfMay(MainForm form, string key)
        {
            // listed collects the ID in cell 1 of each filtered row. left starts at −1 so a
            // callback that never ran fails the zero check.
            List<int> listed = new List<int>();
            int left = -1;
            Answer<EpistrofesTameiouPopUp>(dlg =>
            {
                UltraTree months = Get<UltraTree>(dlg, "ultraTreeMonths");
                // Node 4 is ticked on its own, the node the summary calls May. The callers seed
                // March and May and expect only the May row back.
                months.Nodes[4].CheckedState = CheckState.Checked;
                Call(dlg, "ultraButtonLoadFilters_Click", dlg, EventArgs.Empty);
                UltraGrid grid = Get<UltraGrid>(dlg, "ultraGridExetasis");
                // Cell 0 is ticked on every listed row, so the undo covers all of them.
                foreach (UltraGridRow row in grid.Rows) { listed.Add((int)row.Cells[1].Value); row.Cells[0].Value = true; }
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ultraButtonUndoEpistrofes_Click", dlg, EventArgs.Empty);
                // Read after the undo, the grid must be empty.
                left = grid.Rows.Count;
                dlg.Close();
            });
            Click(form, key);
            Assert.Equal(0, left);
            return listed;
        }

        /// <summary>
        /// Two visits of the first type are seeded today. The first result row must start with that
        /// type and a count of 2. The print preview header must start with the OPAD analysis title.
        /// The Excel export to a temp .xls gets No to the yes/no box that follows, and the file
        /// must exist.
        /// </summary>
        [Fact]
        public void VisitAnalysisCountsTheMonthsVisitsPrintsAndExportsThem()
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            AddVisit(patient, "E-1", DateTime.Today);
            AddVisit(patient, "E-2", DateTime.Today);
            MainForm form = MainFormBehindLicence();
            // A Guid in the name keeps each run's export file distinct in the shared temp folder.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "analysis-" + Guid.NewGuid().ToString("N") + ".xls");
            string first = null, header = null;
            Answer<ExetasisAnalysis>(dlg =>
            {
                DataTable shown = (DataTable)Get<UltraGrid>(dlg, "ultraGridExetasis").DataSource;
                first = string.Join(" | ", shown.Rows[0].ItemArray);
                Answer<Infragistics.Win.Printing.UltraPrintPreviewDialog>(preview =>
                {
                    // The header is read while the preview is open, after the print handler has
                    // set it on the grid's print document.
                    header = Get<UltraGridPrintDocument>(dlg, "ultraGridPrintDocument1").Header.TextCenter;
                    preview.Close();
                });
                Call(dlg, "ultraButtonPrint_Click", dlg, EventArgs.Empty);
                // The save dialog is given the temp path before the export handler runs.
                AnswerFileDialog(Get<SaveFileDialog>(dlg, "saveFileDialog1"), file);
                Answer<MessageBoxYesNo>(box => box.DialogResult = DialogResult.No);
                Call(dlg, "ultraButtonExcelExport_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "EpiskepseisAnalisis");

            Assert.StartsWith("1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ | 2 |", first);
            Assert.StartsWith("ΑΝΑΛΥΣΗ ΕΠΙΣΚΕΨΕΩΝ Ο.Π.Α.Δ.", header);
            Assert.True(System.IO.File.Exists(file));
        }

        /// <summary>With the fund combo cleared, the results button asks for a fund instead of failing.</summary>
        [Fact]
        public void VisitAnalysisWithoutAFundAsksForOne()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string shown = null;
            Exception failure = null;
            Answer<ExetasisAnalysis>(dlg =>
            {
                Get<UltraComboEditor>(dlg, "ultraComboEditorTameia").Value = null;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                // Any exception the handler throws is caught and asserted null, so a crash shows
                // up as an assertion rather than escaping the callback.
                try { Call(dlg, "ultraButtonGetResults_Click", dlg, EventArgs.Empty); }
                catch (Exception e) { failure = e; }
                dlg.Close();
            });
            Click(form, "EpiskepseisAnalisis");
            Assert.Null(failure);
            Assert.Equal("Επιλέξτε ταμείο και μήνα από τη λίστα!", shown);
        }

        [Fact]
        public void VisitListOfTheFundAndMonthEndsInItsTotal()
        {
            // FundListRows picks cells 0, 2, 6 and 7. The first row gives 1, the patient's surname
            // Γεωργίου, E-3 and 20.00. The total row adds ΣΥΝΟΛΟ, and its empty or repeated cells
            // are dropped.
            Assert.Equal(new[] { "1", "Γεωργίου", "E-3", "20.00", "ΣΥΝΟΛΟ" }, FundListRows<ViewListOfIatrikesEpiskepsis2>("PrintEpiskepsis", r => new[] { r[0], r[2], r[6], r[7] }));
        }

        [Fact]
        public void ActListOfTheFundAndMonthEndsInItsTotal()
        {
            // The last-but-one column is used for the total label. The act's cost column is not
            // asserted.
            Assert.Equal(new[] { "1", "Γεωργίου", "A-3", "ΣΥΝΟΛΟ" }, FundListRows<ViewListOfIatrikesPraxeis2>("PrintPraxeis", r => new[] { r[0], r[2], r[6], r[r.Table.Columns.Count - 2] }));
        }

        /// <summary>A fund with no visit types configured can be checked in the visit list.</summary>
        [Fact]
        public void VisitListTakesAFundWithoutVisitTypes()
        {
            FreshDatabase();
            // Removes TYDKY's visit types, so its node, once ticked, has none to list.
            Exec("delete from ExetasiTameiouTbl where TameioID=" + TYDKY);
            // The main window's patient fund setting is set to OPAD before the window opens.
            Settings.Default.PAT_Tameio = OPAD;
            MainForm form = MainFormBehindLicence();
            Exception failure = null;
            int types = -1;
            Answer<ViewListOfIatrikesEpiskepsis2>(list =>
            {
                // The tick is wrapped in try, since ticking a fund makes the list react at once.
                try { Get<UltraTree>(list, "ultraTreeTameia").Nodes[TYDKY.ToString()].CheckedState = CheckState.Checked; }
                catch (Exception e) { failure = e; }
                types = Get<UltraTree>(list, "ultraTreeTypeOfEpiskepsi").Nodes.Count;
                list.Close();
            });
            Click(form, "PrintEpiskepsis");
            Assert.Null(failure);
            Assert.Equal(0, types);
        }

        /// <summary>
        /// Both visit types unticked while Ο.Π.Α.Δ. is checked, then Τ.Υ.Δ.Κ.Υ. checked instead,
        /// which turns the type tree off: its act list is still made.
        /// </summary>
        [Fact]
        public void ActListOfAFundWithoutVisitTypeChoiceIsMade()
        {
            FreshDatabase();
            int patient = AddPatient(TYDKY);
            int act = AddAct(TYDKY, "ΗΚΓ", 10);
            Insert("IatrikesPraxisExetasisTbl", "PatientID", patient, "TameioID", TYDKY, "OnomaPraxis", "ΗΚΓ", "ArithmosEntolis", "A-3", "PraxeisIds", act + "X1X",
                "DateOfPraxi", new DateTime(DateTime.Today.Year, 3, 3), "KostosPraxis", 10.0, "KostosPraxisOriginal", 10.0, "IsActive", true, "Diagnosi", -1);
            Settings.Default.PAT_Tameio = OPAD;
            MainForm form = MainFormBehindLicence();
            string shown = null;
            DataTable listed = null;
            Answer<ViewListOfIatrikesPraxeis2>(list =>
            {
                foreach (UltraTreeNode node in Get<UltraTree>(list, "ultraTreeTypeOfEpiskepsi").Nodes) node.CheckedState = CheckState.Unchecked;
                UltraTree funds = Get<UltraTree>(list, "ultraTreeTameia");
                funds.Nodes[OPAD.ToString()].CheckedState = CheckState.Unchecked;
                funds.Nodes[TYDKY.ToString()].CheckedState = CheckState.Checked;
                // Only node "3" is ticked, matching the act dated 3 March.
                foreach (UltraTreeNode node in Get<UltraTree>(list, "ultraTreeMonths").Nodes) node.CheckedState = node.Key == "3" ? CheckState.Checked : CheckState.Unchecked;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(list, "ultraButtonPrint_Click", list, EventArgs.Empty);
                listed = (DataTable)Get<UltraGrid>(list, "ultraGrid1").DataSource;
                list.Close();
            });
            Click(form, "PrintPraxeis");
            // No error box may appear, and the first grid row must hold the act's order number in
            // column 6.
            Assert.Null(shown);
            Assert.Equal("A-3", listed.Rows[0][6]);
        }

        [Fact]
        public void SummaryListOfTheFundEndsInItsTotal()
        {
            // The whole ItemArray of both rows is kept. The first row gives the type text, 1 and
            // 20.00. The total row gives ΣΥΝΟΛΟ, 2 and 30.00, which equals the seeded visit's 20.0
            // plus the act's 10.0.
            Assert.Equal(new[] { "1η επίσκεψη στο ιατρείο", "1", "20.00", "ΣΥΝΟΛΟ", "2", "30.00" }, FundListRows<ViewSygentrotiko2>("PrintSygentrotiko", r => r.ItemArray));
        }

        /// <summary>
        /// The left header texts typed for Ο.Π.Α.Δ. in the fund strings settings (from its ribbon
        /// tool) head the fund's visit, act and summary lists.
        /// </summary>
        [Fact]
        public void FundListsAreHeadedByTheTextsOfTheFundStringsSettings()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string[] kept = { Settings.Default.OpadEpiskepsisHeaderLeft, Settings.Default.OpadPraxisHeaderLeft, Settings.Default.OpadSygentrotikoHeaderLeft };
            List<string> headers = new List<string>();
            // The same action is handed to all three lists. Each adds its print document's left
            // header, so headers follows the call order.
            Action<Form> header = list => headers.Add(Get<UltraGridPrintDocument>(list, "ultraGridPrintDocument1").Header.TextLeft);
            try
            {
                Answer<TameiaStringSettings>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "ultraTextEditorOpadEpiskepsisHeaderLeft").Text = "ΙΑΤΡΕΙΟ Α";
                    Get<UltraTextEditor>(dlg, "ultraTextEditorOpadPraxisHeaderLeft").Text = "ΙΑΤΡΕΙΟ Β";
                    Get<UltraTextEditor>(dlg, "ultraTextEditorOpadSygentrotikoHeaderLeft").Text = "ΙΑΤΡΕΙΟ Γ";
                    Call(dlg, "ultraButtonApply_Click", dlg, EventArgs.Empty);
                });
                Click(form, "TameiaStringSettings");
                // Each FundListRows call rebuilds the database, but the header texts live in
                // Settings.Default and survive it.
                FundListRows<ViewListOfIatrikesEpiskepsis2>("PrintEpiskepsis", r => r.ItemArray, header);
                FundListRows<ViewListOfIatrikesPraxeis2>("PrintPraxeis", r => r.ItemArray, header);
                FundListRows<ViewSygentrotiko2>("PrintSygentrotiko", r => r.ItemArray, header);
            }
            finally
            {
                Settings.Default.OpadEpiskepsisHeaderLeft = kept[0];
                Settings.Default.OpadPraxisHeaderLeft = kept[1];
                Settings.Default.OpadSygentrotikoHeaderLeft = kept[2];
                Settings.Default.Save();
            }
            // Asserted after finally has restored the settings. The headers were captured earlier,
            // while the lists were open.
            Assert.Equal(new[] { "ΙΑΤΡΕΙΟ Α", "ΙΑΤΡΕΙΟ Β", "ΙΑΤΡΕΙΟ Γ" }, headers);
        }

        /// <summary>
        /// Opens a fund list from its ribbon tool (enabled by the licence, here behind it), chooses
        /// Ο.Π.Α.Δ., March of this year and the first visit type, creates the report and hands back
        /// the first and last rows the list shows, as chosen by pick (read sees the list after it).
        /// </summary>
        private static List<string> FundListRows<TForm>(string key, Func<DataRow, object[]> pick, Action<TForm> read = null) where TForm : Form
        {
            FreshDatabase();
            int patient = AddPatient(OPAD);
            int act = AddAct(OPAD, "ΗΚΓ", 10);
            // The visit and the act are both dated 3 March this year, and the act is tied to the
            // visit through ExetasiID.
            int visit = AddVisit(patient, "E-3", new DateTime(DateTime.Today.Year, 3, 3));
            Insert("IatrikesPraxisExetasisTbl", "PatientID", patient, "TameioID", OPAD, "OnomaPraxis", "ΗΚΓ", "ArithmosEntolis", "A-3", "PraxeisIds", act + "X1X",
                "DateOfPraxi", new DateTime(DateTime.Today.Year, 3, 3), "KostosPraxis", 10.0, "KostosPraxisOriginal", 10.0, "IsActive", true, "Diagnosi", -1, "ExetasiID", visit);
            // The lists are opened with OPAD as the main window's fund.
            Settings.Default.PAT_Tameio = OPAD;
            MainForm form = MainFormBehindLicence();
            // Shown fills in the doctor's data before MainForm_Shown runs.
            Shown(form);
            List<string> errors = new List<string>();
            // The timer polls every 50 ms, closes any visible MessageBoxError and records its
            // text, so an error raised while the list works cannot block the run. errors must end
            // empty.
            Timer closer = TestSupport.Tracked(new Timer { Interval = 50 });
            closer.Tick += delegate { foreach (MessageBoxError box in Application.OpenForms.OfType<MessageBoxError>().Where(b => b.Visible).ToList()) { errors.Add(box.ultraLabelMessage.Text); box.Close(); } };
            closer.Start();
            DataTable shown = null;
            try
            {
                Answer<TForm>(list =>
                {
                    // March and April are ticked and the rest cleared. Only March has data.
                    foreach (UltraTreeNode node in Get<UltraTree>(list, "ultraTreeMonths").Nodes) node.CheckedState = node.Key == "3" || node.Key == "4" ? CheckState.Checked : CheckState.Unchecked;
                    Get<UltraNumericEditor>(list, "ultraNumericEditorYear").Value = DateTime.Today.Year;
                    Call(list, "ultraButtonPrint_Click", list, EventArgs.Empty);
                    shown = (DataTable)Get<UltraGrid>(list, "ultraGrid1").DataSource;
                    // read gets the list after the report is made and before the list closes.
                    if (read != null) read(list);
                    list.Close();
                });
                Click(form, key);
            }
            finally { closer.Dispose(); }
            Assert.Empty(errors);
            // The picks of the first and last rows are joined, turned into text, stripped of empty
            // strings and of repeats, in order. The visit list gives 1, Γεωργίου, E-3, 20.00 from
            // the first row, then only the new ΣΥΝΟΛΟ from the total row.
            return pick(shown.Rows[0]).Concat(pick(shown.Rows[shown.Rows.Count - 1])).Select(Convert.ToString).Where(t => t != "").Distinct().ToList();
        }

        [Fact]
        public void ApplicationOfTheFundHandsItsMonthsAmountToTheFundsReport()
        {
            string report = Aitisi<CardioData.Reports.AitisiOPADPreview>(OPAD);
            // The two seeded visits at 20.0 each, in March and April, make 40, formatted with the
            // 0,0.00 pattern in the current culture. The lastname comes from the doctor's data
            // that Shown writes.
            Assert.Contains("amount: " + string.Format("{0:0,0.00}", 40m) + " €", report);
            Assert.Contains("lastname: Ιατρίδης", report);
        }

        /// <summary>The applications of Τ.Α.Π.Ο.Τ.Ε. and of the lawyers' fund also state the number of orders.</summary>
        [Fact]
        public void ApplicationsOfTapoteAndLawyersStateTheNumberOfOrders()
        {
            // Two other fund IDs, each with its own preview. Both state 2 orders, matching the two
            // seeded visits.
            Assert.Contains("arithmosentolwn: α. 2 εντολές", Aitisi<CardioData.Reports.AitisiTAPOTEPreview>(7));
            Assert.Contains("arithmosentolwn: α. 2 εντολές", Aitisi<CardioData.Reports.AitisiNOMIKWNPreview>(15));
        }

        /// <summary>The doctor's data saved without a mobile number (null): the application still opens, blank there.</summary>
        [Fact]
        public void ApplicationOpensWhenTheDoctorHasNoMobileNumber()
        {
            // The update runs after Shown and before the application dialog opens, so the dialog
            // reads the null mobile number.
            string report = Aitisi<CardioData.Reports.AitisiOPADPreview>(OPAD, "update UserDocDataTbl set Mobile=NULL");
            Assert.Contains("lastname: Ιατρίδης", report);
        }

        /// <summary>A visit of the chosen months saved without its cost: the application says so and opens no preview with the other month's amount alone.</summary>
        [Fact]
        public void ApplicationWithAVisitWithoutItsCostWarnsAndOpensNoPreview()
        {
            List<string> errors = new List<string>();
            // With E-2's cost removed, no report may reach a preview, and a single error starting
            // with ΣΦΑΛΜΑ: must be shown.
            Assert.Null(Aitisi<CardioData.Reports.AitisiOPADPreview>(OPAD, "update ExetasisTbl set KostosExetasis=NULL where ArithmosEntolis='E-2'", errors));
            Assert.Single(errors, e => e.StartsWith("ΣΦΑΛΜΑ: "));
        }

        /// <summary>
        /// A visit of the fund in March and one in April: the application (from its ribbon tool,
        /// enabled by the licence, here behind it) for both months with the amount, handed to the
        /// fund's own preview.
        /// </summary>
        private static string Aitisi<TPreview>(int tameio, string docData = null, List<string> errors = null) where TPreview : Form
        {
            FreshDatabase();
            int patient = AddPatient(tameio);
            // Both visits carry AddVisit's 20.0 cost, which makes 40 over the two months.
            AddVisit(patient, "E-1", new DateTime(DateTime.Today.Year, 3, 3), tameio);
            AddVisit(patient, "E-2", new DateTime(DateTime.Today.Year, 4, 20), tameio);
            MainForm form = MainFormBehindLicence();
            Shown(form);
            // The caller's update runs after Shown has filled the doctor's data, so it can change
            // what Shown wrote.
            if (docData != null) Exec(docData);
            string report = null;
            Answer<PrintAitisi>(dlg =>
            {
                Get<UltraTree>(dlg, "ultraTreeTameia").Nodes[tameio.ToString()].CheckedState = CheckState.Checked;
                foreach (UltraTreeNode node in Get<UltraTree>(dlg, "ultraTreeMonths").Nodes) node.CheckedState = node.Key == "3" || node.Key == "4" ? CheckState.Checked : CheckState.Unchecked;
                Get<UltraNumericEditor>(dlg, "ultraNumericEditorYear").Value = DateTime.Today.Year;
                // uceUseAmount is ticked so the amount goes into the application.
                Get<UltraCheckEditor>(dlg, "uceUseAmount").Checked = true;
                // report stays null if the preview never opens, which is what the no-preview test
                // asserts.
                Answer<TPreview>(preview => { report = Get<Microsoft.Reporting.WinForms.ReportViewer>(preview, "reportViewer1").ReportText; preview.Close(); });
                // Errors are collected only when the caller passes a list.
                if (errors != null) Answer<MessageBoxError>(box => { errors.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonPrintAitisi_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "PrintAitisi");
            return report;
        }

        // ---- helpers ----

        private static void Click(MainForm form, string key)
        {
            // Calls the main form's ToolClick handler with the tool found by key, as a ribbon
            // click would, without the ribbon being shown.
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        private static List<DataRow> Rows(string sql)
        {
            // Fill opens and closes the connection itself when it is closed, so no Open is needed
            // here, unlike in Exec and Insert.
            DataTable table = new DataTable();
            new SqlCeDataAdapter(sql, Program.sqlCeConn).Fill(table);
            return table.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>Adds a row, every column not named given a value of its declared type, and returns its ID.</summary>
        private static int Insert(string table, params object[] namesAndValues)
        {
            // The arguments come in name/value pairs. An odd count makes namesAndValues[i + 1] run
            // past the end, and a name given twice keeps its last value.
            Dictionary<string, object> values = new Dictionary<string, object>();
            for (int i = 0; i < namesAndValues.Length; i += 2) values[(string)namesAndValues[i]] = namesAndValues[i + 1];
            DataTable schema = new DataTable();
            // where 1=0 returns no rows, only the columns and their types, which decide the
            // defaults below.
            new SqlCeDataAdapter("select * from " + table + " where 1=0", Program.sqlCeConn).FillSchema(schema, SchemaType.Source);
            List<string> names = new List<string>();
            using (SqlCeCommand cmd = new SqlCeCommand("", Program.sqlCeConn))
            {
                foreach (DataColumn c in schema.Columns)
                {
                    // ID is left for the table to number, and the new value is read back after the
                    // insert.
                    if (c.ColumnName == "ID") continue;
                    object v;
                    // Defaults for columns not named: a string gets "", a DateTime gets today, a
                    // bool gets false, a byte[] gets DBNull, and any other type gets a boxed int
                    // 0.
                    if (!values.TryGetValue(c.ColumnName, out v))
                        v = c.DataType == typeof(string) ? "" : c.DataType == typeof(DateTime) ? (object)DateTime.Today
                          : c.DataType == typeof(bool) ? (object)false : c.DataType == typeof(byte[]) ? DBNull.Value : (object)0;
                    names.Add(c.ColumnName);
                    // Parameters are numbered @p1, @p2 and so on in the order their columns are
                    // added, the same order the values clause is built in below.
                    cmd.Parameters.AddWithValue("@p" + names.Count, v);
                }
                // Column names are bracketed so names that are SQL keywords still parse.
                cmd.CommandText = "insert into " + table + " (" + string.Join(",", names.Select(n => "[" + n + "]")) + ") values (" +
                    string.Join(",", names.Select((n, i) => "@p" + (i + 1))) + ")";
                // The shared connection is opened here and closed in finally, after both the
                // insert and the identity query.
                cmd.Connection.Open();
                try
                {
                    cmd.ExecuteNonQuery();
                    // @@identity is read on the same open connection right after the insert, which
                    // gives the new row's ID.
                    cmd.CommandText = "select @@identity";
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
                finally { cmd.Connection.Close(); }
            }
        }

        private static int AddAct(int tameio, string name, double cost)
        {
            // Acts are seeded active with CategoryID −1. The returned ID is the key the act trees
            // and grids use.
            return Insert("IatrikesPraxisTameiouTbl", "TameioID", tameio, "OnomaPraxis", name, "KostosPraxisTameiou", cost, "IsActive", true, "CategoryID", -1);
        }

        private static int AddPatient(int tameio)
        {
            // The surname Γεωργίου is what the fund lists show in cell 2.
            return Insert("PatientsTbl", "lName", "Γεωργίου", "fName", "Ελένη", "AsfalistikoTameio", tameio, "KwdikosTameiou", "T1", "KwdikosMelous", "M1");
        }

        private static int AddClaim(int act, int doc)
        {
            // Amounts of 40, 10 and 30 with quantity 2 in PraxiID, the same values the new-claim
            // test computes from an act at 20 and a 25% reduction.
            return Insert("OAEE_PraxisTbl", "EktelesiDate", DateTime.Today, "DocID", doc, "ArithmosParapemptikou", "P-1", "OlikoPoso", 40.0,
                "ArithmosDeltiouParoxis", "D-1", "DeltioDate", DateTime.Today, "PosoSymmetoxis", 10.0, "AitoumenoPoso", 30.0, "PraxiID", act + "X2X");
        }

        private static void Exec(string sql)
        {
            // Opens and closes the shared connection around a single statement.
            using (SqlCeCommand cmd = new SqlCeCommand(sql, Program.sqlCeConn))
            {
                cmd.Connection.Open();
                try { cmd.ExecuteNonQuery(); } finally { cmd.Connection.Close(); }
            }
        }

        /// <summary>The main window's Shown: it reads the doctor's own data, here already filled in.</summary>
        private static void Shown(MainForm form)
        {
            // Marks the doctor's data updated, with a surname, a name and an AFM. The surname is
            // what the applications show as lastname.
            Exec("update UserDocDataTbl set IsUpdated=1, Surname='Ιατρίδης', Name='Γιάννης', AFM='123456789'");
            Call(form, "MainForm_Shown", form, EventArgs.Empty);
        }

        /// <summary>The patient picked in the main window: its record loaded, then the fund tab.</summary>
        private static MainForm PatientSelected(int patient)
        {
            MainForm form = MainFormBehindLicence();
            // spID is set to the patient before the record loads.
            Set(form, "spID", patient);
            // The patient has no media folders yet: the program warns about each (closed here).
            Timer warnings = TestSupport.Tracked(new Timer { Interval = 50 });
            warnings.Tick += delegate { foreach (MessageBoxError box in Application.OpenForms.OfType<MessageBoxError>().Where(b => b.Visible).ToList()) box.Close(); };
            warnings.Start();
            // The record is loaded while the timer runs, and the timer is disposed whether or not
            // loading throws.
            try { Call(form, "LoadPatientOnMainForm", patient); }
            finally { warnings.Dispose(); }
            // The fund tab's controls are loaded after the patient's record.
            Call(form, "LoadAsfaslistikaTameiaControls");
            return form;
        }

        private static string Texts(UltraGridRow row)
        {
            // Every cell's value is turned into text and joined with " | ". Convert.ToString gives
            // "" for a null value.
            return string.Join(" | ", Enumerable.Range(0, row.Cells.Count).Select(i => Convert.ToString(row.Cells[i].Value)));
        }

        private static int AddVisit(int patient, string entoli, DateTime date, int tameio = OPAD)
        {
            // Defaults to OPAD. The visit is in the office, of the first type, costs 20.0, is
            // active and has no linked acts.
            return Insert("ExetasisTbl", "PatientID", patient, "TameioID", tameio, "DateOfExetasi", date, "ArithmosEntolis", entoli, "IsInIatreio", true,
                "TypeOfExetasi", "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ", "KostosExetasis", 20.0, "Diagnosi", -1, "IsActive", true, "IatrikesPraxeisIDs", "");
        }

        private static int AddDoctor(string name, string surname)
        {
            // Only the name and surname are given. Other columns get Insert's defaults.
            return Insert("OAEE_DoctorsTbl", "Name", name, "Surname", surname);
        }
    }
}
