/*
 * Inserts new rows into two tables from one dialog with two tabs: on the first tab the user picks
 * an entry category and types a name, and on the second picks a record category and types a title
 * and text. In both flows a checked option node in a category tree drives a reload of that
 * category's existing rows into a read-only list tree, and the insert button validates, checks for
 * a duplicate, adds a row through a DataAdapter with a command builder, and reloads the list.
 * Every database step is written three times and chosen by Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL: OleDb when the first is false, SqlClient when only the second is
 * false, and SQL Server CE otherwise. The adapters, builders and the DataSet are fields reassigned
 * by each query, so each insert creates its own adapter immediately before filling and updating.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using System.Data.OleDb;
using System.Data.SqlServerCe;
using Infragistics.Win;

namespace CardioData.WinForms
{
    public partial class InsertNewEntry : Form
    {
        /// <summary>
        /// When true, Load switches to the second tab and checks the record category given by
        /// RECORD_TYPE; both fields must be set before the form is shown, because they are read
        /// only in the Load handler.
        /// </summary>
        public bool isNotOrdinary;
        /// <summary>
        /// Cast to int and used as an index into the record category tree, whose node order follows
        /// Program.RecordsTypes, so its value must lie within that array's range.
        /// </summary>
        internal Program.TYPE_OF_RECORDS RECORD_TYPE;
        /// <summary>
        /// Shared by the list loaders and the insert handlers; each loader replaces it with a new
        /// DataSet, and the insert handlers fill into whatever DataSet is current at that moment.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// The adapter and builder fields for all three backends are overwritten by every query, so
        /// after the duplicate check the adapter belongs to a filtered SELECT; that is why each
        /// insert handler builds a fresh adapter on the full table before calling Update.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        public InsertNewEntry()
        {
            InitializeComponent();
        }

        private void InsertNewEntry_Load(object sender, EventArgs e)
        {
            // Entry categories are loaded before record categories; the record loader may then
            // check a node and switch tabs, and the entry tree is left unchecked with an empty
            // list until the user picks a category.
            LoadEntryCategories();
            LoadRecordCategories();
            // Gives focus to the name box of the first tab, so the user can start typing there.
            ultraTextEditorNewEntryName.Select();
            ultraTextEditorFullText.Multiline = true;
        }

        /// <summary>
        /// Fills the entry category tree from Program.EntryListsTypes, giving each node its array
        /// index as a string key, e.g. index 2 gets key "2", which the AfterCheck handler converts
        /// back into the category id.
        /// </summary>
        private void LoadEntryCategories()
        {
            ultraTreeEntryType.Nodes.Clear();

            for (int i = 0; i < Program.EntryListsTypes.Length; i++)
            {
                ultraTreeEntryType.Nodes.Add(i.ToString(), Program.EntryListsTypes[i]);
            }
        }

        /// <summary>
        /// Fills the record category tree from Program.RecordsTypes with index keys in the same
        /// way, then applies the preset category when isNotOrdinary is set.
        /// </summary>
        private void LoadRecordCategories()
        {
            ultraTreeRecordsCategories.Nodes.Clear();

            for (int i = 0; i < Program.RecordsTypes.Length; i++)
            {
                ultraTreeRecordsCategories.Nodes.Add(i.ToString(), Program.RecordsTypes[i]);
            }

            if (isNotOrdinary == true)
            {
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[1];
                // Setting the checked state in code is meant to run the same path as a user click,
                // so the AfterCheck handler loads the rows of this category into the list on the
                // second tab.
                ultraTreeRecordsCategories.Nodes[(int)RECORD_TYPE].CheckedState = CheckState.Checked;
            }
        }

        /// <summary>
        /// Adds one row to the entry lists table when CheckValues passes; nothing is written, and
        /// the boxes keep their text, when any validation message is shown.
        /// </summary>
        private void ultraButtonInsert_Click(object sender, EventArgs e)
        {
            if (CheckValues() == true)
            {
                // A new adapter and command builder are created here because CheckValues has just
                // replaced the adapter fields with a filtered duplicate-check query; the builder
                // derives the INSERT command from this full-table SELECT.
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryListsTable_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryListsTable_Name);
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryListsTable_Name);
                }

                DataRow dr = ds.Tables[Program.EntryListsTable_Name].NewRow();

                // EntryType comes from the checked option node of the category tree, and a new
                // entry is always stored as active.
                dr["EntryType"] = Functions.GetOptionNodeFromTree(ultraTreeEntryType);
                dr["EntryName"] = ultraTextEditorNewEntryName.Text;
                dr["EntryIsActive"] = true;

                ds.Tables[Program.EntryListsTable_Name].Rows.Add(dr);

                // GetChanges yields only rows that are added, modified or deleted, so here it
                // holds at least the new row; Update then sends an INSERT for it through the
                // adapter chosen by the same backend test as the Fill above.
                DataSet changedRows = ds.GetChanges();

                if (changedRows != null)
                {
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda.Update(changedRows, Program.EntryListsTable_Name);
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda.Update(changedRows, Program.EntryListsTable_Name);
                    }
                    else
                    {
                        sqlCeda.Update(changedRows, Program.EntryListsTable_Name);
                    }

                    // Marks every row in ds as unchanged so that a later GetChanges on the same
                    // DataSet does not send this row again.
                    ds.AcceptChanges();
                }

                // Reloads the list so the new entry appears in name order; this also replaces ds
                // with a fresh DataSet.
                LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));

                ultraTextEditorNewEntryName.Clear();
                ultraTextEditorNewEntryName.Select();
            }
        }

        /// <summary>
        /// Checks, in order, that a category is checked, that the name is not empty and that the
        /// name is not already used in that category, stopping at the first failure with a message;
        /// a name made only of spaces is not empty and passes the second test.
        /// </summary>
        private bool CheckValues()
        {
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType) == false)
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της νέας εγγραφής";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }
            else if (ultraTextEditorNewEntryName.Text == "")
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της νέας εγγραφής";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }
            else if (CheckIfEntryExists(Functions.GetOptionNodeFromTree(ultraTreeEntryType), ultraTextEditorNewEntryName.Text) == true)
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when the entries table already holds a row whose EntryType equals the
        /// category id and whose EntryName equals the given name exactly as the database compares
        /// them; the category id is written into the SQL as text and the name is passed as a
        /// parameter.
        /// </summary>
        private bool CheckIfEntryExists(int categoryID, string entryname)
        {
            bool entryExists = false;
            DataSet tmp_ds = new DataSet();

            if (Program.ApplicationIsOnSQL == false)
            {
                // OleDb binds '?' placeholders by position, so the parameter name used here does
                // not matter, only the order in which parameters are added.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(tmp_ds, Program.EntryListsTable_Name);
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(tmp_ds, Program.EntryListsTable_Name);
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname.ToString());
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(tmp_ds, Program.EntryListsTable_Name);
            }

            if (tmp_ds.Tables[Program.EntryListsTable_Name].Rows.Count > 0)
            {
                entryExists = true;
            }
            else
            {
                entryExists = false;
            }

            return entryExists;
        }

        /// <summary>
        /// Turns a click on a node's text into a toggle of its option button: the checked state is
        /// flipped and the selection is cancelled, so no node of this tree ever stays selected and
        /// AfterCheck does the work.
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

            e.Cancel = true;
        }

        /// <summary>
        /// Runs after any change of check state; the list is reloaded only while some node is
        /// checked, with the node's index key as the category id, and the name box is cleared in
        /// either case so a typed name never carries over to another category.
        /// </summary>
        private void ultraTreeEntryType_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType) == true)
            {
                int id = Convert.ToInt32(e.TreeNode.Key);
                LoadEntriesOfSelectedCategory(id);
            }

            ultraTextEditorNewEntryName.Clear();
        }

        /// <summary>
        /// Replaces ds with the rows of one category ordered by name and rebuilds the list tree
        /// from them, using each row's ID as the node key and EntryName as its text.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            try
            {
                ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryListsTable_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryListsTable_Name);
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + categoryID.ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryListsTable_Name);
                }

                ultraTreeSelectedTypeEntries.Nodes.Clear();

                foreach (DataRow dr in ds.Tables[Program.EntryListsTable_Name].Rows)
                {
                    // The ID column must come back as a boxed int for this cast; any other type
                    // throws, and the catch below shows that error in a message box instead of
                    // letting it propagate.
                    ultraTreeSelectedTypeEntries.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBoxError m = new MessageBoxError();
                m.Text = Program.CompanyName;
                m.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                m.ShowDialog();
            }
        }

        /// <summary>
        /// Adds one row to the records table when CheckValues2 passes, following the same steps as
        /// the entry insert: fresh full-table adapter, new row, Update of the changes,
        /// AcceptChanges and reload.
        /// </summary>
        private void ultraButtonInsertRecord_Click(object sender, EventArgs e)
        {
            if (CheckValues2() == true)
            {
                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.RecordsTable_Name);
                }

                DataRow dr = ds.Tables[Program.RecordsTable_Name].NewRow();

                dr["RecordTitle"] = ultraTextEditorTitle.Text;
                dr["RecordType"] = Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories);
                dr["RecordText"] = ultraTextEditorFullText.Text;
                // A new record is always stored with IsOpened false; RecordType comes from the
                // checked option node of the record category tree.
                dr["IsOpened"] = false;

                ds.Tables[Program.RecordsTable_Name].Rows.Add(dr);

                DataSet changedRows = ds.GetChanges();

                if (changedRows != null)
                {
                    if (Program.ApplicationIsOnSQL == false)
                    {
                        oleda.Update(changedRows, Program.RecordsTable_Name);
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {
                        sqlda.Update(changedRows, Program.RecordsTable_Name);
                    }
                    else
                    {
                        sqlCeda.Update(changedRows, Program.RecordsTable_Name);
                    }

                    ds.AcceptChanges();
                }

                // Reloads the records list for the same category so the new title appears, ordered
                // by title.
                LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));

                ultraTextEditorTitle.Clear();
                ultraTextEditorTitle.Select();

                // Both boxes are cleared after a successful insert, while focus goes to the title
                // box for the next record.
                ultraTextEditorFullText.Clear();
            }
        }

        /// <summary>
        /// Validates the record tab in order: a checked category, a non-empty title, a non-empty
        /// text, and no existing record with the same category, title and text; only the first
        /// failure is shown.
        /// </summary>
        private bool CheckValues2()
        {
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories) == false)
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της νέας καταχώρησης";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }
            else if (ultraTextEditorTitle.Text == "")
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Δεν έχετε εισάγει τον τίτλο της νέας καταχώρησης";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }
            else if (ultraTextEditorFullText.Text == "")
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Δεν έχετε εισάγει το κείμενο της νέας καταχώρησης";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }
            else if (CheckIfRecordExists(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories), ultraTextEditorTitle.Text, ultraTextEditorFullText.Text) == true)
            {
                MessageBoxError m = new MessageBoxError();
                m.ultraLabelMessage.Text = "Η καταχώρηση που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε ένα καινούργιο τίτλο ή/και ένα καινούργιο κείμενο";
                m.Text = Program.CompanyName;
                m.ShowDialog();

                return false;
            }

            return true;
        }

        /// <summary>
        /// Returns true when any row in the records table has this category and exactly this title
        /// and text; both strings are passed as parameters and the category id is written into the
        /// SQL as text.
        /// </summary>
        private bool CheckIfRecordExists(int categoryID, string recordtitle, string recordtext)
        {
            bool recordExists = false;
            DataSet tmp_ds = new DataSet();

            if (Program.ApplicationIsOnSQL == false)
            {
                // The two '?' placeholders are filled by position, title first and text second,
                // matching the order of the AddWithValue calls below.
                oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=?) and (RecordText=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle.ToString());
                oleda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext.ToString());
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(tmp_ds, Program.RecordsTable_Name);
            }
            else if (Program.ApplicationIsOnCESQL == false)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle.ToString());
                sqlda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext.ToString());
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(tmp_ds, Program.RecordsTable_Name);
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where (RecordType=" + categoryID.ToString() + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle.ToString());
                sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext.ToString());
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(tmp_ds, Program.RecordsTable_Name);
            }

            if (tmp_ds.Tables[Program.RecordsTable_Name].Rows.Count > 0)
            {
                recordExists = true;
            }
            else
            {
                recordExists = false;
            }

            return recordExists;
        }

        /// <summary>
        /// Gives the record category tree the same click-to-toggle behaviour as the entry category
        /// tree, cancelling the selection after flipping the check state.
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
        /// Toggles the check state of a clicked node in the records list and cancels the selection;
        /// the shown code never reads those check states.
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
        /// Reloads the records list only while a category is checked, taking the id from the node's
        /// index key, and clears both title and text on every check change.
        /// </summary>
        private void ultraTreeRecordsCategories_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories) == true)
            {
                int id = Convert.ToInt32(e.TreeNode.Key);
                LoadRecordsOfSelectedCategory(id);
            }

            ultraTextEditorTitle.Clear();
            ultraTextEditorFullText.Clear();
        }

        /// <summary>
        /// Replaces ds with the records of one category ordered by title and rebuilds the records
        /// list with ID keys and RecordTitle as node text; like the entry loader, it shows any
        /// error in a message box instead of throwing.
        /// </summary>
        private void LoadRecordsOfSelectedCategory(int categoryID)
        {
            try
            {
                ds = new DataSet();

                if (Program.ApplicationIsOnSQL == false)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.RecordsTable_Name);
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name + " where RecordType=" + categoryID.ToString() + " order by RecordTitle", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.RecordsTable_Name);
                }

                ultraTreeRecordsOfCategory.Nodes.Clear();

                foreach (DataRow dr in ds.Tables[Program.RecordsTable_Name].Rows)
                {
                    ultraTreeRecordsOfCategory.Nodes.Add(((int)dr["ID"]).ToString(), dr["RecordTitle"].ToString());
                }
            }
            catch (Exception ex)
            {
                MessageBoxError m = new MessageBoxError();
                m.Text = Program.CompanyName;
                m.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                m.ShowDialog();
            }
        }
    }
}
