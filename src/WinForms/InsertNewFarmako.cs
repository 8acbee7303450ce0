/*
 * Implements a dialog for entering a new drug record and saving it to whichever database backend
 * the application runs on. Load fills a shared DataSet with the category, form and packaging
 * lookup lists, and these feed the combo boxes and the category tree. Checking a category lists
 * its drugs in a second tree. Checking a drug copies that drug's fields into the entry form, so an
 * existing record can serve as a template. The insert button validates the form, appends one row
 * to the drug table through an adapter with a command builder, then reloads the drug list if the
 * checked category matches. Every query picks OleDb when ApplicationIsOnSQL is false, SqlClient
 * when only ApplicationIsOnCESQL is false, and SQL Server CE otherwise.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;


namespace CardioData.WinForms
{
	public class InsertNewFarmako : System.Windows.Forms.Form
	{
        /// <summary>
        /// Starts false and is set to true once an insert has reached the database, so the code
        /// that opened the dialog can read it after ShowDialog returns and know whether to refresh
        /// its own data.
        /// </summary>
        public bool farmakoInserted;
        /// <summary>
        /// Container created in InitializeComponent that owns the tooltip manager; Dispose releases
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region Data Elements
        /// <summary>
        /// Shared DataSet holding the FarmakaCategories, Morfes and Syskeuasies lookup tables and
        /// the Farmaka table for the checked category. Every refresh clears the table before
        /// filling it, because Fill on a table without a primary key appends rows instead of
        /// replacing them.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// The adapter fields for each backend are replaced by a new instance before every query,
        /// so each one only holds the most recent query; the command builders are set only while
        /// inserting.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();

        /// <summary>
        /// SQL Server CE adapter, used when both ApplicationIsOnSQL and ApplicationIsOnCESQL are
        /// true.
        /// </summary>
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        /// <summary>
        /// OleDb adapter, used whenever ApplicationIsOnSQL is false, whatever ApplicationIsOnCESQL
        /// holds.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        #endregion
        #region Controls
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Category tree: each node key is the category ID as a string, and checking a node loads
        /// that category's drugs into utFarmaka.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utCategories;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Drug tree: each node key is the drug ID as a string, and checking a node copies that
        /// drug into the form.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utFarmaka;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubInsertNewFarmako;
        private Infragistics.Win.Misc.UltraButton ubClearForm;
        /// <summary>
        /// Category combo: item data values are int IDs, which is why the code can cast Value to
        /// int once SelectedItem is set.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceCategories;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDrastikiOusia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOnomasia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceMorfi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utePeriektikotita;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDososlogia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSyskevasia;
        /// <summary>
        /// When checked, a successful insert clears the form; ClearForm itself leaves this option
        /// as it is.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceClearFormAfterInsert;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceListaEOF;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteComments;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAnepithimitesEnergeies;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAntendixis;
        /// <summary>
        /// Tooltip manager whose tooltip text for each long text box is kept equal to that box's
        /// full text by the TextChanged handlers.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        private Infragistics.Win.Misc.UltraButton ubInsertFarmakaFromList;
        #endregion

        /// <summary>
        /// Only builds the controls; no data is read until the Load event fires.
        /// </summary>
        public InsertNewFarmako()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Runs three lookup queries on the shared EntryLists2 table, each filtered by an EntryType
        /// value, fills one DataSet table per query, then builds the combos and category tree from
        /// them. The queries must finish before the loops below, which read the tables by name.
        /// </summary>
        private void InsertNewFarmako_Load(object sender, System.EventArgs e)
        {
            // The backend branch is tested in this order: ApplicationIsOnSQL false means OleDb
            // whatever the CE flag holds, so the CE flag only matters when ApplicationIsOnSQL is
            // true.
            if (!Program.ApplicationIsOnSQL)
                // Γέμισμα κατηγοριών φαρμάκων
                oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY +
                    " order by EntryName", Program.oleConn);
            else if (!Program.ApplicationIsOnCESQL)
                // Γέμισμα κατηγοριών φαρμάκων
                sqlda = new SqlDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY +
                    " order by EntryName", Program.sqlConn);
            else
                // Γέμισμα κατηγοριών φαρμάκων
                this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY +
                    " order by EntryName", Program.sqlCeConn);

            // The first Fill creates the FarmakaCategories table inside ds; later refreshes rely
            // on it already existing.
            if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "FarmakaCategories");
            else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "FarmakaCategories");
            else this.sqlCeda.Fill(ds, "FarmakaCategories");

            // Same query shape as above, with the form entry type, filling the Morfes table.
            if (!Program.ApplicationIsOnSQL)
                // Γέμισμα μορφών
                oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI +
                    " order by EntryName", Program.oleConn);
            else if (!Program.ApplicationIsOnCESQL)
                // Γέμισμα μορφών
                sqlda = new SqlDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI +
                    " order by EntryName", Program.sqlConn);
            else
                // Γέμισμα μορφών
                this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI +
                    " order by EntryName", Program.sqlCeConn);

            if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "Morfes");
            else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "Morfes");
            else this.sqlCeda.Fill(ds, "Morfes");

            // Same query shape again, with the packaging entry type, filling the Syskeuasies
            // table.
            if (!Program.ApplicationIsOnSQL)
                // Γέμισμα συσκευασιών
                oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA +
                    " order by EntryName", Program.oleConn);
            else if (!Program.ApplicationIsOnCESQL)
                // Γέμισμα συσκευασιών
                sqlda = new SqlDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA +
                    " order by EntryName", Program.sqlConn);
            else
                // Γέμισμα συσκευασιών
                this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA +
                    " order by EntryName", Program.sqlCeConn);

            if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "Syskeuasies");
            else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "Syskeuasies");
            else this.sqlCeda.Fill(ds, "Syskeuasies");

            // Φόρτωμα της tree με τις κατηγορίες των φαρμάκων
            utCategories.Nodes.Clear();
            // Tree and combo are cleared and rebuilt from the same rows, so their keys and items
            // stay in step. ID must come back as int and EntryName as a non-null string, otherwise
            // the casts throw.
            uceCategories.Items.Clear();
            foreach (DataRow tableRow in ds.Tables["FarmakaCategories"].Rows)
            {
                // The tree node key is the ID turned into a string, for example 12 becomes "12";
                // utCategories.Nodes[key.ToString()] elsewhere depends on this format.
                utCategories.Nodes.Add(((int)tableRow["ID"]).ToString(), (string)tableRow["EntryName"]);
                uceCategories.Items.Add((int)tableRow["ID"], (string)tableRow["EntryName"]);
            }

            // Form and packaging only feed their combos; they have no tree.
            uceMorfi.Items.Clear();
            foreach (DataRow tableRow in ds.Tables["Morfes"].Rows)
                uceMorfi.Items.Add((int)tableRow["ID"], (string)tableRow["EntryName"]);

            uceSyskevasia.Items.Clear();
            foreach (DataRow tableRow in ds.Tables["Syskeuasies"].Rows)
                uceSyskevasia.Items.Add((int)tableRow["ID"], (string)tableRow["EntryName"]);
        }
        #region Button Events
        /// <summary>
        /// Runs only when CheckValues passes. It builds an adapter over the whole drug table, adds
        /// one new row, and sends just that change to the database. Any exception from loading,
        /// saving or the refresh after it is reported in an error dialog rather than allowed to
        /// propagate.
        /// </summary>
        private void ubInsertNewFarmako_Click(object sender, System.EventArgs e)
        {
            if (CheckValues())
            {
                try
                {
                    // A fresh DataSet per insert keeps the new row separate from the shared ds
                    // used by the trees.
                    DataSet dsNewFarmaka = new DataSet();

                    // Filling the full drug table gives NewRow the column schema, and attaching a
                    // command builder lets Update generate the INSERT from the select statement.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                        olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                        oleda.Fill(dsNewFarmaka, "farmaka");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(dsNewFarmaka, "farmaka");
                    }
                    else
                    {
                        this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        this.sqlCeda.Fill(dsNewFarmaka, "farmaka");
                    }

                    // NewRow gives the row the table's columns but does not add it; Rows.Add below
                    // does that.
                    DataRow newRow = dsNewFarmaka.Tables["farmaka"].NewRow();

                    // -1 stands for "nothing selected". CheckValues has already required a
                    // category, so in practice only form and packaging can end up -1, for example
                    // when the user types text that matches no item.
                    newRow["CategoryID"] = (uceCategories.SelectedItem != null ? (int)uceCategories.Value : -1);
                    newRow["Name"] = uteOnomasia.Text;
                    newRow["Periektikotita"] = utePeriektikotita.Text;
                    newRow["Morfi"] = (uceMorfi.SelectedItem != null ? (int)uceMorfi.Value : -1);
                    newRow["Syskeuasia"] = (uceSyskevasia.SelectedItem != null ? (int)uceSyskevasia.Value : -1);
                    newRow["Dosologia"] = uteDososlogia.Text;
                    newRow["DrastikiOusia"] = uteDrastikiOusia.Text;
                    newRow["Antendeixeis"] = uteAntendixis.Text;
                    newRow["AnepithimitesEnergeies"] = uteAnepithimitesEnergeies.Text;
                    newRow["Comments"] = uteComments.Text;
                    // The EOF flag comes straight from the check box, and every new record is
                    // stored as active.
                    newRow["IsListaEOF"] = uceListaEOF.Checked;
                    newRow["IsActive"] = true;

                    // Adding the row marks it Added, which is what GetChanges and the command
                    // builder's INSERT act on.
                    dsNewFarmaka.Tables["farmaka"].Rows.Add(newRow);

                    // GetChanges returns a DataSet holding only the Added row, or null when
                    // nothing changed.
                    DataSet changedDs = dsNewFarmaka.GetChanges();

                    if (changedDs != null)
                    {
                        // Save to Data Source
                        if (!Program.ApplicationIsOnSQL)
                            oleda.Update(changedDs, "farmaka");
                        else if (!Program.ApplicationIsOnCESQL)
                            sqlda.Update(changedDs, "farmaka");
                        else
                            this.sqlCeda.Update(changedDs, "farmaka");
                        // AcceptChanges marks the local row Unchanged after the save, so a later
                        // Update on this DataSet would not insert it a second time.
                        dsNewFarmaka.AcceptChanges();

                        // Set right after Update, so a failure in the refresh below still leaves
                        // the flag true.
                        this.farmakoInserted = true;
                        // Ελέγχω αν υπάρχουν επιλεγμένοι κόμβοι στην tree των κατηγοριών
                        if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
                        {
                            // The drug list is reloaded only when the checked category equals the
                            // new drug's category, for example checked 7 and inserted into 7.
                            // Otherwise the list shown does not contain the new drug anyway.
                            int key = Functions.GetOptionKeyNodeFromTree(utCategories);
                            if (key == (int)uceCategories.Value)
                                // Το φάρμακο που εισάγεται ανήκει στην εμφανιζόμενη βάση δεδομένων στα δεξιά
                                this.utCategories_AfterCheck(sender, new NodeEventArgs(utCategories.Nodes[key.ToString()]));
                        }
                    }

                    // The clear happens before the success message, so the form is already empty
                    // when the message appears.
                    if (this.uceClearFormAfterInsert.Checked)
                        this.ClearForm();

                    Functions.ShowCustomMessageBox("Το φάρμακο καταχωρήθηκε με επιτυχία!");
                }
                catch (Exception x)
                {
                    // The error dialog shows the exception message with a Greek error prefix and
                    // the application's company name as its title.
                    MessageBoxError mbx = new MessageBoxError();
                    mbx.Text = Program.CompanyName;
                    mbx.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + x.Message;
                    mbx.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Only category and name are required. Checks stop at the first failure, which shows a
        /// message, focuses that control and returns false.
        /// </summary>
        private bool CheckValues()
        {
            if (uceCategories.SelectedItem == null)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει την κατηγορία του νέου φαρμάκου.");
                uceCategories.Select();
                return false;
            }
            // Only a truly empty name is rejected; a name made of spaces passes.
            if (uteOnomasia.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει την ονομασία του νέου φαρμάκου.");
                uteOnomasia.Select();
                return false;
            }
            return true;
        }
        private void ubClearForm_Click(object sender, System.EventArgs e)
        {
            this.ClearForm();
        }
        /// <summary>
        /// Resets all input fields and the EOF flag, leaves the trees and the clear-after-insert
        /// option untouched, and puts focus back on the category combo.
        /// </summary>
        private void ClearForm()
        {
            uceCategories.SelectedItem = null;
            uceMorfi.SelectedItem = null;
            uceSyskevasia.SelectedItem = null;
            uteAnepithimitesEnergeies.Clear();
            uteAntendixis.Clear();
            uteComments.Clear();
            uteDososlogia.Clear();
            uteDrastikiOusia.Clear();
            uteOnomasia.Clear();
            utePeriektikotita.Clear();
            uceListaEOF.Checked = false;
            uceCategories.Select();
        }
        #endregion
        #region Trees Events
        /// <summary>
        /// Turns a click that would select a node into a toggle of its check state, then cancels
        /// the selection, so nodes are checked but never selected. The change in check state raises
        /// AfterCheck, which does the loading. Only the first entry of NewSelections is used.
        /// </summary>
        private void utCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Όταν συμβαίνει select, ο node κάντε τσεκ ανεξαρτήτως της κατάστασής του
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            else
                e.NewSelections[0].CheckedState = CheckState.Checked;

            e.Cancel = true;
        }
        /// <summary>
        /// Same toggle-and-cancel rule as the category tree, so clicking a drug raises
        /// utFarmaka_AfterCheck.
        /// </summary>
        private void utFarmaka_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            // Όταν συμβαίνει select, ο node κάντε τσεκ ανεξαρτήτως της κατάστασής του
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            else
                e.NewSelections[0].CheckedState = CheckState.Checked;

            e.Cancel = true;
        }
        /// <summary>
        /// Reloads the drug tree for the category of the node that raised the event, provided the
        /// category tree still has a checked node. The node key is parsed back to the category ID
        /// set at Load. Also called directly after an insert or a list import, with a NodeEventArgs
        /// built for the checked category node.
        /// </summary>
        private void utCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // Ελέγχω αν υπάρχουν επιλεγμένοι κόμβοι στην tree των κατηγοριών
            if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
            {
                // Άδειασμα της tree με τα φάρμακα
                utFarmaka.Nodes.Clear();

                // Ορίζω το ID της επιλεγμένης κατηγορίας
                int categoryId = System.Convert.ToInt32(e.TreeNode.Key);

                // Καθαρισμός πρώην Farmaka Dataset
                try
                {
                    // On the first call ds has no Farmaka table, the indexer returns null and
                    // Clear throws; the empty catch covers exactly that case. Later calls clear
                    // the old rows so Fill does not append to them.
                    ds.Tables["Farmaka"].Clear();
                }
                catch { }

                // Φόρτωμα των φαρμάκων της εν λόγω κατηγορίας στο DataSet
                if (!Program.ApplicationIsOnSQL)
                    oleda = new System.Data.OleDb.OleDbDataAdapter(
                        "select * from " + Program.FarmakaTable_Name + " where CategoryID=" +
                        categoryId + " order by Name", Program.oleConn);
                else if (!Program.ApplicationIsOnCESQL)
                    sqlda = new SqlDataAdapter(
                        "select * from " + Program.FarmakaTable_Name + " where CategoryID=" +
                        categoryId + " order by Name", Program.sqlConn);
                else
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                        "select * from " + Program.FarmakaTable_Name + " where CategoryID=" +
                        categoryId + " order by Name", Program.sqlCeConn);

                // The first Fill creates the Farmaka table that the clear above finds on later
                // calls.
                if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "Farmaka");
                else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "Farmaka");
                else this.sqlCeda.Fill(ds, "Farmaka");

                // Φόρτωμα της tree με τα αντίστοιχα φάρμακα
                foreach (DataRow tableRow in ds.Tables["Farmaka"].Rows)
                {
                    // Each node's text joins name and strength, for example Name "X" and
                    // Periektikotita "10mg" give "X (10mg)". Both columns must hold strings for
                    // these casts to succeed.
                    string key = ((int)tableRow["ID"]).ToString();
                    string name = (string)tableRow["Name"] + " (" + (string)tableRow["Periektikotita"] + ")";
                    utFarmaka.Nodes.Add(key, name);
                }
            }
        }
        /// <summary>
        /// Loads one drug by the ID of the checked node into a throwaway DataSet and copies its
        /// columns into the form, overwriting what the user had entered.
        /// </summary>
        private void utFarmaka_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            // Ελέγχω αν υπάρχουν επιλεγμένοι κόμβοι στην tree των φαρμάκων
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmaka))
            {
                // Παίρνω το επιλεγμένο φάρμακο
                int farmakoId = Functions.GetOptionKeyNodeFromTree(utFarmaka);

                // Καθαρισμός πρώην Selected Farmako Row
                DataSet dsSelectedFarmako = new DataSet();

                // The query filters on the ID taken from the node key, so at most one row is
                // expected.
                if (!Program.ApplicationIsOnSQL)
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + farmakoId, Program.oleConn);
                else if (!Program.ApplicationIsOnCESQL)
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + farmakoId, Program.sqlConn);
                else
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + farmakoId, Program.sqlCeConn);

                if (!Program.ApplicationIsOnSQL) oleda.Fill(dsSelectedFarmako, "farmako");
                else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(dsSelectedFarmako, "farmako");
                else this.sqlCeda.Fill(dsSelectedFarmako, "farmako");

                // Precondition: a drug with this ID still exists, otherwise Rows[0] throws. Each
                // field below is copied in its own try block. A DBNull or a value of another type
                // empties a text field and leaves any other control showing what it held before,
                // while the remaining fields still load. ID and IsActive are not copied into the form.
                DataRow selectedRow = dsSelectedFarmako.Tables["farmako"].Rows[0];

                // Kατηγορία
                try { uceCategories.Value = (int)selectedRow["CategoryID"]; }
                catch { }

                // Όνομα
                try { uteOnomasia.Text = (string)selectedRow["Name"]; }
                catch { uteOnomasia.Clear(); }

                // Περιεκτικότητα
                try { utePeriektikotita.Text = (string)selectedRow["Periektikotita"]; }
                catch { utePeriektikotita.Clear(); }

                // Μορφή
                try { uceMorfi.Value = (int)selectedRow["Morfi"]; }
                catch { }

                // Συσκευασία
                try { uceSyskevasia.Value = (int)selectedRow["Syskeuasia"]; }
                catch { }

                // Δοσολογιες
                try { uteDososlogia.Text = (string)selectedRow["Dosologia"]; }
                catch { uteDososlogia.Clear(); }
                // Δραστική ουσία
                try { uteDrastikiOusia.Text = (string)selectedRow["DrastikiOusia"]; }
                catch { uteDrastikiOusia.Clear(); }
                // Αντενδείξεις
                try { uteAntendixis.Text = (string)selectedRow["Antendeixeis"]; }
                catch { uteAntendixis.Clear(); }
                // Aνεπιθύμητες ενέργειες
                try { uteAnepithimitesEnergeies.Text = (string)selectedRow["AnepithimitesEnergeies"]; }
                catch { uteAnepithimitesEnergeies.Clear(); }
                // Σχόλια
                try { uteComments.Text = (string)selectedRow["Comments"]; }
                catch { uteComments.Clear(); }

                // Ανήκει στη λίστα του Ε.Ο.Φ.
                try { uceListaEOF.Checked = (bool)selectedRow["IsListaEOF"]; }
                catch { }
            }
        }
        #endregion
        #region Editor Button Clicks
        /// <summary>
        /// Opens the modal entry dialog for a new category, then reloads the category list whether
        /// or not anything was added. Clear comes before Fill so the table does not collect
        /// duplicate rows.
        /// </summary>
        private void uceCategories_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand2 newEntryForm = new InsertNewEntryOnDemand2();
            newEntryForm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY;
            newEntryForm.ShowDialog();

            this.ds.Tables["FarmakaCategories"].Clear();

            // Γέμισμα κατηγοριών φαρμάκων
            if (!Program.ApplicationIsOnSQL)
                oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY +
                    " order by EntryName", Program.oleConn);
            else if (!Program.ApplicationIsOnCESQL)
                sqlda = new SqlDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY +
                    " order by EntryName", Program.sqlConn);
            else
                this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY +
                    " order by EntryName", Program.sqlCeConn);

            if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "FarmakaCategories");
            else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "FarmakaCategories");
            else this.sqlCeda.Fill(ds, "FarmakaCategories");

            // Rebuilt exactly as in Load so the node keys keep the ID-string format that
            // utCategories_AfterCheck parses.
            utCategories.Nodes.Clear();
            uceCategories.Items.Clear();
            foreach (DataRow tableRow in ds.Tables["FarmakaCategories"].Rows)
            {
                utCategories.Nodes.Add(((int)tableRow["ID"]).ToString(), (string)tableRow["EntryName"]);
                uceCategories.Items.Add((int)tableRow["ID"], (string)tableRow["EntryName"]);
            }
        }
        /// <summary>
        /// Same dialog-then-reload cycle as for categories, for the form list; only the form combo
        /// is rebuilt.
        /// </summary>
        private void uceMorfi_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand2 newEntryForm = new InsertNewEntryOnDemand2();
            newEntryForm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI;
            newEntryForm.ShowDialog();

            this.ds.Tables["Morfes"].Clear();

            // Γέμισμα μορφών
            if (!Program.ApplicationIsOnSQL)
                oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI +
                    " order by EntryName", Program.oleConn);
            else if (!Program.ApplicationIsOnCESQL)
                sqlda = new SqlDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI +
                    " order by EntryName", Program.sqlConn);
            else
                this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI +
                    " order by EntryName", Program.sqlCeConn);

            if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "Morfes");
            else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "Morfes");
            else this.sqlCeda.Fill(ds, "Morfes");

            uceMorfi.Items.Clear();
            foreach (DataRow tableRow in ds.Tables["Morfes"].Rows)
                uceMorfi.Items.Add((int)tableRow["ID"], (string)tableRow["EntryName"]);
        }
        /// <summary>
        /// Same dialog-then-reload cycle for the packaging list; only the packaging combo is
        /// rebuilt.
        /// </summary>
        private void uceSyskevasia_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand2 newEntryForm = new InsertNewEntryOnDemand2();
            newEntryForm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA;
            newEntryForm.ShowDialog();

            this.ds.Tables["Syskeuasies"].Clear();

            // Γέμισμα συσκευασιών
            if (!Program.ApplicationIsOnSQL)
                oleda = new System.Data.OleDb.OleDbDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA +
                    " order by EntryName", Program.oleConn);
            else if (!Program.ApplicationIsOnCESQL)
                sqlda = new SqlDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA +
                    " order by EntryName", Program.sqlConn);
            else
                this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(
                    "select * from " + Program.EntryLists2Table_Name + " where EntryType=" +
                    (int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA +
                    " order by EntryName", Program.sqlCeConn);

            if (!Program.ApplicationIsOnSQL) oleda.Fill(ds, "Syskeuasies");
            else if (!Program.ApplicationIsOnCESQL) sqlda.Fill(ds, "Syskeuasies");
            else this.sqlCeda.Fill(ds, "Syskeuasies");

            uceSyskevasia.Items.Clear();
            foreach (DataRow tableRow in ds.Tables["Syskeuasies"].Rows)
                uceSyskevasia.Items.Add((int)tableRow["ID"], (string)tableRow["EntryName"]);
        }
        /// <summary>
        /// Editor buttons are told apart by the keys set in the designer: "tip" on the left shows
        /// the full-text tooltip, "add" on the right inserts a stored phrase. Any other key does
        /// nothing.
        /// </summary>
        private void uteDrastikiOusia_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                // The designer sets the manager's Enabled to false, and this button shows the
                // tooltip on demand; any exception from showing it is discarded.
                try { uttm.ShowToolTip(uteDrastikiOusia); }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is saved before the modal dialog opens. The chosen text goes
                // in at that position and the caret moves to the end, for example "abc" with caret
                // 1 and choice "X" gives "aXbc" with caret 4.
                int selStart = uteDrastikiOusia.SelectionStart;
                SelectRecord2 sr = new SelectRecord2();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_DRASTIKH;
                sr.ShowDialog();

                // Nothing changes when the dialog closes without a choice.
                if (sr.selected == true)
                {
                    uteDrastikiOusia.Text = uteDrastikiOusia.Text.Insert(selStart, sr.selectedText);
                    uteDrastikiOusia.SelectionStart = uteDrastikiOusia.Text.Length;
                }
            }
        }
        /// <summary>
        /// Same tip/add handling as the active-substance box, with the contraindications phrase
        /// list.
        /// </summary>
        private void uteAntendixis_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try { uttm.ShowToolTip(uteAntendixis); }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selStart = uteAntendixis.SelectionStart;
                SelectRecord2 sr = new SelectRecord2();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_ANTENDEIXEIS;
                sr.ShowDialog();

                if (sr.selected == true)
                {
                    uteAntendixis.Text = uteAntendixis.Text.Insert(selStart, sr.selectedText);
                    uteAntendixis.SelectionStart = uteAntendixis.Text.Length;
                }
            }
        }
        /// <summary>
        /// Same tip/add handling, with the side-effects phrase list.
        /// </summary>
        private void uteAnepithimitesEnergeies_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try { uttm.ShowToolTip(uteAnepithimitesEnergeies); }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selStart = uteAnepithimitesEnergeies.SelectionStart;
                SelectRecord2 sr = new SelectRecord2();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_ANEPITHYMITES;
                sr.ShowDialog();

                if (sr.selected == true)
                {
                    uteAnepithimitesEnergeies.Text = uteAnepithimitesEnergeies.Text.Insert(selStart, sr.selectedText);
                    uteAnepithimitesEnergeies.SelectionStart = uteAnepithimitesEnergeies.Text.Length;
                }
            }
        }
        /// <summary>
        /// Same tip/add handling, with the comments phrase list.
        /// </summary>
        private void uteComments_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try { uttm.ShowToolTip(uteComments); }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int selStart = uteComments.SelectionStart;
                SelectRecord2 sr = new SelectRecord2();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_COMMENTS;
                sr.ShowDialog();

                if (sr.selected == true)
                {
                    uteComments.Text = uteComments.Text.Insert(selStart, sr.selectedText);
                    uteComments.SelectionStart = uteComments.Text.Length;
                }
            }
        }
        #endregion
        #region Text Changes
        /// <summary>
        /// Each change replaces the tooltip with the box's whole text under a fixed title, so the
        /// "tip" button always shows the current full contents.
        /// </summary>
        private void uteAntendixis_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteAntendixis, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteAntendixis.Text,
                Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// Same tooltip refresh for the side-effects box.
        /// </summary>
        private void uteAnepithimitesEnergeies_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteAnepithimitesEnergeies, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteAnepithimitesEnergeies.Text,
                Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// Same tooltip refresh for the comments box.
        /// </summary>
        private void uteComments_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteComments, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteComments.Text,
                Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        /// <summary>
        /// Same tooltip refresh for the active-substance box.
        /// </summary>
        private void uteDrastikiOusia_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteDrastikiOusia, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteDrastikiOusia.Text,
                Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
        #endregion
        #region InsertFarmakaFromList
        /// <summary>
        /// Opens the modal import dialog. If it reports that drugs were transferred and a category
        /// is checked, the drug tree is reloaded through utCategories_AfterCheck so the imported
        /// drugs appear.
        /// </summary>
        private void ubInsertFarmakaFromList_Click(object sender, System.EventArgs e)
        {
            InsertFarmakoFromList insertF = new InsertFarmakoFromList();
            insertF.ShowDialog();
            #region Αν έχουν γίνει transfer φάρμακα
            if (insertF.farmakaTransfered)
            {
                // Ελέγχω αν υπάρχουν επιλεγμένοι κόμβοι στην tree των κατηγοριών
                if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
                {
                    // Παίρνω την επιλεγμένη κατηγορία
                    int categorie = Functions.GetOptionKeyNodeFromTree(utCategories);
                    utCategories_AfterCheck(sender, new NodeEventArgs(utCategories.Nodes[categorie.ToString()]));
                }
            }
            #endregion
        }
        #endregion
        /// <summary>
        /// Releases the designer container and with it the tooltip manager; the data adapters and
        /// the DataSet are not disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardioData.WinForms.InsertNewFarmako));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.utFarmaka = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteComments = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAnepithimitesEnergeies = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAntendixis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteDrastikiOusia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceListaEOF = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uteDososlogia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uceSyskevasia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceClearFormAfterInsert = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uceMorfi = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.utePeriektikotita = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOnomasia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uceCategories = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubInsertNewFarmako = new Infragistics.Win.Misc.UltraButton();
            this.ubClearForm = new Infragistics.Win.Misc.UltraButton();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.ubInsertFarmakaFromList = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAnepithimitesEnergeies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAntendixis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDrastikiOusia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDososlogia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSyskevasia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMorfi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utePeriektikotita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOnomasia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.utCategories);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 165);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Κατηγορίες φαρμάκων";
            // 
            // utCategories
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.utCategories.Appearance = appearance11;
            this.utCategories.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCategories.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utCategories.Location = new System.Drawing.Point(3, 17);
            this.utCategories.Name = "utCategories";
            this.utCategories.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance19.Image = ((object)(resources.GetObject("appearance18.Image")));
            _override1.NodeAppearance = appearance19;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCategories.Override = _override1;
            this.utCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utCategories.Size = new System.Drawing.Size(306, 145);
            this.utCategories.TabIndex = 0;
            this.utCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategories_BeforeSelect);
            this.utCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCategories_AfterCheck);
            // 
            // ultraGroupBox2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance5;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.utFarmaka);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 184);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(312, 398);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Φάρμακα επιλεγμένης κατηγορίας";
            // 
            // ultraLabel11
            // 
            appearance3.ForeColor = System.Drawing.Color.Red;
            appearance3.Image = global::CardioData.Properties.Resources.Alert24;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance3;
            this.ultraLabel11.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ultraLabel11.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraLabel11.Location = new System.Drawing.Point(3, 364);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(306, 31);
            this.ultraLabel11.TabIndex = 35;
            this.ultraLabel11.Text = "Για να αντιγράψετε τα στοιχεία ενός φαρμάκου στη φόρμα, απλά επιλέξτέ το.";
            // 
            // utFarmaka
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmaka.Appearance = appearance22;
            this.utFarmaka.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmaka.Dock = System.Windows.Forms.DockStyle.Top;
            this.utFarmaka.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmaka.Location = new System.Drawing.Point(3, 17);
            this.utFarmaka.Name = "utFarmaka";
            this.utFarmaka.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance47.Image = ((object)(resources.GetObject("appearance20.Image")));
            _override2.NodeAppearance = appearance47;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utFarmaka.Override = _override2;
            this.utFarmaka.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmaka.Size = new System.Drawing.Size(306, 341);
            this.utFarmaka.TabIndex = 0;
            this.utFarmaka.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmaka_BeforeSelect);
            this.utFarmaka.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmaka_AfterCheck);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance23;
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox3.Controls.Add(this.uceListaEOF);
            this.ultraGroupBox3.Controls.Add(this.uteDososlogia);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.uceSyskevasia);
            this.ultraGroupBox3.Controls.Add(this.uceClearFormAfterInsert);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.uceMorfi);
            this.ultraGroupBox3.Controls.Add(this.utePeriektikotita);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.uteOnomasia);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.uceCategories);
            this.ultraGroupBox3.Controls.Add(this.ubCancel);
            this.ultraGroupBox3.Controls.Add(this.ubInsertNewFarmako);
            this.ultraGroupBox3.Controls.Add(this.ubClearForm);
            this.ultraGroupBox3.Location = new System.Drawing.Point(330, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(513, 620);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "Στοχεία νέου φαρμάκου προς καταχώρηση";
            // 
            // ultraGroupBox7
            // 
            appearance35.BackColor = System.Drawing.Color.Transparent;
            appearance35.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance35;
            this.ultraGroupBox7.Controls.Add(this.uteComments);
            this.ultraGroupBox7.Location = new System.Drawing.Point(17, 434);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(490, 70);
            this.ultraGroupBox7.TabIndex = 9;
            this.ultraGroupBox7.Text = "Σχόλια";
            // 
            // uteComments
            // 
            appearance37.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance37;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteComments.ButtonsLeft.Add(editorButton1);
            appearance38.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance38;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteComments.ButtonsRight.Add(editorButton2);
            this.uteComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteComments.Location = new System.Drawing.Point(3, 17);
            this.uteComments.Multiline = true;
            this.uteComments.Name = "uteComments";
            this.uteComments.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteComments.Size = new System.Drawing.Size(484, 50);
            this.uteComments.TabIndex = 0;
            this.uteComments.TextChanged += new System.EventHandler(this.uteComments_TextChanged);
            this.uteComments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteComments_EditorButtonClick);
            // 
            // ultraGroupBox6
            // 
            appearance40.BackColor = System.Drawing.Color.Transparent;
            appearance40.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance40;
            this.ultraGroupBox6.Controls.Add(this.uteAnepithimitesEnergeies);
            this.ultraGroupBox6.Location = new System.Drawing.Point(17, 358);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(490, 70);
            this.ultraGroupBox6.TabIndex = 8;
            this.ultraGroupBox6.Text = "Ανεπιθύμητες ενέργειες";
            // 
            // uteAnepithimitesEnergeies
            // 
            appearance42.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance42;
            editorButton3.Key = "tip";
            editorButton3.Width = 34;
            this.uteAnepithimitesEnergeies.ButtonsLeft.Add(editorButton3);
            appearance45.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance45.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance45.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance45;
            editorButton4.Key = "add";
            editorButton4.Width = 34;
            this.uteAnepithimitesEnergeies.ButtonsRight.Add(editorButton4);
            this.uteAnepithimitesEnergeies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteAnepithimitesEnergeies.Location = new System.Drawing.Point(3, 17);
            this.uteAnepithimitesEnergeies.Multiline = true;
            this.uteAnepithimitesEnergeies.Name = "uteAnepithimitesEnergeies";
            this.uteAnepithimitesEnergeies.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteAnepithimitesEnergeies.Size = new System.Drawing.Size(484, 50);
            this.uteAnepithimitesEnergeies.TabIndex = 0;
            this.uteAnepithimitesEnergeies.TextChanged += new System.EventHandler(this.uteAnepithimitesEnergeies_TextChanged);
            this.uteAnepithimitesEnergeies.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAnepithimitesEnergeies_EditorButtonClick);
            // 
            // ultraGroupBox5
            // 
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance48;
            this.ultraGroupBox5.Controls.Add(this.uteAntendixis);
            this.ultraGroupBox5.Location = new System.Drawing.Point(18, 282);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(489, 70);
            this.ultraGroupBox5.TabIndex = 7;
            this.ultraGroupBox5.Text = "Αντενδείξεις";
            // 
            // uteAntendixis
            // 
            appearance50.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton5.Appearance = appearance50;
            editorButton5.Key = "tip";
            editorButton5.Width = 34;
            this.uteAntendixis.ButtonsLeft.Add(editorButton5);
            appearance53.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance53;
            editorButton6.Key = "add";
            editorButton6.Width = 34;
            this.uteAntendixis.ButtonsRight.Add(editorButton6);
            this.uteAntendixis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteAntendixis.Location = new System.Drawing.Point(3, 17);
            this.uteAntendixis.Multiline = true;
            this.uteAntendixis.Name = "uteAntendixis";
            this.uteAntendixis.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteAntendixis.Size = new System.Drawing.Size(483, 50);
            this.uteAntendixis.TabIndex = 0;
            this.uteAntendixis.TextChanged += new System.EventHandler(this.uteAntendixis_TextChanged);
            this.uteAntendixis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAntendixis_EditorButtonClick);
            // 
            // ultraGroupBox4
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance9;
            this.ultraGroupBox4.Controls.Add(this.uteDrastikiOusia);
            this.ultraGroupBox4.Location = new System.Drawing.Point(18, 206);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(488, 70);
            this.ultraGroupBox4.TabIndex = 6;
            this.ultraGroupBox4.Text = "Δραστική ουσία";
            // 
            // uteDrastikiOusia
            // 
            appearance13.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton7.Appearance = appearance13;
            editorButton7.Key = "tip";
            editorButton7.Width = 34;
            this.uteDrastikiOusia.ButtonsLeft.Add(editorButton7);
            appearance16.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton8.Appearance = appearance16;
            editorButton8.Key = "add";
            editorButton8.Width = 34;
            this.uteDrastikiOusia.ButtonsRight.Add(editorButton8);
            this.uteDrastikiOusia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteDrastikiOusia.Location = new System.Drawing.Point(3, 17);
            this.uteDrastikiOusia.Multiline = true;
            this.uteDrastikiOusia.Name = "uteDrastikiOusia";
            this.uteDrastikiOusia.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDrastikiOusia.Size = new System.Drawing.Size(482, 50);
            this.uteDrastikiOusia.TabIndex = 0;
            this.uteDrastikiOusia.TextChanged += new System.EventHandler(this.uteDrastikiOusia_TextChanged);
            this.uteDrastikiOusia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDrastikiOusia_EditorButtonClick);
            // 
            // uceListaEOF
            // 
            this.uceListaEOF.Location = new System.Drawing.Point(17, 510);
            this.uceListaEOF.Name = "uceListaEOF";
            this.uceListaEOF.Size = new System.Drawing.Size(352, 20);
            this.uceListaEOF.TabIndex = 10;
            this.uceListaEOF.Text = "Ανήκει στη λίστα του Ε.Ο.Φ.";
            // 
            // uteDososlogia
            // 
            this.uteDososlogia.Location = new System.Drawing.Point(160, 173);
            this.uteDososlogia.Name = "uteDososlogia";
            this.uteDososlogia.Size = new System.Drawing.Size(346, 22);
            this.uteDososlogia.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance31;
            this.ultraLabel6.Location = new System.Drawing.Point(17, 172);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel6.TabIndex = 25;
            this.ultraLabel6.Text = "Δοσολογία";
            // 
            // uceSyskevasia
            // 
            appearance29.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance29.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton9.Appearance = appearance29;
            editorButton9.Width = 20;
            this.uceSyskevasia.ButtonsLeft.Add(editorButton9);
            this.uceSyskevasia.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceSyskevasia.Location = new System.Drawing.Point(160, 143);
            this.uceSyskevasia.MaxDropDownItems = 15;
            this.uceSyskevasia.Name = "uceSyskevasia";
            this.uceSyskevasia.NullText = "<Επιλέξτε τη συσκευασία του νέου φαρμάκου>";
            this.uceSyskevasia.Size = new System.Drawing.Size(347, 22);
            this.uceSyskevasia.TabIndex = 4;
            this.uceSyskevasia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceSyskevasia_EditorButtonClick);
            // 
            // uceClearFormAfterInsert
            // 
            this.uceClearFormAfterInsert.Location = new System.Drawing.Point(159, 550);
            this.uceClearFormAfterInsert.Name = "uceClearFormAfterInsert";
            this.uceClearFormAfterInsert.Size = new System.Drawing.Size(305, 20);
            this.uceClearFormAfterInsert.TabIndex = 11;
            this.uceClearFormAfterInsert.Text = "Μετά την εισαγωγή καθαρισμός της φόρμας";
            // 
            // ultraLabel5
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance30;
            this.ultraLabel5.Location = new System.Drawing.Point(18, 143);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel5.TabIndex = 21;
            this.ultraLabel5.Text = "Συσκευασία";
            // 
            // ultraLabel4
            // 
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance44;
            this.ultraLabel4.Location = new System.Drawing.Point(18, 112);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel4.TabIndex = 20;
            this.ultraLabel4.Text = "Μορφή";
            // 
            // uceMorfi
            // 
            appearance46.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton10.Appearance = appearance46;
            editorButton10.Width = 20;
            this.uceMorfi.ButtonsLeft.Add(editorButton10);
            this.uceMorfi.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceMorfi.Location = new System.Drawing.Point(160, 113);
            this.uceMorfi.MaxDropDownItems = 15;
            this.uceMorfi.Name = "uceMorfi";
            this.uceMorfi.NullText = "<Επιλέξτε τη μορφή του νέου φαρμάκου>";
            this.uceMorfi.Size = new System.Drawing.Size(347, 22);
            this.uceMorfi.TabIndex = 3;
            this.uceMorfi.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceMorfi_EditorButtonClick);
            // 
            // utePeriektikotita
            // 
            this.utePeriektikotita.Location = new System.Drawing.Point(161, 82);
            this.utePeriektikotita.Name = "utePeriektikotita";
            this.utePeriektikotita.Size = new System.Drawing.Size(346, 22);
            this.utePeriektikotita.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.Location = new System.Drawing.Point(18, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel3.TabIndex = 17;
            this.ultraLabel3.Text = "Περιεκτικότητα";
            // 
            // uteOnomasia
            // 
            this.uteOnomasia.Location = new System.Drawing.Point(161, 51);
            this.uteOnomasia.Name = "uteOnomasia";
            this.uteOnomasia.Size = new System.Drawing.Size(346, 22);
            this.uteOnomasia.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance25;
            this.ultraLabel2.Location = new System.Drawing.Point(18, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "Ονομασία φαρμάκου";
            // 
            // ultraLabel1
            // 
            appearance26.TextHAlignAsString = "Right";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance26;
            this.ultraLabel1.Location = new System.Drawing.Point(18, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = "Κατηγορία";
            // 
            // uceCategories
            // 
            appearance27.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance27.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton11.Appearance = appearance27;
            editorButton11.Width = 20;
            this.uceCategories.ButtonsLeft.Add(editorButton11);
            this.uceCategories.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceCategories.Location = new System.Drawing.Point(160, 20);
            this.uceCategories.MaxDropDownItems = 15;
            this.uceCategories.Name = "uceCategories";
            this.uceCategories.NullText = "<Επιλέξτε τη κατηγορία του νέου φαρμάκου>";
            this.uceCategories.Size = new System.Drawing.Size(347, 22);
            this.uceCategories.TabIndex = 0;
            this.uceCategories.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceCategories_EditorButtonClick);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance34;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(346, 576);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(161, 38);
            this.ubCancel.TabIndex = 13;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubInsertNewFarmako
            // 
            this.ubInsertNewFarmako.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.Image = global::CardioData.Properties.Resources.PillBottleAdd24;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewFarmako.Appearance = appearance36;
            this.ubInsertNewFarmako.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNewFarmako.Location = new System.Drawing.Point(159, 576);
            this.ubInsertNewFarmako.Name = "ubInsertNewFarmako";
            this.ubInsertNewFarmako.Size = new System.Drawing.Size(181, 38);
            this.ubInsertNewFarmako.TabIndex = 12;
            this.ubInsertNewFarmako.Text = "Εισαγωγή φαρμάκου";
            this.ubInsertNewFarmako.Click += new System.EventHandler(this.ubInsertNewFarmako_Click);
            // 
            // ubClearForm
            // 
            this.ubClearForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ubClearForm.Location = new System.Drawing.Point(7, 576);
            this.ubClearForm.Name = "ubClearForm";
            this.ubClearForm.Size = new System.Drawing.Size(120, 38);
            this.ubClearForm.TabIndex = 14;
            this.ubClearForm.Text = "Καθάρισμα φόρμας";
            this.ubClearForm.Click += new System.EventHandler(this.ubClearForm_Click);
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // ubInsertFarmakaFromList
            // 
            this.ubInsertFarmakaFromList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ubInsertFarmakaFromList.Location = new System.Drawing.Point(12, 588);
            this.ubInsertFarmakaFromList.Name = "ubInsertFarmakaFromList";
            this.ubInsertFarmakaFromList.Size = new System.Drawing.Size(312, 38);
            this.ubInsertFarmakaFromList.TabIndex = 16;
            this.ubInsertFarmakaFromList.Text = "Πιέστε εδώ για να εισάγετε φάρμακα από τη λίστα";
            this.ubInsertFarmakaFromList.Click += new System.EventHandler(this.ubInsertFarmakaFromList_Click);
            // 
            // InsertNewFarmako
            // 
            this.AcceptButton = this.ubInsertNewFarmako;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(855, 644);
            this.Controls.Add(this.ubInsertFarmakaFromList);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewFarmako";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέου φαρμάκου";
            this.Load += new System.EventHandler(this.InsertNewFarmako_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAnepithimitesEnergeies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAntendixis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDrastikiOusia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDososlogia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSyskevasia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMorfi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utePeriektikotita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOnomasia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCategories)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

    }
}
