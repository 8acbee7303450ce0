/*
 * Builds patient statistics on this form and fills its filter trees. A click on the create button
 * loads four whole tables from whichever of three database backends the program is set to use, and
 * gives two of them a primary key on ID. It then hands them to a new SingleInfraStats object,
 * which draws a pie or column chart and returns the table that both grids show. The event handlers
 * export that chart to an image file, export the on-screen grid to a spreadsheet, or send the
 * print grid to a preview dialog with an added print-setup button. The filter loaders rebuild each
 * filter tree from the dsFilters tables, which must be filled before LoadFilters runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using System.Diagnostics;
using Infragistics.Win.Printing;
using CardioData.Classes;

namespace CardioData.WinForms.Statistics {
    public partial class PatientFarmakaStats : Form {
        #region FUNCTIONS





            /// <summary>
            /// Runs only when at least one node in the statistics-type tree is checked. Otherwise
            /// it shows a message and leaves the chart, grids and labels as they were. The wait
            /// cursor is set here and restored only at the end of the success path.
            /// </summary>
            private void ubCreateStatistics_Click(object sender, EventArgs e) {
                if (Functions.CheckIfTreeHasCheckedNodes(utTypeOfStatistics)) {
                    this.Cursor = Cursors.WaitCursor;
                    #region GetData
                    // A fresh DataSet is made on every click. DataAdapter.Fill appends to a table
                    // that already exists, so reusing the old set would double the rows on a
                    // second click.
                    ds = new DataSet();
                    // Backend choice: OleDb when the program is not on SQL, SQL Server when it is
                    // on SQL but not CE, and SQL Server CE otherwise. Every branch fills the same
                    // four table names, so the code after it does not depend on the backend.
                    if (!Program.ApplicationIsOnSQL) {
                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                        oleda.Fill(ds, "patients");

                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name, Program.oleConn);
                        oleda.Fill(ds, "entries");

                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                        oleda.Fill(ds, "tameia");

                        oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn);
                        oleda.Fill(ds, "agoges");
                    } else if (!Program.ApplicationIsOnCESQL) {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                        sqlda.Fill(ds, "patients");

                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                        sqlda.Fill(ds, "entries");

                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                        sqlda.Fill(ds, "tameia");

                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn);
                        sqlda.Fill(ds, "agoges");
                    } else {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                        sqlCeda.Fill(ds, "patients");

                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                        sqlCeda.Fill(ds, "entries");

                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                        sqlCeda.Fill(ds, "tameia");

                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn);
                        sqlCeda.Fill(ds, "agoges");
                    }

                    // Setting a primary key lets rows of entries and tameia be found by ID.
                    // Assigning the key throws if the ID column holds duplicate or null values, so
                    // both tables must have unique, non-null IDs.
                    DataColumn[] keyColumns = new DataColumn[1];
                    keyColumns[0] = ds.Tables["entries"].Columns["ID"];
                    ds.Tables["entries"].PrimaryKey = keyColumns;

                    DataColumn[] keyColumns2 = new DataColumn[1];
                    keyColumns2[0] = ds.Tables["tameia"].Columns["ID"];
                    ds.Tables["tameia"].PrimaryKey = keyColumns2;

                    // The integer key of the checked option node is cast straight to the enum. A
                    // value that matches neither case below skips chart creation, but the grids
                    // and labels are still filled from sis.
                    int TypeAsInt = Functions.GetOptionKeyNodeFromTree(utTypeOfStatistics);
                    Program.PATIENT_FARMAKA_STATISTICS type = (Program.PATIENT_FARMAKA_STATISTICS)TypeAsInt;

                    // A new statistics object is made per click, so settings such as ExcludeValues
                    // from an earlier run do not carry over.
                    sis = new SingleInfraStats();
                    sis.DataName = "Ασθενείς ";
                    sis.LowerDataLimit = (int)uneLowerLimit.Value;
                    sis.RecordsDataTable = ds.Tables["patients"];
                    sis.EntriesDataTable = ds.Tables["entries"];
                    sis.TameiaDataTable = ds.Tables["tameia"];

                    // Called after sis has its tables and before the switch, so whatever it sets
                    // up is already in place when CreatePieGraph or CreateColumnGraph runs.
                    InitializeFilters();

                    switch (type) {
                        // Pie chart over the boolean LAI_AEE field of the patient rows.
                        // Y_AxisIsFromEntries is false, so the grouped value comes from the
                        // patient record itself.
                        case Program.PATIENT_FARMAKA_STATISTICS.BY_FARMAKO_CATEGORY:
                            sis.Y_AxisIsFromEntries = false;
                            sis.X_AxisDataField = "LAI_AEE";
                            sis.X_AxisDataType = Program.DATA_TYPE.BOOL;
                            sis.Y_AxisName = "Ύπαρξη ΑΕΕ";
                            sis.X_AxisName = "Ασθενείς";
                            // The chart type is set on the control before the create call that
                            // fills it.
                            ultraChart1.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.PieChart;
                            sis.CreatePieGraph(ultraChart1);
                            break;

                        // Column chart over an AGE value derived from BirthDate, with -1 added to
                        // ExcludeValues so that value is left out of the grouping.
                        case Program.PATIENT_FARMAKA_STATISTICS.BY_FARMAKO:
                            sis.Y_AxisIsFromEntries = false;
                            sis.X_AxisDataField = "BirthDate";
                            sis.X_AxisDataType = Program.DATA_TYPE.AGE;
                            sis.ExcludeValues.Add(-1);
                            sis.Y_AxisName = "Ηλικία";
                            sis.X_AxisName = "Ασθενείς";
                            ultraChart1.ChartType = Infragistics.UltraChart.Shared.Styles.ChartType.ColumnChart;
                            sis.CreateColumnGraph(ultraChart1);
                            break;

                    }

                    // Both grids are bound before any layout is touched, because Bands[0].Columns
                    // exists only once a data source is attached. The indexes below assume the
                    // returned table has at least three columns; ubPrintStats_Click assumes four
                    // for ugPrint.
                    ugStats.DataSource = sis.GetTableWithData();
                    ugPrint.DataSource = sis.GetTableWithData();

                    // Sorts each grid ascending on its second column. RefreshSort(true) applies
                    // the sort at once instead of waiting for a user click on the header.
                    ugStats.DisplayLayout.Bands[0].Columns[1].SortIndicator = SortIndicator.Ascending;
                    ugStats.DisplayLayout.Bands[0].Columns[1].Band.SortedColumns.RefreshSort(true);

                    ugPrint.DisplayLayout.Bands[0].Columns[1].SortIndicator = SortIndicator.Ascending;
                    ugPrint.DisplayLayout.Bands[0].Columns[1].Band.SortedColumns.RefreshSort(true);

                    ugStats.DisplayLayout.Bands[0].Columns[0].Width = 150;
                    ugStats.DisplayLayout.Bands[0].Columns[1].Width = 68;
                    ugStats.DisplayLayout.Bands[0].Columns[2].Width = 85;

                    // Turns off cell, column and row selection and sets ActiveRow to null, so the
                    // rebuilt grid opens with no highlighted row.
                    ugStats.DisplayLayout.Override.SelectTypeCell = SelectType.None;
                    ugStats.DisplayLayout.Override.SelectTypeCol = SelectType.None;
                    ugStats.DisplayLayout.Override.SelectTypeRow = SelectType.None;
                    ugStats.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
                    ugStats.ActiveRow = null;
                    #endregion

                    // Total_Records and Total_Filtered are read after the chart is built, so they
                    // reflect the run that just finished.
                    ulTotal.Visible = true;
                    ulTotal.Text = "Σύνολο ασθενών: " + sis.Total_Records;
                    ulFilters.Visible = true;
                    ulFilters.Text = "Ασθενείς στα φίλτρα: " + sis.Total_Filtered;
                    this.Cursor = Cursors.Default;
                } else {
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια στατιστική ανάλυση...");
                }
            }
        #endregion

        #region EVENTS

            /// <summary>
            /// Delegates to a shared helper so this tree's selection behaves like the other trees
            /// that use the same function.
            /// </summary>
            private void utTypeOfStatistics_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
                Functions.UltraTreeBeforeSelectFunction(sender, e);
            }

            /// <summary>
            /// Replaces the chart's empty-data text, for example when the filters leave no patients
            /// to plot.
            /// </summary>
            private void ultraChart1_InvalidDataReceived(object sender, Infragistics.UltraChart.Shared.Events.ChartDataInvalidEventArgs e) {
                e.Text = "Δεν βρέθηκαν δεδομένα...";
            }

            /// <summary>
            /// The image format is chosen by file extension, ignoring case. An extension outside
            /// the four listed keeps the dialog open without saving or showing a message.
            /// </summary>
            private void saveFileDialog1_FileOk(object sender, CancelEventArgs e) {
                try {
                    // GetExtension returns an empty string for a name with no extension, and that
                    // case falls to the default branch.
                    String extension = System.IO.Path.GetExtension(saveFileDialog1.FileName);
                    switch (extension.ToLowerInvariant()) {
                        case ".bmp":
                            ultraChart1.SaveTo(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".jpg":
                            ultraChart1.SaveTo(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".png":
                            ultraChart1.SaveTo(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".gif":
                            ultraChart1.SaveTo(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        default:
                            e.Cancel = true;
                            return;
                    }
                    // Reached only after one of the four SaveTo calls has finished without
                    // throwing.
                    Functions.ShowCustomMessageBox("Το αρχείο εικόνας δημιουργήθηκε επιτυχώς");
                } catch (Exception x) {
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + x.Message);
                }
            }

            /// <summary>
            /// Points the print dialog at the preview's document and copies six printer settings
            /// into it before showing the dialog.
            /// </summary>
            private void OnPrintSetupClick(object sender, ToolClickEventArgs e) {
                printDialog1.Document = this.ultraPrintPreviewDialog1.Document;

                this.printDialog1.Document.PrinterSettings.Collate = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
                this.printDialog1.Document.PrinterSettings.Copies = this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
                this.printDialog1.Document.PrinterSettings.FromPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
                this.printDialog1.Document.PrinterSettings.PrintRange = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
                this.printDialog1.Document.PrinterSettings.PrintToFile = this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
                this.printDialog1.Document.PrinterSettings.ToPage = this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

                // On OK the six settings are written back, and InvalidatePreview redraws the
                // preview pages with them. Cancelling leaves the preview as it was.
                if (this.printDialog1.ShowDialog(this.ultraPrintPreviewDialog1) == DialogResult.OK) {
                    this.ultraPrintPreviewDialog1.Document.PrinterSettings.Collate = this.printDialog1.Document.PrinterSettings.Collate;
                    this.ultraPrintPreviewDialog1.Document.PrinterSettings.Copies = this.printDialog1.Document.PrinterSettings.Copies;
                    this.ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage = this.printDialog1.Document.PrinterSettings.FromPage;
                    this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange = this.printDialog1.Document.PrinterSettings.PrintRange;
                    this.ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = this.printDialog1.Document.PrinterSettings.PrintToFile;
                    this.ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage = this.printDialog1.Document.PrinterSettings.ToPage;

                    this.ultraPrintPreviewDialog1.InvalidatePreview();
                }
            }

            /// <summary>
            /// Needs at least one row in ugStats, so create must have run first. Otherwise only a
            /// message is shown.
            /// </summary>
            private void ubExportToExcel_Click(object sender, EventArgs e) {
                if (ugStats.Rows.Count != 0) {
                    saveFileDialogExcel.FileName = "Στατιστικά ασθενών";
                    saveFileDialogExcel.Filter = "Microsoft Excel files(*.xls)|*.xls";
                    saveFileDialogExcel.InitialDirectory = "MyDocuments";
                    saveFileDialogExcel.Title = "Εισάγετε το όνομα του αρχείου Excel";

                    // ExcelFileName is set by saveFileDialogExcel_FileOk, which runs before
                    // ShowDialog returns OK. The empty-string check guards against a dialog that
                    // returned OK without that handler storing a path.
                    if (saveFileDialogExcel.ShowDialog() == DialogResult.OK && ExcelFileName != "") {
                        try {
                            ultraGridExcelExporter1.Export(ugStats, ExcelFileName);

                            MessageBoxYesNo mby = new MessageBoxYesNo();
                            mby.Text = Program.CompanyName;
                            mby.ultraLabelMessage.Text = "Το αρχείο Excel δημιουργήθηκε επιτυχώς\n" +
                                                         "Θέλετε να το ανοίξετε τώρα;";
                            if (mby.ShowDialog() == DialogResult.Yes) {
                                // Process.Start on a file path opens it with the program
                                // associated with its extension. A failure here only shows an
                                // error, and the export itself still counts as done.
                                try { Process.Start(ExcelFileName); } catch (Exception x) {
                                    MessageBoxError mbe = new MessageBoxError();
                                    mbe.Text = Program.CompanyName;
                                    mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ" + x.Message;
                                    mbe.ShowDialog();
                                }
                            }

                            // Cleared only after a successful export. Each later dialog OK assigns
                            // a new path through FileOk anyway.
                            ExcelFileName = "";
                        } catch (Exception x) {
                            MessageBoxError mbe = new MessageBoxError();
                            mbe.Text = Program.CompanyName;
                            mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ EXPORT: " + x.Message;
                            mbe.ShowDialog();
                        }

                    }
                } else {
                    Functions.ShowCustomMessageBox("Δεν έχετε δημιουργήσει καμια αναφορά στατιστικών!");
                }
            }

            /// <summary>
            /// Stores the chosen path so the OK branch in ubExportToExcel_Click can read it after
            /// the dialog closes.
            /// </summary>
            private void saveFileDialogExcel_FileOk(object sender, CancelEventArgs e) {
                ExcelFileName = saveFileDialogExcel.FileName;
            }

            /// <summary>
            /// Printing needs rows in ugStats, but it prints ugPrint, which was bound to its own
            /// call of GetTableWithData during create.
            /// </summary>
            private void ubPrintStats_Click(object sender, EventArgs e) {
                if (ugStats.Rows.Count != 0) {

                    // Print widths are wider than the on-screen ones. They index four columns, so
                    // the bound table must have at least four.
                    ugPrint.DisplayLayout.Bands[0].Columns[0].Width = 220;
                    ugPrint.DisplayLayout.Bands[0].Columns[1].Width = 70;
                    ugPrint.DisplayLayout.Bands[0].Columns[2].Width = 160;
                    ugPrint.DisplayLayout.Bands[0].Columns[3].Width = 160;

                    ultraGridPrintDocument1.Grid = ugPrint;
                    // The title is assigned, not appended, so each call to print keeps a single
                    // title in the header of the same print document.
                    ultraGridPrintDocument1.Header.TextCenter = "ΣΤΑΤΙΣΤΙΚΑ ΑΣΘΕΝΩΝ";
                    // The leading newline pushes each footer text down one line below the footer's
                    // top edge.
                    ultraGridPrintDocument1.Footer.TextLeft = "\n" + Program.FooterOnPrints;
                    ultraGridPrintDocument1.Footer.TextRight = "\n" + Program.USER_DOC_DATA_STRING;
                    // The angle-bracket tokens are replaced by the print document with the current
                    // page number and the page count.
                    ultraGridPrintDocument1.Footer.TextCenter = "Σελίδα <#> από <##>";

                    // A new preview dialog is made on every print, so the PrintSetup tool is added
                    // to a fresh toolbars manager each time. Its key is never added twice to the
                    // same one.
                    ultraPrintPreviewDialog1 = new UltraPrintPreviewDialog();
                    ButtonTool buttonPrintSetup = new ButtonTool("PrintSetup");
                    buttonPrintSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσεις...";
                    try {
                        // If adding the tool, finding the File popup, or inserting fails, the
                        // error is shown and the preview still opens, only without the setup
                        // button.
                        this.ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(buttonPrintSetup);

                        PopupMenuTool popFile = (PopupMenuTool)this.ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
                        // Inserts the setup entry at index 2 of the File menu, by the key given to
                        // the ButtonTool above.
                        popFile.Tools.InsertTool(2, "PrintSetup");
                        // Wired to OnPrintSetupClick, which reads ultraPrintPreviewDialog1. That
                        // field now holds this new dialog, so the handler works on the preview
                        // that is about to open.
                        buttonPrintSetup.ToolClick += new ToolClickEventHandler(OnPrintSetupClick);
                    } catch (Exception x) {
                        MessageBoxError mbe = new MessageBoxError();
                        mbe.Text = Program.CompanyName;
                        mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + x.Message;
                        mbe.ShowDialog();
                    }

                    // The document is attached after the header, footer and grid are set, so the
                    // preview renders with them.
                    ultraPrintPreviewDialog1.Document = ultraGridPrintDocument1;
                    ultraPrintPreviewDialog1.ShowDialog();
                } else {
                    MessageBoxError mbe = new MessageBoxError();
                    mbe.Text = Program.CompanyName;
                    mbe.ultraLabelMessage.Text = "Δεν έχετε δημιουργήσει καμια αναφορά στατιστικών!";
                    mbe.ShowDialog();
                }
            }



        #endregion

        #region FILTERS

        /// <summary>
        /// Each loader clears its own tree first, so calling LoadFilters again rebuilds the trees
        /// rather than adding duplicate nodes. It reads the categories, farmaka, tameia and entries
        /// tables of dsFilters.
        /// </summary>
        private void LoadFilters() {
            LoadTameia();
            LoadProfessions();
            LoadSmokerHow();
            LoadAlloiParagontesKindynou();
            LoadValvidopatheies();
            LoadArrythmiologikoIstoriko();
            LoadSiggenisKardiopatheies();
            LoadKardiakiesAneparkeies();
            LoadFarmaka();
        }




        /// <summary>
        /// Builds a two-level tree: one root per row of categories, with the distinct drug names of
        /// that category as sorted children. Every drug row is scanned once per category, so the
        /// work grows with categories times drugs.
        /// </summary>
        private void LoadFarmaka() {
            utFarmaka.Nodes.Clear();
            try {
                this.Cursor = Cursors.WaitCursor;
                utFarmaka.Nodes.Clear();
                List<String> Farmaka = new List<string>();
                // nodeCounter is the index of the root just added. It matches Nodes only because
                // the tree is cleared first and roots are appended in order.
                // grandChildNodesCounter does the same for the children of that root.
                int nodeCounter = 0, grandChildNodesCounter = 0;
                foreach (DataRow FarmakoCategoryRow in dsFilters.Tables["categories"].Rows) {
                    Farmaka.Clear();
                    int CategoryID = (int)FarmakoCategoryRow["ID"];
                        foreach (DataRow FarmakoRow in dsFilters.Tables["farmaka"].Rows) {
                            int cID = (int)FarmakoRow["CategoryID"];
                            // Only names from rows whose CategoryID equals this category's ID are
                            // kept, and each name once. For example, rows B, A, B in category 3
                            // give children A then B after the sort.
                            if (cID == CategoryID && !Farmaka.Contains((string)FarmakoRow["Name"])) {
                                Farmaka.Add(((string)FarmakoRow["Name"]));
                            }
                        }
                        Farmaka.Sort();

                        // The root key is the category ID as text. The children are added with a
                        // null key, so they can be reached by index only.
                        utFarmaka.Nodes.Add(((int)FarmakoCategoryRow["ID"]).ToString(), (string)FarmakoCategoryRow["EntryName"]);
                        utFarmaka.Nodes[nodeCounter].Override.NodeAppearance.Image = Properties.Resources.GroupOfTablets16;

                        foreach (String Farmako in Farmaka) {
                            utFarmaka.Nodes[nodeCounter].Nodes.Add(null, Farmako);
                            utFarmaka.Nodes[nodeCounter].Nodes[grandChildNodesCounter].Override.NodeAppearance.Image = Properties.Resources.Tablet16;
                            grandChildNodesCounter++;
                        }

                    nodeCounter++;
                    grandChildNodesCounter = 0;
                }
                this.Cursor = Cursors.Default;
            } catch (Exception x) {
                // The cursor is reset in the catch as well, because an exception skips the reset
                // at the end of the try.
                this.Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + x.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Fills one tree from two tables. Rows of tameia are added unchecked with their ID as key,
        /// while insurer-type rows of entries are added checked with the negated ID as key. For
        /// example, tameia ID 5 gives key "5" and entry ID 5 gives "-5", so the keys stay distinct
        /// and the sign shows which table a node came from.
        /// </summary>
        private void LoadTameia() {
            utTameia.Nodes.Clear();
            foreach (DataRow tameioRow in dsFilters.Tables["tameia"].Rows) {
                utTameia.Nodes.Add(((int)tameioRow["ID"]).ToString(), (string)tameioRow["ArxikaTameiou"]);
            }
            foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS) {
                    utTameia.Nodes.Add((-(int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                    utTameia.Nodes[(-(int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                }
            }
        }
        
        /// <summary>
        /// Adds every entry of the profession type with its ID as the node key, then looks the node
        /// up by that key to check it. Every node therefore starts checked.
        /// </summary>
        private void LoadProfessions() {
              utProfessions.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.PROFFESSION) {
                      utProfessions.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utProfessions.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }

          /// <summary>
          /// Same pattern as LoadProfessions, for entries of the smoker-category type.
          /// </summary>
          private void LoadSmokerHow() {
              utSmokerHow.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.SMOKER_CATEGORY) {
                      utSmokerHow.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utSmokerHow.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }

          /// <summary>
          /// Same pattern as LoadProfessions, for entries of the risk-factor type, each added
          /// checked.
          /// </summary>
          private void LoadAlloiParagontesKindynou() {
              utTyposAlloiParagontes.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.PARAGONTES_KINDYNOU) {
                      utTyposAlloiParagontes.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utTyposAlloiParagontes.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }

          /// <summary>
          /// Same pattern as LoadProfessions, for entries of the heart-failure type, each added
          /// checked.
          /// </summary>
          private void LoadKardiakiesAneparkeies() {
              utTyposKardiakeis.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.TYPOS_KARDIAKHS_ANEPARKEIAS) {
                      utTyposKardiakeis.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utTyposKardiakeis.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }

          /// <summary>
          /// Same pattern as LoadProfessions, for entries of the valve-disease type, each added
          /// checked.
          /// </summary>
          private void LoadValvidopatheies() {
              utEidosValvidopatheias.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.VALVIDOPATHEIES) {
                      utEidosValvidopatheias.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utEidosValvidopatheias.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }

          /// <summary>
          /// Same pattern as LoadProfessions, for entries of the arrhythmia-history type, each
          /// added checked.
          /// </summary>
          private void LoadArrythmiologikoIstoriko() {
              utEidosArrythmiologikou.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ARITHMIOLOGIKO_ISTORIKO) {
                      utEidosArrythmiologikou.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utEidosArrythmiologikou.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }

          /// <summary>
          /// Same pattern as LoadProfessions, for entries of the congenital heart-disease history
          /// type, each added checked.
          /// </summary>
          private void LoadSiggenisKardiopatheies() {
              utTyposSiggenis.Nodes.Clear();
              foreach (DataRow EntryRow in dsFilters.Tables["entries"].Rows) {
                  if ((int)EntryRow["EntryType"] == (int)Program.TYPE_OF_ENTRY_LISTS.ISTORIKO_SYGGENOUS_KARDIOPATHEIAS) {
                      utTyposSiggenis.Nodes.Add(((int)EntryRow["ID"]).ToString(), (string)EntryRow["EntryName"]);
                      utTyposSiggenis.Nodes[((int)EntryRow["ID"]).ToString()].CheckedState = CheckState.Checked;
                  }
              }
          }
        #endregion
    }
}
