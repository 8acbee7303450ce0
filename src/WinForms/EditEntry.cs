/*
 * Lets the user rename or delete rows of the entry-list table on the first tab, and edit or delete
 * rows of the records table on the second tab of the form laid out in the designer part. Every
 * database step is written three ways and picked at run time: OleDb when
 * Program.ApplicationIsOnSQL is false, SQL Server when only that flag is true, and SQL Server CE
 * when Program.ApplicationIsOnCESQL is also true. Both tabs follow the same flow. Checking a
 * category node fills the second tree from the database, and checking an item there sets the
 * selected id and fills the editors. The buttons then validate, reload the whole table, find the
 * row by ID, write it back through the adapter that filled it, and refresh the tree. The adapter,
 * builder and DataSet fields are shared and replaced by every query, so each write must use the
 * adapter created just before it in the same handler.
 */
using System;
using Infragistics.Win;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.WinForms
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.Misc;
    using System.Data.Sql;
    using Infragistics.Shared;
    using Infragistics.Win.UltraWinTree;

    /// <summary>
    /// Clase <see cref="EditEntry"/>.
    /// </summary>
    public partial class EditEntry : System.Windows.Forms.Form
    {
        // SQL Server
        DataSet ds = new DataSet();
        /// <summary>
        /// One adapter and command-builder pair per backend. Every query method replaces them. The
        /// builder attached to an adapter derives the UPDATE and DELETE commands that a later
        /// Update call runs from that adapter's select query. The ds field above is likewise
        /// replaced by a new DataSet at the start of each load or write, so it only holds the table
        /// of the last query.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        // SQL Mobile
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        /// <summary>
        /// The SQL Server CE pair, used only when both backend flags are true.
        /// </summary>
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        // OleDb
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        /// <summary>
        /// The OleDb pair, used whenever Program.ApplicationIsOnSQL is false.
        /// </summary>
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Id of the entry checked in the entries tree, parsed from the node key. It is set to -1
        /// on uncheck and after a successful delete. The update and delete handlers look up this
        /// value with Rows.Find.
        /// </summary>
        int selectedentryId = -1;
        /// <summary>
        /// Id of the record checked in the records tree. It is set by the records AfterCheck
        /// handler and reset to -1 on uncheck, after a delete, or when the row has vanished.
        /// </summary>
        int selectedrecordId = -1;

        /// <summary>
        /// Κλάση <see cref="EditEntry"/>
        /// </summary>
        public EditEntry()
        {
            // Builds the controls and wires every handler below, including Load to
            // InsertNewEntry_Load. Nothing else is initialised here, so the trees stay empty until
            // the form loads.
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is shown. It fills both category trees before the user can act,
        /// then puts the caret in the entry-name editor.
        /// </summary>
        private void InsertNewEntry_Load(object sender, EventArgs e)
        {
            // Category trees are built from in-memory arrays, not from the database. Only the
            // second-level trees query it.
            this.LoadEntryCategories();
            LoadRecordCategories();
            ultraTextEditorNewEntryName.Select();
        }

        /// <summary>
        /// Μέθοδος <see cref="LoadEntryCategories"/>.
        /// </summary>
        private void LoadEntryCategories()
        {
            // The tree is cleared first so a second call does not duplicate nodes. Each node key
            // is the array index as text. For example, with three type names the keys are "0", "1"
            // and "2". Checking the second node later gives categoryID 1, which the entries query
            // uses as EntryType.
            this.ultraTreeEntryType.Nodes.Clear();
            for (int n = 0; n < Program.EntryListsTypes.Length; n++)
            {
                this.ultraTreeEntryType.Nodes.Add(n.ToString(), Program.EntryListsTypes[n]);
            }
        }

        /// <summary>
        /// Μέθοδος <see cref="LoadRecordCategories"/>.
        /// </summary>
        private void LoadRecordCategories()
        {
            // Same scheme as LoadEntryCategories. The index key of the checked node becomes the
            // RecordType value in the records queries.
            this.ultraTreeRecordsCategories.Nodes.Clear();
            for (int n = 0; n < Program.RecordsTypes.Length; n++)
            {
                this.ultraTreeRecordsCategories.Nodes.Add(n.ToString(), Program.RecordsTypes[n]);
            }
        }

        /// <summary>
        /// Saves the edited name of the checked entry. Validation comes first, then the whole
        /// entry-list table is reloaded. The row is located by ID, its name and EntryIsActive flag
        /// are written, only the changed row is sent back, and the tree is refreshed with the entry
        /// checked again.
        /// </summary>
        private void ultraButtonInsert_Click(object sender, EventArgs e)
        {
            // CheckValues(true) runs CheckIfEntryExists, which replaces the adapter fields with a
            // filtered query. That is why the adapter is rebuilt below, before Update uses it.
            if (this.CheckValues(true) == true)
            {
                // A fresh DataSet ensures GetChanges below sees only the edit made in this
                // handler.
                ds = new DataSet();
                // Περιπτώσεις σύνδεσης με βάση δεδομένων
                if (Program.ApplicationIsOnSQL == false)
                {
                    // OleDb
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                    // The builder must be attached to this adapter before Update runs so it can
                    // generate the UPDATE command from the select * schema.
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryListsTable_Name);
                }
                else
                {
                    // Second flag: false selects the desktop SQL Server connection, true selects
                    // the SQL Server CE connection.
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        // Σύνδεση με SQL Server (Desktop)
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.EntryListsTable_Name);
                    }
                    else
                    {
                        // Σύνδεση με SQL Mobile (CE)
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.EntryListsTable_Name);
                    }
                }
                // Rows.Find needs a primary key on the DataTable and throws without one, so ID is
                // declared as the key after the fill.
                DataColumn[] keys = new DataColumn[1];
                keys[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
                ds.Tables[Program.EntryListsTable_Name].PrimaryKey = keys;
                // Returns null when no row with the selected ID exists in the freshly loaded
                // table. In that case the else branch refreshes the tree instead of writing.
                DataRow dr = ds.Tables[Program.EntryListsTable_Name].Rows.Find(this.selectedentryId);
                if (dr != null)
                {
                    // Each assignment looks the row up again by key. The EntryIsActive flag is set
                    // to true together with the new name.
                    ds.Tables[Program.EntryListsTable_Name].Rows.Find(this.selectedentryId)["EntryName"] = this.ultraTextEditorNewEntryName.Text;
                    ds.Tables[Program.EntryListsTable_Name].Rows.Find(this.selectedentryId)["EntryIsActive"] = true;
                    // GetChanges returns a DataSet holding only the modified rows, or null when
                    // nothing was marked changed. In the null case no Update is sent.
                    DataSet ds2 = ds.GetChanges();
                    if (ds2 != null)
                    {
                        // Περιπτώσεις σύνδεσης με βάση δεδομένων
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            // OleDb
                            oleda.Update(ds2, Program.EntryListsTable_Name);
                        }
                        else
                        {
                            // Same backend choice as the fill above, so Update runs on the very
                            // adapter, and builder, that loaded ds.
                            if (Program.ApplicationIsOnCESQL == false)
                            {
                                // Σύνδεση με SQL Server (Desktop)
                                sqlda.Update(ds2, Program.EntryListsTable_Name);
                            }
                            else
                            {
                                // Σύνδεση με SQL Mobile (CE)
                                sqlCeda.Update(ds2, Program.EntryListsTable_Name);
                            }
                        }
                        // AcceptChanges marks the in-memory rows as unchanged after the write. The
                        // public changed flag tells whoever opened this form that the database was
                        // modified.
                        ds.AcceptChanges();
                        this.changed = true;
                    }
                    // Reloading clears the tree, which loses the check mark. The node keyed by the
                    // saved id is then checked again, which fires
                    // ultraTreeSelectedTypeEntries_AfterCheck and refills selectedentryId and the
                    // name editor.
                    this.LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeEntryType));
                    this.ultraTreeSelectedTypeEntries.Nodes[this.selectedentryId.ToString()].CheckedState = CheckState.Checked;
                }
                else
                {
                    // The row is gone, so the list is refreshed to drop the stale item, and the
                    // selection and editor are reset before the user is told.
                    this.LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeEntryType));
                    this.selectedentryId = -1;
                    this.ultraTextEditorNewEntryName.Clear();
                    this.ultraTextEditorNewEntryName.Select();
                    Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει διαγραφεί από τα δεδομένα\n και κατά συνέπεια δεν είναι δυνατή η ενημέρωσή της");
                }
            }
        }

        /// <summary>
        /// Μέθοδος <see cref="CheckValues"/>.
        /// </summary>
        /// <param name="checkForDouble"></param>
        /// <returns></returns>
        private bool CheckValues(bool checkForDouble)
        {
            // Checks run in a fixed order: category checked, entry checked, name not empty, then
            // optionally no duplicate. The first failure shows one MessageBoxError titled with
            // Program.CompanyName and returns false, so the caller writes nothing.
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeEntryType) == false)
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της εγγραφής";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeSelectedTypeEntries) == false)
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την εγγραφή...";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }
            // Only the empty string is rejected here. A name made only of spaces passes.
            if (this.ultraTextEditorNewEntryName.Text == "")
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της εγγραφής";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }

            // The delete handler passes false, so it skips the duplicate query. The update handler
            // passes true.
            if (checkForDouble == true)
            {
                // The int from Functions.GetOptionNodeFromTree for the category tree is used as
                // the category id, and the current selectedentryId is passed so the entry being
                // renamed is not counted against itself.
                if (this.CheckIfEntryExists(Functions.GetOptionNodeFromTree(this.ultraTreeEntryType), this.ultraTextEditorNewEntryName.Text, this.selectedentryId) == true)
                {
                    MessageBoxError messageBoxError = new MessageBoxError();
                    messageBoxError.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                    messageBoxError.Text = Program.CompanyName;
                    messageBoxError.ShowDialog();
                    return false;
                }
            }
            
            return true;
        }

        /// <summary>
        /// Μέθοδος <see cref="CheckIfEntryExists"/>.
        /// </summary>
        /// <param name="categoryID"></param>
        /// <param name="entryname"></param>
        /// <param name="entryid"></param>
        /// <returns></returns>
        private bool CheckIfEntryExists(int categoryID, String entryname, int entryid)
        {
            // Returns true when another row of the same EntryType already has this exact name. The
            // name travels as a parameter: OleDb uses a positional ? and binds by order, while SQL
            // Server and CE use the named @EntryName. Example: category 2, name "A", id 7. A row
            // with ID 9, EntryType 2 and EntryName "A" gives true. If only row 7 has that name,
            // the result is false, so saving an unchanged name is allowed.
            DataSet ds2 = new DataSet();
            bool found = false;

            // Περιπτώσεις σύνδεσης με βάση δεδομένων
            if (Program.ApplicationIsOnSQL == false)
            {
                // OleDb
                this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=?) and (ID not like " + entryid.ToString() + ")", Program.oleConn);
                this.oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                this.olecb = new OleDbCommandBuilder(this.oleda);
                // The filtered adapter left in this.oleda here is replaced again by the update
                // handler before any write.
                this.oleda.Fill(ds2, Program.EntryListsTable_Name);
            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    // Σύνδεση με SQL Server (Desktop)
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName) and (ID not like " + entryid.ToString() + ")", Program.sqlConn);
                    this.sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds2, Program.EntryListsTable_Name);
                }
                else
                {
                    // Σύνδεση με SQL Mobile (CE)
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName) and (ID not like " + entryid.ToString() + ")", Program.sqlCeConn);
                    this.sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds2, Program.EntryListsTable_Name);
                }
            }
            // Fill adds the named table with its columns even when no row matches, so the lookup
            // by name works and Count is simply 0.
            if (ds2.Tables[Program.EntryListsTable_Name].Rows.Count > 0)
            {
                found = true;
            }
            else
            {
                found = false;
            }

            return found;
        }

        /// <summary>
        /// Turns a click on a node into a toggle of its check state. Cancelling keeps the tree's
        /// selection from changing, so the check state alone carries the user's choice. The same
        /// pattern is used for all four trees.
        /// </summary>
        private void ultraTreeEntryType_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // Without the cancel, the click would also select the node, and the next click would
            // not raise BeforeSelect for the same node again.
            e.Cancel = true;
        }

        /// <summary>
        /// Fires on both check and uncheck. The entries list is reloaded only while some category
        /// node is checked, using the key of the node that just changed. The name editor is cleared
        /// in every case.
        /// </summary>
        private void ultraTreeEntryType_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeEntryType) == true)
            {
                // The key holds the array index given in LoadEntryCategories, so for example "3"
                // becomes category 3.
                int categoryID = Convert.ToInt32(e.TreeNode.Key);
                this.LoadEntriesOfSelectedCategory(categoryID);
            }
            this.ultraTextEditorNewEntryName.Clear();
        }

        /// <summary>
        /// Fills the entries tree with the rows of one EntryType, in EntryName order. Each node key
        /// is the row ID as text, so the AfterCheck and update handlers can convert it back.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            // Any failure, such as a connection error or a non-integer ID, is shown in a
            // MessageBoxError with its message instead of escaping the handler.
            try
            {
                ds = new DataSet();
                // Περιπτώσεις σύνδεσης με βάση δεδομένων
                if (Program.ApplicationIsOnSQL == false)
                {
                    // OleDb
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, Program.EntryListsTable_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        // Σύνδεση με SQL Server (Desktop)
                        this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlConn);
                        this.sqlcb = new SqlCommandBuilder(this.sqlda);
                        this.sqlda.Fill(ds, Program.EntryListsTable_Name);
                    }
                    else
                    {
                        // Σύνδεση με SQL Mobile (CE)
                        this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlCeConn);
                        this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                        this.sqlCeda.Fill(ds, Program.EntryListsTable_Name);
                    }
                }
                // The tree is cleared only after the fill succeeds. If the query throws, the
                // previous nodes stay visible.
                this.ultraTreeSelectedTypeEntries.Nodes.Clear();
                foreach (DataRow dr in ds.Tables[Program.EntryListsTable_Name].Rows)
                {
                    // The (int) cast unboxes the ID value, so it succeeds only when the ID column
                    // is read as Int32. Otherwise the catch below shows the error.
                    this.ultraTreeSelectedTypeEntries.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                messageBoxError.ShowDialog();
            }
        }

        /// <summary>
        /// Deletes the checked entry after confirmation. CheckValues(false) still requires a
        /// checked category, a checked entry and a non-empty name, but skips the duplicate test.
        /// </summary>
        private void ultraButtonDelete_Click(object sender, EventArgs e)
        {
            if (this.CheckValues(false) == true)
            {
                MessageBoxConfirmDelete messageBoxConfirmDelete = new MessageBoxConfirmDelete();
                messageBoxConfirmDelete.Text = Program.CompanyName;
                messageBoxConfirmDelete.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΕΓΓΡΑΦΗΣ";
                messageBoxConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη εγγραφή θα διαγραφεί οριστικά. " +
                    "Τυχόν καταχωρήσεις που περιέχουν την εγγραφή, θα μείνουν ορφανές, μέχρι να τις ενημερώσετε!\n" +
                    "Θέλετε να προχωρήσετε στη διαγραφή;";
                // Only an explicit Yes in the confirmation dialog continues. Any other result
                // leaves the data untouched.
                if (messageBoxConfirmDelete.ShowDialog() == DialogResult.Yes)
                {
                    // The whole table is loaded through a new adapter so its builder can produce
                    // the DELETE command for the ID key.
                    ds = new DataSet();
                    // Περιπτώσεις σύνδεσης με βάση δεδομένων
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        // OleDb
                        oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, Program.EntryListsTable_Name);
                    }
                    else
                    {
                        if (Program.ApplicationIsOnCESQL == false)
                        {
                            // Σύνδεση με SQL Server (Desktop)
                            sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                            sqlcb = new SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, Program.EntryListsTable_Name);
                        }
                        else
                        {
                            // Σύνδεση με SQL Mobile (CE)
                            sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                            sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, Program.EntryListsTable_Name);
                        }
                    }
                    DataColumn[] keys = new DataColumn[1];
                    keys[0] = ds.Tables[Program.EntryListsTable_Name].Columns["ID"];
                    ds.Tables[Program.EntryListsTable_Name].PrimaryKey = keys;
                    DataRow dr = ds.Tables[Program.EntryListsTable_Name].Rows.Find(this.selectedentryId);
                    if (dr != null)
                    {
                        // Delete marks the row as Deleted rather than removing it, so GetChanges
                        // includes it and Update issues the DELETE.
                        ds.Tables[Program.EntryListsTable_Name].Rows.Find(this.selectedentryId).Delete();
                        DataSet ds2 = ds.GetChanges();
                        if (ds2 != null)
                        {
                            // Περιπτώσεις σύνδεσης με βάση δεδομένων
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                // OleDb
                                oleda.Update(ds2, Program.EntryListsTable_Name);
                            }
                            else
                            {
                                if (Program.ApplicationIsOnCESQL == false)
                                {
                                    // Σύνδεση με SQL Server (Desktop)
                                    sqlda.Update(ds2, Program.EntryListsTable_Name);
                                }
                                else
                                {
                                    // Σύνδεση με SQL Mobile (CE)
                                    sqlCeda.Update(ds2, Program.EntryListsTable_Name);
                                }
                            }
                            ds.AcceptChanges();
                            this.changed = true;
                            // After a successful delete, nothing is selected any more, so the id
                            // returns to -1 and the name editor is emptied.
                            this.selectedentryId = -1;
                            this.ultraTextEditorNewEntryName.Clear();
                        }
                        // Rebuilds the tree from the database so the deleted entry disappears.
                        this.LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeEntryType));
                    }
                    else
                    {
                        // The row was already gone when the table was reloaded. The tree is
                        // refreshed and the selection reset before the user is told.
                        this.LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeEntryType));
                        this.selectedentryId = -1;
                        this.ultraTextEditorNewEntryName.Clear();
                        this.ultraTextEditorNewEntryName.Select();
                        Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει ήδη διαγραφεί από τα δεδομένα");
                    }
                }
            }
        }

        /// <summary>
        /// Same toggle pattern as the category tree, applied to the entries of the chosen category.
        /// </summary>
        private void ultraTreeSelectedTypeEntries_BeforeSelect(object sender, BeforeSelectEventArgs e)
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
        /// On check, stores the id parsed from the node key and copies the node text into the name
        /// editor. On uncheck, resets the id to -1 and clears the editor.
        /// </summary>
        private void ultraTreeSelectedTypeEntries_AfterCheck(object sender, NodeEventArgs e)
        {
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                try
                {
                    // If the key does not parse, the message is shown and selectedentryId keeps
                    // its previous value, while the editor still receives the node text below.
                    this.selectedentryId = Convert.ToInt32(e.TreeNode.Key);
                }
                catch (Exception ex)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
                this.ultraTextEditorNewEntryName.Text = e.TreeNode.Text;
            }
            else
            {
                this.selectedentryId = -1;
                this.ultraTextEditorNewEntryName.Clear();
            }
        }

        /// <summary>
        /// Validation for the records tab, in the order category, record, title, text, then
        /// optionally duplicates. Each failure shows one dialog and returns false. Title and text
        /// are both required, and only the empty string fails each test.
        /// </summary>
        private bool CheckValues2(bool checkForDouble)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeRecordsCategories) == false)
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε το τύπο καταχώρησης";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeRecordsOfCategory) == false)
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε τη καταχώρηση...";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }
            if (this.ultraTextEditorTitle.Text == "")
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Δεν έχετε εισάγει το τίτλο της καταχώρησης";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }
            if (this.ultraTextEditorFullText.Text == "")
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.ultraLabelMessage.Text = "Δεν έχετε εισάγει το κείμενο της καταχώρησης";
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ShowDialog();
                return false;
            }

            // Only the update handler passes true. The delete handler skips the duplicate query.
            if (checkForDouble == true)
            {
                // The checked record category supplies the RecordType, and selectedrecordId keeps
                // the record being edited out of its own duplicate test.
                if (this.CheckIfCategoryExists(Functions.GetOptionNodeFromTree(this.ultraTreeRecordsCategories), this.ultraTextEditorTitle.Text, this.ultraTextEditorFullText.Text, this.selectedrecordId) == true)
                {
                    MessageBoxError messageBoxError = new MessageBoxError();
                    messageBoxError.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε ένα καινούργιο τίτλο ή/και ένα καινούργιο κείμενο";
                    messageBoxError.Text = Program.CompanyName;
                    messageBoxError.ShowDialog();
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Μέθοδος <see cref="CheckIfCategoryExists"/>.
        /// </summary>
        /// <param name="categoryID"></param>
        /// <param name="categorytitle"></param>
        /// <param name="categorytext"></param>
        /// <param name="entryid"></param>
        /// <returns></returns>
        private bool CheckIfCategoryExists(int categoryID, String categorytitle, String categorytext, int entryid)
        {
            // Looks in the records table, not a category table, for another record of the same
            // RecordType whose title and text both equal the given ones. Same title with different
            // text is not a duplicate. Example: type 1, title "T", text "X", id 5. A row 8 of type
            // 1 with "T" and "X" makes this return true.
            DataSet ds2 = new DataSet();
            bool found = false;

            // Περιπτώσεις σύνδεσης με βάση δεδομένων
            if (Program.ApplicationIsOnSQL == false)
            {
                // OleDb
                this.oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=?) and (RecordText=?) and (ID not like " + entryid.ToString() + ")", Program.oleConn);
                // OleDb binds parameters by position, so title must be added before text to match
                // the order of the two ? markers.
                this.oleda.SelectCommand.Parameters.AddWithValue("@RecordTitle", categorytitle.ToString());
                this.oleda.SelectCommand.Parameters.AddWithValue("@RecordText", categorytext.ToString());
                this.olecb = new OleDbCommandBuilder(this.oleda);
                this.oleda.Fill(ds2, Program.RecordsTable_Name);
            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    // Σύνδεση με SQL Server (Desktop)
                    this.sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText) and (ID not like " + entryid.ToString() + ")", Program.sqlConn);
                    this.sqlda.SelectCommand.Parameters.AddWithValue("@RecordTitle", categorytitle.ToString());
                    this.sqlda.SelectCommand.Parameters.AddWithValue("@RecordText", categorytext.ToString());
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(ds2, Program.RecordsTable_Name);
                }
                else
                {
                    // Σύνδεση με SQL Mobile (CE)
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText) and (ID not like " + entryid.ToString() + ")", Program.sqlCeConn);
                    this.sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordTitle", categorytitle.ToString());
                    this.sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordText", categorytext.ToString());
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(ds2, Program.RecordsTable_Name);
                }
            }
            // As in CheckIfEntryExists, the filled table exists even with zero rows, so any row at
            // all means a duplicate.
            if (ds2.Tables[Program.RecordsTable_Name].Rows.Count > 0)
            {
                found = true;
            }
            else
            {
                found = false;
            }

            return found;
        }

        /// <summary>
        /// Deletes the checked record after confirmation. It follows the entry delete flow but on
        /// the records table, and clears both title and text.
        /// </summary>
        private void ultraButtonDeleteRecord_Click(object sender, EventArgs e)
        {
            if (this.CheckValues2(false) == true)
            {
                MessageBoxConfirmDelete messageBoxConfirmDelete = new MessageBoxConfirmDelete();
                messageBoxConfirmDelete.Text = Program.CompanyName;
                messageBoxConfirmDelete.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΚΑΤΑΧΩΡΗΣΗΣ";
                messageBoxConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη καταχώρηση θα διαγραφεί οριστικά. " +
                    "Τυχόν άλλου τύπου καταχωρήσεις που περιέχουν την καταχώρηση, θα μείνουν ορφανές, μέχρι να τις ενημερώσετε!\n" +
                    "Θέλετε να προχωρήσετε στη διαγραφή;";
                if (messageBoxConfirmDelete.ShowDialog() == DialogResult.Yes)
                {
                    ds = new DataSet();
                    // Περιπτώσεις σύνδεσης με βάση δεδομένων
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        // OleDb
                        oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name, Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        if (Program.ApplicationIsOnCESQL == false)
                        {
                            // Σύνδεση με SQL Server (Desktop)
                            sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlConn);
                            sqlcb = new SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, Program.RecordsTable_Name);
                        }
                        else
                        {
                            // Σύνδεση με SQL Mobile (CE)
                            sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlCeConn);
                            sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, Program.RecordsTable_Name);
                        }
                    }
                    DataColumn[] keys = new DataColumn[1];
                    keys[0] = ds.Tables[Program.RecordsTable_Name].Columns["ID"];
                    ds.Tables[Program.RecordsTable_Name].PrimaryKey = keys;
                    DataRow dr = ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId);
                    if (dr != null)
                    {
                        // Marks the row Deleted so the builder's DELETE command is sent by the
                        // Update call below.
                        ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId).Delete();
                        DataSet ds2 = ds.GetChanges();
                        if (ds2 != null)
                        {
                            // Περιπτώσεις σύνδεσης με βάση δεδομένων
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                // OleDb
                                oleda.Update(ds2, Program.RecordsTable_Name);
                            }
                            else
                            {
                                if (Program.ApplicationIsOnCESQL == false)
                                {
                                    // Σύνδεση με SQL Server (Desktop)
                                    sqlda.Update(ds2, Program.RecordsTable_Name);
                                }
                                else
                                {
                                    // Σύνδεση με SQL Mobile (CE)
                                    sqlCeda.Update(ds2, Program.RecordsTable_Name);
                                }
                            }
                            ds.AcceptChanges();
                            this.changed = true;
                            // After the delete succeeds, the selection and both editors are reset,
                            // since the record no longer exists.
                            this.selectedrecordId = -1;
                            this.ultraTextEditorTitle.Clear();
                            this.ultraTextEditorFullText.Clear();
                        }
                        // Rebuilds the records tree for the checked category so the deleted title
                        // disappears.
                        this.LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeRecordsCategories));
                    }
                    else
                    {
                        // The row was already missing. The tree is refreshed and the form reset
                        // before the message is shown.
                        this.LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeRecordsCategories));
                        this.selectedrecordId = -1;
                        this.ultraTextEditorTitle.Clear();
                        this.ultraTextEditorFullText.Clear();
                        this.ultraTextEditorTitle.Select();
                        Functions.ShowCustomMessageBox("Η επιλεγμένη εγγραφή έχει ήδη διαγραφεί από τα δεδομένα");
                    }
                }
            }
        }

        /// <summary>
        /// Saves the edited title and text of the checked record. The order matches the entries
        /// update: validate, reload the whole table, find by ID, edit, send only the changes,
        /// refresh the tree and re-check the record.
        /// </summary>
        private void ultraButtonUpdateRecord_Click(object sender, EventArgs e)
        {
            if (this.CheckValues2(true) == true)
            {
                // The adapter must be rebuilt here, because CheckValues2(true) left a filtered
                // duplicate-check adapter in the fields.
                ds = new DataSet();
                // Περιπτώσεις σύνδεσης με βάση δεδομένων
                if (Program.ApplicationIsOnSQL == false)
                {
                    // OleDb
                    oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        // Σύνδεση με SQL Server (Desktop)
                        sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        // Σύνδεση με SQL Mobile (CE)
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, Program.RecordsTable_Name);
                    }
                }
                DataColumn[] keys = new DataColumn[1];
                keys[0] = ds.Tables[Program.RecordsTable_Name].Columns["ID"];
                ds.Tables[Program.RecordsTable_Name].PrimaryKey = keys;
                DataRow dr = ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId);
                if (dr != null)
                {
                    ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId)["RecordTitle"] = this.ultraTextEditorTitle.Text;
                    ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId)["RecordText"] = this.ultraTextEditorFullText.Text;
                    // Every saved edit also sets IsOpened to false on the row, along with the new
                    // title and text.
                    ds.Tables[Program.RecordsTable_Name].Rows.Find(this.selectedrecordId)["IsOpened"] = false;
                    DataSet ds2 = ds.GetChanges();
                    if (ds2 != null)
                    {
                        // Περιπτώσεις σύνδεσης με βάση δεδομένων
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            // OleDb
                            oleda.Update(ds2, Program.RecordsTable_Name);
                        }
                        else
                        {
                            if (Program.ApplicationIsOnCESQL == false)
                            {
                                // Σύνδεση με SQL Server (Desktop)
                                sqlda.Update(ds2, Program.RecordsTable_Name);
                            }
                            else
                            {
                                // Σύνδεση με SQL Mobile (CE)
                                sqlCeda.Update(ds2, Program.RecordsTable_Name);
                            }
                        }
                        ds.AcceptChanges();
                        this.changed = true;
                    }
                    // Re-checking the node fires ultraTreeRecordsOfCategory_AfterCheck, which
                    // reads the row again by ID and refills both editors with the stored values.
                    this.LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeRecordsCategories));
                    this.ultraTreeRecordsOfCategory.Nodes[this.selectedrecordId.ToString()].CheckedState = CheckState.Checked;
                }
                else
                {
                    this.LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(this.ultraTreeRecordsCategories));
                    this.selectedrecordId = -1;
                    this.ultraTextEditorTitle.Clear();
                    this.ultraTextEditorFullText.Clear();
                    this.ultraTextEditorTitle.Select();
                    Functions.ShowCustomMessageBox("Η επιλεγμένη καταχώρηση έχει διαγραφεί από τα δεδομένα και κατά συνέπεια δεν είναι δυνατή η ενημέρωσή της");
                }
            }
        }

        /// <summary>
        /// Toggle pattern for the record-category tree. Its AfterCheck handler then loads the
        /// matching records.
        /// </summary>
        private void ultraTreeRecordsCategories_BeforeSelect(object sender, BeforeSelectEventArgs e)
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
        /// Toggle pattern for the records tree. Its AfterCheck handler then loads the checked
        /// record's title and text.
        /// </summary>
        private void ultraTreeRecordsOfCategory_BeforeSelect(object sender, BeforeSelectEventArgs e)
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
        /// Reloads the records tree only while a category is checked. Title and text are always
        /// cleared, but selectedrecordId is left as it is.
        /// </summary>
        private void ultraTreeRecordsCategories_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeRecordsCategories) == true)
            {
                int categoryID = Convert.ToInt32(e.TreeNode.Key);
                this.LoadRecordsOfSelectedCategory(categoryID);
            }
            this.ultraTextEditorTitle.Clear();
            this.ultraTextEditorFullText.Clear();
        }

        /// <summary>
        /// Fills the records tree with rows of one RecordType, in RecordTitle order. Node keys are
        /// ID strings and node texts are titles only, so the full text must be fetched separately
        /// when a record is checked.
        /// </summary>
        private void LoadRecordsOfSelectedCategory(int categoryID)
        {
            try
            {
                ds = new DataSet();
                // Περιπτώσεις σύνδεσης με βάση δεδομένων
                if (Program.ApplicationIsOnSQL == false)
                {
                    // OleDb
                    this.oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        // Σύνδεση με SQL Server (Desktop)
                        this.sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlConn);
                        this.sqlcb = new SqlCommandBuilder(this.sqlda);
                        this.sqlda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        // Σύνδεση με SQL Mobile (CE)
                        this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlCeConn);
                        this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                        this.sqlCeda.Fill(ds, Program.RecordsTable_Name);
                    }
                }
                // Clearing happens after a successful fill, so a failed query leaves the earlier
                // nodes in place and only shows the error.
                this.ultraTreeRecordsOfCategory.Nodes.Clear();
                foreach (DataRow dr in ds.Tables[Program.RecordsTable_Name].Rows)
                {
                    this.ultraTreeRecordsOfCategory.Nodes.Add(((int)dr["ID"]).ToString(), dr["RecordTitle"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBoxError messageBoxError = new MessageBoxError();
                messageBoxError.Text = Program.CompanyName;
                messageBoxError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                messageBoxError.ShowDialog();
            }
        }

        /// <summary>
        /// Unlike the entries tree, the node shows only the title, so checking a record queries its
        /// row by ID to fill both title and text. Unchecking resets the id and empties both
        /// editors.
        /// </summary>
        private void ultraTreeRecordsOfCategory_AfterCheck(object sender, NodeEventArgs e)
        {
            if (e.TreeNode.CheckedState == CheckState.Checked)
            {
                try
                {
                    // The id is stored before the query. If the lookup then fails, the error is
                    // shown and the id still points at the checked node.
                    this.selectedrecordId = Convert.ToInt32(e.TreeNode.Key);
                    ds = new DataSet();
                    // Περιπτώσεις σύνδεσης με βάση δεδομένων
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        // OleDb
                        oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where ID=" + this.selectedrecordId.ToString(), Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, Program.RecordsTable_Name);
                    }
                    else
                    {
                        if (Program.ApplicationIsOnCESQL == false)
                        {
                            // Σύνδεση με SQL Server (Desktop)
                            sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where ID=" + this.selectedrecordId.ToString(), Program.sqlConn);
                            sqlcb = new SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, Program.RecordsTable_Name);
                        }
                        else
                        {
                            // Σύνδεση με SQL Mobile (CE)
                            sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where ID=" + this.selectedrecordId.ToString(), Program.sqlCeConn);
                            sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, Program.RecordsTable_Name);
                        }
                    }
                    // Rows[0] throws when no row has this ID, and the (String) cast throws for a
                    // database null. Both cases land in the catch and show the message.
                    this.ultraTextEditorTitle.Text = (String)ds.Tables[Program.RecordsTable_Name].Rows[0]["RecordTitle"];
                    this.ultraTextEditorFullText.Text = (String)ds.Tables[Program.RecordsTable_Name].Rows[0]["RecordText"];
                }
                catch (Exception ex)
                {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            }
            else
            {
                // Unchecking leaves no record selected, so -1 makes CheckValues2 and the buttons
                // treat the form as having no current record.
                this.selectedrecordId = -1;
                this.ultraTextEditorTitle.Clear();
                this.ultraTextEditorFullText.Clear();
            }
        }
    }
}
