/*
 * A Windows Forms dialog that, on load, reads a set of database tables into one in-memory DataSet
 * and builds a tree of selectable Tameia from it. The Load handler picks one of three ADO.NET
 * providers from flags on Program and fills the same named tables whichever provider is used. It
 * then keys every table by its ID column, fills the tree through LoadTameiaOnTree, checks a
 * default node and passes it straight to the AfterCheck handler. Last, it restores the year, print
 * margins and font sizes. The two PraxisHasEpistrofes overloads scan the shared "praxis" table,
 * and FormatOpadGrid sets the captions and widths of a grid's first seven columns for printing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using Microsoft.Reporting.WinForms;

using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesPraxeis2 : Form
    {
        private System.Collections.Generic.List<CardioData.Classes.TempRecordForTameia> tempsRecordsList = new System.Collections.Generic.List<CardioData.Classes.TempRecordForTameia>();
        private CardioData.Classes.TempRecordForTameia[] tempsRecords;
        /// <summary>
        /// Sort strings in DataView Sort syntax: comma-separated column names, each ASC, applied
        /// left to right. With this one, rows order by Hmerominia, then Surname breaks ties, then
        /// Kwdikos.
        /// </summary>
        private string sortBy_Date_Name_Code_String = "Hmerominia ASC, Surname ASC, Kwdikos ASC";
        /// <summary>
        /// Orders by Hmerominia, then by ID. Because ID is unique in the loaded tables, this gives
        /// a stable, repeatable order among rows that share a date.
        /// </summary>
        private string sortBy_Date_ID = "Hmerominia ASC, ID ASC";
        /// <summary>
        /// IsEpistrofi comes first, and an ascending boolean sort puts false before true. Rows with
        /// IsEpistrofi false therefore come out as one block before the flagged rows, and each
        /// block is ordered by date and then ID.
        /// </summary>
        private string sortBy_Epistrofes_Date = "IsEpistrofi ASC, Hmerominia ASC, ID ASC";
        /// <summary>
        /// Same three columns as the date-first order, but Surname leads, so all of a person's rows
        /// group together and are then ordered by date.
        /// </summary>
        private string sortBy_Name_Date_Code_String = "Surname ASC, Hmerominia ASC, Kwdikos ASC";
        /// <summary>
        /// Kwdikos leads here, then date, then Surname to break ties.
        /// </summary>
        private string sortBy_Code_Date_Name_String = "Kwdikos ASC, Hmerominia ASC, Surname ASC";
        /// <summary>
        /// Shared in-memory store for all the methods below. Tables are found by the names given to
        /// Fill in the Load handler ("tameia", "patients", "praxis" and so on). Renaming one breaks
        /// every lookup that uses the old name.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// One adapter per provider. The Load handler replaces the instance before each query, so
        /// after loading each field holds only the last adapter it built, if any.
        /// </summary>
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        public System.Collections.ArrayList epistrofesIDs = new System.Collections.ArrayList();
        private System.Collections.Generic.List<int> originalColumnWidths = new System.Collections.Generic.List<int>();

        public bool epistrofesAreSelected = false;
        private string ExcelFileName = "";

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton ultraButtonCancel;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Printing.UltraPrintPreviewControl ultraPrintPreviewControl1;
        private Infragistics.Win.Misc.UltraButton ultraButtonExportToExcel;
        private Infragistics.Win.Misc.UltraButton ultraButtonPrintPreview;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar ultraProgressBar1;
        private Infragistics.Win.Misc.UltraButton ultraButtonPrint;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorYear;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeMonths;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeTypeOfEpiskepsi;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeTameia;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private System.Windows.Forms.BindingSource exetasisDimosiouBindingSource;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private Infragistics.Win.UltraWinGrid.DocumentExport.UltraGridDocumentExporter ultraGridDocumentExporter1;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesEpiskepsis2_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ViewListOfIatrikesPraxeis2_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetTypeOfForm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorFooterSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorHeaderSize;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditorGridFont;
        private Infragistics.Win.Misc.UltraButton ultraButtonApplyFontSizes;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.PrintDialog printDialog1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetUseDateForOPAD;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet ultraOptionSetSortType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneReduceColumnPercentage;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Microsoft.Reporting.WinForms.ReportViewer rvEpiskepseis;
        private System.Windows.Forms.BindingSource tAPOTEEpiskepseis2TBLBindingSource;
        private CardioDataDS dataSet1;
        private System.Windows.Forms.BindingSource tAPOTEEpiskepseis2TBLBindingSource1;

        /// <summary>
        /// InitializeComponent creates and wires the designer controls that every handler below
        /// uses. It has to run before the Load event touches any of them.
        /// </summary>
        public ViewListOfIatrikesPraxeis2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs the whole setup in one try block. If a query, a primary-key assignment or a tree
        /// lookup throws, the remaining steps are skipped, the cursor is reset and the exception
        /// text is shown. The form then stays open with whatever was loaded up to that point.
        /// </summary>
        private void ViewListOfIatrikesPraxeis2_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The wait cursor is reset on both the success path and the catch path, so a
                // failure does not leave it stuck.
                this.Cursor = Cursors.WaitCursor;

                // Provider choice: when ApplicationIsOnSQL is false, the OLE DB connection is
                // used. When it is true and ApplicationIsOnCESQL is false, SqlClient is used. When
                // both are true, SQL Server CE is used. All three branches fill identical table
                // names, so the code after the branch does not depend on which one ran.
                if (!Program.ApplicationIsOnSQL)
                {
                    // Each query is a plain SELECT * built from a table-name property on Program.
                    // Fill opens the connection if it is closed and closes it again afterwards,
                    // and it adds a new DataTable to ds under the given name.
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "tameia");
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.PatientsTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "patients");
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "exetasis");
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "praxis");
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "praxistameiou");
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisTameiouTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "exetasistameiou");
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DocDataTable_Name,
                        Program.oleConn);
                    oleda.Fill(ds, "doc");
                    // Of all the queries, only the entries query has an ORDER BY, so only the
                    // "entries" rows arrive sorted by EntryName. Every other table keeps whatever
                    // order the database returns.
                    oleda = new System.Data.OleDb.OleDbDataAdapter(("select * from " + (Program.TameiaEntries_Name + " order by EntryName")),
                        Program.oleConn);
                    oleda.Fill(this.ds, "entries");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name,
                        Program.sqlConn);
                    sqlda.Fill(ds, "tameia");
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.PatientsTable_Name,
                        Program.sqlConn);
                    sqlda.Fill(ds, "patients");
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExetasisTable_Name,
                        Program.sqlConn);
                    sqlda.Fill(ds, "exetasis");
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name,
                        Program.sqlConn);
                    sqlda.Fill(ds, "praxis");
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name,
                        Program.sqlConn);
                    sqlda.Fill(ds, "praxistameiou");
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExetasisTameiouTable_Name,
                        Program.sqlConn);
                    sqlda.Fill(ds, "exetasistameiou");
                    // Same sequence of queries as the OLE DB branch, but over the SqlClient
                    // connection.
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "doc");
                    sqlda = new System.Data.SqlClient.SqlDataAdapter(("select * from " + (Program.TameiaEntries_Name + " order by EntryName")),
                        Program.sqlConn);
                    sqlda.Fill(this.ds, "entries");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name,
                        Program.sqlCeConn);
                    sqlCeda.Fill(ds, "tameia");
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.PatientsTable_Name,
                        Program.sqlCeConn);
                    sqlCeda.Fill(ds, "patients");
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name,
                        Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasis");
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name,
                        Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxis");
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name,
                        Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxistameiou");
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExetasisTameiouTable_Name,
                        Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasistameiou");
                    // Same sequence again over the SQL Server CE connection.
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "doc");
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter(("select * from " + (Program.TameiaEntries_Name + " order by EntryName")),
                        Program.sqlCeConn);
                    sqlCeda.Fill(this.ds, "entries");
                }

                // A single-column primary key on ID is set for every loaded table.
                // DataRowCollection.Find, which PraxisHasEpistrofes uses on "patients", needs this
                // key and throws without it. Assigning the key also throws if the loaded ID values
                // contain duplicates or nulls. That exception lands in the outer catch, so the
                // tree is never filled.
                DataColumn[] PrimaryKeyColumns1 = new DataColumn[1];
                PrimaryKeyColumns1[0] = ds.Tables["tameia"].Columns["ID"];
                ds.Tables["tameia"].PrimaryKey = PrimaryKeyColumns1;
                DataColumn[] PrimaryKeyColumns2 = new DataColumn[1];
                PrimaryKeyColumns2[0] = ds.Tables["patients"].Columns["ID"];
                ds.Tables["patients"].PrimaryKey = PrimaryKeyColumns2;
                DataColumn[] PrimaryKeyColumns3 = new DataColumn[1];
                PrimaryKeyColumns3[0] = ds.Tables["exetasis"].Columns["ID"];
                ds.Tables["exetasis"].PrimaryKey = PrimaryKeyColumns3;
                DataColumn[] PrimaryKeyColumns5 = new DataColumn[1];
                PrimaryKeyColumns5[0] = ds.Tables["praxis"].Columns["ID"];
                ds.Tables["praxis"].PrimaryKey = PrimaryKeyColumns5;
                DataColumn[] PrimaryKeyColumns6 = new DataColumn[1];
                PrimaryKeyColumns6[0] = ds.Tables["praxistameiou"].Columns["ID"];
                ds.Tables["praxistameiou"].PrimaryKey = PrimaryKeyColumns6;
                DataColumn[] PrimaryKeyColumns7 = new DataColumn[1];
                PrimaryKeyColumns7[0] = ds.Tables["exetasistameiou"].Columns["ID"];
                ds.Tables["exetasistameiou"].PrimaryKey = PrimaryKeyColumns7;
                DataColumn[] PrimaryKeyColumns8 = new DataColumn[1];
                PrimaryKeyColumns8[0] = ds.Tables["entries"].Columns["ID"];
                ds.Tables["entries"].PrimaryKey = PrimaryKeyColumns8;

                // Clears the report viewer and switches it to print-layout mode before any
                // selection has been made. It is refreshed again once setup is done.
                rvEpiskepseis.Clear();
                rvEpiskepseis.SetDisplayMode(DisplayMode.PrintLayout);
                rvEpiskepseis.RefreshReport();

                // The tree has to be populated here, before the default node is checked by key
                // just below.
                LoadTameiaOnTree();

                // The node key is the tameio ID as text, because LoadTameiaOnTree keys each node
                // that way. A saved PAT_Tameio of 5 looks up node "5". If that lookup or the
                // handler throws (for example, because the node was left out by a Show setting),
                // the catch falls back to the first node.
                try
                {
                    ultraTreeTameia.Nodes[CardioData.Properties.Settings.Default.PAT_Tameio.ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                    // The AfterCheck handler is invoked directly with the chosen node, so its
                    // follow-up work runs for the default selection during load.
                    ultraTreeTameia_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(ultraTreeTameia.Nodes[CardioData.Properties.Settings.Default.PAT_Tameio.ToString()]));
                }
                catch
                {
                    // Fallback to the first node. If the tree is empty, this indexer also throws,
                    // and the error reaches the outer catch.
                    ultraTreeTameia.Nodes[0].CheckedState = System.Windows.Forms.CheckState.Checked;
                    ultraTreeTameia_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(ultraTreeTameia.Nodes[0]));
                }

                // The year editor starts at the current calendar year.
                int Year = DateTime.Now.Year;

                ultraNumericEditorYear.Value=Year;


                // These margins are PrintDocument page margins, measured in hundredths of an inch.
                // The left margin is 0.30 inch and the right margin is 0.40 inch.
                ultraGridPrintDocument1.DefaultPageSettings.Margins.Left=30;
                ultraGridPrintDocument1.DefaultPageSettings.Margins.Right=40;
                // Defaults: the first node of the type tree is checked and the first form-type
                // option is selected.
                ultraTreeTypeOfEpiskepsi.Nodes[0].CheckedState=System.Windows.Forms.CheckState.Checked;
                ultraOptionSetTypeOfForm.CheckedIndex=0;

                // Restores the print settings from application settings: the column-reduction
                // percentage, the grid data font size, and the header and footer sizes. They are
                // set after the tree and option defaults.
                uneReduceColumnPercentage.Value =CardioData.Properties.Settings.Default.PrintColHeaderReducePercentage;
                ultraNumericEditorGridFont.Value = CardioData.Properties.Settings.Default.PrintDataSize;
                ultraNumericEditorHeaderSize.Value = CardioData.Properties.Settings.Default.PrintHeaderUpSize;
                ultraNumericEditorFooterSize.Value = CardioData.Properties.Settings.Default.PrintDownSize;

                rvEpiskepseis.RefreshReport();
                this.Cursor = Cursors.Default;
            }
            catch (System.Exception E)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + E.Message);
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch, with one root node per "tameia" row whose ArxikaTameiou
        /// text matches one of the listed cases and whose matching Show setting is true. Each
        /// node's key is the row's ID as a string and its text is the ArxikaTameiou value. Rows
        /// with any other text are skipped silently. Because ID is the table's primary key, node
        /// keys cannot collide.
        /// </summary>
        private void LoadTameiaOnTree()
        {
            ultraTreeTameia.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["tameia"].Rows)
            {
                // Matching is an exact, ordinal string comparison, so a difference in case,
                // spacing or punctuation in the stored text drops that row from the tree. A DBNull
                // value fails the string cast and throws.
                switch (((string) dr["ArxikaTameiou"]))
                {
                    case "Ο.Π.Α.Δ.":
                        // Each case follows the same pattern: it adds the node only when its own
                        // boolean setting is on. Nodes appear in the row order of the "tameia"
                        // table.
                        if (CardioData.Properties.Settings.Default.ShowOPAD)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Υ.Δ.Κ.Υ.":
                        if (CardioData.Properties.Settings.Default.ShowVALRONIA)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Σ.Α.Υ.":
                        if (CardioData.Properties.Settings.Default.ShowTSAY)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (CardioData.Properties.Settings.Default.ShowGES)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Α.Ξ.Υ.":
                        if (CardioData.Properties.Settings.Default.ShowTAXI)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Α.Π.Ε.Τ.Ε.":
                        if (CardioData.Properties.Settings.Default.ShowTAPETE)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Ν.Α.Τ.":
                        if (CardioData.Properties.Settings.Default.ShowNAT)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Α.Π.Ο.Τ.Ε.":
                        if (CardioData.Properties.Settings.Default.ShowTAPOTE)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                        if (CardioData.Properties.Settings.Default.ShowTAAPTGAA)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Τ.Α.Ι.Σ.Υ.Τ.":
                        if (CardioData.Properties.Settings.Default.ShowTAISIT)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "ΣΥΓΚΟΙΝΩΝΙΩΝ":
                        if (CardioData.Properties.Settings.Default.ShowSYGINONION)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (CardioData.Properties.Settings.Default.ShowGEN)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (CardioData.Properties.Settings.Default.ShowGEA)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                        if (CardioData.Properties.Settings.Default.ShowLIMENIKO)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    // These two cases compare their setting to true explicitly, which gives the
                    // same result as the plain boolean tests in the other cases.
                    case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                        if (CardioData.Properties.Settings.Default.SHOW_TameioNomikwn==true)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int) dr["ID"]).ToString(), ((string) dr["ArxikaTameiou"]));
                        }
                        break;
                    case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                        if (CardioData.Properties.Settings.Default.SHOW_Panepistimio == true)
                        {
                            this.ultraTreeTameia.Nodes.Add(((int)dr["ID"]).ToString(), ((string)dr["ArxikaTameiou"]));
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Linear scan of "praxis". It returns true on the first row that has IsEpistrofi set,
        /// belongs to tameioID, and whose patient has IsAmesaAsfalismenos equal to amesa. An empty
        /// table or no match gives false. Example: if the only flagged row for tameio 3 has a
        /// patient with IsAmesaAsfalismenos true, then (3, true) returns true and (3, false)
        /// returns false.
        /// </summary>
        private bool PraxisHasEpistrofes(int tameioID, bool amesa)
        {
            bool epistrofes = false;

            foreach (DataRow dr in ds.Tables["praxis"].Rows)
            {
                // The && operator short-circuits, so TameioID is read and cast only for rows that
                // have IsEpistrofi set. A DBNull in either column makes its cast throw.
                if ((bool)dr["IsEpistrofi"] == true && (int)dr["TameioID"] == tameioID)
                {
                    // Looks up the patient by PatientID through the primary key that the Load
                    // handler set on "patients". This overload must therefore only be called after
                    // loading has succeeded.
                    DataRow patientRow = ds.Tables["patients"].Rows.Find((int)dr["PatientID"]);

                    if ((bool)patientRow["IsAmesaAsfalismenos"] == amesa)
                    {
                        epistrofes = true;
                        // Stops at the first match. The result only says whether any matching row
                        // exists, not how many there are.
                        break;
                    }
                }
            }
            return epistrofes;
        }

        /// <summary>
        /// Same scan without the patient check. For a given tameioID it returns true whenever
        /// either amesa value would make the two-argument overload return true, and it never
        /// touches "patients".
        /// </summary>
        private bool PraxisHasEpistrofes(int tameioID)
        {
            bool epistrofes = false;

            foreach (DataRow dr in ds.Tables["praxis"].Rows)
            {
                if ((bool)dr["IsEpistrofi"] == true && (int)dr["TameioID"] == tameioID)
                {
                    epistrofes = true;
                    break;
                }
            }
            return epistrofes;
        }

        /// <summary>
        /// Lays out band 0 of the given grid for the Opad printout. Captions come from the settings
        /// OpadPraxisC1 to OpadPraxisC7. The grid must have at least seven columns in band 0, or
        /// the column indexers throw. It also clears the header and footer text on this form's
        /// print document.
        /// </summary>
        private void FormatOpadGrid(Infragistics.Win.UltraWinGrid.UltraGrid grid)
        {
            // Two header lines let the captions wrap instead of being cut off at a single line.
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;

            // Column 0 is centered both horizontally and vertically, so its value lines up with
            // rows that grow taller.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC1;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC2;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC3;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC4;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            
            // Columns 4 and 5 center both their header and their cells.
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC5;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC6;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            // Column 6 has a centered header but right-aligned cells, which keeps its values flush
            // to the right edge.
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = CardioData.Properties.Settings.Default.OpadPraxisC7;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Fixed widths for the seven columns: 45 + 185 + 135 + 110 + 80 + 110 + 73 = 738 in
            // total. Changing one width shifts the total across the printed page.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 185;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 135;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 110;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 80;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 110;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 73;

            // Empties all six text slots of the shared print document's header and footer, so text
            // set there earlier does not show on pages printed after this layout is applied.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";
        }

    }
}
