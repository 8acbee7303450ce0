/*
 * Lets the user edit the fund table's reduction percentages, print font sizes and which funds are
 * shown. On load, one of three adapters (OleDb, SqlClient or SqlServerCe, picked by
 * Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL) fills the shared DataSet with the
 * table. The editors, labels and tree checkboxes are then set by fixed row and node position from
 * the table and from application settings. On apply, editor values go back into the same rows,
 * changed rows are written through the adapter for the same flags, and the print sizes and
 * checkbox states are saved to settings. Apply depends on the DataSet and adapter set up during
 * load, so load must run first.
 */
#region Using Directives

using System;
using System.Data;
using System.Windows.Forms;


using DevExpress.XtraPrinting;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.Misc;

#endregion Using Directives

namespace CardioData.WinForms.Tameia
{
    public partial class TameiaSettings : System.Windows.Forms.Form
    {
        #region Fields

        /// <summary>
        /// Shared by the Load and Apply handlers; holds the single table "tameia", which stays in
        /// memory between them so Apply can detect and write changes.
        /// </summary>
        private System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Load replaces only the adapter and builder for the active database branch. The other two
        /// keep these default, unconfigured instances.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Builds the controls only; no data is read until the Load event fires.
        /// </summary>
        public TameiaSettings()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Event Handlers

        /// <summary>
        /// Fills the DataSet, then copies settings and rows into the controls. Row and node
        /// positions are hard-wired, so the table must return at least 17 rows in ID order.
        /// </summary>
        private void TameiaSettings_Load(object sender, EventArgs e)
        {
            #region Retrieving tameia table
            if (!Program.ApplicationIsOnSQL) {
                // Each branch orders by ID. Every later step indexes rows by position, so the
                // row order decides which fund each editor edits.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.oleConn);
                // The command builder attaches to the adapter and derives insert, update and
                // delete commands from its select. The Update call in the Apply handler relies on
                // these commands.
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "tameia");
            } else {
                if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "tameia");
                } else {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "tameia");
                }
            }
            // Column 0 of the "select *" result becomes the in-memory primary key, so the
            // DataTable rejects duplicate values in that column from here on.
            System.Data.DataColumn[] PrimaryKeyColumns = new System.Data.DataColumn[1];
            PrimaryKeyColumns[0] = ds.Tables["tameia"].Columns[0];
            //Associate the primary key constraint with the table.
            ds.Tables["tameia"].PrimaryKey = PrimaryKeyColumns;
            #endregion

            #region Setting editors value from database
            //First Tab Page
            uneReduceColumnPercentage.Value = Properties.Settings.Default.PrintColHeaderReducePercentage;
            // Print settings go straight into editors bounded 1 to 30; the column-percentage
            // editors above are bounded 1 to 100.
            ultraNumericEditorFooterSize.Value = Properties.Settings.Default.PrintDownSize;
            ultraNumericEditorHeaderSize.Value = Properties.Settings.Default.PrintHeaderUpSize;
            ultraNumericEditorGridFont.Value = Properties.Settings.Default.PrintDataSize;
            //First Tab Page Second Group 
            uneS_ReduceColumns.Value = Properties.Settings.Default.S_PrintColHeaderReducePercentage;
            uneS_FooterSize.Value = Properties.Settings.Default.S_PrintDownSize;
            uneS_HeaderSize.Value = Properties.Settings.Default.S_PrintHeaderUpSize;
            uneS_DataSize.Value = Properties.Settings.Default.S_PrintDataSize;

            //Second Tab Page
            //Reduction percentages
            ultraNumericEditort1.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[0]["PosostoMeiwsis"]);
            // With "as string", a DBNull or non-string value gives null instead of throwing, which
            // leaves the label blank.
            labelt1.Text = ds.Tables["tameia"].Rows[0]["ArxikaTameiou"] as string;
            ultraNumericEditort2.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[1]["PosostoMeiwsis"]);
            labelt2.Text = ds.Tables["tameia"].Rows[1]["ArxikaTameiou"] as string;
            ultraNumericEditort3.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[2]["PosostoMeiwsis"]);
            labelt3.Text = ds.Tables["tameia"].Rows[2]["ArxikaTameiou"] as string;
            ultraNumericEditorT4.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[3]["PosostoMeiwsis"]);
            labelT4.Text = ds.Tables["tameia"].Rows[3]["ArxikaTameiou"] as string;
            ultraNumericEditorT5.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[4]["PosostoMeiwsis"]);
            labelT5.Text = ds.Tables["tameia"].Rows[4]["ArxikaTameiou"] as string;
            ultraNumericEditorT6.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[5]["PosostoMeiwsis"]);
            labelT6.Text = ds.Tables["tameia"].Rows[5]["ArxikaTameiou"] as string;
            ultraNumericEditorT7.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[6]["PosostoMeiwsis"]);
            labelT7.Text = ds.Tables["tameia"].Rows[6]["ArxikaTameiou"] as string;
            ultraNumericEditorT8.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[7]["PosostoMeiwsis"]);
            labelT8.Text = ds.Tables["tameia"].Rows[7]["ArxikaTameiou"] as string;
            ultraNumericEditorT9.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[8]["PosostoMeiwsis"]);
            labelT9.Text = ds.Tables["tameia"].Rows[8]["ArxikaTameiou"] as string;
            // From row 9 on, only the percentage is loaded; the labels keep the captions set in
            // the designer.
            ultraNumericEditorTAISIT.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[9]["PosostoMeiwsis"]);
            ultraNumericEditorSYGYNONIES.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[10]["PosostoMeiwsis"]);
            ultraNumericEditorGEN.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[11]["PosostoMeiwsis"]);
            ultraNumericEditorGEA.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[12]["PosostoMeiwsis"]);
            ultraNumericEditorLIMENIKO.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[13]["PosostoMeiwsis"]);
            ultraNumericEditorNOMIKWN.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[14]["PosostoMeiwsis"]);
            ultraNumericEditorOAEE.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[15]["PosostoMeiwsis"]);
            ultraNumericEditorPanepistimio.Value = Convert.ToDouble(ds.Tables["tameia"].Rows[16]["PosostoMeiwsis"]);


            //Shown tameia
            ultraTree1.Nodes[0].CheckedState = Properties.Settings.Default.ShowOPAD?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[1].CheckedState = Properties.Settings.Default.ShowVALRONIA?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[2].CheckedState = Properties.Settings.Default.ShowNAT?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[3].CheckedState =Properties.Settings.Default.ShowTAXI?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[4].CheckedState =Properties.Settings.Default.ShowTAAPTGAA?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[5].CheckedState =Properties.Settings.Default.ShowTSAY?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[6].CheckedState =Properties.Settings.Default.ShowTAPOTE?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[7].CheckedState =Properties.Settings.Default.ShowGES?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[8].CheckedState =Properties.Settings.Default.ShowTAPETE?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[9].CheckedState =Properties.Settings.Default.ShowTAISIT?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[10].CheckedState =Properties.Settings.Default.ShowSYGINONION?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[11].CheckedState =Properties.Settings.Default.ShowGEN?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[12].CheckedState =Properties.Settings.Default.ShowGEA?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[13].CheckedState =Properties.Settings.Default.ShowLIMENIKO?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[14].CheckedState =Properties.Settings.Default.SHOW_TameioNomikwn?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[15].CheckedState =Properties.Settings.Default.SHOW_OAEE?CheckState.Checked:CheckState.Unchecked;
            ultraTree1.Nodes[16].CheckedState =Properties.Settings.Default.SHOW_Panepistimio?CheckState.Checked:CheckState.Unchecked;

            #endregion
        }


        /// <summary>
        /// Copies every control back into settings and rows, writes changed rows to the database,
        /// checks that at least one fund is selected, then saves settings and closes.
        /// </summary>
        private void ubApplySettings_Click(object sender, EventArgs e)
        {
            #region Saving editors values to database
            //First Tab Page
            Properties.Settings.Default.PrintColHeaderReducePercentage = (int)uneReduceColumnPercentage.Value;
            Properties.Settings.Default.PrintDownSize = (int)ultraNumericEditorFooterSize.Value;
            Properties.Settings.Default.PrintHeaderUpSize = (int)ultraNumericEditorHeaderSize.Value;
            Properties.Settings.Default.PrintDataSize = (int)ultraNumericEditorGridFont.Value;

            //First Tab Page Second Group	
            Properties.Settings.Default.S_PrintColHeaderReducePercentage = (int)uneS_ReduceColumns.Value;
            Properties.Settings.Default.S_PrintDownSize = (int)uneS_FooterSize.Value;
            Properties.Settings.Default.S_PrintHeaderUpSize = (int)uneS_HeaderSize.Value;
            Properties.Settings.Default.S_PrintDataSize = (int)uneS_DataSize.Value;


            //Second Tab Page
            //Reduction percentages
            ds.Tables["tameia"].Rows[0]["PosostoMeiwsis"] = ultraNumericEditort1.Value;
            ds.Tables["tameia"].Rows[1]["PosostoMeiwsis"] = ultraNumericEditort2.Value;
            ds.Tables["tameia"].Rows[2]["PosostoMeiwsis"] = ultraNumericEditort3.Value;
            ds.Tables["tameia"].Rows[3]["PosostoMeiwsis"] = ultraNumericEditorT4.Value;
            ds.Tables["tameia"].Rows[4]["PosostoMeiwsis"] = ultraNumericEditorT5.Value;
            ds.Tables["tameia"].Rows[5]["PosostoMeiwsis"] = ultraNumericEditorT6.Value;
            ds.Tables["tameia"].Rows[6]["PosostoMeiwsis"] = ultraNumericEditorT7.Value;
            ds.Tables["tameia"].Rows[7]["PosostoMeiwsis"] = ultraNumericEditorT8.Value;
            ds.Tables["tameia"].Rows[8]["PosostoMeiwsis"] = ultraNumericEditorT9.Value;
            ds.Tables["tameia"].Rows[9]["PosostoMeiwsis"] = ultraNumericEditorTAISIT.Value;
            ds.Tables["tameia"].Rows[10]["PosostoMeiwsis"] = ultraNumericEditorSYGYNONIES.Value;
            ds.Tables["tameia"].Rows[11]["PosostoMeiwsis"] = ultraNumericEditorGEN.Value;
            ds.Tables["tameia"].Rows[12]["PosostoMeiwsis"] = ultraNumericEditorGEA.Value;
            ds.Tables["tameia"].Rows[13]["PosostoMeiwsis"] = ultraNumericEditorLIMENIKO.Value;
            ds.Tables["tameia"].Rows[14]["PosostoMeiwsis"] = ultraNumericEditorNOMIKWN.Value;
            ds.Tables["tameia"].Rows[15]["PosostoMeiwsis"] = ultraNumericEditorOAEE.Value;
            ds.Tables["tameia"].Rows[16]["PosostoMeiwsis"] = ultraNumericEditorPanepistimio.Value;


            // GetChanges returns null when no row is added, modified or deleted. In that case the
            // database is not contacted.
            System.Data.DataSet ds1 = ds.GetChanges();
            if (ds1 != null) {
                ds.Tables["tameia"].EndInit();
                if (!Program.ApplicationIsOnSQL) {
                    // Update sends only the changed rows, using the commands the builder generated
                    // at load. The branch is chosen from the same two flags as at load, so it
                    // reaches the adapter that was configured there.
                    oleda.Update(ds, "tameia");
                } else {
                    if (!Program.ApplicationIsOnCESQL) {
                        sqlda.Update(ds, "tameia");
                    } else {
                        sqlCeda.Update(ds, "tameia");
                    }
                }
                // Marks every row Unchanged so the DataSet matches what was just written.
                ds.AcceptChanges();
            }

            // This check runs after the database write. If no fund is checked, the new percentages
            // are already stored, but none of the settings are saved and the form stays open.
            if(Functions.CheckIfTreeHasCheckedNodes(ultraTree1) == false)
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε τουλάχιστον ένα ασφαλιστικό ταμείο!");
                return;
            }
            //Shown Tameia
            Properties.Settings.Default.ShowOPAD = ultraTree1.Nodes[0].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowVALRONIA = ultraTree1.Nodes[1].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowNAT = ultraTree1.Nodes[2].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowTAXI = ultraTree1.Nodes[3].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowTAAPTGAA = ultraTree1.Nodes[4].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowTSAY = ultraTree1.Nodes[5].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowTAPOTE = ultraTree1.Nodes[6].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowGES = ultraTree1.Nodes[7].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowTAPETE = ultraTree1.Nodes[8].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowTAISIT = ultraTree1.Nodes[9].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowSYGINONION = ultraTree1.Nodes[10].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowGEN = ultraTree1.Nodes[11].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowGEA = ultraTree1.Nodes[12].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.ShowLIMENIKO = ultraTree1.Nodes[13].CheckedState == CheckState.Checked?true:false;
            Properties.Settings.Default.SHOW_TameioNomikwn = ultraTree1.Nodes[14].CheckedState == CheckState.Checked ? true : false;
            Properties.Settings.Default.SHOW_OAEE = ultraTree1.Nodes[15].CheckedState == CheckState.Checked ? true : false;
            Properties.Settings.Default.SHOW_Panepistimio = ultraTree1.Nodes[16].CheckedState == CheckState.Checked ? true : false;

            // Save persists the settings set above. Reload then re-reads them from storage before
            // the form closes.
            Properties.Settings.Default.Save();
            Properties.Settings.Default.Reload();
            Close();
            #endregion

        }

        /// <summary>
        /// Forwards the tree's BeforeSelect event to Functions.UltraTreeBeforeSelectFunction,
        /// passing sender and arguments unchanged.
        /// </summary>
        private void ultraTree1_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion Event Handlers
    }
}
