/*
 * Lets the user rename or delete entries of a chosen category and edit or delete records of a
 * chosen type, reading and writing through one of three ADO.NET providers (OleDb, SqlClient or SQL
 * Server CE) chosen by flags on Program. Each tab follows the same path: checking a node in the
 * left tree loads that category's rows into the right tree, and checking a row there stores its ID
 * and fills the text boxes. The buttons then validate, reload the full table, locate the row by
 * ID, apply the change and write it back. The selected IDs, the shared DataSet and the provider
 * adapter fields are reused by every step, so each write must use the adapter filled just before
 * it in the same method. The public changed flag becomes true after a write that sent changes.
 */
using System;
using System.Windows.Forms;

namespace CardioData.WinForms.Tameia
{
    public partial class EditEntryTameiou : Form
    {
        /// <summary>
        /// Builds the controls and wires the tree and button events; no data is read until the Load
        /// event fires.
        /// </summary>
        public EditEntryTameiou()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the form's Load event: fills the category tree first, then puts focus in the
        /// name box so typing can start at once.
        /// </summary>
        private void InsertNewEntry_Load(object sender, EventArgs e)
        {
            LoadEntryCategories();
            ultraTextEditorNewEntryName.Select();
        }

        /// <summary>
        /// Rebuilds the category tree from Program.TameiaEntryListsTypes, so a category's ID is its
        /// array index; with three names the node keys are "0", "1" and "2", and that key is later
        /// compared with the EntryType column.
        /// </summary>
        private void LoadEntryCategories()
        {
            // Clearing first keeps repeated calls from piling up nodes.
            ultraTreeEntryType.Nodes.Clear();
            for (int i = 0;i<Program.TameiaEntryListsTypes.Length; i++)
            {
                ultraTreeEntryType.Nodes.Add(i.ToString(), Program.TameiaEntryListsTypes[ i]);
            }
        }

        /// <summary>
        /// Renames the checked entry. After validation that includes the duplicate check, it
        /// reloads the whole entries table, finds the row whose ID is selectedentryId, sets
        /// EntryName from the text box and EntryIsActive to true, and writes only the changed rows
        /// back. If the row is no longer in the table, the list is refreshed, the selection and
        /// name box are reset, and the user is told the entry was deleted.
        /// </summary>
        private void ultraButtonInsert_Click(object sender, EventArgs e)
        {
            if (this.CheckValues(true) == true)
            {
                //Load the dataset
                ds = new System.Data.DataSet();
                // Provider choice: ApplicationIsOnSQL false means OleDb; otherwise
                // ApplicationIsOnCESQL picks SQL Server CE when true and SqlClient when false. The
                // same three-way test appears in every data method and must pick the same branch
                // for the Fill and the later Update.
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                    // The command builder derives the INSERT, UPDATE and DELETE commands from this
                    // single-table select when Update runs, which needs the select to return the
                    // table's key column.
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.TameiaEntries_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.TameiaEntries_Name);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                    }
                }
                //Fill the primary key for find
                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                // A filled DataTable carries no key unless one is set, and Rows.Find needs one; ID
                // becomes the key so Find can look up selectedentryId directly.
                pk[0] = ds.Tables[Program.TameiaEntries_Name].Columns["ID"];
                ds.Tables[Program.TameiaEntries_Name].PrimaryKey = pk;

                //Find the rows
                System.Data.DataRow r = ds.Tables[Program.TameiaEntries_Name].Rows.Find(this.selectedentryId);
                // Find returns null when no row has that ID, for example when the entry was
                // deleted after the list was loaded, or when selectedentryId is -1.
                if (r != null)
                {
                    //Modify the row
                    ds.Tables[Program.TameiaEntries_Name].Rows.Find(this.selectedentryId)["EntryName"] = ultraTextEditorNewEntryName.Text;
                    // Each save also sets EntryIsActive to true, so a renamed entry ends up
                    // active.
                    ds.Tables[Program.TameiaEntries_Name].Rows.Find(this.selectedentryId)["EntryIsActive"] = true;
                    // GetChanges holds only the modified rows and returns null when nothing
                    // changed, in which case no write happens. The local name shadows the field,
                    // which is why the flag below is written as this.changed.
                    System.Data.DataSet changed = ds.GetChanges();
                    if (changed != null)
                    {
                        // Update must go through the adapter filled above in this method, because
                        // its command builder is bound to that adapter's select.
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            oleda.Update(changed, Program.TameiaEntries_Name);
                        }
                        else
                        {
                            if (Program.ApplicationIsOnCESQL == false)
                            {
                                sqlda.Update(changed, Program.TameiaEntries_Name);
                            }
                            else
                            {
                                sqlCeda.Update(changed, Program.TameiaEntries_Name);
                            }
                        }
                        // AcceptChanges marks the in-memory rows as unchanged after the write, so
                        // a later GetChanges on this DataSet does not send them again.
                        ds.AcceptChanges();
                        // Tells the caller that stored data changed; no code in this form sets it
                        // back to false.
                        this.changed = true;
                    }
                    // Reloading the list picks up the new name and its sorted position; the
                    // category ID comes from the category tree through
                    // Functions.GetOptionNodeFromTree.
                    LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
                    // Node keys are row IDs, so the entry is found again by key and re-checked;
                    // checking it goes through the AfterCheck handler, which restores
                    // selectedentryId and copies the node's text back into the name box.
                    ultraTreeSelectedTypeEntries.Nodes[this.selectedentryId.ToString()].CheckedState = CheckState.Checked;
                }
                else
                {
                    // The list is refreshed so the vanished entry disappears before the message is
                    // shown.
                    LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
                    selectedentryId = -1;
                    ultraTextEditorNewEntryName.Clear();
                    ultraTextEditorNewEntryName.Select();
                    Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει διαγραφεί από τα δεδομένα\n και κατά συνέπεια δεν είναι δυνατή η ενημέρωσή της");
                }
            }
        }

        /// <summary>
        /// Validates the entries tab in a fixed order and stops at the first failure, showing its
        /// message: a category must be checked, an entry must be checked, the name must not be
        /// empty, and, only when checkForDoubles is true, no other entry of the same category may
        /// already have that name. Rename passes true; delete passes false, so a delete still needs
        /// a non-empty name box but skips the database lookup.
        /// </summary>
        private Boolean CheckValues(Boolean checkForDoubles)
        {
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType))
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της εγγραφής";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeSelectedTypeEntries))
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την εγγραφή...";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            if (ultraTextEditorNewEntryName.Text == "")
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της εγγραφής";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            // The current entry's own ID is passed so that saving it under its unchanged name is
            // not reported as a duplicate.
            if (checkForDoubles == true && CheckIfEntryExists(Functions.GetOptionNodeFromTree(ultraTreeEntryType), ultraTextEditorNewEntryName.Text, this.selectedentryId) == true)
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true when at least one row has EntryType equal to categoryID and EntryName equal
        /// to entryname but an ID other than entryid. For example, with entryid 7 and the name "A",
        /// a row with ID 7 named "A" is ignored, while a row with ID 9 named "A" in the same
        /// category makes the result true. The lookup replaces the shared adapter fields with ones
        /// bound to this filtered select.
        /// </summary>
        private bool CheckIfEntryExists(int categoryID, string entryname, int entryid)
        {
            System.Data.DataSet tempds = new System.Data.DataSet();
            bool result;
            if (Program.ApplicationIsOnSQL == false)
            {
                // OleDb binds ? placeholders by position, so the parameter name given below is not
                // used for matching; the SqlClient and SQL Server CE branches use the named
                // @EntryName instead.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=?) and (ID not like " + entryid.ToString() + ")", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(tempds, Program.TameiaEntries_Name);
            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName) and (ID not like " + entryid.ToString() + ")", Program.sqlConn);
                    sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(tempds, Program.TameiaEntries_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName) and (ID not like " + entryid.ToString() + ")", Program.sqlCeConn);
                    sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(tempds, Program.TameiaEntries_Name);
                }
            }
            // Only the row count matters; the filled rows themselves are discarded.
            if (tempds.Tables[Program.TameiaEntries_Name].Rows.Count > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Διαχειρίζεται το checking πριν σχηματίσει το tree της επεξεργαστικής οθόνης
        /// </summary>
        private void ultraTreeEntryType_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Clicking a node toggles its check box instead of selecting it: the clicked node's
            // checked state is flipped here and the selection is cancelled, so choices in this
            // tree are expressed only through the AfterCheck handler. Only the first node in
            // NewSelections is toggled.
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {

                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // Cancelling keeps the selection highlight from moving, while the check change made
            // above still stands.
            e.Cancel = true;
        }

        /// <summary>
        /// Διαχειρίζεται το μετά το σχηματισμό του tree της επεξεργαστικής οθόνης
        /// </summary>
        private void ultraTreeEntryType_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // Loads entries only while at least one category node is checked, using the key of the
            // node whose check just changed as the category ID.
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType) == true)
            {
                // The key is the array index assigned in LoadEntryCategories, so Convert.ToInt32
                // turns "2" back into 2.
                int Entry_Id = Convert.ToInt32(e.TreeNode.Key);
                this.LoadEntriesOfSelectedCategory(Entry_Id);
            }
            // The name box is cleared on every check change, checked or unchecked, so text from
            // the previous category does not remain.
            ultraTextEditorNewEntryName.Clear();
        }

        /// <summary>
        /// Φορτώνει τις εγγραφές της επιλεγμένης κατηγορίας
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            // Rebuilds the right-hand tree with the entries whose EntryType equals categoryID,
            // sorted by EntryName. Any error from the query or from building nodes is shown in an
            // error box rather than rethrown, so after a failure the tree may be left unchanged,
            // empty or partly filled.
            try
            {
                // The shared DataSet is replaced, so rows loaded earlier by another method are
                // dropped here.
                ds = new System.Data.DataSet();
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.TameiaEntries_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.TameiaEntries_Name);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                    }
                }

                ultraTreeSelectedTypeEntries.Nodes.Clear();
                foreach (System.Data.DataRow row in ds.Tables[Program.TameiaEntries_Name].Rows)
                {
                    // Each node's key is the row ID as text and its caption is the name; the
                    // AfterCheck handler and the re-check after a rename both rely on that key.
                    // The (int) cast expects the ID column to arrive as a 32-bit integer.
                    ultraTreeSelectedTypeEntries.Nodes.Add(((int)row["ID"]).ToString(), row["EntryName"].ToString());
                }

            }
            catch (Exception err)
            {
                MessageBoxError fm = new MessageBoxError();
                fm.Text = Program.CompanyName;
                fm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + err.Message;
                fm.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the checked entry after validation without the duplicate check and a Yes in the
        /// confirmation dialog. It reloads the whole entries table, keys it on ID, marks the
        /// matching row deleted and sends that change through the adapter just filled. It then
        /// clears the selection and the name box and refreshes the list. Any answer other than Yes
        /// leaves everything untouched.
        /// </summary>
        private void ultraButtonDelete_Click(object sender, EventArgs e)
        {
            if (this.CheckValues(false) == true)
            {
                MessageBoxConfirmDelete fm = new MessageBoxConfirmDelete();
                fm.Text = Program.CompanyName;
                fm.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΕΓΓΡΑΦΗΣ";
                fm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη εγγραφή θα διαγραφεί οριστικά. Τυχόν καταχωρήσεις που περιέχουν την εγγραφή, θα μείνουν ορφανές, μέχρι να τις ενημερώσετε!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                if (fm.ShowDialog() == DialogResult.Yes)
                {
                    // The whole table is loaded, not just one category, so that Find and the
                    // command builder work from the same select.
                    ds = new System.Data.DataSet();
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                        olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, Program.TameiaEntries_Name);
                    }
                    else
                    {
                        if (Program.ApplicationIsOnCESQL == false)
                        {
                            sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                            sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, Program.TameiaEntries_Name);
                        }
                        else
                        {
                            sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                            sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                        }
                    }
                    //Fill the primary key for find
                    System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                    pk[0] = ds.Tables[Program.TameiaEntries_Name].Columns["ID"];
                    ds.Tables[Program.TameiaEntries_Name].PrimaryKey = pk;

                    //Find the rows
                    System.Data.DataRow r = ds.Tables[Program.TameiaEntries_Name].Rows.Find(this.selectedentryId);
                    // A null result means the row is already gone from the table, which is
                    // reported instead of attempting a delete.
                    if (r != null)
                    {
                        //Delete the row
                        ds.Tables[Program.TameiaEntries_Name].Rows.Find(this.selectedentryId).Delete();
                        // After Delete the row is in the Deleted state, so GetChanges carries it
                        // and Update issues the builder's DELETE command for it.
                        System.Data.DataSet changed = ds.GetChanges();
                        if (changed != null)
                        {
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                oleda.Update(changed, Program.TameiaEntries_Name);
                            }
                            else
                            {
                                if (Program.ApplicationIsOnCESQL == false)
                                {
                                    sqlda.Update(changed, Program.TameiaEntries_Name);
                                }
                                else
                                {
                                    sqlCeda.Update(changed, Program.TameiaEntries_Name);
                                }
                            }
                            ds.AcceptChanges();
                            this.changed = true;
                            // The deleted ID no longer exists, so the selection is reset to -1,
                            // the value used throughout for no selection.
                            this.selectedentryId = -1;
                            ultraTextEditorNewEntryName.Clear();
                        }
                        // Refreshing removes the deleted node from the list; this runs even when
                        // no change was found to write.
                        LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));

                    }
                    else
                    {
                        LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));
                        selectedentryId = -1;
                        ultraTextEditorNewEntryName.Clear();
                        ultraTextEditorNewEntryName.Select();
                        Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει ήδη διαγραφεί από τα δεδομένα");
                    }
                }
            }

        }

        /// <summary>
        /// Same click-to-toggle behaviour as the category tree: the check box flips and the
        /// selection is cancelled.
        /// </summary>
        private void ultraTreeSelectedTypeEntries_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {

                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Keeps selectedentryId in step with the check boxes: checking a node stores its key as
        /// the ID and copies its caption into the name box for editing; unchecking any node resets
        /// the ID to -1 and clears the box.
        /// </summary>
        private void ultraTreeSelectedTypeEntries_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                try
                {
                    // A key that is not a number is reported and the previous ID is kept, but the
                    // caption is still copied below.
                    selectedentryId = Convert.ToInt32(e.TreeNode.Key);
                }
                catch (Exception err)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + err.Message);
                }
                ultraTextEditorNewEntryName.Text = e.TreeNode.Text;
            }
            else
            {
                selectedentryId = -1;
                ultraTextEditorNewEntryName.Clear();
            }
        }

        #region Records

        /// <summary>
        /// Validates the records tab: a type and a record must be checked, title and text must both
        /// be non-empty, and with checkForDoubles the type may not already hold another record with
        /// this exact title and text. Checks run in that order, and the first failure shows its
        /// message and returns false.
        /// </summary>
        private Boolean CheckValues2(Boolean checkForDoubles)
        {
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories))
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε το τύπο καταχώρησης";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsOfCategory))
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε τη καταχώρηση...";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            if (ultraTextEditorTitle.Text == "")
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Δεν έχετε εισάγει το τίτλο της καταχώρησης";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            if (ultraTextEditorFullText.Text == "")
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Δεν έχετε εισάγει το κείμενο της καταχώρησης";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }
            // A duplicate needs both fields to match, so changing only the title or only the text
            // is enough to pass; selectedrecordId excludes the record being edited.
            if (checkForDoubles == true && CheckIfCategoryExists(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories), ultraTextEditorTitle.Text, ultraTextEditorFullText.Text, this.selectedrecordId) == true)
            {
                MessageBoxError fm = new MessageBoxError();
                fm.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε ένα καινούργιο τίτλο ή/και ένα καινούργιο κείμενο";
                fm.Text = Program.CompanyName;
                fm.ShowDialog();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when a row of the records table with an ID other than entryid has
        /// RecordType equal to categoryID and both RecordTitle and RecordText equal to the given
        /// strings. Like the entries lookup, it overwrites the shared adapter fields.
        /// </summary>
        private bool CheckIfCategoryExists(int categoryID, string categorytitle, string categorytext, int entryid)
        {
            System.Data.DataSet tempds = new System.Data.DataSet();
            bool result;
            if (Program.ApplicationIsOnSQL == false)
            {
                // The two OleDb ? placeholders are filled by position, so the title parameter must
                // be added before the text parameter to match their order in the WHERE clause.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=?) and (RecordText=?) and (ID not like " + entryid.ToString() + ")", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@RecordTitle", categorytitle.ToString());
                oleda.SelectCommand.Parameters.AddWithValue("@RecordText", categorytext.ToString());
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(tempds, Program.RecordsTable_Name);
            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText) and (ID not like " + entryid.ToString() + ")", Program.sqlConn);
                    sqlda.SelectCommand.Parameters.AddWithValue("@RecordTitle", categorytitle.ToString());
                    sqlda.SelectCommand.Parameters.AddWithValue("@RecordText", categorytext.ToString());
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(tempds, Program.RecordsTable_Name);
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText) and (ID not like " + entryid.ToString() + ")", Program.sqlCeConn);
                    sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordTitle", categorytitle.ToString());
                    sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordText", categorytext.ToString());
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(tempds, Program.RecordsTable_Name);
                }
            }
            if (tempds.Tables[Program.RecordsTable_Name].Rows.Count > 0)
            {
                result = true;
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Deletes the checked record the same way entries are deleted: validation without the
        /// duplicate check, a Yes in the confirmation dialog, a reload of the full records table
        /// keyed on ID, then Delete, GetChanges and Update through the adapter just filled. After a
        /// write the selection and both text boxes are cleared, and the record list for the checked
        /// type is then reloaded.
        /// </summary>
        private void ultraButtonDeleteRecord_Click(object sender, EventArgs e)
        {
            if (this.CheckValues2(false) == true)
            {
                MessageBoxConfirmDelete fm = new MessageBoxConfirmDelete();
                fm.Text = Program.CompanyName;
                fm.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΚΑΤΑΧΩΡΗΣΗΣ";
                fm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη καταχώρηση θα διαγραφεί οριστικά. Τυχόν άλλου τύπου καταχωρήσεις που περιέχουν την καταχώρηση, θα μείνουν ορφανές, μέχρι να τις ενημερώσετε!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                if (fm.ShowDialog() == DialogResult.Yes)
                {
                    ds = new System.Data.DataSet();
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.RecordsTable_Name, Program.oleConn);
                        olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        if (Program.ApplicationIsOnCESQL == false)
                        {
                            sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlConn);
                            sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, Program.RecordsTable_Name);
                        }
                        else
                        {
                            sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlCeConn);
                            sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, Program.RecordsTable_Name);
                        }
                    }
                    //Fill the primary key for find
                    System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                    pk[0] = ds.Tables[Program.RecordsTable_Name].Columns["ID"];
                    ds.Tables[Program.RecordsTable_Name].PrimaryKey = pk;

                    //Find the rows
                    System.Data.DataRow r = ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId);
                    // When the ID is not found, the list is refreshed and the user is told the
                    // record is already gone.
                    if (r != null)
                    {
                        //Delete the row
                        ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId).Delete();
                        System.Data.DataSet changed = ds.GetChanges();
                        if (changed != null)
                        {
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                oleda.Update(changed, Program.RecordsTable_Name);
                            }
                            else
                            {
                                if (Program.ApplicationIsOnCESQL == false)
                                {
                                    sqlda.Update(changed, Program.RecordsTable_Name);
                                }
                                else
                                {
                                    sqlCeda.Update(changed, Program.RecordsTable_Name);
                                }
                            }
                            ds.AcceptChanges();
                            this.changed = true;
                            // -1 marks that no record is selected.
                            this.selectedrecordId = -1;
                            ultraTextEditorTitle.Clear();
                            ultraTextEditorFullText.Clear();
                        }
                        LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));

                    }
                    else
                    {
                        LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
                        selectedrecordId = -1;
                        ultraTextEditorNewEntryName.Clear();
                        ultraTextEditorNewEntryName.Select();
                        Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει ήδη διαγραφεί από τα δεδομένα");
                    }
                }
            }
        }

        /// <summary>
        /// Saves edits to the checked record. Once the duplicate check passes, it reloads the
        /// records table, finds selectedrecordId, writes the title and text boxes into RecordTitle
        /// and RecordText, sets IsOpened to false and writes the changed row back. Afterwards the
        /// list is reloaded and the record re-checked, which reads its fields back from storage.
        /// </summary>
        private void ultraButtonUpdateRecord_Click(object sender, EventArgs e)
        {
            if (this.CheckValues2(true) == true)
            {
                //Load the dataset
                ds = new System.Data.DataSet();
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.RecordsTable_Name, Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.RecordsTable_Name);
                    }
                }
                //Fill the primary key for find
                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                pk[0] = ds.Tables[Program.RecordsTable_Name].Columns["ID"];
                ds.Tables[Program.RecordsTable_Name].PrimaryKey = pk;

                //Find the rows
                System.Data.DataRow r = ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId);
                if (r != null)
                {
                    //Modify the row
                    ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId)["RecordTitle"] = ultraTextEditorTitle.Text;
                    ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId)["RecordText"] = ultraTextEditorFullText.Text;
                    // Every save also sets IsOpened to false, whatever its previous value.
                    ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId)["IsOpened"] = false;
                    System.Data.DataSet changed = ds.GetChanges();
                    if (changed != null)
                    {
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            oleda.Update(changed, Program.RecordsTable_Name);
                        }
                        else
                        {
                            if (Program.ApplicationIsOnCESQL == false)
                            {
                                sqlda.Update(changed, Program.RecordsTable_Name);
                            }
                            else
                            {
                                sqlCeda.Update(changed, Program.RecordsTable_Name);
                            }
                        }
                        ds.AcceptChanges();
                        this.changed = true;
                    }
                    LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
                    // Re-checking by key works because record nodes are keyed by ID; it goes
                    // through the AfterCheck handler, which sets selectedrecordId again and
                    // reloads the title and text from the database.
                    ultraTreeRecordsOfCategory.Nodes[this.selectedrecordId.ToString()].CheckedState = CheckState.Checked;
                }
                else
                {
                    LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));
                    selectedrecordId = -1;
                    ultraTextEditorNewEntryName.Clear();
                    ultraTextEditorNewEntryName.Select();
                    Functions.ShowCustomMessageBox("Η επιλεγμένη καταχώρηση έχει διαγραφεί από τα δεδομένα και κατά συνέπεια δεν είναι δυνατή η ενημέρωσή της");
                }
            }
        }

        /// <summary>
        /// Διαχειρίζεται το checking πριν σχηματίσει το tree της επεξεργαστικής οθόνης
        /// </summary>
        private void ultraTreeRecordsCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Clicks toggle the type node's check box and the selection is cancelled, as in the
            // entries tab.
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {

                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Clicks toggle the record node's check box; the AfterCheck that follows loads or clears
        /// the record's fields.
        /// </summary>
        private void ultraTreeRecordsOfCategory_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {

                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Διαχειρίζεται το μετά το σχηματισμό του tree της επεξεργαστικής οθόνης
        /// </summary>
        private void ultraTreeRecordsCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // While any type node is checked, the records of the type whose node just changed are
            // loaded, using its key converted to an integer as the type ID.
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories) == true)
            {
                int Entry_Id = Convert.ToInt32(e.TreeNode.Key);
                this.LoadRecordsOfSelectedCategory(Entry_Id);
            }
            // Both boxes are cleared on every check change, so fields from a record of another
            // type are not left behind.
            ultraTextEditorTitle.Clear();
            ultraTextEditorFullText.Clear();
        }

        /// <summary>
        /// Φορτώνει τις εγγραφές της επιλεγμένης κατηγορίας
        /// </summary>
        private void LoadRecordsOfSelectedCategory(int categoryID)
        {
            // Rebuilds the record list for one type, sorted by RecordTitle, with node keys set to
            // record IDs and captions set to titles. Errors are shown in an error box and not
            // rethrown.
            try
            {
                ds = new System.Data.DataSet();
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.RecordsTable_Name);
                    }
                }

                ultraTreeRecordsOfCategory.Nodes.Clear();
                foreach (System.Data.DataRow row in ds.Tables[Program.RecordsTable_Name].Rows)
                {
                    // The caption holds only the title; the full text is fetched separately when
                    // the node is checked.
                    ultraTreeRecordsOfCategory.Nodes.Add(((int)row["ID"]).ToString(), row["RecordTitle"].ToString());
                }
            }
            catch (Exception err)
            {
                MessageBoxError fm = new MessageBoxError();
                fm.Text = Program.CompanyName;
                fm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + err.Message;
                fm.ShowDialog();
            }
        }

        /// <summary>
        /// Unlike the entries list, checking a record reads its row back from storage by ID rather
        /// than using the node caption, because the text box needs RecordText, which the tree does
        /// not hold. Unchecking resets selectedrecordId to -1 and clears both boxes.
        /// </summary>
        private void ultraTreeRecordsOfCategory_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                try
                {
                    // The ID is stored before the query, so it stays set even if the lookup below
                    // fails.
                    selectedrecordId = Convert.ToInt32(e.TreeNode.Key);
                    //Load the dataset
                    ds = new System.Data.DataSet();
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where ID=" + this.selectedrecordId.ToString(), Program.oleConn);
                        olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        if (Program.ApplicationIsOnCESQL == false)
                        {
                            sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where ID=" + this.selectedrecordId.ToString(), Program.sqlConn);
                            sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, Program.RecordsTable_Name);
                        }
                        else
                        {
                            sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where ID=" + this.selectedrecordId.ToString(), Program.sqlCeConn);
                            sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, Program.RecordsTable_Name);
                        }
                    }

                    // Rows[0] assumes the ID still exists. If the row is gone, or a column holds
                    // DBNull and the string cast fails, the exception is caught below and shown as
                    // an error; the title may already have been set when only the text cast fails.
                    ultraTextEditorTitle.Text = (String)ds.Tables[Program.RecordsTable_Name].Rows[0]["RecordTitle"];
                    ultraTextEditorFullText.Text = (String)ds.Tables[Program.RecordsTable_Name].Rows[0]["RecordText"]; 
                }
                catch (Exception err)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + err.Message);
                }
            }
            else
            {
                selectedrecordId = -1;
                ultraTextEditorTitle.Clear();
                ultraTextEditorFullText.Clear();
            }
        }

        #endregion
    }
}
