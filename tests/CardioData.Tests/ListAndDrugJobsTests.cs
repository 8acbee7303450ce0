/*
 * These tests drive the entry-list, stored-text and drug dialogs through their own event handlers
 * against a per-test database, then read the tables back to check what was written. Each test
 * registers an Answer handler for the dialog type it expects and then clicks the main-form tool or
 * button that opens that dialog. Inside the handler it checks tree nodes, fills editors and calls
 * the dialog's click handlers by name. Nested Answer calls prepare the replies for the error and
 * delete-confirmation boxes that an action may raise. The Rows helper reads through
 * Program.sqlCeConn, the same connection the dialogs write through, so the assertions see their
 * changes.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.PatientJobsTests;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>Entry lists, stored texts and drugs.</summary>
    public class ListAndDrugJobsTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a new instance of the class for each test, so every test gets its own
        /// FreshData, and Dispose releases it once that test ends.
        /// </summary>
        private readonly FreshData data = new FreshData();

        public void Dispose()
        {
            data.Dispose();
        }

        [Fact]
        public void InsertNewEntryAddsAListEntryAndRefusesTheSameNameTwice()
        {
            // The Answer handler is registered before ClickTool at the end, because the click is
            // what opens the dialog the handler fills in.
            MainForm main = MainFormBehindLicence();
            string refused = null;
            Answer<InsertNewEntry>(dlg =>
            {
                // Tree nodes are keyed by the numeric value of the entry type as a string, so
                // checking this node selects the PROFFESSION list.
                Tree(dlg, "ultraTreeEntryType").Nodes[((int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION).ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Ιατρός";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // The new entry must appear straight away in the tree of entries of the checked
                // type, before the dialog is closed.
                Assert.Equal("Ιατρός", Tree(dlg, "ultraTreeSelectedTypeEntries").Nodes[0].Text);
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Ιατρός";
                // The error-box reply is registered just before the second insert, and it keeps
                // the box's text so the refusal can be checked after the dialog closes.
                Answer<MessageBoxError>(box => { refused = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "InsertNewEntry");

            Assert.Contains("υπάρχει ήδη", refused);
            // Single also proves that the refused second insert added no row.
            DataRow entry = Rows("EntryListsTbl").Single();
            Assert.Equal("Ιατρός", entry["EntryName"]);
            Assert.Equal((int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION, entry["EntryType"]);
        }

        [Fact]
        public void EditEntriesRenamesThenDeletesAListEntry()
        {
            // The stored name lacks the accent, so the rename to the accented spelling is a real
            // change of text.
            int id = AddEntry("EntryListsTbl", (int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION, "Ιατροσ");
            MainForm main = MainFormBehindLicence();
            string renamed = null;
            Answer<EditEntry>(dlg =>
            {
                Tree(dlg, "ultraTreeEntryType").Nodes[((int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION).ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "ultraTreeSelectedTypeEntries").Nodes[id.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Ιατρός";
                // Any error box raised by the save is closed so that the handler can go on to the
                // delete.
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // The name is read while the dialog is still open, because by the end of the test
                // the row has been deleted.
                renamed = (string)Rows("EntryListsTbl").Single()["EntryName"];
                // The same entry is checked again by its ID key before the delete, so the delete
                // acts on the renamed entry.
                Tree(dlg, "ultraTreeSelectedTypeEntries").Nodes[id.ToString()].CheckedState = CheckState.Checked;
                // Setting DialogResult to Yes answers the confirmation box as if the user agreed
                // to the delete.
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ultraButtonDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "EditEntries");

            Assert.Equal("Ιατρός", renamed);
            Assert.Empty(Rows("EntryListsTbl"));
        }

        [Fact]
        public void MergeEntryListsKeepsOneEntryAndRepointsThePatientsThatUsedTheOthers()
        {
            int type = (int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION;
            int keeper = AddEntry("EntryListsTbl", type, "Ιατρός");
            int duplicate = AddEntry("EntryListsTbl", type, "Γιατρός");
            AddPatient("Παπαδόπουλος", "Γεώργιος");
            // The patient's Profession column now holds the duplicate's ID, so the merge has a
            // reference it must move to the keeper.
            Exec("update PatientsTbl set Profession = @p0", duplicate);
            MainForm main = MainFormBehindLicence();
            Answer<MergeEntryLists>(dlg =>
            {
                Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar bar = Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(dlg, "uebEntryCategories");
                // Selecting a group of the explorer bar picks which category of lists is offered,
                // and the first control in that group's container is the tree of list types.
                bar.SelectedGroup = bar.Groups["SIMPLE_PATIENTS"];
                ((UltraTree)bar.SelectedGroup.Container.Controls[0]).Nodes[type.ToString()].CheckedState = CheckState.Checked;
                // utEntries takes the entries to merge away and utMaster takes the one to keep.
                Tree(dlg, "utEntries").Nodes[duplicate.ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "utMaster").Nodes[keeper.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubMerge_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "MergeEntryLists");

            // Only the keeper's row may remain in the list table.
            Assert.Equal(keeper, (int)Rows("EntryListsTbl").Single()["ID"]);
            // The patient that pointed at the removed entry must now point at the keeper.
            Assert.Equal(keeper, Rows("PatientsTbl").Single()["Profession"]);
        }

        [Fact]
        public void MergeOfAVesselLeavesTheAngioplastiesOfOtherVesselsAsTheyWere()
        {
            // Vessels are entries of the AGGEIA list type, merged through the
            // STEFS_EPEMBASEIS_TK_EXETASI group below.
            int type = (int)Program.TYPE_OF_ENTRY_LISTS.AGGEIA;
            // Vessels 1 to 11; an angioplasty of vessel 11 without a stent ("-1").
            int[] vessels = Enumerable.Range(1, 11).Select(i => AddEntry("EntryListsTbl", type, "Αγγείο " + i)).ToArray();
            // The angioplasty text hangs on a coronary-angiography record of this patient, created
            // for today.
            int patient = AddPatient("Παπαδόπουλος", "Γεώργιος");
            AddRecord(Program.StefaniografiesTable_Name, patient, DateTime.Today);
            // The stored text carries vessels[10]'s ID; when IDs start at 1 that is "11X-1X", and
            // its digits contain vessels[0]'s ID "1", which is the vessel being merged.
            string stored = vessels[10] + "X-1X";
            Exec("update StefaniografiesTbl set Aggeioplastiki = @p0", stored);
            MainForm main = MainFormBehindLicence();
            Answer<MergeEntryLists>(dlg =>
            {
                Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar bar = Get<Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar>(dlg, "uebEntryCategories");
                bar.SelectedGroup = bar.Groups["STEFS_EPEMBASEIS_TK_EXETASI"];
                ((UltraTree)bar.SelectedGroup.Container.Controls[0]).Nodes[type.ToString()].CheckedState = CheckState.Checked;
                // vessels[0] is merged into vessels[1], and neither ID is a whole field of the
                // stored text.
                Tree(dlg, "utEntries").Nodes[vessels[0].ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "utMaster").Nodes[vessels[1].ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubMerge_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "MergeEntryLists");

            // The merged-away vessel must be gone from the list.
            Assert.DoesNotContain(vessels[0], Rows("EntryListsTbl").Select(r => (int)r["ID"]));
            // The angioplasty of the other vessel must keep exactly the text it was given.
            Assert.Equal(stored, Rows("StefaniografiesTbl").Single()["Aggeioplastiki"]);
        }

        [Fact]
        public void PlusButtonOfThePatientDialogAddsARiskFactorItsListThenOffers()
        {
            // The patient dialog is built and shown directly rather than from the main form, and
            // the using block disposes it at the end.
            using (InsertNewPatient form = new InsertNewPatient())
            {
                form.Show();
                Answer<InsertNewEntryOnDemand>(dlg =>
                {
                    // The on-demand dialog gets only a name and no checked type, so the entry type
                    // must come from the patient dialog that opened it.
                    Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Παχυσαρκία";
                    Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                    dlg.Close();
                });
                // The plus button opens the on-demand dialog answered above.
                Call(form, "ubALLOI_InsertNew_Click", form, EventArgs.Empty);
                // Raising the drop-down event makes the dialog fill its risk-factor tree, which is
                // where the new entry must show up.
                Call(form, "uddbALLOI_SelectParagontes_DroppingDown", form, new System.ComponentModel.CancelEventArgs());
                Assert.Equal("Παχυσαρκία", Tree(form, "utAlloiParagontesKindynou").Nodes[0].Text);
            }
            // This is checked after the form is disposed, and it proves the entry was stored with
            // the risk-factor type.
            Assert.Equal((int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU, Rows("EntryListsTbl").Single()["EntryType"]);
        }

        [Fact]
        public void NewEntryFarmakaAddsADrugListEntryAndADrugText()
        {
            MainForm main = MainFormBehindLicence();
            Answer<InsertNewEntry2>(dlg =>
            {
                // This dialog uses the second set of list types, TYPE_OF_ENTRY_LISTS_2, and stores
                // into EntryLists2Tbl.
                Tree(dlg, "ultraTreeEntryType").Nodes[((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Δισκία";
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // After the list entry, the same dialog stores a text under the FAR_DRASTIKH
                // category of TYPE_OF_RECORDS_2, with a title and a full text.
                Tree(dlg, "ultraTreeRecordsCategories").Nodes[((int)Program.TYPE_OF_RECORDS_2.FAR_DRASTIKH).ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorTitle").Text = "Ασπιρίνη";
                Get<UltraTextEditor>(dlg, "ultraTextEditorFullText").Text = "Ακετυλοσαλικυλικό οξύ";
                Call(dlg, "ultraButtonInsertRecord_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "NewEntryFarmaka");

            DataRow entry = Rows("EntryLists2Tbl").Single();
            Assert.Equal("Δισκία", entry["EntryName"]);
            Assert.Equal((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI, entry["EntryType"]);
            // The stored text goes to Records2 as RecordText, separate from the list entry.
            Assert.Equal("Ακετυλοσαλικυλικό οξύ", Rows("Records2").Single()["RecordText"]);
        }

        [Fact]
        public void EditEntryFarmakoRenamesThenDeletesADrugListEntry()
        {
            // The stored name lacks the accent, so the rename is a real change of text.
            int id = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI, "Δισκια");
            MainForm main = MainFormBehindLicence();
            string renamed = null;
            Answer<EditEntry2>(dlg =>
            {
                Tree(dlg, "ultraTreeEntryType").Nodes[((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "ultraTreeSelectedTypeEntries").Nodes[id.ToString()].CheckedState = CheckState.Checked;
                Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Δισκία";
                // Any error box raised by the save is closed so that the handler can reach the
                // delete.
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // The name is read while the dialog is open, since the row is deleted before the
                // test ends.
                renamed = (string)Rows("EntryLists2Tbl").Single()["EntryName"];
                // The entry is checked again by its ID key so that the delete acts on it.
                Tree(dlg, "ultraTreeSelectedTypeEntries").Nodes[id.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ultraButtonDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "EditEntryFarmako");

            Assert.Equal("Δισκία", renamed);
            Assert.Empty(Rows("EntryLists2Tbl"));
        }

        [Fact]
        public void EditEntryFarmakoListsTheStillCheckedTypeWhenAnotherIsUnchecked()
        {
            // One entry of each of two types is stored, so the listed keys show which type's
            // entries the dialog shows.
            int morfi = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI, "Δισκία");
            AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Στατίνες");
            MainForm main = MainFormBehindLicence();
            string[] listed = null;
            Answer<EditEntry2>(dlg =>
            {
                UltraTree types = Tree(dlg, "ultraTreeEntryType");
                types.Nodes[((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString()].CheckedState = CheckState.Checked;
                types.Nodes[((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString()].CheckedState = CheckState.Checked;
                // Checking the second type and then unchecking it must leave only the FAR_MORFI
                // entries listed, not an empty list or a mix of both.
                types.Nodes[((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString()].CheckedState = CheckState.Unchecked;
                // Node keys are the entry IDs as strings, which is why they are compared against
                // morfi.ToString().
                listed = Tree(dlg, "ultraTreeSelectedTypeEntries").Nodes.Cast<UltraTreeNode>().Select(n => n.Key).ToArray();
                dlg.Close();
            });
            ClickTool(main, "EditEntryFarmako");

            Assert.Equal(new[] { morfi.ToString() }, listed);
        }

        [Fact]
        public void InsertNewFarmakoStoresADrugInItsCategoryAndRefusesOneWithoutCategory()
        {
            int category = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιαιμοπεταλιακά");
            MainForm main = MainFormBehindLicence();
            string refused = null;
            Answer<InsertNewFarmako>(dlg =>
            {
                // Only the name is filled, so the first insert has no category and must be
                // refused.
                Get<UltraTextEditor>(dlg, "uteOnomasia").Text = "Salospir";
                Answer<MessageBoxError>(box => { refused = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubInsertNewFarmako_Click", dlg, EventArgs.Empty);
                // The combo's Value is set to the category's ID, not to its display text.
                Get<UltraComboEditor>(dlg, "uceCategories").Value = category;
                Get<UltraTextEditor>(dlg, "utePeriektikotita").Text = "100mg";
                // The second insert has a category and a strength, and any box it raises is simply
                // closed.
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubInsertNewFarmako_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "InsertNewFarmako");

            // The refusal message is expected to mention the category that was missing.
            Assert.Contains("κατηγορία", refused);
            // Single shows that the refused first insert stored nothing.
            DataRow drug = Rows("FarmakaTbl").Single();
            Assert.Equal(category, drug["CategoryID"]);
            Assert.Equal("Salospir", drug["Name"]);
            Assert.Equal("100mg", drug["Periektikotita"]);
        }

        [Fact]
        public void FarmakoDialogAddsACategoryOnDemandAndFillsTheSubstanceFromStoredTexts()
        {
            // A stored drug-substance text is seeded so that the selection dialog opened later has
            // a node to pick.
            Exec("insert into Records2 (RecordType, RecordTitle, RecordText) values (@p0, @p1, @p2)", (int)Program.TYPE_OF_RECORDS_2.FAR_DRASTIKH, "Ασπιρίνη", "Ακετυλοσαλικυλικό οξύ");
            using (InsertNewFarmako form = new InsertNewFarmako())
            {
                form.Show();
                UltraComboEditor categories = Get<UltraComboEditor>(form, "uceCategories");
                Answer<InsertNewEntryOnDemand2>(dlg =>
                {
                    Get<UltraTextEditor>(dlg, "ultraTextEditorNewEntryName").Text = "Στατίνες";
                    Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                    dlg.Close();
                });
                // The add button is simulated by calling the combo's editor-button handler with a
                // button keyed "add" and a null context.
                Call(form, "uceCategories_EditorButtonClick", categories, new EditorButtonEventArgs(new EditorButton("add"), null));
                // The new category must be the combo's first item, since no other category exists
                // in this test.
                Assert.Equal("Στατίνες", categories.Items[0].DisplayText);

                UltraTextEditor substance = Get<UltraTextEditor>(form, "uteDrastikiOusia");
                Answer<SelectRecord2>(dlg =>
                {
                    // Node 0 is the only stored text of this category, the one seeded above.
                    Tree(dlg, "ultraTreeRecordsOfCategory").Nodes[0].CheckedState = CheckState.Checked;
                    Call(dlg, "ultraButtonSelect_Click", dlg, EventArgs.Empty);
                });
                Call(form, "uteDrastikiOusia_EditorButtonClick", substance, new EditorButtonEventArgs(new EditorButton("add"), null));
                // Picking the stored text copies its full text, not its title, into the substance
                // editor.
                Assert.Equal("Ακετυλοσαλικυλικό οξύ", substance.Text);
            }
            DataRow entry = Rows("EntryLists2Tbl").Single();
            // The on-demand dialog had no type chosen, so this proves the drug dialog gave the
            // entry the FARMAKO_CATEGORY type.
            Assert.Equal((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, entry["EntryType"]);
        }

        [Fact]
        public void FarmakaFromTheMasterListAreCopiedIntoTheChosenCategory()
        {
            int category = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιαιμοπεταλιακά");
            // The master drug list is a SQLite file placed in the application's startup folder,
            // which is where the dialog is expected to look for it.
            string master = Path.Combine(Application.StartupPath, "fdb.sdf");
            // File.Delete does nothing when the file is missing, so any file left over from an
            // earlier run is removed first.
            File.Delete(master);
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + master))
            {
                conn.Open();
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    // The schema script from the test folder is run first, and then two drugs are
                    // added so that the search has one match and one miss.
                    cmd.CommandText = File.ReadAllText(Path.Combine(TestFolder, "fdb.sql")) +
                        "insert into FarmakaTbl (Name, Periektikotita) values ('Salospir', '100mg'); insert into FarmakaTbl (Name, Periektikotita) values ('Plavix', '75mg');";
                    cmd.ExecuteNonQuery();
                }
            }
            try
            {
                using (InsertNewFarmako form = new InsertNewFarmako())
                {
                    form.Show();
                    Answer<InsertFarmakoFromList>(dlg =>
                    {
                        // Searching "sal" must leave exactly one node, Salospir, and Single throws
                        // if the filter lets Plavix through or drops both.
                        Get<UltraTextEditor>(dlg, "uteFarmakoToSearch").Text = "sal";
                        Tree(dlg, "utFarmakaFromList").Nodes.Cast<UltraTreeNode>().Single().CheckedState = CheckState.Checked;
                        Tree(dlg, "utCategories").Nodes[category.ToString()].CheckedState = CheckState.Checked;
                        Answer<MessageBoxError>(box => box.Close());
                        // The checked master-list drug is copied into the checked category.
                        Call(dlg, "ubMoveFarmaka_Click", dlg, EventArgs.Empty);
                        dlg.Close();
                    });
                    Call(form, "ubInsertFarmakaFromList_Click", form, EventArgs.Empty);
                }
            }
            finally
            {
                // ClearAllPools closes the pooled SQLite connections so that the file is no longer
                // held open and the delete can succeed.
                SqliteConnection.ClearAllPools();
                File.Delete(master);
            }
            // The copy must carry the name and strength from the master list together with the
            // chosen category.
            DataRow drug = Rows("FarmakaTbl").Single();
            Assert.Equal("Salospir", drug["Name"]);
            Assert.Equal("100mg", drug["Periektikotita"]);
            Assert.Equal(category, drug["CategoryID"]);
        }

        [Fact]
        public void EditFarmakaUpdatesThenDeletesTheCheckedDrug()
        {
            int category = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιαιμοπεταλιακά");
            int drug = AddDrug(category, "Salospir");
            MainForm main = MainFormBehindLicence();
            string renamed = null;
            Answer<EditFarmako>(dlg =>
            {
                Tree(dlg, "utCategories").Nodes[category.ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "utFarmaka").Nodes[drug.ToString()].CheckedState = CheckState.Checked;
                // Checking a drug loads its fields into the editors, which is shown by the name
                // appearing before any edit.
                Assert.Equal("Salospir", Get<UltraTextEditor>(dlg, "uteOnomasia").Text);
                Get<UltraTextEditor>(dlg, "uteOnomasia").Text = "Salospir 100";
                Answer<MessageBoxError>(box => box.Close());
                // With a drug checked, the insert button saves changes to that drug instead of
                // adding a new one.
                Call(dlg, "ubInsertNewFarmako_Click", dlg, EventArgs.Empty);
                // The name is read before the delete removes the row.
                renamed = (string)Rows("FarmakaTbl").Single()["Name"];
                Tree(dlg, "utFarmaka").Nodes[drug.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubDeleteFarmako_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "EditFarmaka");

            Assert.Equal("Salospir 100", renamed);
            Assert.Empty(Rows("FarmakaTbl"));
        }

        [Fact]
        public void EditFarmakaDoesNotSaveThePreviousDrugsTextIntoADrugWithoutIt()
        {
            int category = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιαιμοπεταλιακά");
            int first = AddDrug(category, "Salospir");
            // Only the first drug gets a comment text, so any comment found on the second one must
            // have been carried over.
            Exec("update FarmakaTbl set Comments = @p0 where ID = @p1", "Μετά το φαγητό", first);
            Exec("insert into FarmakaTbl (CategoryID, Name, Periektikotita, IsActive) values (@p0, @p1, '75mg', 1)", category, "Plavix");
            // max(ID) is the second drug's ID because it was inserted last.
            int second = Convert.ToInt32(Scalar("select max(ID) from FarmakaTbl"));
            MainForm main = MainFormBehindLicence();
            Answer<EditFarmako>(dlg =>
            {
                Tree(dlg, "utCategories").Nodes[category.ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "utFarmaka").Nodes[first.ToString()].CheckedState = CheckState.Checked;
                // Checking the second drug after the first switches the editors over to it, and
                // the save below then writes the second drug.
                Tree(dlg, "utFarmaka").Nodes[second.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubInsertNewFarmako_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            ClickTool(main, "EditFarmaka");

            // Rows sorts by ID, so index 1 is the second drug, and its comment must be empty
            // rather than the first drug's text.
            Assert.Equal("Plavix", Rows("FarmakaTbl")[1]["Name"]);
            Assert.Equal("", Rows("FarmakaTbl")[1]["Comments"]);
        }

        [Fact]
        public void CopyFarmakaMovesTheTickedDrugsToTheOtherCategory()
        {
            int from = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιαιμοπεταλιακά");
            int to = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιπηκτικά");
            int moved = AddDrug(from, "Salospir");
            int stays = AddDrug(from, "Plavix");
            MainForm main = MainFormBehindLicence();
            Answer<CopyFarmaka>(dlg =>
            {
                Tree(dlg, "utCategoriesFrom").Nodes[from.ToString()].CheckedState = CheckState.Checked;
                // Only one of the two drugs in the source category is ticked.
                Tree(dlg, "utFarmakaFrom").Nodes[moved.ToString()].CheckedState = CheckState.Checked;
                Tree(dlg, "utCategoriesTo").Nodes[to.ToString()].CheckedState = CheckState.Checked;
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubMoveFarmaka_Click", dlg, EventArgs.Empty);
                // While the dialog is open, the target category's tree must list only the moved
                // drug.
                Assert.Equal(new[] { moved.ToString() }, Tree(dlg, "utFarmakaTo").Nodes.Cast<UltraTreeNode>().Select(n => n.Key));
                dlg.Close();
            });
            ClickTool(main, "CopyFarmaka");

            DataRow[] drugs = Rows("FarmakaTbl");
            // The moved drug now has the target category, while the unticked one keeps its old
            // category.
            Assert.Equal(to, drugs.Single(d => (int)d["ID"] == moved)["CategoryID"]);
            Assert.Equal(from, drugs.Single(d => (int)d["ID"] == stays)["CategoryID"]);
        }

        [Fact]
        public void InfoButtonOfADrugPlanShowsTheDrugsDetails()
        {
            int category = AddEntry("EntryLists2Tbl", (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY, "Αντιαιμοπεταλιακά");
            int drug = AddDrug(category, "Salospir");
            int id = AddPatient("Παπαδόπουλος", "Γεώργιος");
            // A running drug plan (AgogiIsRunning 1) is stored for the patient, with blank dosage,
            // frequency and remarks, so the plans grid has a row to click.
            Exec("insert into PatientsFarmakeytikesAgogesTbl (PatientID, AgogiDate, FarmakoID, AgogiIsRunning, FarmakoCategoryID, Dosologia, Syxnotita, Remarks) values (@p0, @p1, @p2, 1, @p3, '', '', '')", id, DateTime.Today, drug, category);
            MainForm main = LoadedMainForm();
            // The patient is selected in the loaded main form so that its drug plans are listed.
            Select(main, Program.LETTER.PI, id);
            string[] shown = null;
            Answer<FarmakoInfo>(dlg =>
            {
                // The text of column 1 of each detail row is collected, which is where the
                // expected values are looked for.
                shown = Get<Infragistics.Win.UltraWinGrid.UltraGrid>(dlg, "ugFarmakoDetails").Rows.Select(r => Convert.ToString(r.Cells[1].Value)).ToArray();
                dlg.Close();
            });
            Infragistics.Win.UltraWinGrid.UltraGrid plans = Get<Infragistics.Win.UltraWinGrid.UltraGrid>(main, "ugFarmakeutikesAgoges");
            // OnCellContentClick is invoked for column 1 of row 0, which stands in for pressing
            // the info button of the first plan.
            Call(plans, "OnCellContentClick", new DataGridViewCellEventArgs(1, 0));

            Assert.Contains("Αντιαιμοπεταλιακά", shown);
            // The drug's name is matched as part of a cell's text rather than as the whole cell.
            Assert.Contains(shown, s => s.Contains("Salospir"));
        }

        private static UltraTree Tree(Form form, string name)
        {
            return Get<UltraTree>(form, name);
        }

        /// <summary>
        /// Adds an active entry of the given type to a list table and returns its ID, read as
        /// max(ID), which relies on the newest row having the highest ID.
        /// </summary>
        private static int AddEntry(string table, int type, string name)
        {
            Exec("insert into " + table + " (EntryName, EntryType, EntryIsActive) values (@p0, @p1, 1)", name, type);
            return Convert.ToInt32(Scalar("select max(ID) from " + table));
        }

        /// <summary>
        /// Adds an active drug of a category with a fixed strength, blank texts and fixed values in
        /// the other columns, and returns its ID through the same max(ID) read.
        /// </summary>
        private static int AddDrug(int category, string name)
        {
            Exec("insert into FarmakaTbl (CategoryID, Name, Periektikotita, Morfi, Syskeuasia, Dosologia, DrastikiOusia, Antendeixeis, AnepithimitesEnergeies, Comments, IsListaEOF, IsActive) values (@p0, @p1, '100mg', -1, -1, '', '', '', '', '', 0, 1)", category, name);
            return Convert.ToInt32(Scalar("select max(ID) from FarmakaTbl"));
        }

        /// <summary>
        /// Reads every row of a table sorted by ID, so positions in the result follow insertion
        /// order.
        /// </summary>
        private static DataRow[] Rows(string table)
        {
            DataTable t = new DataTable();
            new SqlCeDataAdapter("select * from " + table + " order by ID", Program.sqlCeConn).Fill(t);
            return t.Rows.Cast<DataRow>().ToArray();
        }
    }
}
