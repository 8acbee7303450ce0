/*
 * Totals what one insurance fund owes for the ticked months of a year and opens a report preview
 * chosen for that fund. On load it copies four whole tables into one DataSet, using the OleDb,
 * SqlClient or SqlServerCe connection picked by the Program flags, and lists seven funds by
 * abbreviation in an option tree. When print is clicked it checks that a fund and a month are
 * ticked, asks whether return rows (IsEpistrofi) should count if the fund has any, and stores the
 * answer in epistrofesAreSelected before any summing. It then calls the GetPoso helpers and
 * GetTotalEntoles once per ticked month; each scans the cached tables, adds costs of matching rows
 * and advances the shared progress bar. The total, the period and the five option checkboxes go to
 * the preview form that matches the fund's abbreviation.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using System.Collections;

namespace CardioData.WinForms.Tameia
{
    public partial class PrintAitisi : Form
    {
        #region Private Fields

        /// <summary>
        /// In-memory copies of the tables tameia, patients, exetasis and praxis, filled once in
        /// PrintAitisi_Load. Every lookup and sum in this form reads these copies, not the
        /// database, so rows saved after the form loads are not seen until it is opened again.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Only one of the three adapters is used, chosen by the connection flags. PrintAitisi_Load
        /// replaces the adapter with a new one for each query, so afterwards this field refers to
        /// the adapter of the praxis query.
        /// </summary>
        System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        /// <summary>
        /// Set in ultraButtonPrintAitisi_Click before any amount is summed, and read by
        /// GetTotalEntoles and every GetPoso helper to decide whether return rows are added. It
        /// keeps the answer from the last click until the next click sets it again.
        /// </summary>
        bool epistrofesAreSelected;

        #endregion


        #region Constructor
        public PrintAitisi()
        {
            // Wires PrintAitisi_Load, both tree BeforeSelect handlers, ultraTreeTameia_AfterCheck
            // and the print button's Click. The five option checkboxes start checked, and the
            // print button is the AcceptButton, so Enter starts printing. No data is read until
            // Load fires.
            InitializeComponent();
        }
        #endregion

        #region Events
        /// <summary>
        /// Runs when the form first loads. It fills the DataSet, gives each table a primary key,
        /// fills the fund tree and preselects the current year. An exception from Fill, or from a
        /// table with no ID column, is not caught here.
        /// </summary>
        private void PrintAitisi_Load(object sender, EventArgs e)
        {
            #region Check which connection is opened

            // ApplicationIsOnSQL false selects OleDb. Otherwise ApplicationIsOnCESQL false selects
            // SqlClient and true selects SqlServerCe. All three branches run the same four queries
            // and give the tables the same names, so the code after this block works the same for
            // every backend.
            if (!Program.ApplicationIsOnSQL)
            {
                // se periptwsh pou h efarmogh einai syndedemenh stin oleDB 
                // kanw syndesh ston oleDBDataAdapter
                this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                // Fill creates the table named tameia in ds from the whole query result. Later
                // code finds tables only by these four names, so renaming one here means renaming
                // every lookup that uses it.
                this.oleda.Fill(ds, "tameia");
                // syndesh ston patients
                this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                this.oleda.Fill(ds, "patients");
                // syndesh sthn exetasi
                this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                this.oleda.Fill(ds, "exetasis");
                // syndesh sthn ektypwsh aithshs
                this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                this.oleda.Fill(ds, "praxis");
            }
            else
                if (!Program.ApplicationIsOnCESQL)
                {
                    // se periptwsh pou h efarmogh einai syndedemenh stin sqlDB 
                    // kanw syndesh ston sqlDBDataAdapter
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                    this.sqlda.Fill(ds, "tameia");
                    // syndesh ston patients
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                    this.sqlda.Fill(ds, "patients");
                    // syndesh sthn exetasi
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                    this.sqlda.Fill(ds, "exetasis");
                    // syndesh sthn ektypwsh aithshs
                    this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                    this.sqlda.Fill(ds, "praxis");
                }
                else
                {
                    // se periptwsh pou h efarmogh einai syndedemenh stin sqlCeDB 
                    // kanw syndesh ston sqlCeDBDataAdapter
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                    this.sqlCeda.Fill(ds, "tameia");
                    // syndesh ston patients
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                    this.sqlCeda.Fill(ds, "patients");
                    // syndesh sthn exetasi
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                    this.sqlCeda.Fill(ds, "exetasis");
                    // syndesh sthn ektypwsh aithshs
                    this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                    this.sqlCeda.Fill(ds, "praxis");                        
                }

            #endregion

            // Create the primary key on the global dataset
            this.ds.Tables["tameia"].PrimaryKey = new DataColumn[1] { this.ds.Tables["tameia"].Columns["ID"] };
            // Find on DataRowCollection needs these ID primary keys; the tameia key is set on the
            // line above. The click handler finds the fund row by ID and the praxis helpers find
            // the patient row by ID. Find throws MissingPrimaryKeyException on a table with no
            // key, so these lines must run before any printing.
            this.ds.Tables["patients"].PrimaryKey = new DataColumn[1] { this.ds.Tables["patients"].Columns["ID"] };
            this.ds.Tables["exetasis"].PrimaryKey = new DataColumn[1] { this.ds.Tables["exetasis"].Columns["ID"] };
            this.ds.Tables["praxis"].PrimaryKey = new DataColumn[1] { this.ds.Tables["praxis"].Columns["ID"] };


            // Each tree node's key is the fund ID as text. The click handler converts it back to
            // Int32 for Rows.Find on tameia, which works because the keys come from that same
            // table.
            LoadTameiaOnTree();

            // Preselects the current year in the year editor, which the designer limits to 1990 to
            // 2100. Every sum later reads this editor's Value cast to int as the year to match.
            int year = System.DateTime.Now.Year;
            this.ultraNumericEditorYear.Value = year;

            


        }
        
        #endregion

        #region Functions

        /// <summary>
        /// Load the tameia names on the tree
        /// </summary>
        private void LoadTameiaOnTree()
        {
            // Adds one option node for each fund row whose ArxikaTameiou equals one of seven
            // literal abbreviations; other funds never reach the tree and can't be printed from
            // this form. The node text is the abbreviation itself, which both
            // ultraButtonPrintAitisi_Click and ultraTreeTameia_AfterCheck switch on.
            foreach (DataRow item1 in this.ds.Tables["tameia"].Rows)
            {
                // The cast needs ArxikaTameiou to hold a string. A DBNull there, or an ID that
                // isn't Int32 below, throws InvalidCastException, which is not caught and stops
                // the Load handler.
                string arxikaTameiou = (string)item1["ArxikaTameiou"];
                // The match is exact and case-sensitive, dots included. An abbreviation stored
                // with different spacing or punctuation is skipped.
                if (arxikaTameiou == "Ο.Π.Α.Δ." || arxikaTameiou == "Τ.Υ.Δ.Κ.Υ." || arxikaTameiou == "Τ.Σ.Α.Υ." || arxikaTameiou == "Τ.Α.Π.Ο.Τ.Ε." || arxikaTameiou == "Ν.Α.Τ." || arxikaTameiou == "Ο.Α.Ε.Ε." || arxikaTameiou == "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ")
                {
                    // Two fund rows with the same abbreviation would give two nodes with the same
                    // text. Both would open the same preview, since later code goes by the text,
                    // but the amount uses the ID in the key of the node ticked.
                    this.ultraTreeTameia.Nodes.Add(((int)item1["ID"]).ToString(), (string)item1["ArxikaTameiou"]);
                }
            }
        }

        /// <summary>
        /// Returns the month numbers of the ticked nodes as boxed Int32 values, in tree order. The
        /// designer adds the nodes with keys 1 to 12 in calendar order, so the list is ascending.
        /// Example: ticking March and May gives [3, 5]. Callers unbox the items with (int), which
        /// only works because Convert.ToInt32 stored Int32 values.
        /// </summary>
        private ArrayList GetSelectedMonths()
        {
            ArrayList selectedMonths = new ArrayList();
            for (int x = 0; x < this.ultraTreeMonths.Nodes.Count; x++)
            {
                // Only CheckState.Checked counts; a node in any other state is left out.
                if (this.ultraTreeMonths.Nodes[x].CheckedState == CheckState.Checked)
                {
                    selectedMonths.Add(Convert.ToInt32(this.ultraTreeMonths.Nodes[x].Key));
                }
            }
            return selectedMonths;
        }

        #endregion

        #region UltraTree BeforeSelect events

        /// <summary>
        /// Both trees hand their BeforeSelect event to the shared
        /// Functions.UltraTreeBeforeSelectFunction, so what selection is allowed is decided there
        /// and not in this form.
        /// </summary>
        private void ultraTreeTameia_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void ultraTreeMonths_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion

        #region Print Aitisi
        /// <summary>
        /// Checks the selections, settles the question of returns, sums the amount month by month
        /// and opens the matching preview. The returns question must come before the summing loop,
        /// because every helper reads epistrofesAreSelected, and the progress bar must be emptied
        /// first because the helpers only add to its Value.
        /// </summary>
        private void ultraButtonPrintAitisi_Click(object sender, EventArgs e)
        {
            // elegxos an exoun epilegei tameia apo to ultratree
            if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeTameia))
            {
                // Returning here leaves the progress bar, the cursor and epistrofesAreSelected as
                // they were.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο ασφαλιστικό ταμείο!");
                return;
            }
            // elegxos an exoun epilegei mines
            if (!Functions.CheckIfTreeHasCheckedNodes(this.ultraTreeMonths))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τους μήνες!");
                return;
            }
            // The month list is read once. Its count sizes the progress bar, its items drive the
            // loop, and its first and last items bound the period given to the preview.
            ArrayList selecetedMonths = GetSelectedMonths();

            // vres to epilegmeno tameio apo to ultraTreeTameia
            int idx = Functions.GetOptionNodeFromTree(this.ultraTreeTameia);

            // vres to epilegmeno row apo ton pinaka "tameia" gia na paroume to onoma tameioy
            DataRow tameiaRow = this.ds.Tables["tameia"].Rows.Find(Convert.ToInt32(this.ultraTreeTameia.Nodes[idx].Key));

            // Set the progressbar maxvalue
            this.ultraProgressBar1.Maximum = selecetedMonths.Count * (7 * this.ds.Tables["exetasis"].Rows.Count + 2 * this.ds.Tables["praxis"].Rows.Count);
            // The maximum set just above reserves, for each ticked month, seven steps per exetasis
            // row and two per praxis row, over all funds' rows. Example: 2 months, 10 exetasis
            // rows and 5 praxis rows give 2 × (7 × 10 + 2 × 5) = 160.
            this.ultraProgressBar1.Value = 0;
            this.ultraProgressBar1.Refresh();

            #region Check if there are Epistrofes on this Tameio - if there are then show the messageBox and ask if the user wants to include those exetasis in the aitisi

            // The question is asked only when the chosen fund has at least one return row in
            // either table, of any date or type. Otherwise returns are left out without asking.
            if (ExetasisHasEpistrofesWithoutTypeOfExetasi((int)tameiaRow["ID"]) || PraxisHasEpistrofes((int)tameiaRow["ID"]))
            {
                // MessageBoxConfirmDelete is used as a yes/no dialog with its own title and
                // message. Only DialogResult.Yes includes returns; closing it in any other way
                // leaves them out.
                MessageBoxConfirmDelete frm = new MessageBoxConfirmDelete();
                frm.Text = Program.CompanyName;
                frm.ultraLabelTitle.Text = "ΔΙΑΧΕΙΡΙΣΗ ΕΠΙΣΤΡΟΦΩΝ";
                frm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Υπάρχουν καταχωρημένες εξετάσεις ή/και ιατρικές πράξεις του επιλεγμένου Ασφαλιστικού Ταμείου σαν Επιστροφές. Θέλετε να τις περιλάβετε στον υπολογισμό του ποσού της αίτησης που θα δημιουργήσετε;";
                if (frm.ShowDialog() == DialogResult.Yes)
                {
                    this.epistrofesAreSelected = true;
                }
                else
                {
                    this.epistrofesAreSelected = false;
                }
            }
            else
            {
                this.epistrofesAreSelected = false;
            }

            #endregion

            // Get the calculatedAmount
            decimal calculatedAmount = new decimal(0);
            decimal amountPerMonth = new decimal(0);
            // totalEntoles counts rows over all ticked months. Only the Τ.Α.Π.Ο.Τ.Ε. and ΤΑΜΕΙΟ
            // ΝΟΜΙΚΩΝ previews receive it.
            int totalEntoles = 0;
            try
            {
                // The wait cursor is set inside the try so the catch can restore it. Any exception
                // from a helper, such as an InvalidCastException on a DBNull cost, date or flag,
                // ends the whole calculation.
                this.Cursor = Cursors.WaitCursor;
                // Each month goes through the single-month overloads, so every helper rescans its
                // whole table once per ticked month. Cost therefore grows with months × rows.
                for (int x = 0; x < selecetedMonths.Count; x++)
                {
                    // Unboxing with (int) matches the Int32 values that GetSelectedMonths stored.
                    int monthNumber = (int)selecetedMonths[x];

                    // The fund row found before the loop supplies its ID as Int32, and the year is
                    // read again from the editor on each call.
                    totalEntoles += GetTotalEntoles(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);

                    // The first helper assigns instead of adding, which clears the previous
                    // month's total. The eight helpers cover six exetasis visit types and the two
                    // praxis groups. An exetasis row whose TypeOfExetasi matches none of those six
                    // literals adds nothing to the amount, though GetTotalEntoles still counts it.
                    amountPerMonth = GetPosoPrwtesIatreio(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoDeuteresIatreio(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoEpomenesIatreio(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoPrwtesSpiti(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoDeuteresSpiti(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoEpomenesSpiti(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoPraxeisAmesa(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    amountPerMonth += GetPosoPraxeisEmesa(monthNumber, (int)this.ultraNumericEditorYear.Value, (int)tameiaRow["ID"]);
                    // Example: 120 in March and 80 in April give calculatedAmount 200.
                    calculatedAmount += amountPerMonth;
                }
                // The cursor is restored on both paths. If an exception is thrown, the error is
                // shown and no preview opens, since the amount would hold only the rows summed
                // before it.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The error text is the exception message after the prefix ΣΦΑΛΜΑ. The progress
                // bar keeps the value it had reached.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                return;
            }

            #region Open the right reports depending on Tameio type
            // The preview is chosen by the node text, which is one of the abbreviations added in
            // LoadTameiaOnTree. A text with no case opens nothing. Every branch sets the same
            // fields, and two of them also set arithmosentolwn.
            switch (this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text)
            {
                case "Ο.Π.Α.Δ.":
                    // aitisiAmount always carries the computed total; useAmount is passed with it
                    // from its checkbox.
                    Reports.AitisiOPADPreview frmOPAD = new Reports.AitisiOPADPreview();
                    frmOPAD.aitisiAmount = calculatedAmount;
                    frmOPAD.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    // The cast needs udteAitisiDate to hold a date. This runs outside the try
                    // block, so an empty editor raises an exception that is not caught here.
                    frmOPAD.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    // The period runs from day 1 of the first ticked month to the day that
                    // Functions.GetLastDayOfMonth gives for the last ticked month, both in the
                    // chosen year. Months in between fall inside the period even when not ticked:
                    // ticking March and May gives 1 March to the end of May.
                    frmOPAD.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonth = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmOPAD.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonth);
                    // The five flags are copied even from checkboxes that
                    // ultraTreeTameia_AfterCheck has hidden, so a hidden box passes whatever state
                    // it last had, which is checked unless the user changed it.
                    frmOPAD.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmOPAD.useAmount = this.uceUseAmount.Checked;
                    frmOPAD.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmOPAD.useDates = this.uceUseDates.Checked;
                    frmOPAD.useYpad = this.uceUseYpad.Checked;
                    // The bar is emptied before the modal preview opens, so no leftover progress
                    // shows while the preview is up.
                    this.ultraProgressBar1.Value = 0;
                    this.ultraProgressBar1.Refresh();
                    // ShowDialog blocks until the preview closes; its result is not used.
                    frmOPAD.ShowDialog();
                    break;
                case "Τ.Υ.Δ.Κ.Υ.":
                    // This fund opens a preview type whose name differs from its abbreviation. It
                    // receives the same fields as Ο.Π.Α.Δ.
                    Reports.AitisiVALRONIAPreview frmVALRONIA = new Reports.AitisiVALRONIAPreview();
                    frmVALRONIA.aitisiAmount = calculatedAmount;
                    frmVALRONIA.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    frmVALRONIA.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    frmVALRONIA.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonthVALRONIA = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmVALRONIA.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonthVALRONIA);
                    frmVALRONIA.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmVALRONIA.useAmount = this.uceUseAmount.Checked;
                    frmVALRONIA.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmVALRONIA.useDates = this.uceUseDates.Checked;
                    frmVALRONIA.useYpad = this.uceUseYpad.Checked;
                    this.ultraProgressBar1.Value = 0;
                    this.ultraProgressBar1.Refresh();
                    frmVALRONIA.ShowDialog();
                    break;
                case "Τ.Σ.Α.Υ.":
                    // Τ.Σ.Α.Υ. receives all five flags, although ultraTreeTameia_AfterCheck shows
                    // only the date checkbox for this fund.
                    Reports.AitisiTSAYPreview frmTSAY = new Reports.AitisiTSAYPreview();
                    frmTSAY.aitisiAmount = calculatedAmount;
                    frmTSAY.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    frmTSAY.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    frmTSAY.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonthTSAY = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmTSAY.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonthTSAY);
                    frmTSAY.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmTSAY.useAmount = this.uceUseAmount.Checked;
                    frmTSAY.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmTSAY.useDates = this.uceUseDates.Checked;
                    frmTSAY.useYpad = this.uceUseYpad.Checked;
                    this.ultraProgressBar1.Value = 0;
                    this.ultraProgressBar1.Refresh();
                    frmTSAY.ShowDialog();
                    break;
                case "Τ.Α.Π.Ο.Τ.Ε.":
                    // Τ.Α.Π.Ο.Τ.Ε. is one of the two previews that also receive the row count.
                    Reports.AitisiTAPOTEPreview frmTAPOTE = new Reports.AitisiTAPOTEPreview();
                    frmTAPOTE.aitisiAmount = calculatedAmount;
                    // Example: 14 counted rows give the text "α. 14 εντολές".
                    frmTAPOTE.arithmosentolwn = "α. " + totalEntoles.ToString() + " εντολές";
                    frmTAPOTE.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    frmTAPOTE.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    frmTAPOTE.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonthTAPOTE = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmTAPOTE.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonthTAPOTE);
                    frmTAPOTE.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmTAPOTE.useAmount = this.uceUseAmount.Checked;
                    frmTAPOTE.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmTAPOTE.useDates = this.uceUseDates.Checked;
                    frmTAPOTE.useYpad = this.uceUseYpad.Checked;
                    this.ultraProgressBar1.Value = 0;
                    this.ultraProgressBar1.Refresh();
                    frmTAPOTE.ShowDialog();
                    break;
                case "Ν.Α.Τ.":
                    Reports.AitisiNATPreview frmNAT = new Reports.AitisiNATPreview();
                    frmNAT.aitisiAmount = calculatedAmount;
                    frmNAT.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    frmNAT.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    frmNAT.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonthNAT = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmNAT.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonthNAT);
                    frmNAT.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmNAT.useAmount = this.uceUseAmount.Checked;
                    frmNAT.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmNAT.useDates = this.uceUseDates.Checked;
                    frmNAT.useYpad = this.uceUseYpad.Checked;
                    this.ultraProgressBar1.Value = 0;
                    this.ultraProgressBar1.Refresh();
                    frmNAT.ShowDialog();
                    break;
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                    Reports.AitisiNOMIKWNPreview frmNOMIKWN = new Reports.AitisiNOMIKWNPreview();
                    frmNOMIKWN.aitisiAmount = calculatedAmount;
                    // Built the same way as for Τ.Α.Π.Ο.Τ.Ε., from totalEntoles over all ticked
                    // months.
                    frmNOMIKWN.arithmosentolwn = "α. " + totalEntoles.ToString() + " εντολές";
                    frmNOMIKWN.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    frmNOMIKWN.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    frmNOMIKWN.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonthNOMIKWN = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmNOMIKWN.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonthNOMIKWN);
                    frmNOMIKWN.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmNOMIKWN.useAmount = this.uceUseAmount.Checked;
                    frmNOMIKWN.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmNOMIKWN.useDates = this.uceUseDates.Checked;
                    frmNOMIKWN.useYpad = this.uceUseYpad.Checked;
                    this.ultraProgressBar1.Value = 0;
                    this.ultraProgressBar1.Refresh();
                    frmNOMIKWN.ShowDialog();
                    break;
                case "Ο.Α.Ε.Ε.":
                    Reports.AitisiOAEEPreview frmOAEE = new Reports.AitisiOAEEPreview();
                    frmOAEE.aitisiAmount = calculatedAmount;
                    frmOAEE.arxikaTameiou = this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text;
                    frmOAEE.aitisiDate = (DateTime)this.udteAitisiDate.Value;
                    frmOAEE.fromDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[0], 1);
                    int lastDayOfMonthOAEE = Functions.GetLastDayOfMonth((int)selecetedMonths[selecetedMonths.Count - 1], (int)this.ultraNumericEditorYear.Value);
                    frmOAEE.toDate = new DateTime((int)this.ultraNumericEditorYear.Value, (int)selecetedMonths[selecetedMonths.Count - 1], lastDayOfMonthOAEE);
                    frmOAEE.useAitisiDate = this.uceUseAitisiDate.Checked;
                    frmOAEE.useAmount = this.uceUseAmount.Checked;
                    frmOAEE.useBankAccounts = this.uceUseBankAccounts.Checked;
                    frmOAEE.useDates = this.uceUseDates.Checked;
                    frmOAEE.useYpad = this.uceUseYpad.Checked;
                    frmOAEE.ShowDialog();
                    break;
            }

            #endregion
        }

        #region Check if there are epistrofes

        /// <summary>
        /// Tells whether the fund has any return row in exetasis, whatever its date or visit type.
        /// The scan stops at the first match.
        /// </summary>
        private bool ExetasisHasEpistrofesWithoutTypeOfExetasi(int tameioID)
        {
            bool hasEpistrofesExetasis = false;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Because && short-circuits, TameioID is cast only on return rows, but IsEpistrofi
                // is cast on every row, so a DBNull flag anywhere in the table throws.
                if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioID)
                {
                    hasEpistrofesExetasis = true;
                    break;
                }
            }
            return hasEpistrofesExetasis;
        }

        /// <summary>
        /// The same test on praxis. The click handler asks its question when either this method or
        /// the exetasis one returns true.
        /// </summary>
        private bool PraxisHasEpistrofes(int tameioID)
        {
            bool hasEpistrofesPraxis = false;
            foreach (DataRow item in this.ds.Tables["praxis"].Rows)
            {
                if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioID)
                {
                    hasEpistrofesPraxis = true;
                    break;
                }
            }
            return hasEpistrofesPraxis;
        }

        #endregion

        #region Get totalEntoles

        /// <summary>
        /// Counts rows for one month, year and fund. Each non-return exetasis row dated by
        /// DateOfExetasi and each non-return praxis row dated by DateOfPraxi counts 1, whatever its
        /// type or cost. When returns are included, every return row of the fund in both tables is
        /// added, with no date test. Example: 3 exetasis and 2 praxis rows in March 2010 plus 1
        /// return row give 6 for month 3, year 2010.
        /// </summary>
        private int GetTotalEntoles(int month, int year, int tameioid)
        {
            int totalEntoles = 0;

            // Only this exetasis loop advances the progress bar; the praxis and return loops do
            // not.
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                // Month and year are tested one after the other, so month 3 first accepts March of
                // any year and the inner test keeps only the chosen year.
                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            totalEntoles++;
                        }
                    }
                }
            }
            foreach (DataRow item in this.ds.Tables["praxis"].Rows)
            {
                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfPraxi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfPraxi"]).Year == year)
                        {
                            totalEntoles++;
                        }
                    }
                }
            }

            // These passes check only the return flag and the fund; DateOfExetasi and DateOfPraxi
            // are not read.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        totalEntoles++;
                    }
                }
                foreach (DataRow item in this.ds.Tables["praxis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        totalEntoles++;
                    }
                }
            }
            return totalEntoles;
        }

        #endregion

        #region Calculate the total amount

        #region Calculate 1st visit Iatreio

        /// <summary>
        /// Sums KostosExetasis over the fund's non-return visits of type 1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ
        /// whose month is in months and whose year matches. When returns are included, it adds
        /// every return row of that type with no date test. The progress bar advances once per
        /// exetasis row scanned.
        /// </summary>
        private decimal GetPosoPrwtesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    // ArrayList.Contains compares with Equals, so the boxed Month matches only
                    // Int32 items; a month stored as a string or long would never match. Example:
                    // months [3, 5] accept a date in March or May.
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                // The cell is unboxed as double, which must be its exact stored
                                // type, then converted to decimal, so a DBNull or a decimal column
                                // throws InvalidCastException. The running total is kept in
                                // decimal.
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }

            // Return rows need only the fund and type tests here.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month form used by the click handler. The filters are the same, but the month
        /// must equal month. Example: month 3 and year 2010 keep only rows dated in March 2010.
        /// </summary>
        private decimal GetPosoPrwtesIatreio(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                // IsEpistrofi and the fund are tested first, so dates and types are read only for
                // this fund's non-return rows.
                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            // With returns included, the fund's return rows of this type are added whatever their
            // date.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 2nd visit Iatreio

        /// <summary>
        /// Follows the pattern of GetPosoPrwtesIatreio over a month list, for the type 2η ΕΠΙΣΚΕΨΗ
        /// ΣΤΟ ΙΑΤΡΕΙΟ.
        /// </summary>
        private decimal GetPosoDeuteresIatreio(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month sum for 2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ used in the click loop. Like the other
        /// exetasis helpers, it advances the progress bar once per row.
        /// </summary>
        private decimal GetPosoDeuteresIatreio(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 3rd and subsequent visit Iatreio

        /// <summary>
        /// Sums visits typed ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ over a month list. The comparison is
        /// exact, so rows typed 3η or 4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ are not counted here;
        /// GetPosoTritesIatreio and GetPosoTetartesIatreio match those literals.
        /// </summary>
        private decimal GetPosoEpomenesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }

            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month sum for ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ that the click loop adds each
        /// month.
        /// </summary>
        private decimal GetPosoEpomenesIatreio(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 3rd visit Iatreio

        /// <summary>
        /// Sums visits typed 3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ over a month list, with the same year, fund
        /// and return rules as the other exetasis helpers.
        /// </summary>
        private decimal GetPosoTritesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }

            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month form of the 3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ sum; it advances the progress bar
        /// once per exetasis row.
        /// </summary>
        private decimal GetPosoTritesIatreio(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "3η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 4th visit Iatreio

        /// <summary>
        /// Sums visits typed 4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ over a month list. Return rows of that type
        /// are added, when chosen, without a date test.
        /// </summary>
        private decimal GetPosoTetartesIatreio(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }

            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }

            return amount;
        }

        /// <summary>
        /// The single-month form of the 4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ sum, with the same filters.
        /// </summary>
        private decimal GetPosoTetartesIatreio(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "4η ΕΠΙΣΚΕΨΗ ΣΤΟ ΙΑΤΡΕΙΟ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 1st visit House

        /// <summary>
        /// Home visits typed 1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ, summed over a month list with the same year,
        /// fund and return rules as the office helpers.
        /// </summary>
        private decimal GetPosoPrwtesSpiti(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }

            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month sum for 1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ used in the click loop. It advances the
        /// progress bar once per exetasis row.
        /// </summary>
        private decimal GetPosoPrwtesSpiti(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "1η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 2nd visit House

        /// <summary>
        /// Sums home visits typed 2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ over a month list.
        /// </summary>
        private decimal GetPosoDeuteresSpiti(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// Unlike the other exetasis helpers, this overload advances the progress bar once per
        /// call, before the scan, and not once per row.
        /// </summary>
        private decimal GetPosoDeuteresSpiti(int month, int year, int tameioid)
        {
            // Increment the ProgressBar
            this.ultraProgressBar1.Value += 1;
            this.ultraProgressBar1.Refresh();

            // Apart from the progress step, the filters and the return rule match
            // GetPosoPrwtesSpiti(int, int, int) for the type 2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ.
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "2η ΕΠΙΣΚΕΨΗ ΚΑΤ ΟΙΚΟΝ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate 3rd and subsequent visit House

        /// <summary>
        /// Sums home visits typed ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ over a month list. The literal
        /// must match exactly, including the space before ΟΙΚΟΝ.
        /// </summary>
        private decimal GetPosoEpomenesSpiti(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (months.Contains(((DateTime)item["DateOfExetasi"]).Month))
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month form for ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ and the last exetasis helper in
        /// the click loop.
        /// </summary>
        private decimal GetPosoEpomenesSpiti(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                {
                    if (((DateTime)item["DateOfExetasi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfExetasi"]).Year == year)
                        {
                            if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                            {
                                amount += (decimal)(double)item["KostosExetasis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["exetasis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        if ((string)item["TypeOfExetasi"] == "ΕΠΙΣΚΕΨΗ ΜΕΤΑ ΤΗΝ 2η ΚΑΤ ΟΙΚΟΝ")
                        {
                            amount += (decimal)(double)item["KostosExetasis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate IatrikiPraxi Amesa

        /// <summary>
        /// Sums KostosPraxis over the fund's praxis rows whose patient has IsAmesaAsfalismenos
        /// true. GetPosoPraxeisEmesa takes the rows where it is false, so each matching row is
        /// counted by exactly one of the two unless an exception ends the scan. The progress bar
        /// advances once per praxis row.
        /// </summary>
        private decimal GetPosoPraxeisAmesa(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["praxis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                // Here IsEpistrofi is tested alone and the fund is checked together with the year.
                // DateOfPraxi is therefore cast for non-return rows of every fund, and a DBNull
                // date on any of them throws.
                if (!(bool)item["IsEpistrofi"])
                {
                    if (months.Contains(((DateTime)item["DateOfPraxi"]).Month))
                    {
                        if (((DateTime)item["DateOfPraxi"]).Year == year && (int)item["TameioID"] == tameioid)
                        {
                            // Find uses the ID primary key set in PrintAitisi_Load and returns
                            // null when no patient has this ID. Reading IsAmesaAsfalismenos from
                            // null then throws NullReferenceException, which the click handler's
                            // catch reports.
                            DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                            if ((bool)row["IsAmesaAsfalismenos"])
                            {
                                amount += (decimal)(double)item["KostosPraxis"];
                            }
                        }
                    }
                }
            }
            // The fund's return rows are split by the same patient test, without a date test.
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["praxis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                        if ((bool)row["IsAmesaAsfalismenos"])
                        {
                            amount += (decimal)(double)item["KostosPraxis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month form used in the click loop. Example: month 5, year 2010 keeps the
        /// fund's non-return rows dated in May 2010 whose patient has the flag set.
        /// </summary>
        private decimal GetPosoPraxeisAmesa(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["praxis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"])
                {
                    if (((DateTime)item["DateOfPraxi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfPraxi"]).Year == year && (int)item["TameioID"] == tameioid)
                        {
                            DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                            if ((bool)row["IsAmesaAsfalismenos"])
                            {
                                amount += (decimal)(double)item["KostosPraxis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["praxis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                        if ((bool)row["IsAmesaAsfalismenos"])
                        {
                            amount += (decimal)(double)item["KostosPraxis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #region Calculate IatrikiPraxi Emesa

        /// <summary>
        /// The complement of GetPosoPraxeisAmesa over a month list: the same filters, but only for
        /// patients whose IsAmesaAsfalismenos is false.
        /// </summary>
        private decimal GetPosoPraxeisEmesa(ArrayList months, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["praxis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();

                if (!(bool)item["IsEpistrofi"])
                {
                    if (months.Contains(((DateTime)item["DateOfPraxi"]).Month))
                    {
                        if (((DateTime)item["DateOfPraxi"]).Year == year && (int)item["TameioID"] == tameioid)
                        {
                            DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                            // The negation sends each patient whose flag is false here. A DBNull
                            // flag throws on the cast instead of landing in either sum.
                            if (!(bool)row["IsAmesaAsfalismenos"])
                            {
                                amount += (decimal)(double)item["KostosPraxis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["praxis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                        if (!(bool)row["IsAmesaAsfalismenos"])
                        {
                            amount += (decimal)(double)item["KostosPraxis"];
                        }
                    }
                }
            }
            return amount;
        }

        /// <summary>
        /// The single-month complement of GetPosoPraxeisAmesa, and the last helper summed for each
        /// month in the click loop.
        /// </summary>
        private decimal GetPosoPraxeisEmesa(int month, int year, int tameioid)
        {
            decimal amount = 0.0M;
            foreach (DataRow item in this.ds.Tables["praxis"].Rows)
            {
                // Increment the ProgressBar
                this.ultraProgressBar1.Value += 1;
                this.ultraProgressBar1.Refresh();
                
                if (!(bool)item["IsEpistrofi"])
                {
                    if (((DateTime)item["DateOfPraxi"]).Month == month)
                    {
                        if (((DateTime)item["DateOfPraxi"]).Year == year && (int)item["TameioID"] == tameioid)
                        {
                            DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                            if (!(bool)row["IsAmesaAsfalismenos"])
                            {
                                amount += (decimal)(double)item["KostosPraxis"];
                            }
                        }
                    }
                }
            }
            if (this.epistrofesAreSelected)
            {
                foreach (DataRow item in this.ds.Tables["praxis"].Rows)
                {
                    if ((bool)item["IsEpistrofi"] && (int)item["TameioID"] == tameioid)
                    {
                        DataRow row = this.ds.Tables["patients"].Rows.Find((int)item["PatientID"]);
                        if (!(bool)row["IsAmesaAsfalismenos"])
                        {
                            amount += (decimal)(double)item["KostosPraxis"];
                        }
                    }
                }
            }
            return amount;
        }

        #endregion

        #endregion
        #endregion

        /// <summary>
        /// Shows or hides the five option checkboxes to fit the fund now ticked, switching on the
        /// abbreviation from LoadTameiaOnTree. Hiding a checkbox leaves its Checked value alone,
        /// and the click handler still passes every value to the preview.
        /// </summary>
        private void ultraTreeTameia_AfterCheck(object sender, NodeEventArgs e)
        {
            // The fund is read from the tree and not from the event argument, so the visible set
            // follows whichever node is ticked once the change is done.
            switch (this.ultraTreeTameia.Nodes[Functions.GetOptionNodeFromTree(this.ultraTreeTameia)].Text)
            {
                case "Ο.Π.Α.Δ.":
                    this.uceUseAitisiDate.Visible = true;
                    this.uceUseAmount.Visible = true;
                    this.uceUseBankAccounts.Visible = true;
                    this.uceUseDates.Visible = true;
                    this.uceUseYpad.Visible = true;
                    break;
                case "Τ.Υ.Δ.Κ.Υ.":
                    this.uceUseAitisiDate.Visible = true;
                    this.uceUseAmount.Visible = true;
                    // Τ.Υ.Δ.Κ.Υ., Τ.Α.Π.Ο.Τ.Ε., Ν.Α.Τ. and ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ share one set: the date,
                    // amount and period options stay visible and the bank-account and ΥΠΑΔ options
                    // are hidden. Only Ο.Π.Α.Δ. shows all five.
                    this.uceUseBankAccounts.Visible = false;
                    this.uceUseDates.Visible = true;
                    this.uceUseYpad.Visible = false;
                    break;
                case "Τ.Σ.Α.Υ.":
                    this.uceUseAitisiDate.Visible = true;
                    // For Τ.Σ.Α.Υ. only the application-date option stays visible.
                    this.uceUseAmount.Visible = false;
                    this.uceUseBankAccounts.Visible = false;
                    this.uceUseDates.Visible = false;
                    this.uceUseYpad.Visible = false;
                    break;
                case "Τ.Α.Π.Ο.Τ.Ε.":
                    this.uceUseAitisiDate.Visible = true;
                    this.uceUseAmount.Visible = true;
                    this.uceUseBankAccounts.Visible = false;
                    this.uceUseDates.Visible = true;
                    this.uceUseYpad.Visible = false;
                    break;
                case "Ν.Α.Τ.":
                    this.uceUseAitisiDate.Visible = true;
                    this.uceUseAmount.Visible = true;
                    this.uceUseBankAccounts.Visible = false;
                    this.uceUseDates.Visible = true;
                    this.uceUseYpad.Visible = false;
                    break;
                case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                    this.uceUseAitisiDate.Visible = true;
                    this.uceUseAmount.Visible = true;
                    this.uceUseBankAccounts.Visible = false;
                    this.uceUseDates.Visible = true;
                    this.uceUseYpad.Visible = false;
                    break;
                // Ο.Α.Ε.Ε. has no case, so ticking it keeps whatever visibility the previous fund
                // left, which is all five when the form starts.
                default:
                    break;
            }
        }

    }
}
