/*
 * Copies the medical acts of one fund to other funds through a form. On load, the funds table
 * fills the source combo and the target tree. Choosing a source rebuilds the target tree without
 * that fund and lists the source's acts with their cost. The copy button reads the checked act and
 * fund IDs, loads the whole acts table through an adapter with a command builder, adds one new row
 * per act and target fund, and sends the inserts with Update. The shared DataSet ds holds the
 * "tameia" and "praxeistameiou" tables that the load, list and copy steps all read, so the acts
 * list must be loaded before copying.
 */
namespace CardioData.WinForms.Tameia
{
    using CardioData;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;

    /// <summary>
    /// Αντιγραφή των ιατρικών πράξεων ενός ταμείου σε άλλα ταμεία. Ο χρήστης επιλέγει το ταμείο
    /// προέλευσης, τσεκάρει τις πράξεις του που θα αντιγραφούν και τα ταμεία προορισμού. Κάθε
    /// πράξη γράφεται ως νέα εγγραφή του ταμείου προορισμού.
    /// </summary>
    public partial class CopyIatrikesPraxeisTameiwn : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared cache of the "tameia" and "praxeistameiou" tables. FillTable replaces a table by
        /// name, so each reload drops the old rows.
        /// </summary>
        private DataSet ds = new DataSet();

        public CopyIatrikesPraxeisTameiwn()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Runs the query on the backend the Program flags select: OLE DB when not on SQL,
        /// SqlClient when on SQL but not CE, and SQL CE otherwise. Returns the refilled table from
        /// ds.
        /// </summary>
        private DataTable FillTable(string query, string tableName)
        {
            // Removing the old table first keeps Fill from merging new rows into stale ones, such
            // as the acts of a previously chosen fund.
            if (this.ds.Tables[tableName] != null)
            {
                this.ds.Tables.Remove(tableName);
            }
            if (!Program.ApplicationIsOnSQL)
            {
                new OleDbDataAdapter(query, Program.oleConn).Fill(this.ds, tableName);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                new SqlDataAdapter(query, Program.sqlConn).Fill(this.ds, tableName);
            }
            else
            {
                new SqlCeDataAdapter(query, Program.sqlCeConn).Fill(this.ds, tableName);
            }
            return this.ds.Tables[tableName];
        }

        private void CopyIatrikesPraxeisTameiwn_Load(object sender, EventArgs e)
        {
            this.FillTable("select * from " + Program.TameiaTable_Name, "tameia");
            this.ultraComboEditorTameio.Items.Clear();
            foreach (DataRow row in this.ds.Tables["tameia"].Rows)
            {
                // Each item's value is the fund ID and its text is ArxikaTameiou. LoadTameiaOnTree
                // and the acts query cast Value back to int.
                this.ultraComboEditorTameio.Items.Add((int) row["ID"], (string) row["ArxikaTameiou"]);
            }
            // No source is selected yet, so every fund is added to the target tree.
            this.LoadTameiaOnTree();
        }

        /// <summary>
        /// Every fund but the source one can be a target.
        /// </summary>
        private void LoadTameiaOnTree()
        {
            this.ultraTreeAvailableTameia.Nodes.Clear();
            foreach (DataRow row in this.ds.Tables["tameia"].Rows)
            {
                // With no selection every row passes; otherwise only the source fund is skipped.
                // For example, with fund 3 chosen, funds 1, 2 and 4 remain.
                if (this.ultraComboEditorTameio.SelectedItem == null || ((int) row["ID"]) != ((int) this.ultraComboEditorTameio.Value))
                {
                    // The node key is the fund ID as text, which GetCheckedKeys parses back to
                    // int.
                    this.ultraTreeAvailableTameia.Nodes.Add(((int) row["ID"]).ToString(), (string) row["ArxikaTameiou"]);
                }
            }
        }

        private void LoadPraxisTameiou()
        {
            this.ultraTreeIatrikesPraxis.Nodes.Clear();
            if (this.ultraComboEditorTameio.SelectedItem != null)
            {
                // The chosen fund's acts are sorted by name and kept in ds as "praxeistameiou".
                // The copy step later reads its source rows from this same table.
                this.FillTable("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio.Value).ToString() + " order by OnomaPraxis", "praxeistameiou");
                foreach (DataRow row in this.ds.Tables["praxeistameiou"].Rows)
                {
                    // The key is the act ID, and the label shows the name and cost; an act costing
                    // 25.5 shows "(25.5 €)" in the current culture's number format.
                    this.ultraTreeIatrikesPraxis.Nodes.Add(((int) row["ID"]).ToString(), ((string) row["OnomaPraxis"]) + " (" + ((double) row["KostosPraxisTameiou"]).ToString() + " €)");
                }
            }
        }

        /// <summary>
        /// Changing the source rebuilds both trees, which discards any checks made before.
        /// </summary>
        private void ultraComboEditorTameio_ValueChanged(object sender, EventArgs e)
        {
            this.LoadTameiaOnTree();
            this.LoadPraxisTameiou();
        }

        private List<int> GetCheckedKeys(UltraTree tree)
        {
            List<int> keys = new List<int>();
            // Only top-level nodes are scanned. An empty check set gives an empty list.
            foreach (UltraTreeNode node in tree.Nodes)
            {
                if (node.CheckedState == CheckState.Checked)
                {
                    keys.Add(Convert.ToInt32(node.Key));
                }
            }
            return keys;
        }

        private void ultraButtonCopy_Click(object sender, EventArgs e)
        {
            // Each guard shows a message and returns before any database work.
            if (this.ultraComboEditorTameio.SelectedItem == null)
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε το ταμείο!");
                return;
            }
            List<int> praxeisIDs = this.GetCheckedKeys(this.ultraTreeIatrikesPraxis);
            if (praxeisIDs.Count == 0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια ιατρική πράξη...");
                return;
            }
            List<int> tameiaIDs = this.GetCheckedKeys(this.ultraTreeAvailableTameia);
            if (tameiaIDs.Count == 0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει σε ποια ταμεία θα αντιγραφούν οι ιατρικές πράξεις...");
                return;
            }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // All three adapters are assigned so the later Update calls have a value; only the
                // one matching the backend is replaced and used.
                DataSet dsAll = new DataSet();
                OleDbDataAdapter oleda = new OleDbDataAdapter();
                SqlDataAdapter sqlda = new SqlDataAdapter();
                SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
                // The unfiltered select plus a command builder lets Update generate the INSERT
                // command for the copies.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.oleConn);
                    new OleDbCommandBuilder(oleda);
                    oleda.Fill(dsAll, "praxeistameiou");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlConn);
                    new SqlCommandBuilder(sqlda);
                    sqlda.Fill(dsAll, "praxeistameiou");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlCeConn);
                    new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(dsAll, "praxeistameiou");
                }
                DataTable table = dsAll.Tables["praxeistameiou"];

                int copied = 0;
                // Source rows come from the cached ds, so they match the acts listed for the
                // current source; unchecked acts are skipped.
                foreach (DataRow source in this.ds.Tables["praxeistameiou"].Rows)
                {
                    if (!praxeisIDs.Contains((int) source["ID"]))
                    {
                        continue;
                    }
                    foreach (int tameioID in tameiaIDs)
                    {
                        // Every column is copied but the key and the fund; the copy starts as
                        // not opened, as a new act does.
                        DataRow copy = table.NewRow();
                        foreach (DataColumn column in table.Columns)
                        {
                            // Columns absent from the cached table keep their defaults. ID is
                            // skipped so the database assigns the new key.
                            if (column.ColumnName != "ID" && this.ds.Tables["praxeistameiou"].Columns.Contains(column.ColumnName))
                            {
                                copy[column.ColumnName] = source[column.ColumnName];
                            }
                        }
                        copy["TameioID"] = tameioID;
                        copy["IsOpened"] = false;
                        table.Rows.Add(copy);
                        // Counts act-fund pairs; for example, 3 acts copied to 2 funds gives 6.
                        copied++;
                    }
                }

                // GetChanges is null only when no row was added. After the guards, at least one
                // row is always added, since the checked keys come from these same rows.
                if (dsAll.GetChanges() != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda.Update(dsAll, "praxeistameiou");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda.Update(dsAll, "praxeistameiou");
                    }
                    else
                    {
                        sqlCeda.Update(dsAll, "praxeistameiou");
                    }
                    // Marks the inserted rows as unchanged once Update has sent them.
                    dsAll.AcceptChanges();
                }
                this.Cursor = Cursors.Default;

                Functions.ShowCustomMessageBox("Αντιγράφηκαν " + copied.ToString() + " ιατρικές πράξεις.");
            }
            catch (Exception exc)
            {
                // A failure in the fill, copy or update resets the cursor and shows the error
                // text. This code opens no transaction, so inserts already sent stay in the
                // database.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }

        /// <summary>
        /// A shared BeforeSelect handler for both trees, passed on to
        /// Functions.UltraTreeBeforeSelectFunction.
        /// </summary>
        private void ultraTree_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
    }
}
