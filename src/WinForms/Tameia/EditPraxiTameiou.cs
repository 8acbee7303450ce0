/*
 * Edits the rows of the table named by Program.IatrikesPraxeisTameiouTable_Name that belong to one
 * selected tameio: lists them with computed amounts, copies a checked row into the editors, writes
 * edited name, cost and category back, or deletes the row. Every read and write picks one of three
 * back ends from Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL: OleDb when not on
 * SQL, SqlClient when on SQL but not CE, otherwise SQL Server CE. The DataSet field and the
 * adapter fields are shared by the handlers. Each write handler refills "praxeistameiou" first, so
 * the adapter it calls Update on is the one its command builder was built for. After a successful
 * write the public flag iatrikesPraxeisTameiouChanged is set for the caller to read.
 */
namespace CardioData.WinForms.Tameia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Windows.Forms;

    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTree;

    /// <summary>
    /// Modal dialog whose tree holds one checkbox node per row of the selected tameio, keyed by the
    /// row ID as a string.
    /// </summary>
    public class EditPraxiTameiou : Form
    {
        // Fields
        private IContainer components;
        /// <summary>
        /// Set to true after any delete or update is saved; never reset here, so it reports whether
        /// anything changed while the dialog was open.
        /// </summary>
        public bool iatrikesPraxeisTameiouChanged;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// Shared by all handlers: holds the "tameia" table, filled on load and on each tameio
        /// change, and the "praxeistameiou" table, filled on each tameio change and before each
        /// write.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// The adapter and builder pairs below are replaced on every refill; only the pair created
        /// by the latest refill of "praxeistameiou" can write that table.
        /// </summary>
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        /// <summary>
        /// Separate adapters for the category list, so refreshing categories never replaces the
        /// adapters that write "praxeistameiou".
        /// </summary>
        private OleDbDataAdapter oledaEntries = new OleDbDataAdapter();
        private OleDbCommandBuilder olecbEntries = new OleDbCommandBuilder();
        private SqlDataAdapter sqldaEntries = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbEntries = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCedaEntries = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbEntries = new SqlCeCommandBuilder();
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
        private Infragistics.Win.Misc.UltraButton ultraButtonInserIatrikiPraxi;
        private Infragistics.Win.Misc.UltraButton ultraButtonDelete;
        private UltraComboEditor ucePraxiCategory;
        private UltraComboEditor ultraComboEditorTameio2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private UltraCurrencyEditor ultraCurrencyEditorKostosPraxis;
        private UltraTextEditor ultraTextEditorOnomaPraxis;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeIatrikesPraxis;

        public EditPraxiTameiou()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Fills the tameio combo and the category combo. The tree stays empty until a tameio is
        /// chosen and the ValueChanged handler runs.
        /// </summary>
        private void EditPraxiTameiou_Load(object sender, EventArgs e)
        {
            // Replaces the field's initial DataSet, so each load starts without old tables.
            ds = new DataSet();
            OleDbDataAdapter oledaTameia = new OleDbDataAdapter();
            SqlDataAdapter sqldaTameia = new SqlDataAdapter();

            /* Φόρτωμα των ταμείων στο [UltraComboEditor]. */
            if (!Program.ApplicationIsOnSQL)
            {
                oledaTameia = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                oledaTameia.Fill(ds, "tameia");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqldaTameia = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                    sqldaTameia.Fill(ds, "tameia");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "tameia");
                }
            // Each combo item stores the integer ID as its value and shows "Name (ArxikaTameiou)";
            // a DBNull in either text column would make the string cast throw.
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                ultraComboEditorTameio2.Items.Add((int)dr["ID"], (string)dr["Name"] + " (" + (string)dr["ArxikaTameiou"] + ")");
            }

            /* Φόρτωμα των κατηγοριών ιατρικών πράξεων. */
            LoadCategories();
        }

        /// <summary>
        /// Runs on every change of the tameio combo. It refills both tables for the chosen ID and
        /// rebuilds the tree from scratch. When the selection is cleared, only the editors are
        /// reset and the old nodes remain.
        /// </summary>
        private void ultraComboEditorTameio2_ValueChanged(object sender, EventArgs e)
        {
            ultraCurrencyEditorKostosPraxis.Value = 0;
            ultraTextEditorOnomaPraxis.Text = "";
            if (ultraComboEditorTameio2.SelectedItem != null)
            {
                ultraCurrencyEditorKostosPraxis.Value = 0.1M;

                // Clears selection and nodes before the refill, so no node from the previous
                // tameio is left behind.
                ultraTreeIatrikesPraxis.ResetNodes();
                ultraTreeIatrikesPraxis.SelectedNodes.Clear();
                ultraTreeIatrikesPraxis.Nodes.Clear();

                // On the first selection "praxeistameiou" does not exist yet, so the Tables
                // indexer returns null and Clear throws; the empty catch lets that first call go
                // on.
                try
                {
                    ds.Tables["tameia"].Clear();
                }
                catch
                {
                }
                try
                {
                    ds.Tables["praxeistameiou"].Clear();
                }
                catch
                {
                }
                // Back-end choice used throughout: not on SQL means OleDb; on SQL but not CE means
                // SqlClient; on CE means SqlCeClient.
                if (!Program.ApplicationIsOnSQL)
                {
                    /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "praxeistameiou");

                    // Reusing oleda for the tameia query detaches it from the builder made above,
                    // so this adapter can no longer write "praxeistameiou"; the update and delete
                    // handlers therefore build a fresh one.
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                    oleda.Fill(ds, "tameia");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                        sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "praxeistameiou");

                        sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                        sqlda.Fill(ds, "tameia");
                    }
                    else
                    {
                        /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "praxeistameiou");

                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                        sqlCeda.Fill(ds, "tameia");
                    }
                // Primary keys on ID are set after the fill so that Rows.Find works here and in
                // the other handlers. Find on a table without a key throws.
                DataColumn[] PrimaryKeyColumns22 = new DataColumn[1];
                PrimaryKeyColumns22[0] = ds.Tables["tameia"].Columns["ID"];
                ds.Tables["tameia"].PrimaryKey = PrimaryKeyColumns22;

                DataColumn[] PrimaryKeyColumns2 = new DataColumn[1];
                PrimaryKeyColumns2[0] = ds.Tables["praxeistameiou"].Columns["ID"];
                ds.Tables["praxeistameiou"].PrimaryKey = PrimaryKeyColumns2;

                // PosostoMeiwsis must be stored as decimal and KostosPraxisTameiou as double (see
                // below); any other stored type makes the unboxing cast throw.
                decimal currentMeiwsi = (decimal)ds.Tables["tameia"].Rows.Find((int)ultraComboEditorTameio2.Value)["PosostoMeiwsis"];

                foreach (DataRow dr in ds.Tables["praxeistameiou"].Rows)
                {
                    // Example: cost 10.05 and PosostoMeiwsis 50 give 10.05*50/100 = 5.025.
                    // decimal.Round rounds a midpoint to even, so simmetoxi is 5.02 and ipoloipo
                    // is 10.05-5.02 = 5.03.
                    decimal simmetoxi = (decimal)(double)dr["KostosPraxisTameiou"] * currentMeiwsi / 100;
                    simmetoxi = decimal.Round(simmetoxi, 2);
                    decimal ipoloipo = (decimal)(double)dr["KostosPraxisTameiou"] - simmetoxi;
                    /* Εισαγωγή του Node στο δέντρο των ιατρικών πράξεων του ταμείου. */
                    string nodeTxt = (string)dr["OnomaPraxis"] + " (Κ: " + ((decimal)(double)dr["KostosPraxisTameiou"]) + "€, Σ: " + simmetoxi + "€, Υ: " + ipoloipo + "€)";
                    // The node key is the row ID as text; AfterCheck and the write handlers turn
                    // it back into an int to find the row.
                    ultraTreeIatrikesPraxis.Nodes.Add(((int)dr["ID"]).ToString(), nodeTxt);
                }
            }
        }

        /// <summary>
        /// Passes the selection event to the shared Functions helper unchanged.
        /// </summary>
        private void ultraTreeIatrikesPraxis_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Runs when a node is checked or unchecked. It loads that row's category, cost and name
        /// into the editors.
        /// </summary>
        private void ultraTreeIatrikesPraxis_AfterCheck(object sender, NodeEventArgs e)
        {
            try
            {
                // A key that fails to parse, or a row that Find cannot locate (Find returns null),
                // reaches the outer catch and blanks the cost and name editors.
                int praxeistameiouID = Convert.ToInt32(e.TreeNode.Key);
                var currentRow = ds.Tables["praxeistameiou"].Rows.Find(praxeistameiouID);
                // A DBNull CategoryID, or one missing from the combo, leaves the category empty
                // without blanking the other editors.
                try
                {
                    ucePraxiCategory.Value = (int)currentRow["CategoryID"];
                }
                catch
                {
                    ucePraxiCategory.SelectedItem = null;
                }
                ultraCurrencyEditorKostosPraxis.Value = (decimal)(double)currentRow["KostosPraxisTameiou"];
                ultraTextEditorOnomaPraxis.Text = (string)currentRow["OnomaPraxis"];
            }
            catch
            {
                ultraCurrencyEditorKostosPraxis.Value = 0;
                ultraTextEditorOnomaPraxis.Text = "";
            }
        }

        /// <summary>
        /// Deletes the row whose key Functions.GetOptionKeyNodeFromTree returns. It only proceeds
        /// after a checked node exists and the user answers Yes.
        /// </summary>
        private void ultraButtonDelete_Click(object sender, EventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeIatrikesPraxis))
            {
                var frm = new MessageBoxConfirmDelete();
                frm.Text = Program.CompanyName;
                frm.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΙΑΤΡΙΚΗΣ ΠΡΑΞΗΣ";
                frm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη ιατρική πράξη θα διαγραφεί οριστικά από τις πράξεις του ταμείου!" + "\n" + "Θέλετε να προχωρήσετε στη διαγραφή;";
                if (frm.ShowDialog() == DialogResult.Yes)
                {
                    // Clearing before the refill drops rows that no longer exist in the database,
                    // so the fresh fill matches the stored table.
                    try
                    {
                        ds.Tables["praxeistameiou"].Clear();
                    }
                    catch
                    {
                    }
                    // The adapter and builder are rebuilt here because the one left by the tameio
                    // change points at the tameia query.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                        oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, "praxeistameiou");
                    }
                    else
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                            sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.sqlConn);
                            sqlcb = new SqlCommandBuilder(sqlda);
                            sqlda.Fill(ds, "praxeistameiou");
                        }
                        else
                        {
                            /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                            sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.sqlCeConn);
                            sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                            sqlCeda.Fill(ds, "praxeistameiou");
                        }
                    // The key is set again so Find works on the refilled table.
                    DataColumn[] PrimaryKeyColumns = new DataColumn[1];
                    PrimaryKeyColumns[0] = ds.Tables["praxeistameiou"].Columns["ID"];
                    ds.Tables["praxeistameiou"].PrimaryKey = PrimaryKeyColumns;

                    // Delete only marks the row; it leaves the table when Update runs and
                    // AcceptChanges is called below.
                    ds.Tables["praxeistameiou"].Rows.Find(Functions.GetOptionKeyNodeFromTree(ultraTreeIatrikesPraxis)).Delete();

                    // GetChanges covers the whole DataSet and returns null when no row was added,
                    // changed or deleted, so in that case nothing is written.
                    System.Data.DataSet ChangedData = ds.GetChanges();
                    if (ChangedData != null)
                    {
                        // Update sends the pending delete through whichever adapter was just
                        // rebuilt; its builder supplies the DELETE command.
                        if (!Program.ApplicationIsOnSQL)
                            oleda.Update(ds, "praxeistameiou");
                        else
                            if (!Program.ApplicationIsOnCESQL)
                                sqlda.Update(ds, "praxeistameiou");
                            else
                                sqlCeda.Update(ds, "praxeistameiou");
                        // After AcceptChanges the deleted row is gone from the table, so the
                        // rebuild below no longer shows it.
                        ds.AcceptChanges();

                        iatrikesPraxeisTameiouChanged = true;

                        // The tree is rebuilt from every remaining row with the same amount
                        // calculation used when a tameio is chosen.
                        decimal currentMeiwsi = (decimal)ds.Tables["tameia"].Rows.Find((int)ultraComboEditorTameio2.Value)["PosostoMeiwsis"];

                        this.ultraTreeIatrikesPraxis.Nodes.Clear();
                        ultraCurrencyEditorKostosPraxis.Value = 0;
                        ultraTextEditorOnomaPraxis.Text = "";

                        foreach (DataRow dr in ds.Tables["praxeistameiou"].Rows)
                        {
                            decimal simmetoxi = (decimal)(double)dr["KostosPraxisTameiou"] * currentMeiwsi / 100;
                            simmetoxi = decimal.Round(simmetoxi, 2);
                            decimal ipoloipo = (decimal)(double)dr["KostosPraxisTameiou"] - simmetoxi;
                            /* Εισαγωγή του Node στο δέντρο των ιατρικών πράξεων του ταμείου. */
                            string nodeTxt = (string)dr["OnomaPraxis"] + " (Κ: " + ((decimal)(double)dr["KostosPraxisTameiou"]) + "€, Σ: " + simmetoxi + "€, Υ: " + ipoloipo + "€)";
                            this.ultraTreeIatrikesPraxis.Nodes.Add(((int)dr["ID"]).ToString(), nodeTxt);
                        }
                    }
                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια ιατρική πράξη!");
            }
        }

        /// <summary>
        /// Saves the editors into the row whose key Functions.GetOptionKeyNodeFromTree returns,
        /// after a refill that makes the adapter able to write.
        /// </summary>
        private void ultraButtonInserIatrikiPraxi_Click(object sender, EventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeIatrikesPraxis))
            {
                try
                {
                    ds.Tables["praxeistameiou"].Clear();
                }
                catch
                {
                }
                if (!Program.ApplicationIsOnSQL)
                {
                    /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.oleConn);

                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "praxeistameiou");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                        sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.sqlConn);

                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "praxeistameiou");
                    }
                    else
                    {
                        /* Φόρτωμα των δεδομένων όλων των ιατρικών πράξεων του επιλεγμένου ταμείου. */
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)ultraComboEditorTameio2.Value) + " order by OnomaPraxis", Program.sqlCeConn);

                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "praxeistameiou");
                    }
                DataColumn[] PrimaryKeyColumns2 = new DataColumn[1];
                PrimaryKeyColumns2[0] = ds.Tables["praxeistameiou"].Columns["ID"];
                ds.Tables["praxeistameiou"].PrimaryKey = PrimaryKeyColumns2;



                // The key is looked up once and reused for each column assignment and for the node
                // lookup after saving.
                int PraxeisRowKey = Functions.GetOptionKeyNodeFromTree(ultraTreeIatrikesPraxis);
                ds.Tables["praxeistameiou"].Rows.Find(PraxeisRowKey)["OnomaPraxis"] = ultraTextEditorOnomaPraxis.Text;



                ds.Tables["praxeistameiou"].Rows.Find(PraxeisRowKey)["KostosPraxisTameiou"] = (double)ultraCurrencyEditorKostosPraxis.Value;
                // With no category selected, -1 is stored in CategoryID rather than DBNull.
                ds.Tables["praxeistameiou"].Rows.Find(PraxeisRowKey)["CategoryID"] = (ucePraxiCategory.SelectedItem != null) ? (int)ucePraxiCategory.Value : -1;

                // If the new values equal the stored ones the row is still marked modified,
                // because assigning a column changes the row state even when the value is the
                // same.
                System.Data.DataSet ChangedData = ds.GetChanges();
                if (ChangedData != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                        oleda.Update(ds, "praxeistameiou");
                    else
                        if (!Program.ApplicationIsOnCESQL)
                            sqlda.Update(ds, "praxeistameiou");
                        else
                            sqlCeda.Update(ds, "praxeistameiou");
                    ds.AcceptChanges();

                    // Read back after AcceptChanges so the node text is built from the values just
                    // saved.
                    DataRow drPraxisRow = ds.Tables["praxeistameiou"].Rows.Find(PraxeisRowKey);

                    iatrikesPraxeisTameiouChanged = true;

                    decimal currentMeiwsi = (decimal)ds.Tables["tameia"].Rows.Find((int)ultraComboEditorTameio2.Value)["PosostoMeiwsis"];
                    decimal simmetoxi = (decimal)(double)drPraxisRow["KostosPraxisTameiou"] * currentMeiwsi / 100;
                    simmetoxi = decimal.Round(simmetoxi, 2);
                    decimal ipoloipo = (decimal)(double)drPraxisRow["KostosPraxisTameiou"] - simmetoxi;
                    /* Εισαγωγή του Node στο δέντρο των ιατρικών πράξεων του ταμείου. */
                    string nodeTxt = (string)drPraxisRow["OnomaPraxis"] + " (Κ: " + ((decimal)(double)drPraxisRow["KostosPraxisTameiou"]) + "€, Σ: " + simmetoxi + "€, Υ: " + ipoloipo + "€)";
                    // Only the existing node's text is replaced, so the node keeps its place even
                    // if the new name would sort elsewhere; the order is restored the next time a
                    // tameio is chosen.
                    this.ultraTreeIatrikesPraxis.Nodes[((int)drPraxisRow["ID"]).ToString()].Text = nodeTxt;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια ιατρική πράξη!");
            }
        }

        /// <summary>
        /// Reloads the category combo from the entries table, filtered to the KATIGORIA_PRAXIS
        /// entry type and sorted by EntryName, and keeps the current choice when it still exists.
        /// </summary>
        private void LoadCategories()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // -1 means no category was selected before the reload.
                int valueCat = -1;
                if (ucePraxiCategory.SelectedItem != null)
                    valueCat = (int)ucePraxiCategory.Value;

                DataSet ds2 = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oledaEntries = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                    olecbEntries = new OleDbCommandBuilder(oledaEntries);
                    oledaEntries.Fill(ds2, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqldaEntries = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcbEntries = new SqlCommandBuilder(sqldaEntries);
                        sqldaEntries.Fill(ds2, "EntryLists");
                    }
                    else
                    {
                        sqlCedaEntries = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecbEntries = new SqlCeCommandBuilder(sqlCedaEntries);
                        sqlCedaEntries.Fill(ds2, "EntryLists");
                    }
                // The items are cleared before adding, so repeated reloads never duplicate
                // entries.
                ucePraxiCategory.Items.Clear();
                foreach (DataRow dr in ds2.Tables["EntryLists"].Rows)
                {
                    ucePraxiCategory.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
                // If the remembered ID is no longer in the list, the catch leaves the combo with
                // no selection.
                if (valueCat != -1)
                {
                    try
                    {
                        ucePraxiCategory.Value = valueCat;
                    }
                    catch
                    {
                        ucePraxiCategory.SelectedItem = null;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            /* Χειρισμός σφάλματος. */
            catch (Exception oe)
            {
                this.Cursor = Cursors.Default;
                var frmError = new MessageBoxError();
                frmError.Text = Program.CompanyName;
                frmError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + oe.Message;
                frmError.ShowDialog();
            }
        }

        /// <summary>
        /// Repeats the LoadCategories reload each time the list opens, so entries added through the
        /// editor button appear without reopening the form.
        /// </summary>
        private void ucePraxiCategory_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                int valueCat = -1;
                if (ucePraxiCategory.SelectedItem != null)
                    valueCat = (int)ucePraxiCategory.Value;

                DataSet ds2 = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oledaEntries = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                    olecbEntries = new OleDbCommandBuilder(oledaEntries);
                    oledaEntries.Fill(ds2, "EntryLists");
                }
                else
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqldaEntries = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcbEntries = new SqlCommandBuilder(sqldaEntries);
                        sqldaEntries.Fill(ds2, "EntryLists");
                    }
                    else
                    {
                        sqlCedaEntries = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecbEntries = new SqlCeCommandBuilder(sqlCedaEntries);
                        sqlCedaEntries.Fill(ds2, "EntryLists");
                    }
                ucePraxiCategory.Items.Clear();
                foreach (DataRow dr in ds2.Tables["EntryLists"].Rows)
                {
                    ucePraxiCategory.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }
                if (valueCat != -1)
                {
                    try
                    {
                        ucePraxiCategory.Value = valueCat;
                    }
                    catch
                    {
                        ucePraxiCategory.SelectedItem = null;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            /* Χειρισμός σφάλματος. */
            catch (Exception oe)
            {
                this.Cursor = Cursors.Default;
                var frmError = new MessageBoxError();
                frmError.Text = Program.CompanyName;
                frmError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + oe.Message;
                frmError.ShowDialog();
            }
        }

        /// <summary>
        /// Opens the entry dialog preset to the KATIGORIA_PRAXIS type. The combo is not reloaded
        /// here; the next BeforeDropDown refresh picks up the new entry.
        /// </summary>
        private void ucePraxiCategory_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            var frm = new InsertNewEntryOnDemandTameia();
            frm.SELECTED_TYPE = Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS;
            frm.ShowDialog();
        }

        /// <summary>
        /// Disposes the designer container's components before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. The tree uses checkbox nodes, which is what
        /// CheckIfTreeHasCheckedNodes and AfterCheck rely on. Enter triggers the update button, and
        /// Escape closes the dialog with Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraComboEditorTameio2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeIatrikesPraxis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.label1 = new System.Windows.Forms.Label();
            this.ultraCurrencyEditorKostosPraxis = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.ultraTextEditorOnomaPraxis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label4 = new System.Windows.Forms.Label();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonInserIatrikiPraxi = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonDelete = new Infragistics.Win.Misc.UltraButton();
            this.ucePraxiCategory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label2 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeIatrikesPraxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditorKostosPraxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorOnomaPraxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePraxiCategory)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraComboEditorTameio2
            // 
            this.ultraComboEditorTameio2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditorTameio2.Location = new System.Drawing.Point(60, 9);
            this.ultraComboEditorTameio2.MaxDropDownItems = 20;
            this.ultraComboEditorTameio2.Name = "ultraComboEditorTameio2";
            this.ultraComboEditorTameio2.NullText = "<Επιλέξτε το ταμείο>";
            this.ultraComboEditorTameio2.Size = new System.Drawing.Size(436, 22);
            this.ultraComboEditorTameio2.TabIndex = 57;
            this.ultraComboEditorTameio2.ValueChanged += new System.EventHandler(this.ultraComboEditorTameio2_ValueChanged);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(12, 9);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(46, 23);
            this.label5.TabIndex = 56;
            this.label5.Text = "Ταμείο";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraTreeIatrikesPraxis);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 37);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(779, 315);
            this.ultraGroupBox1.TabIndex = 58;
            this.ultraGroupBox1.Text = "Διαθέσιμες ιατρικές πράξεις ταμείου";
            // 
            // ultraTreeIatrikesPraxis
            // 
            this.ultraTreeIatrikesPraxis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeIatrikesPraxis.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeIatrikesPraxis.Name = "ultraTreeIatrikesPraxis";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeIatrikesPraxis.Override = override1;
            this.ultraTreeIatrikesPraxis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.None;
            this.ultraTreeIatrikesPraxis.Size = new System.Drawing.Size(773, 295);
            this.ultraTreeIatrikesPraxis.TabIndex = 67;
            this.ultraTreeIatrikesPraxis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeIatrikesPraxis_BeforeSelect);
            this.ultraTreeIatrikesPraxis.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeIatrikesPraxis_AfterCheck);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(434, 410);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 23);
            this.label1.TabIndex = 124;
            this.label1.Text = "*   Κ=Κόστος, Σ=Συμμετοχή, Υ=Υπόλοιπο κόστους";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ultraCurrencyEditorKostosPraxis
            // 
            this.ultraCurrencyEditorKostosPraxis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.ultraCurrencyEditorKostosPraxis.Location = new System.Drawing.Point(102, 410);
            this.ultraCurrencyEditorKostosPraxis.Name = "ultraCurrencyEditorKostosPraxis";
            this.ultraCurrencyEditorKostosPraxis.PromptChar = ' ';
            this.ultraCurrencyEditorKostosPraxis.Size = new System.Drawing.Size(100, 22);
            this.ultraCurrencyEditorKostosPraxis.TabIndex = 123;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label3.Location = new System.Drawing.Point(13, 411);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 23);
            this.label3.TabIndex = 122;
            this.label3.Text = "Κόστος πράξης";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraTextEditorOnomaPraxis
            // 
            this.ultraTextEditorOnomaPraxis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTextEditorOnomaPraxis.Location = new System.Drawing.Point(102, 385);
            this.ultraTextEditorOnomaPraxis.Name = "ultraTextEditorOnomaPraxis";
            this.ultraTextEditorOnomaPraxis.Size = new System.Drawing.Size(469, 22);
            this.ultraTextEditorOnomaPraxis.TabIndex = 121;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label4.Location = new System.Drawing.Point(12, 385);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(88, 23);
            this.label4.TabIndex = 120;
            this.label4.Text = "Όνομα πράξης";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraButtonClose
            // 
            appearance1.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance1;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonClose.Location = new System.Drawing.Point(664, 458);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(127, 39);
            this.ultraButtonClose.TabIndex = 126;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // ultraButtonInserIatrikiPraxi
            // 
            appearance2.Image = global::CardioData.Properties.Resources.EditPraxiTameiou24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonInserIatrikiPraxi.Appearance = appearance2;
            this.ultraButtonInserIatrikiPraxi.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInserIatrikiPraxi.Location = new System.Drawing.Point(498, 458);
            this.ultraButtonInserIatrikiPraxi.Name = "ultraButtonInserIatrikiPraxi";
            this.ultraButtonInserIatrikiPraxi.Size = new System.Drawing.Size(160, 39);
            this.ultraButtonInserIatrikiPraxi.TabIndex = 125;
            this.ultraButtonInserIatrikiPraxi.Text = "Ενημέρωση";
            this.ultraButtonInserIatrikiPraxi.Click += new System.EventHandler(this.ultraButtonInserIatrikiPraxi_Click);
            // 
            // ultraButtonDelete
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Delete24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonDelete.Appearance = appearance4;
            this.ultraButtonDelete.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonDelete.Location = new System.Drawing.Point(12, 458);
            this.ultraButtonDelete.Name = "ultraButtonDelete";
            this.ultraButtonDelete.Size = new System.Drawing.Size(160, 39);
            this.ultraButtonDelete.TabIndex = 127;
            this.ultraButtonDelete.Text = "Διαγραφή";
            this.ultraButtonDelete.Click += new System.EventHandler(this.ultraButtonDelete_Click);
            // 
            // ucePraxiCategory
            // 
            appearance3.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance3;
            editorButton1.Width = 20;
            this.ucePraxiCategory.ButtonsLeft.Add(editorButton1);
            this.ucePraxiCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucePraxiCategory.Location = new System.Drawing.Point(102, 358);
            this.ucePraxiCategory.MaxDropDownItems = 15;
            this.ucePraxiCategory.Name = "ucePraxiCategory";
            this.ucePraxiCategory.NullText = "<Επιλογή κατηγορίας ιατρικών πράξεων>";
            this.ucePraxiCategory.Size = new System.Drawing.Size(394, 22);
            this.ucePraxiCategory.TabIndex = 128;
            this.ucePraxiCategory.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucePraxiCategory_BeforeDropDown);
            this.ucePraxiCategory.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ucePraxiCategory_EditorButtonClick);
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.label2.Location = new System.Drawing.Point(12, 358);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(88, 23);
            this.label2.TabIndex = 129;
            this.label2.Text = "Κατηγορία";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // EditPraxiTameiou
            // 
            this.AcceptButton = this.ultraButtonInserIatrikiPraxi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(803, 509);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ucePraxiCategory);
            this.Controls.Add(this.ultraButtonDelete);
            this.Controls.Add(this.ultraButtonClose);
            this.Controls.Add(this.ultraButtonInserIatrikiPraxi);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ultraCurrencyEditorKostosPraxis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ultraTextEditorOnomaPraxis);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ultraComboEditorTameio2);
            this.Controls.Add(this.label5);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditPraxiTameiou";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία ιατρικών πράξεων";
            this.Load += new System.EventHandler(this.EditPraxiTameiou_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorTameio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeIatrikesPraxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditorKostosPraxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorOnomaPraxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucePraxiCategory)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
