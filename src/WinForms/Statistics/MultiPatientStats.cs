/*
 * Loads patient data for a two-axis statistics form and turns the two chosen categories into a
 * grid and a column chart. On Load, three tables are read into ds and five filter lists into
 * dsFilters, using whichever of three database back ends the Program flags select. The two axis
 * trees are then filled from the same option arrays, and LoadFilters is called. Clicking the
 * create button maps each tree's checked option to an index into several parallel Program arrays,
 * which configure a new MultiInfraStats over ds. That object fills ugStats and ugPrint and draws
 * ultraChart1. Export writes ugStats to the file name that saveFileDialogExcel_FileOk stores in
 * ExcelFileName, so Load must run before any statistics can be created.
 */
namespace CardioData.WinForms.Statistics
{
	using System;
	using System.ComponentModel;
	using System.Windows.Forms; 
    using Infragistics.UltraChart.Shared.Styles;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;

	/// <summary>
	/// Summary description for MultiPatientStats.
	/// </summary>
    public partial class MultiPatientStats : System.Windows.Forms.Form
    {
        public MultiPatientStats()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the data and builds the option trees in a fixed order: the three statistics
        /// tables, their primary keys, both axis trees, the five filter tables, and finally
        /// LoadFilters. Every query selects whole tables, so the work grows with database size.
        /// </summary>
        private void MultiPatientStats_Load(object sender, System.EventArgs e)
        {
            // A fresh DataSet is made on each load. Fill appends rows to a table that already
            // exists and has no primary key, so reusing the old set would duplicate patients.
            ds = new DataSet();
            // Picks the back end: OLE DB when ApplicationIsOnSQL is false, SQL Server when it is
            // true and ApplicationIsOnCESQL is false, and SQL Server Compact when both are true.
            // Each branch fills the same table names, so the code after it does not depend on the
            // back end.
            if (!Program.ApplicationIsOnSQL)
            {
                // The adapter field is replaced before each Fill and is used for just that one
                // table. The names "patients", "entries" and "tameia" are the keys
                // ubCreateStatistics_Click reads back, and ds.Tables returns null for a name that
                // does not match.
                oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                oleda.Fill(ds, "patients");
                oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                oleda.Fill(ds, "entries");
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                oleda.Fill(ds, "tameia");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "patients");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "entries");
                sqlda = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "tameia");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "patients");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "entries");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "tameia");
            }
            // Makes ID the primary key of entries and tameia so rows can be found by ID;
            // DataRowCollection.Find throws MissingPrimaryKeyException on a table without a key.
            // Setting the key throws if the loaded ID values are not unique or contain nulls. The
            // patients table is given no key.
            DataColumn[] PK1 = new DataColumn[1];
            PK1[0] = ds.Tables["entries"].Columns["ID"];
            ds.Tables["entries"].PrimaryKey = PK1;
            DataColumn[] PK2 = new DataColumn[1];
            PK2[0] = ds.Tables["tameia"].Columns["ID"];
            ds.Tables["tameia"].PrimaryKey = PK2;

            // Clearing first keeps a repeated load from stacking duplicate nodes.
            utXAxis.Nodes.Clear();
            utYAxis.Nodes.Clear();
            // The loop runs over the length of SimplePatientStatisticsStrings but also reads
            // SimplePatientStatisticsStringsNoAna at the same index, so that second array must be
            // at least as long. For example, i = 0 adds a node with key "0" to each tree. The X
            // tree shows the NoAna label and the Y tree shows the other label.
            for (int i = 0; i < Program.SimplePatientStatisticsStrings.Length; i++)
            {
                utXAxis.Nodes.Add(i.ToString(), Program.SimplePatientStatisticsStringsNoAna[i]);
                utYAxis.Nodes.Add(i.ToString(), Program.SimplePatientStatisticsStrings[i]);
            }
            // Uses the same three-way back-end choice as above to fill dsFilters. That is the
            // instance created with the field, not a new one.
            if (!Program.ApplicationIsOnSQL)
            {
                // The entry lists are ordered by EntryName here, while the copy in ds is
                // unordered.
                oledaFilters = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.oleConn);
                oledaFilters.Fill(dsFilters, "entries");
                oledaFilters = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                oledaFilters.Fill(dsFilters, "tameia");
                // Only EntryLists2 rows whose EntryType equals the integer value of the
                // FARMAKO_CATEGORY enum member are loaded as "categories". The cast to int makes
                // the query compare numbers rather than the member's name.
                oledaFilters = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                oledaFilters.Fill(dsFilters, "categories");
                oledaFilters = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.oleConn);
                oledaFilters.Fill(dsFilters, "farmaka");
                oledaFilters = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn);
                oledaFilters.Fill(dsFilters, "agoges");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqldaFilters = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlConn);
                sqldaFilters.Fill(dsFilters, "entries");
                sqldaFilters = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                sqldaFilters.Fill(dsFilters, "tameia");
                sqldaFilters = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                sqldaFilters.Fill(dsFilters, "categories");
                sqldaFilters = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlConn);
                sqldaFilters.Fill(dsFilters, "farmaka");
                sqldaFilters = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn);
                sqldaFilters.Fill(dsFilters, "agoges");
            }
            else
            {
                sqlCedaFilters = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " order by EntryName", Program.sqlCeConn);
                sqlCedaFilters.Fill(dsFilters, "entries");
                sqlCedaFilters = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                sqlCedaFilters.Fill(dsFilters, "tameia");
                sqlCedaFilters = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCedaFilters.Fill(dsFilters, "categories");
                sqlCedaFilters = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlCeConn);
                sqlCedaFilters.Fill(dsFilters, "farmaka");
                sqlCedaFilters = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn);
                sqlCedaFilters.Fill(dsFilters, "agoges");
            }

            // Called last, once both data sets and both axis trees are filled.
            LoadFilters();
        }

        /// <summary>
        /// Handler for the print setup tool click.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="Infragistics.Win.UltraWinToolbars.ToolClickEventArgs"/> instance containing the event data.</param>
        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            // After this assignment both dialogs hold the same PrintDocument, so they share one
            // PrinterSettings object.
            printDialog1.Document = ultraPrintPreviewDialog1.Document;

            printDialog1.Document.PrinterSettings.Collate = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;
            // Passing the preview dialog as owner keeps the print dialog modal over the preview.
            // Settings are carried back only when the user confirms with OK.
            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
            {
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = printDialog1.Document.PrinterSettings.Collate;
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = printDialog1.Document.PrinterSettings.ToPage;
                // Makes the preview regenerate its pages so a changed range or copy count shows
                // up.
                ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        /// <summary>
        /// Handles the Click event of the ubCreateStatistics control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ubCreateStatistics_Click(object sender, System.EventArgs e)
        {
            // Both trees need a checked node. Otherwise no statistics are built and the message in
            // the else branch explains why.
            if (Functions.CheckIfTreeHasCheckedNodes(utXAxis) && Functions.CheckIfTreeHasCheckedNodes(utYAxis))
            {
                // The returned integers are used below as indexes into the Program arrays, so each
                // one has to fall within every array it indexes.
                int xRequest = Functions.GetOptionNodeFromTree(utXAxis);
                int yRequest = Functions.GetOptionNodeFromTree(utYAxis);

                // Picking the same category on both axes is rejected with a message before any
                // work starts.
                if (xRequest == yRequest)
                {
                    Functions.ShowCustomMessageBox("Έχετε επιλέξει την ίδια κατηγορία στατιστικής ανάλυσης και στους δύο άξονες...");
                    return;
                }
                // The wait cursor is reset in both the success path and the catch, so a failure
                // never leaves it showing. Any exception from configuring or drawing is shown to
                // the user as its message.
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    // A new MultiInfraStats on each click keeps settings from an earlier run from
                    // carrying over. InitializeFilters is called after the new instance is
                    // assigned and before the axis settings are set.
                    mis = new CardioData.Classes.MultiInfraStats();   // This is for X AND Y axis
                    InitializeFilters();
                    // Both axes draw on the same patients table, so the flag stating that X and Y
                    // come from different tables is false.
                    mis.X_And_Y_AreDifferentTables = false;
                    mis.DataName = "Ασθενείς";
                    mis.X_RecordsDataTable = ds.Tables["patients"];
                    mis.Y_RecordsDataTable = ds.Tables["patients"];
                    // The entries and tameia tables carry the primary keys set in the Load
                    // handler.
                    mis.EntriesDataTable = ds.Tables["entries"];
                    mis.TameiaDataTable = ds.Tables["tameia"];
                    // xRequest and yRequest index four parallel arrays: PatientsAxisDataFields,
                    // SimplePatientStatisticsStringsNoAna, PatientsAxisDataTypes and
                    // PatientsAxisIsFromEntries. For example, xRequest = 2 and yRequest = 5 take
                    // entry 2 of each array for X and entry 5 for Y, so those arrays must stay in
                    // the same order as the tree options.
                    mis.X_AxisDataField = Program.PatientsAxisDataFields[xRequest];
                    mis.Y_AxisDataField = Program.PatientsAxisDataFields[yRequest];
                    mis.X_AxisName = Program.SimplePatientStatisticsStringsNoAna[xRequest];
                    mis.Y_AxisName = Program.SimplePatientStatisticsStringsNoAna[yRequest];
                    mis.X_AxisDataType = Program.PatientsAxisDataTypes[xRequest];
                    mis.Y_AxisDataType = Program.PatientsAxisDataTypes[yRequest];
                    // The values to leave out of each axis are derived from that axis's data type
                    // alone, using the same type array that sets X_AxisDataType and
                    // Y_AxisDataType.
                    mis.X_ExcludeValues = Functions.CreateExcludeValuesFromDataType(Program.PatientsAxisDataTypes[xRequest]);
                    mis.Y_ExcludeValues = Functions.CreateExcludeValuesFromDataType(Program.PatientsAxisDataTypes[yRequest]);
                    mis.X_AxisIsFromEntries = Program.PatientsAxisIsFromEntries[xRequest];
                    mis.Y_AxisIsFromEntries = Program.PatientsAxisIsFromEntries[yRequest];

                    // CreateDataSource is called separately for the on-screen grid and the print
                    // grid, each time after every axis setting has been assigned.
                    ugStats.DataSource = mis.CreateDataSource();
                    ugPrint.DataSource = mis.CreateDataSource();
                    // The chart type is set before CreateMultiColumnGraph draws into the chart.
                    ultraChart1.ChartType = ChartType.ColumnChart;
                    mis.CreateMultiColumnGraph(ultraChart1);

                    this.Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            } else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει και τις δύο στατιστικές αναλύσεις...");
            }
        }

        /// <summary>
        /// Handles the Click event of the ubExportToExcel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void ubExportToExcel_Click(object sender, System.EventArgs e)
        {
            // An empty ugStats, including before any statistics have been created, stops the
            // export with a message.
            if (ugStats.Rows.Count == 0)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά στατιστικών!");
                return;
            }
            // Sets up the save dialog each time: a default file name, an .xls-only filter, the
            // user's Documents folder as the starting location, and a title.
            saveFileDialogExcel.FileName = "Στατιστικά ασθενών";
            saveFileDialogExcel.Filter = "Microsoft Excel files(*.xls)|*.xls";
            saveFileDialogExcel.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            saveFileDialogExcel.Title = "Εισάγετε το όνομα του αρχείου Excel";
            // The FileOk handler runs before ShowDialog returns OK and stores the chosen path in
            // ExcelFileName. The check that follows relies on that.
            if (saveFileDialogExcel.ShowDialog() == DialogResult.OK)
            {
                if (ExcelFileName != "")
                {
                    try
                    {
                        // The exporter writes the rows of ugStats to the chosen path. The user is
                        // then asked whether to open the file.
                        ultraGridExcelExporter1.Export(ugStats, ExcelFileName);
                        MessageBoxYesNo msg = new MessageBoxYesNo();
                        msg.Text = Program.CompanyName;
                        msg.ultraLabelMessage.Text = "Το αρχείο Excel δημιουργήθηκε επιτυχώς" + "\n" + "Θέλετε να το ανοίξετε τώρα;";
                        if (msg.ShowDialog() == DialogResult.Yes)
                        {
                            try
                            {
                                // Process.Start with a file path opens it in whatever program is
                                // associated with its extension. A failure here is reported in its
                                // own message box and does not count as an export error.
                                System.Diagnostics.Process.Start(ExcelFileName);
                            }
                            catch (Exception ex)
                            {
                                MessageBoxError msg1 = new MessageBoxError();
                                msg1.Text = Program.CompanyName;
                                msg1.ultraLabelMessage.Text = "ΣΦΑΛΜΑ" + ex.Message;
                                msg1.ShowDialog();
                            }
                        }
                        // Clearing the stored name means the next export needs a new FileOk. This
                        // line runs only after a successful export; a failed export leaves the
                        // name set.
                        ExcelFileName = "";
                    }
                    catch (Exception ex)
                    {
                        MessageBoxError msg = new MessageBoxError();
                        msg.Text = Program.CompanyName;
                        msg.ultraLabelMessage.Text = "ΣΦΑΛΜΑ EXPORT: " + ex.Message;
                        msg.ShowDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Handler for the FileOk event of the saveFileDialogExcel control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CancelEventArgs"/> instance containing the event data.</param>
        private void saveFileDialogExcel_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // FileOk is raised when the user confirms a name and before the dialog closes. This is
            // the only place that sets ExcelFileName to a path.
            ExcelFileName = saveFileDialogExcel.FileName;
        }

        #region Controls

        private Infragistics.Win.UltraWinTree.UltraTree activeFilterTree;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid that shows the result of each create click and is the source for the Excel export.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugStats;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubCreateStatistics;
        /// <summary>
        /// Option tree for the X axis, filled in the Load handler with the NoAna labels.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utXAxis;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Option tree for the Y axis, filled in the Load handler with the labels from
        /// SimplePatientStatisticsStrings.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utYAxis;
        private Infragistics.Win.Misc.UltraDropDownButton uddbYAxis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccYAxis;
        private Infragistics.Win.Misc.UltraDropDownButton uddbXAxis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccXAxis;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.PrintDialog printDialog1;
        private Infragistics.Win.UltraWinGrid.UltraGridPrintDocument ultraGridPrintDocument1;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExcel;
        private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.UltraWinChart.UltraChart ultraChart1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton ubClearFilters;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private Infragistics.Win.Misc.UltraButton ubExportToExcel;
        private Infragistics.Win.Misc.UltraButton ubPrintStats;
        /// <summary>
        /// Second grid that gets its own data source on each create click.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPrint;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MultiPatientStats_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MultiPatientStats_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _SimplePatientsStats_Toolbars_Dock_Area_1_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MultiPatientStats_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _MultiPatientStats_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExporter1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinTree.UltraTree utProfessions;
        private Infragistics.Win.UltraWinTree.UltraTree utTameia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosChildren;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceChlidren;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAgamos;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAmesa;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAgamos;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsAmesa;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTameia;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTameia;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFrom;
        private Infragistics.Win.Misc.UltraDropDownButton uddbProfession;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccProfession;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSex;
        private Infragistics.Win.Misc.UltraLabel ulFrom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTameio;
        private Infragistics.Win.Misc.UltraLabel ulTo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProfession;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAge;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTo;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSex;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEidosArrythmiologikou;
        private Infragistics.Win.UltraWinTree.UltraTree utEidosArrythmiologikou;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposSiggenis;
        private Infragistics.Win.UltraWinTree.UltraTree utTyposSiggenis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccEidosValvidopatheias;
        private Infragistics.Win.UltraWinTree.UltraTree utEidosValvidopatheias;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllesEpembaseis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosProstatis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceProstatis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNeoplasia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosGES;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceGES;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKolagono;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKolagono;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosNefriki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceNefriki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosThyreoeidis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceThyreoeidis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosXroniaPneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceXroniaPneumoniki;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriopatheia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAEE;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAEE;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposKardiakis;
        private Infragistics.Win.UltraWinTree.UltraTree utTyposKardiakeis;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccTyposAlloiParagontes;
        private Infragistics.Win.UltraWinTree.UltraTree utTyposAlloiParagontes;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposSiggenis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosSiggenins;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSiggenis;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEidosArrythmiologikou;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEidosArrythmiologikou;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArrythmiologiko;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArrythmiologiko;
        private Infragistics.Win.Misc.UltraDropDownButton uddbEidosValvidopatheias;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEidosValvidopatheias;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosValvidopatheia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceValvidopatheia;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposKardiakis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposAneparkeias;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosEmfragma;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKardiakiAneparkeia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceEmfragma;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosXronia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceXronia;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosStefaniaia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceStefaniaia;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccSmokerHow;
        private Infragistics.Win.UltraWinTree.UltraTree utSmokerHow;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraDropDownButton uddbTyposAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTyposAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAlloiParagontes;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosAllergies;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceAllergies;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosKlironimiki;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceKlironimiki;
        private Infragistics.Win.Misc.UltraDropDownButton uddbSmokerHow;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosIsSmoker;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSmokerHow;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsSmoker;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDiabitis;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDiabitis;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosArtiriakiYpertasi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceArtiriakiYpertasi;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDislipidaimia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDislipidaimia;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.UltraWinTree.UltraTree utFarmaka;
        private Infragistics.Win.Misc.UltraDropDownButton uddbFarmaka;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccFarmaka;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFarmaka;
        private Infragistics.Win.Misc.UltraLabel ulFarmakaTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFarmakaTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtFarmakaFrom;
        private Infragistics.Win.Misc.UltraLabel ulFarmakaFrom;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFarmakaDate;

        #endregion

        #region Variables

        /// <summary>
        /// Holds the path from the last confirmed save dialog. It stays empty until FileOk runs and
        /// is cleared again after a successful export.
        /// </summary>
        string ExcelFileName = "";

        /// <summary>
        /// Holds the filter lists (entries, tameia, categories, farmaka, agoges), kept apart from
        /// the statistics tables in ds. Its tables are filled in the Load handler before
        /// LoadFilters runs.
        /// </summary>
        DataSet dsFilters = new DataSet();
        /// <summary>
        /// One adapter per back end. Only the one matching the Program flags is used, and it is
        /// replaced before each Fill in the Load handler.
        /// </summary>
        OleDbDataAdapter oledaFilters = new OleDbDataAdapter();
        SqlDataAdapter sqldaFilters = new SqlDataAdapter();
        SqlCeDataAdapter sqlCedaFilters = new SqlCeDataAdapter();

        /// <summary>
        /// Holds the patients, entries and tameia tables read at load. The Load handler replaces
        /// this instance before filling it.
        /// </summary>
        DataSet ds = new DataSet();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();

        /// <summary>
        /// Replaced with a newly configured instance on each create click. This initial instance is
        /// never given axis settings.
        /// </summary>
        CardioData.Classes.MultiInfraStats mis = new CardioData.Classes.MultiInfraStats();

        #endregion
    }
}
