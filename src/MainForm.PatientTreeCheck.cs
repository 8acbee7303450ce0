/*
 * When a patient node in the patient tree is checked, this handler takes the node's key as the
 * patient ID and clears every per-patient grid, control and record tree. It then runs thirteen
 * queries against whichever database back end is active, each filling one named table of a single
 * DataSet. It sets primary keys on the medication-related tables, adds one node per record to each
 * record tree, and hands the DataSet to LoadFarmakeutikesAgogesOnGrid. Finally it fills the
 * custom-exam trees, loads the patient's details and summary, and may switch to the summary tab.
 * The field spID carries the current patient ID between these steps.
 */
#region Using statements
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.Common;

using Microsoft.Win32;
using CardioData;
using CardioData.Properties;

using DeployLX.Licensing.v3;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.UltraChart.Shared.Events;


using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System.Security.Principal;

using WIA;

using DevExpress.Utils;

using Infragistics.Excel;

#endregion

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs the whole reload for the checked node inside one try block, so any failure in the
        /// key conversion, a query, a cast or a control lookup stops the load and shows a message
        /// box. Work already done by then stays on screen, such as trees that were cleared but not
        /// refilled.
        /// </summary>
        void utePatientsList_AfterCheck(object sender, NodeEventArgs e)
        {
            try
            {
                // The wait cursor is reset on both exits: at the end of the try block and in the
                // catch block.
                this.Cursor = Cursors.WaitCursor;
                // The node key must be the patient's integer ID in text form. A non-numeric key
                // makes Convert.ToInt32 throw before anything is cleared, and spID then keeps the
                // previous patient's value.
                spID = Convert.ToInt32( e.TreeNode.Key );
                // Clearing comes before loading, so a load that fails later leaves empty controls
                // rather than the previous patient's data.
                ClearHxokardiografikesGrids();
                ClearExetaseisAimatosGrids();
                ClearExaminationControls();
                ClearStefaniografiaGrids();
                ClearAggeioplastikesGrids();
                ClearEpembaseisGrids();
                ClearTestKoposisGrids();
                ClearFarmakeutikesAgoges();
                ClearCustomExamsControls();
                
                // Each tree's nodes are removed before new ones are added below; without this,
                // records from successive patients would pile up in the same tree.
                this.utExaminations.Nodes.Clear();
                this.utExetasisAimatos.Nodes.Clear();
                this.utHxokardiografikes.Nodes.Clear();
                this.utStefaniografies.Nodes.Clear();
                this.utAggeioplastikes.Nodes.Clear();
                this.utEpembaseis.Nodes.Clear();
                this.utTestKoposis.Nodes.Clear();
                
                // Fill with a table name creates a DataTable of that name, such as "exams" or
                // "aimatos". Every later step reads the tables by these names, so a rename must be
                // made in all three back-end branches and in the code that reads them.
                DataSet dsExaminations = new DataSet();

                // Only one of these adapter variables is assigned on any call, depending on the
                // back end chosen below.
                SqlDataAdapter sqlAdapter;
                OleDbDataAdapter oleAdapter;
                SqlCeDataAdapter sqlCEAdapter;

                // Back-end choice: when ApplicationIsOnSQL is false, OleDb is used; when it is
                // true and ApplicationIsOnCESQL is false, SqlClient is used; when both are true,
                // SQL Server CE is used. All three branches run the same thirteen queries in the
                // same order, so any change to a query must be repeated in each branch.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Rows are ordered by date because the trees below receive nodes in row order,
                    // which makes each tree list its records chronologically.
                    oleAdapter = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "exams");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "aimatos");

                    // Unlike the other queries, this table name is the literal "Hxokardiografikes"
                    // with Program.ExetasisTable_Name appended to it.
                    oleAdapter = new OleDbDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "hxokardiografikes");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "stefs");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "epembaseis");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "agoges");

                    // No PatientID filter: this table is read in full for every patient, as a
                    // lookup for the per-patient "agoges" rows.
                    oleAdapter = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "farmaka");

                    // One table is split three ways by EntryType (0, 1 and 2) into separate
                    // DataTables, each sorted by EntryName.
                    oleAdapter = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=0 order by EntryName", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "farmakacategories");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=1 order by EntryName", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "farmakamorfes");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=2 order by EntryName", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "farmakasyskeuasies");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID.ToString() + " order by TKDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "tk");

                    oleAdapter = new OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + spID.ToString() + " order by ExamDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "aggeioplastikes");

                    // This table name is written as a literal rather than taken from a Program
                    // property, so it cannot be changed through configuration like the others.
                    oleAdapter = new OleDbDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " order by ExamDate", Program.oleConn);
                    oleAdapter.Fill(dsExaminations, "customexams");

                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    // SqlDataAdapter.Fill opens Program.sqlConn if it is closed and closes it
                    // again afterwards; a connection that is already open is left open.
                    sqlAdapter = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "exams");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "aimatos");

                    sqlAdapter = new SqlDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "hxokardiografikes");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "stefs");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "epembaseis");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "agoges");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "farmaka");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=0 order by EntryName", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "farmakacategories");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=1 order by EntryName", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "farmakamorfes");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=2 order by EntryName", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "farmakasyskeuasies");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID.ToString() + " order by TKDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "tk");

                    sqlAdapter = new SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + spID.ToString() + " order by ExamDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "aggeioplastikes");

                    sqlAdapter = new SqlDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " order by ExamDate", Program.sqlConn);
                    sqlAdapter.Fill(dsExaminations, "customexams");
                }
                else
                {
                    // Same queries and table names as the other branches, run over
                    // Program.sqlCeConn.
                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID.ToString() + " order by ProselefsiDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "exams");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "aimatos");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "hxokardiografikes");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID.ToString() + " order by StefDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "stefs");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID.ToString() + " order by EpembasiDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "epembaseis");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "agoges");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "farmaka");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=0 order by EntryName", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "farmakacategories");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=1 order by EntryName", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "farmakamorfes");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=2 order by EntryName", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "farmakasyskeuasies");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID.ToString() + " order by TKDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "tk");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + spID.ToString() + " order by ExamDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "aggeioplastikes");

                    sqlCEAdapter = new SqlCeDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " order by ExamDate", Program.sqlCeConn);
                    sqlCEAdapter.Fill(dsExaminations, "customexams");
                }

                // Fill adds columns but no key, so ID is made the primary key of these five tables
                // before the DataSet is passed on. This lets their rows be found by ID with
                // Rows.Find.
                DataColumn[] dcAgogesPK = new DataColumn[1];
                dcAgogesPK[0] = dsExaminations.Tables["agoges"].Columns["ID"];
                dsExaminations.Tables["agoges"].PrimaryKey = dcAgogesPK;

                DataColumn[] dcFormakaPK = new DataColumn[1];
                dcFormakaPK[0] = dsExaminations.Tables["farmaka"].Columns["ID"];
                dsExaminations.Tables["farmaka"].PrimaryKey = dcFormakaPK;

                DataColumn[] dcFarmakaCategoriesPK = new DataColumn[1];
                dcFarmakaCategoriesPK[0] = dsExaminations.Tables["farmakacategories"].Columns["ID"];
                dsExaminations.Tables["farmakacategories"].PrimaryKey = dcFarmakaCategoriesPK;

                DataColumn[] dcFarmakaMorfesPK = new DataColumn[1];
                dcFarmakaMorfesPK[0] = dsExaminations.Tables["farmakamorfes"].Columns["ID"];
                dsExaminations.Tables["farmakamorfes"].PrimaryKey = dcFarmakaMorfesPK;

                DataColumn[] dcFarmakaSyskeuasiesPK = new DataColumn[1];
                dcFarmakaSyskeuasiesPK[0] = dsExaminations.Tables["farmakasyskeuasies"].Columns["ID"];
                dsExaminations.Tables["farmakasyskeuasies"].PrimaryKey = dcFarmakaSyskeuasiesPK;


                // Each row becomes one node whose key is the record ID as text and whose label is
                // the date in the current culture's short format; for example, a row with ID 42
                // becomes a node keyed "42". The casts need a non-null DateTime date and an Int32
                // ID; a DBNull value or another numeric type throws and ends the load.
                foreach( DataRow dr in dsExaminations.Tables["exams"].Rows )
                {
                    DateTime dt = (DateTime)dr["ProselefsiDate"];
                    utExaminations.Nodes.Add( ((int)dr["ID"]).ToString(), dt.ToShortDateString() );
                }

                // The same node-building pattern is repeated for each record type, using that
                // type's own date column.
                foreach (DataRow dr in dsExaminations.Tables["aimatos"].Rows)
                {
                    DateTime dt = (DateTime)dr["ExetasiDate"];
                    utExetasisAimatos.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

                foreach (DataRow dr in dsExaminations.Tables["hxokardiografikes"].Rows)
                {
                    DateTime dt = (DateTime)dr["ExetasiDate"];
                    utHxokardiografikes.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

                foreach (DataRow dr in dsExaminations.Tables["stefs"].Rows)
                {
                    DateTime dt = (DateTime)dr["StefDate"];
                    utStefaniografies.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

                foreach (DataRow dr in dsExaminations.Tables["epembaseis"].Rows)
                {
                    DateTime dt = (DateTime)dr["EpembasiDate"];
                    utEpembaseis.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

                foreach (DataRow dr in dsExaminations.Tables["tk"].Rows)
                {
                    DateTime dt = (DateTime)dr["TKDate"];
                    utTestKoposis.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

                foreach (DataRow dr in dsExaminations.Tables["aggeioplastikes"].Rows)
                {
                    DateTime dt = (DateTime)dr["ExamDate"];
                    utAggeioplastikes.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

			    // Called only after the primary keys above are set, with the same DataSet that
			    // holds "agoges", "farmaka" and the three EntryType tables.
			    LoadFarmakeutikesAgogesOnGrid( dsExaminations );

                // Custom-exam records are spread over several trees. The row's ExaminationID
                // chooses the tab, group box and tree by name: ExaminationID 3 resolves to tab
                // "tpCustomExam3", group box "gbCustomExams3" and tree "customExamTree3". These
                // controls must already exist; if one is missing, the lookup fails and the handler
                // ends in the catch block.
                foreach (DataRow dr in dsExaminations.Tables["customexams"].Rows)
                {
                    int examID = (int)dr["ExaminationID"];
                    DateTime dt = (DateTime)dr["ExamDate"];
                    UltraTabPageControl tabPageCustomExams = (UltraTabPageControl)this.utbMain.Tabs["tpCustomExam" + examID.ToString()].TabPage;
                    UltraGroupBox gbCustomExam = (UltraGroupBox)tabPageCustomExams.Controls["gbCustomExams" + examID.ToString()];
                    UltraTree tvCustomExams = (UltraTree)gbCustomExam.Controls["customExamTree" + examID.ToString()];
                    tvCustomExams.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                }

                // Patient details and summary are loaded after the record trees, using the same
                // spID.
                LoadPatientOnMainForm(spID);
                LoadAsfaslistikaTameiaControls();
                LoadPatientSinopsiOnMainForm(spID);

                // The summary tab is brought forward only when the SinopsiEnabled user setting is
                // on; otherwise the currently selected tab stays.
                if( CardioData.Properties.Settings.Default.SinopsiEnabled )
                    this.utbMain.Tabs["tpSinopsi"].Selected = true;

                this.Cursor = Cursors.Default;
            }
            catch(Exception E)
            {
                // The cursor is reset here as well because the reset at the end of the try block
                // is skipped when an exception is thrown. The message is the exception text after
                // a fixed prefix.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("Σφάλμα: " + E.Message);
            }
        }

        /// <summary>
        /// Passes the sender and event arguments unchanged to a shared helper, so this tree's
        /// selection rules are kept in one place with those of other trees.
        /// </summary>
        private void utePatientsList_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender,e);
        }

        
    }
}
