/*
 * Lists the entries of one category from the entry-list table and lets the user add a new named
 * entry to that category. Every query picks its data provider from two flags: OleDb when
 * Program.ApplicationIsOnSQL is false, SqlClient when it is true and Program.ApplicationIsOnCESQL
 * is false, and SqlServerCe otherwise. On load the tree is filled with that category's rows, keyed
 * by ID and ordered by EntryName. The Insert button checks the name, appends a row through a
 * command-builder-generated insert, then clears the text box and reloads the tree. The adapter and
 * builder fields are replaced by each method, so every Update relies on the adapter created
 * earlier in the same handler.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;

namespace CardioData.WinForms
{
	public partial class InsertNewEntryOnDemand : System.Windows.Forms.Form
	{
        /// <summary>
        /// Category both listed and written to; Load reads it, so a caller must set it after
        /// construction and before the form is shown, or the default category is used.
        /// </summary>
        internal Program.TYPE_OF_ENTRY_LISTS SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.AITIES_PROSELEUSIS;
        /// <summary>
        /// Shared by the load and insert paths; each path assigns a new DataSet, so rows never
        /// carry over between calls.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Each adapter/builder pair below is overwritten by whichever query last ran for the
        /// active provider; only the pair matching the flags is ever used.
        /// </summary>
        System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();

        public InsertNewEntryOnDemand()
		{
			InitializeComponent();
		}

        private void InsertNewEntryOnDemand_Load(object sender, System.EventArgs e)
        {
            LoadEntriesOfSelectedCategory((int)SELECTED_TYPE);
            // Focus goes to the name box so the user can type at once.
            ultraTextEditorNewEntryName.Select();
        }

        /// <summary>
        /// Rebuilds the tree from the database; any exception, including a failed query or a
        /// non-integer ID, is shown in an error dialog instead of propagating.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID)
        {
            MessageBoxError MsgErr;
            try
            {
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    // Category value is written into the SQL text; EntryName order decides tree
                    // order.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryListsTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.EntryListsTable_Name);
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)SELECTED_TYPE).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.EntryListsTable_Name);
                }
                // Cleared first so a reload after an insert does not leave the old nodes beside
                // the new ones.
                ultraTreeSelectedTypeEntries.Nodes.Clear();
                foreach (DataRow dr in ds.Tables[Program.EntryListsTable_Name].Rows)
                {
                    // Node key is the row ID as text and the shown text is EntryName.
                    ultraTreeSelectedTypeEntries.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                } 
            }
            catch (System.Exception excep)
            {
                MsgErr = new MessageBoxError();
                MsgErr.Text = Program.CompanyName;
                MsgErr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + excep.Message;
                MsgErr.ShowDialog();
            }
        }

        /// <summary>
        /// Returns false after showing a dialog; the blank check runs first, so an empty name never
        /// reaches the database, though a name of only spaces passes it.
        /// </summary>
        private bool CheckValues()
        {
            if (ultraTextEditorNewEntryName.Text == "")
            {
                MessageBoxError MsgErr = new MessageBoxError();
                MsgErr.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της νέας εγγραφής";
                MsgErr.Text = Program.CompanyName;
                MsgErr.ShowDialog();
                return false;
            }
            // Equality is decided by the database, so its collation governs case and
            // trailing-space matching.
            if (CheckIfEntryExists((int)SELECTED_TYPE, ultraTextEditorNewEntryName.Text))
            {
                MessageBoxError MsgErr = new MessageBoxError();
                MsgErr.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                MsgErr.Text = Program.CompanyName;
                MsgErr.ShowDialog();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Exceptions are not caught here; a failed query propagates through CheckValues into the
        /// click handler.
        /// </summary>
        private bool CheckIfEntryExists(int categoryID, string entryname)
        {
            bool IsExisted = false;
            DataSet dsExisted = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                // OleDb binds the ? placeholder by position, so the parameter's name has no
                // effect.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(dsExisted, Program.EntryListsTable_Name);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(dsExisted, Program.EntryListsTable_Name);
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where (EntryType=" + categoryID.ToString() + ") and (EntryName=@EntryName)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(dsExisted, Program.EntryListsTable_Name);
            }

            // Any matching row counts, whatever its EntryIsActive value, because the query does
            // not filter on it.
            if (dsExisted.Tables[Program.EntryListsTable_Name].Rows.Count > 0)
            {
                IsExisted = true;
            }
            else
            {
                IsExisted = false;
            }
            
            return IsExisted;
        }

        private void ultraButtonInsert_Click(object sender, System.EventArgs e)
        {
            if (CheckValues())
            {
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    // The unfiltered select gives the command builder the table schema it needs to
                    // generate the insert; it also loads every row of the table.
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.EntryListsTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL)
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
                // Only EntryType, EntryName and EntryIsActive are set; other columns keep the
                // DataTable's defaults.
                DataRow drWizard = ds.Tables[Program.EntryListsTable_Name].NewRow();
                drWizard["EntryType"] = (int)SELECTED_TYPE;
                drWizard["EntryName"] = ultraTextEditorNewEntryName.Text;
                drWizard["EntryIsActive"] = true;
                ds.Tables[Program.EntryListsTable_Name].Rows.Add(drWizard);
                // GetChanges holds just the added row, so only that row is sent to the database.
                System.Data.DataSet ds1 = (System.Data.DataSet)ds.GetChanges();
                if (ds1 != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Uses the adapter created a few lines above for the same provider, whose
                        // builder supplies the insert command.
                        oleda.Update(ds1, Program.EntryListsTable_Name);
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(ds1, Program.EntryListsTable_Name);
                    }
                    else
                    {
                        sqlCeda.Update(ds1, Program.EntryListsTable_Name);
                    }
                    // Marks the row unchanged in memory; the DataSet is replaced on the reload
                    // below anyway.
                    ds.AcceptChanges();
                }
                // Clearing and reloading shows the new entry and leaves the form ready for another
                // insert without closing.
                ultraTextEditorNewEntryName.Clear();
                ultraTextEditorNewEntryName.Focus();
                LoadEntriesOfSelectedCategory((int)SELECTED_TYPE);
            }
        }
    }
}
