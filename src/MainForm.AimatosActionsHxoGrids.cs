/*
 * Handles the blood-test and echocardiography sections of the main form: editing one blood exam,
 * printing the checked exam dates as a report, switching between all rows and non-empty rows,
 * clearing the blood grids, and loading echo data with tab icons. The tree utExetasisAimatos holds
 * one node per exam date, keyed by the exam ID. Its checked nodes drive which columns the grids
 * and the report contain. Each blood grid has a List<bool> of per-row hidden flags that
 * ClearExetaseisAimatosGrids resets and the show-mode handler reads. For the echo section, the
 * HasValues flags are reset first, the section loaders run on one shared DataSet, and
 * SetHXO_TabHeaders reads the flags afterwards.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraReports.UI;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinExplorerBar;
using Microsoft.Win32;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace CardioData
{
    #region Main Form
    public partial class MainForm : System.Windows.Forms.Form
    {
        // Εξετάσεις Αίματος ------------------------------------------------------------------------
        private void ubEditExetasisAimatos_Click(object sender, EventArgs e)
        {
            // spID of -1 means no patient is selected, and the method stops with a message.
            // Otherwise the count of selected exam IDs picks one of three outcomes: none, exactly
            // one, or several.
            if (spID != -1)
            {
                List<int> selectedExaminationsIDs = Functions.GetIdsFromTree(utExetasisAimatos);
                if (selectedExaminationsIDs.Count != 0)
                {
                    // Only a single selection can be edited. The ID at index 0 is also used after
                    // the dialog closes to find and re-check the same exam.
                    if (selectedExaminationsIDs.Count == 1)
                    {
                        try
                        {
                            // The wait cursor is reset on both the normal path and the catch path,
                            // so an exception does not leave it stuck.
                            this.Cursor = Cursors.WaitCursor;

                            // ShowDialog is modal, so the inserted flag is read only after the
                            // user has closed the edit form.
                            WinForms.Examinations.EditExetasiAimatos isfrm = new WinForms.Examinations.EditExetasiAimatos();
                            isfrm.selectedExaminationID = selectedExaminationsIDs[0];
                            isfrm.selectedPatientID = spID;
                            isfrm.ShowDialog();

                            // The tree and grids are rebuilt only when the dialog reports a
                            // change. A cancelled edit leaves the current view as it was.
                            if (isfrm.inserted)
                            {
                                // The nodes are cleared before refilling because the add below
                                // uses the ID as the node key. Adding a key that already exists
                                // would collide with the old nodes.
                                utExetasisAimatos.Nodes.Clear();
                                DataSet ds = new DataSet();
                                // Picks the data provider from two Program flags: OleDb when not
                                // on SQL, SqlClient when on SQL but not CE, and SqlCe otherwise.
                                // All three branches run the same query text.
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    // spID is an int, so only its digits go into the query text.
                                    // Ordering by ExetasiDate adds the nodes in date order.
                                    OleDbDataAdapter adapter = new OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.oleConn);
                                    adapter.Fill(ds, "exams");
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    SqlDataAdapter adapter = new SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.sqlConn);
                                    adapter.Fill(ds, "exams");
                                }
                                else
                                {
                                    SqlCeDataAdapter adapter = new SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID.ToString() + " order by ExetasiDate", Program.sqlCeConn);
                                    adapter.Fill(ds, "exams");
                                }

                                // Each row becomes a node whose key is the ID as a string and
                                // whose text is the short date. For example, ID 42 gives key "42",
                                // and the key lookup below depends on that.
                                foreach (DataRow dRow in ds.Tables["exams"].Rows)
                                {
                                    DateTime examDate = (DateTime)dRow["ExetasiDate"];
                                    utExetasisAimatos.Nodes.Add(((int)dRow["ID"]).ToString(), examDate.ToShortDateString());
                                }

                                try
                                {
                                    // The grids are cleared before the edited exam's node is
                                    // checked again, so no stale data or hidden-row flags remain.
                                    // If key lookup or CheckedState access throws (for example,
                                    // the exam is no longer in the results), the catch just clears
                                    // the grids again.
                                    ClearExetaseisAimatosGrids();
                                    utExetasisAimatos.Nodes[selectedExaminationsIDs[0].ToString()].CheckedState = CheckState.Checked;
                                }
                                catch (Exception)
                                {
                                    ClearExetaseisAimatosGrids();
                                }
                            }

                            this.Cursor = Cursors.Default;
                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            // Any failure while editing or reloading is shown to the user with the
                            // exception message after the cursor is restored.
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                    {
                        // Several selected exams are rejected because the edit form takes a single
                        // selectedExaminationID.
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                        return;
                    }
                }
                else
                {
                    // An empty selection list means no exam was chosen, so nothing is opened.
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
        
        /// <summary>
        /// Builds a DataTable for the blood report with one row per visible grid row and one pair
        /// of columns per checked exam date. The table is then shown in a modal report window.
        /// </summary>
        private void ubPrintExetasisAimatos_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                // The checked-node count becomes noofdates and equals the number of Date/DateColor
                // column pairs added below. Zero means nothing to print.
                int howManyCheckedNodes = Functions.GetHowManyCheckedNodesOnTree(utExetasisAimatos);
                if (howManyCheckedNodes > 0)
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        
                        WinForms.ReportForms.AimatosReport2 aimatosReport = new WinForms.ReportForms.AimatosReport2();
                        aimatosReport.patientIsMale = spIsMale;
                        // The name is built from lName followed by fName. Either cast throws if
                        // the value is DBNull, and the outer catch shows that as an error.
                        aimatosReport.patientFullName = (string)spRow["lName"] + " " + (string)spRow["fName"];
                        aimatosReport.noofdates = howManyCheckedNodes;

                        // Column layout: FieldName and FieldColor, then Date{n} and DateColor{n}
                        // for each checked node in tree order, then FieldNameStyle and DateStyle.
                        // With two checked nodes this gives FieldName, FieldColor, Date0,
                        // DateColor0, Date1, DateColor1, FieldNameStyle, DateStyle.
                        DataTable examsTbl = new DataTable();
                        int gridColumn = 0;
                        examsTbl.Columns.Add(new DataColumn("FieldName", typeof(string)));
                        examsTbl.Columns.Add(new DataColumn("FieldColor", typeof(System.Drawing.Color)));

                        for (int i = 0; i < utExetasisAimatos.Nodes.Count; i++)
                        {
                            if (utExetasisAimatos.Nodes[i].CheckedState == CheckState.Checked)
                            {
                                // Date columns hold string[] so a multi-line cell value can be
                                // stored as its separate lines after splitting on '\n'.
                                examsTbl.Columns.Add(new DataColumn("Date" + gridColumn.ToString(), typeof(string[])));
                                examsTbl.Columns.Add(new DataColumn("DateColor" + gridColumn.ToString(), typeof(System.Drawing.Color)));
                                gridColumn++;
                            }
                        }

                        examsTbl.Columns.Add(new DataColumn("FieldNameStyle", typeof(string)));
                        examsTbl.Columns.Add(new DataColumn("DateStyle", typeof(string)));

                        for (int i = 0; i < utcExetasisAimatos.VisibleTabs.Count; i++)
                        {
                            // The first control on each visible tab page is cast to UltraGrid. A
                            // page whose first control is something else throws, and the outer
                            // catch reports it.
                            UltraGrid grd = (UltraGrid)utcExetasisAimatos.VisibleTabs[i].TabPage.Controls[0];
                            int totalRowsInGrid = grd.Rows.Count;
                            int totalHiddenRows = Functions.GetNoOfGridHiddenRows(grd);

                            // A tab is skipped when every row in its grid is hidden. For example,
                            // 10 rows with 10 hidden adds nothing, and 10 rows with 9 hidden adds
                            // a header plus one row.
                            if (totalHiddenRows < totalRowsInGrid)
                            {
                                // Το όνομα του TabPage
                                DataRow dRow = examsTbl.NewRow();
                                // The header row uses the tab caption as its field name and dark
                                // blue text. Its date cells carry each checked node's text, so
                                // each section repeats the date headings.
                                dRow["FieldName"] = utcExetasisAimatos.VisibleTabs[i].Text;
                                dRow["FieldColor"] = System.Drawing.Color.DarkBlue;

                                // gridColumn is reused as the Date{n} index and must restart at 0
                                // for every row. If it did not, the column names would run past
                                // the ones created above.
                                gridColumn = 0;

                                for (int x = 0; x < utExetasisAimatos.Nodes.Count; x++)
                                {
                                    if (utExetasisAimatos.Nodes[x].CheckedState == CheckState.Checked)
                                    {
                                        dRow["Date" + gridColumn.ToString()] = utExetasisAimatos.Nodes[x].ToString().Split('\n');
                                        dRow["DateColor" + gridColumn.ToString()] = System.Drawing.Color.DarkBlue;
                                        gridColumn++;
                                    }
                                }

                                // Header rows use style 0 for the name and data rows use style 2,
                                // while all date cells use style 3. The indices are positions in
                                // Program.DX_STYLE_NAMES.
                                dRow["FieldNameStyle"] = Program.DX_STYLE_NAMES[0];
                                dRow["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                
                                examsTbl.Rows.Add(dRow);

                                // Τα κελιά από το UltraGrid
                                foreach (UltraGridRow r in grd.Rows)
                                {
                                    // Hidden rows are left out so the report matches the rows
                                    // currently shown for the chosen display mode.
                                    if (!r.Hidden)
                                    {
                                        DataRow dRowg = examsTbl.NewRow();
                                        // Cell 0 holds the field name and the date values start at
                                        // cell 1, which is why gridColumn + 1 is read. For
                                        // example, the third checked node (gridColumn 2) reads
                                        // cell 3. This relies on the grid columns following the
                                        // checked nodes in tree order.
                                        dRowg["FieldName"] = (string)r.Cells[0].Value;
                                        dRowg["FieldColor"] = System.Drawing.Color.Black;
                                        gridColumn = 0;

                                        for (int x = 0; x < utExetasisAimatos.Nodes.Count; x++)
                                        {
                                            if (utExetasisAimatos.Nodes[x].CheckedState == CheckState.Checked)
                                            {
                                                // The cast to string throws if a cell value is not a
                                                // string (for example DBNull). That aborts the whole
                                                // report through the outer catch.
                                                dRowg["Date" + gridColumn.ToString()] = ((string)r.Cells[gridColumn + 1].Value).Split('\n');
                                                System.Drawing.Color colorInCell = r.Cells[gridColumn + 1].Appearance.ForeColor;
                                                // An unset ForeColor is Color.Empty, whose Name is
                                                // "0". Such cells fall back to black, while a colour
                                                // set on a cell, for example to mark a value, is
                                                // copied to the report.
                                                dRowg["DateColor" + gridColumn.ToString()] = ((colorInCell.Name != "0") ? colorInCell : System.Drawing.Color.Black);
                                                gridColumn++;
                                            }
                                        }

                                        dRowg["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
                                        dRowg["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                        
                                        examsTbl.Rows.Add(dRowg);
                                    }
                                }

                            }
                        }

                        // The report gets the complete table only after every tab has been
                        // processed, and then opens modally.
                        aimatosReport.examsTbl = examsTbl;
                        aimatosReport.ShowDialog();
                        this.Cursor = Cursors.Default;
                    }
                    catch (Exception ex)
                    {
                        this.Cursor = Cursors.Default;
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        /// <summary>
        /// Reacts to the show-mode option only when the tree has checked nodes, since otherwise the
        /// grids hold no exam data to filter.
        /// </summary>
        private void uosExetasisAimatosWhatToShow_ValueChanged(object sender, EventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utExetasisAimatos))
            {
                // Index 0 shows every row in all six blood grids. Any other index applies the
                // stored hidden flags for each grid.
                if (uosExetasisAimatosWhatToShow.CheckedIndex == 0)
                {
                    foreach (UltraGridRow r in ugGenikiAimatos.Rows)
                    {
                        r.Hidden = false;
                    }

                    foreach (UltraGridRow r in ugLipidaimiko.Rows)
                    {
                        r.Hidden = false;
                    }

                    foreach (UltraGridRow r in ugBioximika.Rows)
                    {
                        r.Hidden = false;
                    }

                    foreach (UltraGridRow r in ugPiktikos.Rows)
                    {
                        r.Hidden = false;
                    }

                    foreach (UltraGridRow r in ugOther.Rows)
                    {
                        r.Hidden = false;
                    }

                    foreach (UltraGridRow r in ugAimaRemarks.Rows)
                    {
                        r.Hidden = false;
                    }
                }
                else
                {
                    // Each flag list is indexed by row position, and its length bounds the loop.
                    // After ClearExetaseisAimatosGrids the lists are empty, so these loops change
                    // nothing until they are refilled.
                    for (int i = 0; i < emptyRowsGenikiAimatos.Count; i++)
                    {
                        ugGenikiAimatos.Rows[i].Hidden = emptyRowsGenikiAimatos[i];
                    }

                    for (int i = 0; i < emptyRowsLipidaimiko.Count; i++)
                    {
                        ugLipidaimiko.Rows[i].Hidden = emptyRowsLipidaimiko[i];
                    }

                    for (int i = 0; i < emptyRowsBioximika.Count; i++)
                    {
                        ugBioximika.Rows[i].Hidden = emptyRowsBioximika[i];
                    }

                    for (int i = 0; i < emptyRowsPiktikos.Count; i++)
                    {
                        ugPiktikos.Rows[i].Hidden = emptyRowsPiktikos[i];
                    }

                    // ugOther is paired with emptyRowsAllesAimatos and ugAimaRemarks with
                    // emptyRowsRemarksAimatos. A new grid needs both its own list and a matching
                    // pair here.
                    for (int i = 0; i < emptyRowsAllesAimatos.Count; i++)
                    {
                        ugOther.Rows[i].Hidden = emptyRowsAllesAimatos[i];
                    }

                    for (int i = 0; i < emptyRowsRemarksAimatos.Count; i++)
                    {
                        ugAimaRemarks.Rows[i].Hidden = emptyRowsRemarksAimatos[i];
                    }
                }
            }
        }

        /// <summary>
        /// Resets the blood tab headers, unbinds all six grids and gives each a new empty flag
        /// list. This keeps old flags from being applied to the rows of a later exam set.
        /// </summary>
        private void ClearExetaseisAimatosGrids()
        {
            ReSetAIMA_TabHeaders();

            ugGenikiAimatos.DataSource = null;
            emptyRowsGenikiAimatos = new List<bool>();

            ugLipidaimiko.DataSource = null;
            emptyRowsLipidaimiko = new List<bool>();

            ugBioximika.DataSource = null;
            emptyRowsBioximika = new List<bool>();

            ugPiktikos.DataSource = null;
            emptyRowsPiktikos = new List<bool>();

            ugOther.DataSource = null;
            emptyRowsAllesAimatos = new List<bool>();

            ugAimaRemarks.DataSource = null;
            emptyRowsRemarksAimatos = new List<bool>();
        }

        // Υπερηχοκαρδιογραφικες ----------------------------------------------------------------------
        private void LoadHxokardiografikesOnGrids()
        {
            // All 22 flags are reset before loading so a value from an earlier load cannot leave a
            // tab showing the alert icon. Each flag here has a matching tab line in
            // SetHXO_TabHeaders.
            HXO_mmode2HasValues = false;
            HXO_aneparkeiesHasValues = false;
            HXO_DexiaKoiliaHasValues = false;
            HXO_AortiHasValues = false;
            HXO_MitroeidisHasValues = false;
            HXO_OlikiMetatopisiHasValues = false;
            HXO_MetatopisiAHasValues = false;
            HXO_PneumonikesFlevesHasValues = false;
            HXO_PneumonikiHasValues = false;
            HXO_TrigloxinaHasValues = false;
            HXO_TdiPlagiouRVHasValues = false;
            HXO_TdiMKDLVHasValues = false;
            HXO_TDIPlagiouLVHasValues = false;
            HXO_TDIProsthiouLVHasValues = false;
            HXO_TDIOpisthiouLVHasValues = false;
            HXO_ArKolposHasValues = false;
            HXO_OtherHasValues = false;
            HXO_KTHasValues = false;
            HXO_User1HasValues = false;
            HXO_User2HasValues = false;
            HXO_User3HasValues = false;
            HXO_RemarksHasValues = false;

            // One DataSet holds four tables: the echo data, the default fields, the extra fields
            // and the extra field values. Every section loader receives this set.
            DataSet hxoDS = new DataSet();
            
            // The three adapters are created up front, and in the chosen branch one of them is
            // replaced for each query. Each Fill adds a new named table to the DataSet.
            OleDbDataAdapter oleAdapt = new OleDbDataAdapter();
            SqlDataAdapter sqlAdapt = new SqlDataAdapter();
            SqlCeDataAdapter cesqlAdapt = new SqlCeDataAdapter();

            if (!Program.ApplicationIsOnSQL)
            {
                // The echo table is loaded whole, with no patient filter in the query.
                oleAdapt = new OleDbDataAdapter("select * from " + Program.HxokardiografikesTable_Name, Program.oleConn);
                oleAdapt.Fill(hxoDS, "hxokardiografikes");

                // Default and extra fields are ordered by FieldOrder, so their rows reach the
                // loaders in that order.
                oleAdapt = new OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.oleConn);
                oleAdapt.Fill(hxoDS, "defaultfields");

                oleAdapt = new OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.oleConn);
                oleAdapt.Fill(hxoDS, "extrafields");

                oleAdapt = new OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn);
                oleAdapt.Fill(hxoDS, "extravalues");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlAdapt = new SqlDataAdapter("select * from " + Program.HxokardiografikesTable_Name, Program.sqlConn);
                sqlAdapt.Fill(hxoDS, "hxokardiografikes");

                sqlAdapt = new SqlDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlConn);
                sqlAdapt.Fill(hxoDS, "defaultfields");

                sqlAdapt = new SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlConn);
                sqlAdapt.Fill(hxoDS, "extrafields");

                sqlAdapt = new SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn);
                sqlAdapt.Fill(hxoDS, "extravalues");
            }
            else // CE SQL
            {
                cesqlAdapt = new SqlCeDataAdapter("select * from " + Program.HxokardiografikesTable_Name, Program.sqlCeConn);
                cesqlAdapt.Fill(hxoDS, "hxokardiografikes");

                cesqlAdapt = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlCeConn);
                cesqlAdapt.Fill(hxoDS, "defaultfields");

                cesqlAdapt = new SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlCeConn);
                cesqlAdapt.Fill(hxoDS, "extrafields");

                cesqlAdapt = new SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn);
                cesqlAdapt.Fill(hxoDS, "extravalues");
            }

            // Fill with default settings does not set primary keys, so ID is made the key of each
            // of the four tables here. This lets code holding hxoDS find rows by ID with Rows.Find
            // and rejects duplicate IDs.
            DataColumn[] hxoKeyColumn = new DataColumn[1];
            hxoKeyColumn[0] = hxoDS.Tables["hxokardiografikes"].Columns["ID"];
            hxoDS.Tables["hxokardiografikes"].PrimaryKey = hxoKeyColumn;

            DataColumn[] hxoDefaultFieldsKeyColumn = new DataColumn[1];
            hxoDefaultFieldsKeyColumn[0] = hxoDS.Tables["defaultfields"].Columns["ID"];
            hxoDS.Tables["defaultfields"].PrimaryKey = hxoDefaultFieldsKeyColumn;

            DataColumn[] hxoExtraFieldsKeyColumn = new DataColumn[1];
            hxoExtraFieldsKeyColumn[0] = hxoDS.Tables["extrafields"].Columns["ID"];
            hxoDS.Tables["extrafields"].PrimaryKey = hxoExtraFieldsKeyColumn;

            DataColumn[] hxoExtraFieldValuesKeyColumn = new DataColumn[1];
            hxoExtraFieldValuesKeyColumn[0] = hxoDS.Tables["extravalues"].Columns["ID"];
            hxoDS.Tables["extravalues"].PrimaryKey = hxoExtraFieldValuesKeyColumn;

            // The loaders run after the keys are set and all share hxoDS. Their order matches the
            // tab order in SetHXO_TabHeaders.
            LoadMMode2OnGrid(hxoDS);
            LoadAneparkeiesOnGrid(hxoDS);
            LoadDexiaKoiliaOnGrid(hxoDS);
            LoadAortiOnGrid(hxoDS);
            LoadMitroeidisOnGrid(hxoDS);
            LoadOlikiMetatopisiOnGrid(hxoDS);
            LoadMetatopisiAOnGrid(hxoDS);
            LoadPneumonikesFlevesOnGrid(hxoDS);
            LoadPneumonikiOnGrid(hxoDS);
            LoadTrigloxinaOnGrid(hxoDS);
            LoadTdiPlagiouRVOnGrid(hxoDS);
            LoadTDIMKDLVOnGrid(hxoDS);
            LoadTDIPlagiouLVOnGrid(hxoDS);
            LoadTDIProsthiouLVOnGrid(hxoDS);
            LoadTDIOpisthiouLVOnGrid(hxoDS);
            LoadArKolposOnGrid(hxoDS);
            LoadOtherHxoOnGrid(hxoDS);
            LoadKTHxoOnGrid(hxoDS);
            LoadUser1HxoOnGrid(hxoDS);
            LoadUser2HxoOnGrid(hxoDS);
            LoadUser3HxoOnGrid(hxoDS);
            LoadRemarksHxoOnGrid(hxoDS);

            // Tab icons are set only after every loader has run, so they reflect the flag values
            // at the end of loading.
            SetHXO_TabHeaders();
        }

        /// <summary>
        /// For each of the 22 echo tabs, shows the alert icon when its HasValues flag is true and
        /// the plain icon otherwise. Tabs are looked up by key, so renaming a tab key in the
        /// designer requires changing it here as well.
        /// </summary>
        private void SetHXO_TabHeaders()
        {
            utcHxokardiografikes.Tabs["tpMMode2"].Appearance.Image = (this.HXO_mmode2HasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpAneparkeies"].Appearance.Image = (this.HXO_aneparkeiesHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpDexiaKoilia"].Appearance.Image = (this.HXO_DexiaKoiliaHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpAorti"].Appearance.Image = (this.HXO_AortiHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpMitroeidis"].Appearance.Image = (this.HXO_MitroeidisHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpOlikiMetatopisi"].Appearance.Image = (this.HXO_OlikiMetatopisiHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpMetatopisiA"].Appearance.Image = (this.HXO_MetatopisiAHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpPneumonikesFleves"].Appearance.Image = (this.HXO_PneumonikesFlevesHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpPneumoniki"].Appearance.Image = (this.HXO_PneumonikiHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpTrigloxina"].Appearance.Image = (this.HXO_TrigloxinaHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpTdiPlagiouRV"].Appearance.Image = (this.HXO_TdiPlagiouRVHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpTDIMKDLV"].Appearance.Image = (this.HXO_TdiMKDLVHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpTDIPlagiouLV"].Appearance.Image = (this.HXO_TDIPlagiouLVHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpTDIProsthiouLV"].Appearance.Image = (this.HXO_TDIProsthiouLVHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpTDIOpisthiouLV"].Appearance.Image = (this.HXO_TDIOpisthiouLVHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpArKolpos"].Appearance.Image = (this.HXO_ArKolposHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpOther"].Appearance.Image = (this.HXO_OtherHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpKT"].Appearance.Image = (this.HXO_KTHasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpUser1"].Appearance.Image = (this.HXO_User1HasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpUser2"].Appearance.Image = (this.HXO_User2HasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            utcHxokardiografikes.Tabs["tpUser3"].Appearance.Image = (this.HXO_User3HasValues ? Properties.Resources.VitalSignsAlert24 : Properties.Resources.VitalSigns24);
            // The remarks tab uses the Information icon pair instead of the VitalSigns pair, but
            // follows the same flag rule.
            utcHxokardiografikes.Tabs["tpHxoRemarks"].Appearance.Image = (this.HXO_RemarksHasValues ? Properties.Resources.Information24Alert : Properties.Resources.Information24);
        }
    }
    #endregion Main Form
}
