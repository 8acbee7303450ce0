/*
 * Loads eight tables from whichever database backend is active (OLE DB, SQL Server or SQL Server
 * CE) into one shared DataSet, then sets an ID primary key on seven of them. A tree of tameia is
 * built from the "tameia" table, and one node is checked by default. The after-check handler is
 * then called directly for that node. Load also sets the year, print margins and print-size
 * controls from the current date and user settings. FormatOpadGrid sets captions, alignment and
 * fixed widths on the first eight columns of band 0 of a grid. It also blanks the header and
 * footer text of the print document.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Microsoft.Reporting.WinForms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.Printing;
using Infragistics.Excel;
using Infragistics.Shared;
using DevExpress.XtraPrinting;
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Document;
using Infragistics.Documents.Report.Section;
using Infragistics.Documents.Report.Text;
using Infragistics.Documents.Report.Table;
using CardioData.Classes;
using CardioData.Properties;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewListOfIatrikesEpiskepsis2 : Form
    {

        List<TempRecordForTameia> tempsRecordsList = new List<TempRecordForTameia>();
        /// <summary>
        /// Sort expressions in DataView/DataTable.Select syntax: a comma list of "Column ASC" terms
        /// where each later column only breaks ties left by the earlier ones, e.g. two rows with
        /// equal Hmerominia are ordered by Surname, then by Kwdikos.
        /// </summary>
        string sortBy_Date_Name_Code_String = "Hmerominia ASC, Surname ASC, Kwdikos ASC";
        string sortBy_Date_ID = "Hmerominia ASC, ID ASC";
        string sortBy_Name_Date_Code_String = "Surname ASC, Hmerominia ASC, Kwdikos ASC";
        string sortBy_Code_Date_Name_String = "Kwdikos ASC, Hmerominia ASC, Surname ASC";
        string sortBy_Date_Name = "Hmerominia ASC, Surname ASC";
        /// <summary>
        /// Shared in-memory store filled once in Load; the table names given to Fill ("tameia",
        /// "patients", "exetasis", "praxis", "praxistameiou", "exetasistameiou", "doc", "entries")
        /// are the keys the rest of the form reads them by.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Only one of these three adapters is used per load, chosen by the backend flags; each is
        /// reassigned for every table it fills.
        /// </summary>
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        public ArrayList epistrofesIDs = new ArrayList();
        string ExcelFileName = "";
        List<int> originalColumnWidths = new List<int>();

        public ViewListOfIatrikesEpiskepsis2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Every step runs inside one try, so a failure at any point (a missing table, a bad cast,
        /// a key that cannot be set) skips all later steps, restores the cursor and shows the
        /// exception message.
        /// </summary>
        private void ViewListOfIatrikesEpiskepsis2_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Backend choice: ApplicationIsOnSQL false selects OLE DB; ApplicationIsOnSQL true
                // with ApplicationIsOnCESQL false selects SQL Server; both true selects SQL Server
                // CE. All three branches fill the same eight table names, so the code after the
                // branch does not depend on the backend.
                if (!Program.ApplicationIsOnSQL)
                {
                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                    // Fill creates the named table on first call and loads every column of the
                    // source table into it.
                    oleda.Fill(ds, "tameia");

                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                    oleda.Fill(ds, "patients");

                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                    oleda.Fill(ds, "exetasis");

                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                    oleda.Fill(ds, "praxis");

                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.oleConn);
                    oleda.Fill(ds, "praxistameiou");

                    oleda = new OleDbDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.oleConn);
                    oleda.Fill(ds, "exetasistameiou");


                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                    oleda.Fill(ds, "doc");

                    //Load the tables
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.oleConn);
                    // The entries query is the only one with an ORDER BY, so only these rows
                    // arrive sorted by EntryName.
                    oleda.Fill(ds, "entries");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "tameia");

                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "patients");

                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "exetasis");

                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "praxis");

                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "praxistameiou");

                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "exetasistameiou");


                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "doc");

                    //Load the tables
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "entries");
                }
                else
                {

                    // load the foreign tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                    // Same eight loads as the other branches, through the SQL Server CE
                    // connection.
                    sqlCeda.Fill(ds, "tameia");

                    // Load the tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "patients");

                    // load the foreign tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasis");

                    // load the foreign tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxis");

                    // load the foreign tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxistameiou");

                    // load the foreign tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "exetasistameiou");

                    // load the foreign tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "doc");

                    // Load the tables
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "entries");

                }

                // Giving each table a one-column key on ID lets rows be looked up by ID with
                // Rows.Find. Setting a key fails if ID holds duplicates or nulls, which sends
                // control to the catch below. The "doc" table is left without a key.
                DataColumn[] pka = new DataColumn[1];
                pka[0] = ds.Tables["tameia"].Columns["ID"];
                ds.Tables["tameia"].PrimaryKey = pka;

                DataColumn[] pkb = new DataColumn[1];
                pkb[0] = ds.Tables["patients"].Columns["ID"];
                ds.Tables["patients"].PrimaryKey = pkb;

                DataColumn[] pkc = new DataColumn[1];
                pkc[0] = ds.Tables["exetasis"].Columns["ID"];
                ds.Tables["exetasis"].PrimaryKey = pkc;

                DataColumn[] pkr = new DataColumn[1];
                pkr[0] = ds.Tables["praxis"].Columns["ID"];
                ds.Tables["praxis"].PrimaryKey = pkr;

                DataColumn[] pkx = new DataColumn[1];
                pkx[0] = ds.Tables["praxistameiou"].Columns["ID"];
                ds.Tables["praxistameiou"].PrimaryKey = pkx;

                DataColumn[] pky = new DataColumn[1];
                pky[0] = ds.Tables["exetasistameiou"].Columns["ID"];
                ds.Tables["exetasistameiou"].PrimaryKey = pky;

                DataColumn[] pkaa = new DataColumn[1];
                pkaa[0] = ds.Tables["entries"].Columns["ID"];
                ds.Tables["entries"].PrimaryKey = pkaa;


                // The report viewer is cleared and switched to print layout before any data
                // selection is made, so it starts empty.
                rvEpiskepseis.Clear();
                rvEpiskepseis.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
                rvEpiskepseis.RefreshReport();

                // The tree must be filled before a node can be checked by key below.
                LoadTameiaOnTree();
                // The node key is the tameia ID as text, so a saved PAT_Tameio of 3 looks up key
                // "3". If no node has that key, for instance because its Show setting is off, the
                // indexer throws and the catch falls back to the first node.
                try
                {
                    ultraTreeTameia.Nodes[CardioData.Properties.Settings.Default.PAT_Tameio.ToString()].CheckedState = CheckState.Checked;
                    // The after-check handler is invoked explicitly with event args built for the
                    // same node, so its work runs for the default selection.
                    ultraTreeTameia_AfterCheck(sender, new NodeEventArgs(ultraTreeTameia.Nodes[CardioData.Properties.Settings.Default.PAT_Tameio.ToString()]));
                }
                catch
                {
                    // If the tree is empty, Nodes[0] throws as well, and the error is reported by
                    // the outer catch.
                    ultraTreeTameia.Nodes[0].CheckedState = CheckState.Checked;
                    ultraTreeTameia_AfterCheck(sender, new NodeEventArgs(ultraTreeTameia.Nodes[0]));
                }

                // The year editor starts on the current calendar year.
                Int32 currentYear = System.DateTime.Now.Year;
                ultraNumericEditorYear.Value = currentYear;
                // PrintDocument margins are in hundredths of an inch, so these are 0.30 in on the
                // left and 0.40 in on the right.
                ultraGridPrintDocument1.DefaultPageSettings.Margins.Left = 30;
                ultraGridPrintDocument1.DefaultPageSettings.Margins.Right = 40;
                // Selects the first option of the form-type set.
                ultraOptionSetTypeOfForm.CheckedIndex = 0;
                // Print column-header reduction and the data, header and footer font sizes are
                // restored from the user's saved settings.
                uneReduceColumnPercentage.Value = CardioData.Properties.Settings.Default.PrintColHeaderReducePercentage;
                ultraNumericEditorGridFont.Value = CardioData.Properties.Settings.Default.PrintDataSize;
                ultraNumericEditorHeaderSize.Value = CardioData.Properties.Settings.Default.PrintHeaderUpSize;
                ultraNumericEditorFooterSize.Value = CardioData.Properties.Settings.Default.PrintDownSize;

                // The report is refreshed again after all selection controls have their starting
                // values.
                rvEpiskepseis.RefreshReport();

                this.Cursor = Cursors.Default;
            }
            catch (Exception e1)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + e1.Message);
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch. It adds one node per tameia row, keyed by the row's ID
        /// as text and labelled with its ArxikaTameiou, but only when that text matches one of the
        /// cases below and the matching Show setting is true. Rows with any other text are skipped.
        /// </summary>
        private void LoadTameiaOnTree()
        {
            ultraTreeTameia.Nodes.Clear();
            // Each row's ArxikaTameiou is cast directly to string, so a DBNull value throws
            // InvalidCastException. ID must likewise be stored as Int32 for its cast to succeed.
            foreach (DataRow r in ds.Tables["tameia"].Rows)
            {
                // The match is an exact, case-sensitive string comparison, so the dots, spaces and
                // slashes must be identical to the stored value.
                switch ((string)r["ArxikaTameiou"])
                {
                    case "Ο.Π.Α.Δ.":
                        if (CardioData.Properties.Settings.Default.ShowOPAD)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Υ.Δ.Κ.Υ.":
                        if (CardioData.Properties.Settings.Default.ShowVALRONIA)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Σ.Α.Υ.":
                        if (CardioData.Properties.Settings.Default.ShowTSAY)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Γ.Ε.Σ. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (CardioData.Properties.Settings.Default.ShowGES)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Α.Ξ.Υ.":
                        if (CardioData.Properties.Settings.Default.ShowTAXI)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Α.Π.Ε.Τ.Ε.":
                        if (CardioData.Properties.Settings.Default.ShowTAPETE)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Ν.Α.Τ.":
                        if (CardioData.Properties.Settings.Default.ShowNAT)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Α.Π.Ο.Τ.Ε.":
                        if (CardioData.Properties.Settings.Default.ShowTAPOTE)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Α.Α.Π.Τ.Π.Γ.Α.":
                        if (CardioData.Properties.Settings.Default.ShowTAAPTGAA)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Τ.Α.Ι.Σ.Υ.Τ.":
                        if (CardioData.Properties.Settings.Default.ShowTAISIT)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    // Each case reads its own visibility setting; adding a new tameia to the tree
                    // needs both a case here and a setting to gate it.
                    case "ΣΥΓΚΟΙΝΩΝΙΩΝ":
                        if (CardioData.Properties.Settings.Default.ShowSYGINONION)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Γ.Ε.Ν. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (CardioData.Properties.Settings.Default.ShowGEN)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "Γ.Ε.Α. Δ/ΝΣΗ ΥΓΕΙΟΝΟΜΙΚΟΥ":
                        if (CardioData.Properties.Settings.Default.ShowGEA)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "ΤΑΜΕΙΟ ΛΙΜΕΝΙΚΩΝ":
                        if (CardioData.Properties.Settings.Default.ShowLIMENIKO)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;

                    case "ΤΑΜΕΙΟ ΝΟΜΙΚΩΝ":
                        if (CardioData.Properties.Settings.Default.SHOW_TameioNomikwn)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;
                    case "ΠΑΝΕΠΙΣΤΗΜΙΟ":
                        // The last case; no default branch exists, so unmatched rows add nothing.
                        if (CardioData.Properties.Settings.Default.SHOW_Panepistimio)
                            ultraTreeTameia.Nodes.Add(((Int32)r["ID"]).ToString(), (string)r["ArxikaTameiou"]);
                        break;
                }
            }

        }
        /// <summary>
        /// Columns are addressed by position, not by name, so band 0 must have at least eight
        /// columns in the expected order (AA, date, surname, name, EMaD, code, AE, amount),
        /// otherwise indexing throws.
        /// </summary>
        private void FormatOpadGrid(UltraGrid grid)
        {
            //Format the AA
            grid.DisplayLayout.Bands[0].ColHeaderLines = 2;
            // Two header lines give room for the settings-driven captions to wrap onto a second
            // line.
            grid.DisplayLayout.Bands[0].GroupHeaderLines = 2;
            // All eight captions come from user settings, so the labels can be changed without
            // code edits.
            grid.DisplayLayout.Bands[0].Columns[0].Header.Caption = Settings.Default.OpadEpiskepsisAA;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Center;
            // Row numbers are centred both ways in their cells.
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextVAlign = VAlign.Middle;

            //Format the Date
            grid.DisplayLayout.Bands[0].Columns[1].Header.Caption = Settings.Default.OpadEpiskepsisDate;
            grid.DisplayLayout.Bands[0].Columns[1].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            //Format the Surname
            grid.DisplayLayout.Bands[0].Columns[2].Header.Caption = Settings.Default.OpadEpiskepsisEpwnymo;
            grid.DisplayLayout.Bands[0].Columns[2].Header.Appearance.FontData.Bold = DefaultableBoolean.True;

            //Format the Name
            grid.DisplayLayout.Bands[0].Columns[3].Header.Caption = Settings.Default.OpadEpiskepsisOnoma;
            grid.DisplayLayout.Bands[0].Columns[3].Header.Appearance.FontData.Bold = DefaultableBoolean.True;


            //Format the EMaD
            grid.DisplayLayout.Bands[0].Columns[4].Header.Caption = Settings.Default.OpadEpiskepsisEmad;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Center;
            // Short code-like values (EMaD, Kwdikos, AE) are centred in both header and cells.
            grid.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Center;

            //Format the Kwdikos
            grid.DisplayLayout.Bands[0].Columns[5].Header.Caption = Settings.Default.OpadEpiskepsisKwdikos;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Center;

            //Format the AE
            grid.DisplayLayout.Bands[0].Columns[6].Header.Caption = Settings.Default.OpadEpiskepsisAE;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[6].Header.Appearance.TextHAlign = HAlign.Center;
            grid.DisplayLayout.Bands[0].Columns[6].CellAppearance.TextHAlign = HAlign.Center;

            //Format the Amount
            grid.DisplayLayout.Bands[0].Columns[7].Header.Caption = Settings.Default.OpadEpiskepsisAmount;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.FontData.Bold = DefaultableBoolean.True;
            grid.DisplayLayout.Bands[0].Columns[7].Header.Appearance.TextHAlign = HAlign.Center;
            // Amounts are right-aligned so their digits line up down the column, while the header
            // stays centred.
            grid.DisplayLayout.Bands[0].Columns[7].CellAppearance.TextHAlign = HAlign.Right;

            // Fixed widths for all eight columns add up to 755 (45+105+165+130+90+57+85+78);
            // changing one changes how the grid fits the printed page.
            grid.DisplayLayout.Bands[0].Columns[0].Width = 45;
            grid.DisplayLayout.Bands[0].Columns[1].Width = 105;
            grid.DisplayLayout.Bands[0].Columns[2].Width = 165;
            grid.DisplayLayout.Bands[0].Columns[3].Width = 130;
            grid.DisplayLayout.Bands[0].Columns[4].Width = 90;
            grid.DisplayLayout.Bands[0].Columns[5].Width = 57;
            grid.DisplayLayout.Bands[0].Columns[6].Width = 85;
            grid.DisplayLayout.Bands[0].Columns[7].Width = 78;

            // All six header and footer text slots of the print document are blanked whatever grid
            // is passed in, so no header or footer text is printed after this call.
            ultraGridPrintDocument1.Header.TextCenter = "";
            ultraGridPrintDocument1.Header.TextLeft = "";
            ultraGridPrintDocument1.Header.TextRight = "";
            ultraGridPrintDocument1.Footer.TextCenter = "";
            ultraGridPrintDocument1.Footer.TextLeft = "";
            ultraGridPrintDocument1.Footer.TextRight = "";

        }
    }
}
