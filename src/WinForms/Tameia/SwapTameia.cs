/*
 * Moves one patient to another insurance fund. On load, the form fills one DataSet with the
 * patients and the fund table from whichever of the three database backends Program selects. It
 * lists the funds in the combo and the patients in the tree, where each node is keyed by patient
 * ID. Checking a patient shows the current fund and codes, and the swap button writes the chosen
 * fund and the edited codes back to the patients table through that backend's adapter, then sets
 * changed. The swap uses the adapters that LoadData builds, so LoadData must have run before any
 * swap.
 */
namespace CardioData.WinForms.Tameia
{
    using CardioData;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;

    /// <summary>
    /// Αλλαγή ταμείου ασφαλισμένου: ο επιλεγμένος ασθενής περνά σε άλλο ταμείο
    /// (AsfalistikoTameio, KwdikosTameiou, KwdikosMelous του πίνακα ασθενών). Οι επισκέψεις και
    /// οι πράξεις που έχουν ήδη καταχωρηθεί μένουν στο ταμείο με το οποίο καταχωρήθηκαν.
    /// </summary>
    public partial class SwapTameia : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set once a patient's fund has been written, so the main form reloads its fund controls.
        /// </summary>
        public bool changed;

        /// <summary>
        /// Holds the "patients" and "tameia" tables. Every LoadData replaces it, so rows found
        /// earlier belong to the old set.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// There is one adapter and command builder pair per backend. Only the pair that matches
        /// Program's backend flags is filled and later updated; the other pairs stay as these empty
        /// defaults.
        /// </summary>
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();

        public SwapTameia()
        {
            this.InitializeComponent();
        }

        private void SwapTameia_Load(object sender, EventArgs e)
        {
            this.LoadData();
        }

        private void LoadData()
        {
            this.ds = new DataSet();
            if (!Program.ApplicationIsOnSQL)
            {
                // Only the patients adapter gets a command builder, because only that table is
                // written back. The fund table is read through a throwaway adapter.
                this.oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.oleConn);
                this.olecb = new OleDbCommandBuilder(this.oleda);
                this.oleda.Fill(this.ds, "patients");
                new OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.oleConn).Fill(this.ds, "tameia");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                this.sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.sqlConn);
                this.sqlcb = new SqlCommandBuilder(this.sqlda);
                this.sqlda.Fill(this.ds, "patients");
                new SqlDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.sqlConn).Fill(this.ds, "tameia");
            }
            else
            {
                this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.sqlCeConn);
                this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                this.sqlCeda.Fill(this.ds, "patients");
                new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.sqlCeConn).Fill(this.ds, "tameia");
            }
            // Keys on ID let Rows.Find look up patients and funds. Find throws when a table has no
            // primary key, so the keys must be set before the tree and GetPatientText run.
            this.ds.Tables["patients"].PrimaryKey = new DataColumn[] { this.ds.Tables["patients"].Columns["ID"] };
            this.ds.Tables["tameia"].PrimaryKey = new DataColumn[] { this.ds.Tables["tameia"].Columns["ID"] };

            this.ultraComboEditorTameio.Items.Clear();
            foreach (DataRow row in this.ds.Tables["tameia"].Rows)
            {
                // The item value is the fund ID and the shown text is its ArxikaTameiou, so the
                // swap can cast the combo Value straight to int.
                this.ultraComboEditorTameio.Items.Add((int) row["ID"], (string) row["ArxikaTameiou"]);
            }

            this.utPatients.Nodes.Clear();
            foreach (DataRow row in this.ds.Tables["patients"].Rows)
            {
                // Node keys are the patient IDs as text. The swap finds the node again with the
                // same key to refresh its label.
                this.utPatients.Nodes.Add(((int) row["ID"]).ToString(), this.GetPatientText(row));
            }
            this.ClearEditors();
        }

        /// <summary>
        /// The patient's name followed by the current fund, when it is a fund of the fund table.
        /// </summary>
        private string GetPatientText(DataRow row)
        {
            string text = (string) row["lName"] + " " + (string) row["fName"];
            // For example, lName "A" and fName "B" with fund initials "T" give "A B (T)". When
            // AsfalistikoTameio matches no fund ID, the text stays "A B".
            DataRow tameioRow = this.ds.Tables["tameia"].Rows.Find((int) row["AsfalistikoTameio"]);
            if (tameioRow != null)
            {
                text += " (" + (string) tameioRow["ArxikaTameiou"] + ")";
            }
            return text;
        }

        private void ClearEditors()
        {
            this.ulCurrentTameio.Text = "";
            // -1 leaves the new-fund combo with no choice, and the swap refuses to run until the
            // user picks one.
            this.ultraComboEditorTameio.SelectedIndex = -1;
            this.ultraTextEditorKwdikosTameiou.Clear();
            this.ultraTextEditorKwdikosMelous.Clear();
        }

        private void utPatients_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utPatients_AfterCheck(object sender, NodeEventArgs e)
        {
            // -1 means no patient is checked. In that case, or when the ID is no longer in the
            // table, the editors are emptied.
            int patientID = Functions.GetOptionKeyNodeFromTree(this.utPatients);
            DataRow row = (patientID != -1) ? this.ds.Tables["patients"].Rows.Find(patientID) : null;
            if (row == null)
            {
                this.ClearEditors();
                return;
            }
            DataRow tameioRow = this.ds.Tables["tameia"].Rows.Find((int) row["AsfalistikoTameio"]);
            this.ulCurrentTameio.Text = (tameioRow != null) ? (string) tameioRow["ArxikaTameiou"] : "Δεν έχει οριστεί ταμείο";
            // The new fund always starts unchosen, while the codes are prefilled with the stored
            // ones so they can be kept or edited.
            this.ultraComboEditorTameio.SelectedIndex = -1;
            this.ultraTextEditorKwdikosTameiou.Text = (string) row["KwdikosTameiou"];
            this.ultraTextEditorKwdikosMelous.Text = (string) row["KwdikosMelous"];
        }

        private void ultraButtonSwap_Click(object sender, EventArgs e)
        {
            int patientID = Functions.GetOptionKeyNodeFromTree(this.utPatients);
            if (patientID == -1)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο ασθενή...");
                return;
            }
            if (this.ultraComboEditorTameio.SelectedItem == null)
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε το νέο ταμείο!");
                return;
            }
            // Both guards run first, so the row is looked up only for a checked patient and a
            // chosen fund.
            DataRow row = this.ds.Tables["patients"].Rows.Find(patientID);

            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The three columns are changed in memory first; the database sees them only
                // through the adapter update below.
                row["AsfalistikoTameio"] = (int) this.ultraComboEditorTameio.Value;
                row["KwdikosTameiou"] = this.ultraTextEditorKwdikosTameiou.Text;
                row["KwdikosMelous"] = this.ultraTextEditorKwdikosMelous.Text;

                // When there are no pending changes, nothing is written and changed keeps its
                // earlier value.
                if (this.ds.GetChanges() != null)
                {
                    // The same backend test as in LoadData picks the adapter whose command builder
                    // was attached there.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        this.oleda.Update(this.ds, "patients");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        this.sqlda.Update(this.ds, "patients");
                    }
                    else
                    {
                        this.sqlCeda.Update(this.ds, "patients");
                    }
                    // Marks the in-memory rows unchanged, so the next swap's GetChanges reports
                    // only its own edits.
                    this.ds.AcceptChanges();
                    this.changed = true;
                }
                // The node label is rebuilt from the updated row so it shows the new fund's
                // initials. The patient is then unchecked and the editors are cleared.
                this.utPatients.Nodes[patientID.ToString()].Text = this.GetPatientText(row);
                this.utPatients.Nodes[patientID.ToString()].CheckedState = CheckState.Unchecked;
                this.ClearEditors();
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("Η αλλαγή του ταμείου του ασθενούς ολοκληρώθηκε");
            }
            catch (Exception exc)
            {
                // A failure from the casts or the update only restores the cursor and shows the
                // message; the tree label is left as it was.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }
    }
}
