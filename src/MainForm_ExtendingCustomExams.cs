/*
 * Loads, clears, edits and prints the custom examination data shown on the dynamic tabs of
 * utbMain, locating every control by its name or key: tab "tpCustomExam"+id holds group box
 * "gbCustomExams"+id with tree "customExamTree"+id, and inner tab control "tcCustomExam"+id with
 * one tab per category (grid "grid"+categoryID) plus tab "remarks"+id (grid "gridRemarks"+id).
 * LoadCustomExamsOnGrids reads fields, values and the patient's exams from whichever of three
 * database backends the Program flags select, and fills each grid with one row per field and one
 * column per date checked in the tree. The edit handler opens EditCustomExam for exactly one
 * checked date, then rebuilds the tree and clears the grids. The print handler reads the already
 * loaded grids, cell colors included, into a table for CustomExamReport, so it relies on the grids
 * being loaded for the current checked dates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;
using System.Drawing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using CardioData.WinForms.Examinations;
using CardioData.WinForms.ReportForms;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;


namespace CardioData
{
    partial class MainForm
    {
        #region Clearing Custom Exams

        /// <summary>
        /// Empties every custom exam grid: after resetting the tab headers it finds each utbMain
        /// tab whose key starts with "tpCustomExam", each control on it whose name starts with
        /// "tcCustomExam", and sets DataSource to null on the first control of every inner tab, the
        /// remarks tab included. The cast requires that first control to be an UltraGrid and the
        /// matched control to be an UltraTabControl, otherwise an InvalidCastException is thrown.
        /// </summary>
        private void ClearCustomExamGrids()
        {
            ResetCustomExamTabHeaders();
            for (int i = 0; i < utbMain.Tabs.Count; i++)
            {
                if (utbMain.Tabs[i].Key.StartsWith("tpCustomExam"))
                {
                    for (int j = 0; j < utbMain.Tabs[i].TabPage.Controls.Count; j++)
                    {
                        if (utbMain.Tabs[i].TabPage.Controls[j].Name.StartsWith("tcCustomExam"))
                        {// δείχνει ένα ultratabcontrol με grid
                            UltraTabControl tabEachCatFields = (UltraTabControl)utbMain.Tabs[i].TabPage.Controls[j];
                            for (int k = 0; k < tabEachCatFields.Tabs.Count; k++)
                            {// δείχει τα ultra grid
                                UltraGrid fieldsGrid = (UltraGrid)tabEachCatFields.Tabs[k].TabPage.Controls[0];
                                fieldsGrid.DataSource = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same as the parameterless overload but limited to one examination id; matching is by
        /// prefix, so with id 1 the keys "tpCustomExam1" and "tpCustomExam12" both pass.
        /// </summary>
        private void ClearCustomExamGrids(int customexamid)
        {
            ResetCustomExamTabHeaders();
            for (int i = 0; i < utbMain.Tabs.Count; i++)
            {
                if (utbMain.Tabs[i].Key.StartsWith("tpCustomExam" + customexamid.ToString()))
                {
                    for (int j = 0; j < utbMain.Tabs[i].TabPage.Controls.Count; j++)
                    {
                        if (utbMain.Tabs[i].TabPage.Controls[j].Name.StartsWith("tcCustomExam" + customexamid.ToString()))
                        {// δείχνει ένα ultratabcontrol με grid
                            UltraTabControl tabEachCatFields = (UltraTabControl)utbMain.Tabs[i].TabPage.Controls[j];
                            for (int k = 0; k < tabEachCatFields.Tabs.Count; k++)
                            {// δείχει τα ultra grid
                                UltraGrid fieldsGrid = (UltraGrid)tabEachCatFields.Tabs[k].TabPage.Controls[0];
                                fieldsGrid.DataSource = null;
                            }
                        }
                    }
                }
            }
        }

        #endregion

        #region Loads Custom Exams on Grids

        /// <summary>
        /// Fills every category grid and the remarks grid of one examination tab for the dates
        /// checked in the tree: each grid row is a field, column 0 holds its label and column n
        /// holds the value for the n-th checked exam. Each id from Functions.GetIdsFromTree must be
        /// an ID row of CustomExamsActual for the current patient, since Rows.Find returns null
        /// otherwise and reading ExamDate then throws.
        /// </summary>
        private void LoadCustomExamsOnGrids(UltraTree tree, int examinationID)
        {

            // fill up tables
            DataSet ds = new DataSet();

            // All three adapters are created here, but only the one for the active backend is
            // replaced and used below.
            OleDbDataAdapter oleAdapter = new OleDbDataAdapter();
            SqlDataAdapter sqlAdapter = new SqlDataAdapter();
            SqlCeDataAdapter sqlceAdapter = new SqlCeDataAdapter();

            // Backend choice: ApplicationIsOnSQL false uses OleDb; true with ApplicationIsOnCESQL
            // false uses SQL Server; both true uses SQL CE. Every branch fills the same three
            // tables under the same names.
            if (!Program.ApplicationIsOnSQL)
            {
                // FieldOrder sets the grid row order, and the color lists below are indexed in
                // that same order.
                oleAdapter = new OleDbDataAdapter("select * from CustomExamsFields where ExaminationID=" + examinationID.ToString() + " order by FieldOrder", Program.oleConn);
                oleAdapter.Fill(ds, "fields");
                // Values are loaded for every exam and field; the nested loop further down picks
                // the matching ones.
                oleAdapter = new OleDbDataAdapter("select * from CustomExamsFieldValues", Program.oleConn);
                oleAdapter.Fill(ds, "values");
                // Exams are filtered by patient only, so dates of other examination types are
                // present too, which Rows.Find tolerates.
                oleAdapter = new OleDbDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString(), Program.oleConn);
                oleAdapter.Fill(ds, "actualexams");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlAdapter = new SqlDataAdapter("select * from CustomExamsFields where ExaminationID=" + examinationID.ToString() + " order by FieldOrder", Program.sqlConn);
                    sqlAdapter.Fill(ds, "fields");
                    sqlAdapter = new SqlDataAdapter("select * from CustomExamsFieldValues", Program.sqlConn);
                    sqlAdapter.Fill(ds, "values");
                    sqlAdapter = new SqlDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString(), Program.sqlConn);
                    sqlAdapter.Fill(ds, "actualexams");
                }
                else
                {
                    sqlceAdapter = new SqlCeDataAdapter("select * from CustomExamsFields where ExaminationID=" + examinationID.ToString() + " order by FieldOrder", Program.sqlCeConn);
                    sqlceAdapter.Fill(ds, "fields");
                    sqlceAdapter = new SqlCeDataAdapter("select * from CustomExamsFieldValues", Program.sqlCeConn);
                    sqlceAdapter.Fill(ds, "values");
                    sqlceAdapter = new SqlCeDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString(), Program.sqlCeConn);
                    sqlceAdapter.Fill(ds, "actualexams");
                }
            }




            // A primary key on ID is what makes the Rows.Find calls below possible.
            DataColumn[] PrimaryKeyColumnsACTUALEXAMS = new DataColumn[1];

            PrimaryKeyColumnsACTUALEXAMS[0] = ds.Tables["actualexams"].Columns["ID"];
            ds.Tables["actualexams"].PrimaryKey = PrimaryKeyColumnsACTUALEXAMS;

            // The order of this list fixes the order of the exam columns in every grid built
            // below.
            List<int> actualExamids = Functions.GetIdsFromTree(tree);


            // Loop through categories
            foreach (DataRow drCATS in dsCustomExams.Tables["cats"].Rows)
            {

                // Only categories of this examination get a grid; the others in dsCustomExams are
                // skipped.
                if ((int)drCATS["ExaminationID"] == examinationID)
                {
                    // The controls are found by the naming convention; a missing key gives null
                    // and the next access throws.
                    UltraTab tpCustomExam = utbMain.Tabs["tpCustomExam" + examinationID.ToString()];
                    UltraTabControl tcCustomExamsFields = (UltraTabControl)tpCustomExam.TabPage.Controls["tcCustomExam" + examinationID.ToString()];// this tab control holds one tab for every defined category
                    UltraTab tpEachCatFields = tcCustomExamsFields.Tabs[((int)drCATS["ID"]).ToString()];
                    UltraGrid fieldsGrid = (UltraGrid)tpEachCatFields.TabPage.Controls["grid" + ((int)drCATS["ID"]).ToString()];

                    // Create a table to store data
                    DataTable tblForGrid = new DataTable();
                    // Column 0 has a blank header and holds the field label.
                    tblForGrid.Columns.Add(new DataColumn(" ", typeof(string)));

                    // create columns here
                    int columnscount = 0;
                    // Parallel to the table rows: entry i holds the color codes for row i, one per
                    // exam column.
                    List<List<int>> fieldColors = new List<List<int>>();

                    foreach (int iActualExamID in actualExamids)
                    {
                        DataRow drSelACTUALEXAM = ds.Tables["actualexams"].Rows.Find(iActualExamID);
                        DateTime dtExamDate = (DateTime)drSelACTUALEXAM["ExamDate"];
                        // Header is a running counter plus text plus the exam's short date, so two
                        // checked dates give headers starting with "1" and "2".
                        tblForGrid.Columns.Add(new DataColumn(((++columnscount)).ToString() + "η εξέταση (" + dtExamDate.ToShortDateString() + ")", typeof(string)));
                    }

                    // flag about the existence of a warning icon
                    bool bWarningTripped = false;

                    // loop through fields
                    foreach (DataRow drFIELDS_OUTER in ds.Tables["fields"].Rows)
                    {
                        // Only fields of the current category become rows of this grid.
                        if ((int)drFIELDS_OUTER["CategoryID"] == (int)drCATS["ID"])
                        {

                            List<int> eachFieldColors = new List<int>();

                            // store one row that refers to one field
                            DataRow newrowForGrid = tblForGrid.NewRow();

                            // columnscount is reused here as the cell index within the new row.
                            columnscount = 0;
                            // With AddFisiologikes on and a non-empty FisiologikiTimi, the label
                            // becomes FieldName followed by that value in parentheses, e.g. "X"
                            // and "Y" give "X (Y)". The string casts need these columns to hold
                            // strings rather than DBNull.
                            if (Properties.Settings.Default.AddFisiologikes)
                            {
                                if ((string)drFIELDS_OUTER["FisiologikiTimi"] != "")
                                {
                                    newrowForGrid[columnscount++] = (string)drFIELDS_OUTER["FieldName"] + " (" + (string)drFIELDS_OUTER["FisiologikiTimi"] + ")";
                                }
                                else
                                {
                                    newrowForGrid[columnscount++] = (string)drFIELDS_OUTER["FieldName"];
                                }
                            }
                            else
                            {
                                newrowForGrid[columnscount++] = (string)drFIELDS_OUTER["FieldName"];
                            }



                            // loop through selected exams - determine what data will be stored on the rows
                            foreach (int iActualExamID in actualExamids)
                            {
                                // Records whether a value row was found, so a blank cell can be
                                // added otherwise.
                                bool existFieldValueForThisExam = false;
                                DataRow drSelACTUALEXAM = ds.Tables["actualexams"].Rows.Find(iActualExamID);

                                // find and store info about the field location for the spec. exam date
                                foreach (DataRow valueRow in ds.Tables["values"].Rows)
                                {
                                    int fieldid = (int)valueRow["FieldID"];
                                    int cactualid = (int)valueRow["ActualExamID"];
                                    // Expects at most one value row per field and exam; a second
                                    // match would write into the next exam's column and add an
                                    // extra color, shifting the rest of the row.
                                    if (cactualid == (int)drSelACTUALEXAM["ID"] && fieldid == (int)drFIELDS_OUTER["ID"])
                                    {// if the value row refers to the current field and the current exam date
                                        string fieldname = (string)drFIELDS_OUTER["FieldName"];
                                        newrowForGrid[columnscount++] = (string)valueRow["FieldValue"];
                                        eachFieldColors.Add((int)valueRow["FieldColor"]);
                                        existFieldValueForThisExam = true;

                                        // Any non-empty value in this category sets the warning
                                        // icon, whatever its color.
                                        if ((string)valueRow["FieldValue"] != "")
                                        {
                                            bWarningTripped = true;
                                        }

                                    }
                                }
                                // The blank cell and color code 0 keep the cells and the color
                                // list aligned with the exam columns.
                                if (!existFieldValueForThisExam)
                                {
                                    newrowForGrid[columnscount++] = "";
                                    eachFieldColors.Add(0);
                                }
                            }


                            // store the collors list
                            fieldColors.Add(eachFieldColors);

                            // add row to table
                            tblForGrid.Rows.Add(newrowForGrid);
                        }
                    }


                    // attach data source
                    fieldsGrid.DataSource = tblForGrid;


                    // set color for every row
                    for (int i = 0; i < fieldColors.Count; i++)
                    {
                        // Cell index is j + 1 because column 0 holds the label and has no color
                        // entry.
                        for (int j = 0; j < fieldColors[i].Count; j++)
                        {
                            // Runs after the DataSource is set, since grid rows exist only after
                            // binding.
                            fieldsGrid.Rows[i].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(fieldColors[i][j]);
                        }
                    }

                    // grid settings
                    fieldsGrid.DisplayLayout.Bands[0].ColHeadersVisible = true;
                    // Fixed headers, a 120-wide right-aligned label column and 150-wide exam
                    // columns.
                    fieldsGrid.DisplayLayout.UseFixedHeaders = true;
                    fieldsGrid.DisplayLayout.Bands[0].Columns[0].Width = 120;
                    fieldsGrid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    for (int i = 1; i < fieldsGrid.DisplayLayout.Bands[0].Columns.Count; i++)
                    {
                        fieldsGrid.DisplayLayout.Bands[0].Columns[i].Width = 150;
                    }

                    // Row, column and cell selection are turned off; clicking a cell enters edit
                    // mode and selects its text.
                    fieldsGrid.DisplayLayout.Override.SelectTypeCell = SelectType.None;
                    fieldsGrid.DisplayLayout.Override.SelectTypeCol = SelectType.None;
                    fieldsGrid.DisplayLayout.Override.SelectTypeRow = SelectType.None;
                    fieldsGrid.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
                    fieldsGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.LavenderBlush;
                    fieldsGrid.DisplayLayout.Override.RowAlternateAppearance.BackColor2 = Color.LavenderBlush;
                    // Clears the active row so that no row appears highlighted after loading.
                    fieldsGrid.ActiveRow = null;


                    // βάζει το σύμβολο αν υπάρχει warning
                    UltraTabControl tcCustomExams = (UltraTabControl)utbMain.Tabs["tpCustomExam" + examinationID.ToString()].TabPage.Controls["tcCustomExam" + examinationID.ToString()];
                    // The category tab's icon shows the warning image when any value in it is
                    // non-empty.
                    if (bWarningTripped)
                    {
                        tcCustomExams.Tabs[((int)drCATS["ID"]).ToString()].Appearance.Image = Properties.Resources.SyringeAndVialWarning32;
                    }
                    else
                    {
                        tcCustomExams.Tabs[((int)drCATS["ID"]).ToString()].Appearance.Image = Properties.Resources.SyringeAndVial32;
                    }

                }// end if categoryid=examid
            } // end foreach

            // remarks section
            UltraTab tpCustomExamr = utbMain.Tabs["tpCustomExam" + examinationID.ToString()];
            // The remarks grid is filled even if no category matched above; it uses the same
            // lookup convention with the "remarks" and "gridRemarks" keys.
            UltraTabControl tcCustomExamsFieldsr = (UltraTabControl)tpCustomExamr.TabPage.Controls["tcCustomExam" + examinationID.ToString()];
            UltraTab tpEachCatFieldsr = tcCustomExamsFieldsr.Tabs["remarks" + examinationID.ToString()];
            UltraGrid fieldsGridr = (UltraGrid)tpEachCatFieldsr.TabPage.Controls["gridRemarks" + examinationID.ToString()];

            // Set when any checked exam has non-empty remarks; it chooses the remarks tab icon.
            bool bRemarksExist = false;

            // Create a table to store data
            DataTable tblForGridr = new DataTable();
            // Same column layout as the category grids, so remarks line up with the same dates.
            tblForGridr.Columns.Add(new DataColumn(" ", typeof(string)));

            // create columns here
            int columnscountr = 0;
            // Headers are built exactly as in the category grids: running counter plus short exam
            // date.
            foreach (int iActualExamID in actualExamids)
            {
                DataRow drSelACTUALEXAM = ds.Tables["actualexams"].Rows.Find(iActualExamID);
                DateTime dtExamDate = (DateTime)drSelACTUALEXAM["ExamDate"];
                tblForGridr.Columns.Add(new DataColumn(((++columnscountr)).ToString() + "η εξέταση (" + dtExamDate.ToShortDateString() + ")", typeof(string)));
            }

            // The remarks grid has a single row with a fixed label in column 0; columnscountr
            // restarts at 1 for the exam cells.
            DataRow newrowForGridr = tblForGridr.NewRow();
            newrowForGridr[0] = "Κείμενο";
            columnscountr = 1;
            // loop through selected exams - determine what data will be stored on the row
            foreach (int iActualExamID in actualExamids)
            {

                DataRow drSelACTUALEXAM = ds.Tables["actualexams"].Rows.Find(iActualExamID);

                // Remarks of each checked exam go into its column; the cast needs the column to be
                // a string, not DBNull.
                newrowForGridr[columnscountr++] = (string)drSelACTUALEXAM["Remarks"];

                if ((string)drSelACTUALEXAM["Remarks"] != "")
                {
                    bRemarksExist = true;
                }
            }

            // add row to table
            tblForGridr.Rows.Add(newrowForGridr);

            // attach data source
            fieldsGridr.DataSource = tblForGridr;


            // grid settings
            fieldsGridr.DisplayLayout.Bands[0].ColHeadersVisible = true;
            // Same layout and selection settings as the category grids.
            fieldsGridr.DisplayLayout.UseFixedHeaders = true;
            fieldsGridr.DisplayLayout.Bands[0].Columns[0].Width = 120;
            fieldsGridr.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            for (int i = 1; i < fieldsGridr.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                fieldsGridr.DisplayLayout.Bands[0].Columns[i].Width = 150;
            }

            fieldsGridr.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            fieldsGridr.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            fieldsGridr.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            fieldsGridr.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            fieldsGridr.DisplayLayout.Override.RowAlternateAppearance.BackColor = Color.LavenderBlush;
            fieldsGridr.DisplayLayout.Override.RowAlternateAppearance.BackColor2 = Color.LavenderBlush;
            fieldsGridr.ActiveRow = null;


            // βάζει το σύμβολο αν υπάρχει warning
            UltraTabControl tcCustomExamsr = (UltraTabControl)utbMain.Tabs["tpCustomExam" + examinationID.ToString()].TabPage.Controls["tcCustomExam" + examinationID.ToString()];
            // The remarks tab shows the alert image when any checked exam has remarks.
            if (bRemarksExist)
            {
                tcCustomExamsr.Tabs["remarks" + examinationID.ToString()].Appearance.Image = Properties.Resources.Information32Alert;
            }
            else
            {
                tcCustomExamsr.Tabs["remarks" + examinationID.ToString()].Appearance.Image = Properties.Resources.Information32;
            }

        }// end of loadexams


        #endregion

        #region calls Edit Custom Examinations Form 
        /// <summary>
        /// Opens the editor for one checked exam date of the given examination. With no patient
        /// (spID is -1), no checked date or more than one, it only shows a message. After a save it
        /// rebuilds the tree from CustomExamsActual, clears the grids and checks the edited date
        /// again.
        /// </summary>
        private void GeneralEditCustomExamsEvent(string customexamIDstring)
        {
            if (spID != -1)
            {
                // Locates the date tree through the tab and group box naming convention.
                UltraTabPageControl tempPage1 = utbMain.Tabs["tpCustomExam" + customexamIDstring].TabPage;

                // find groupbox dates
                UltraGroupBox gbDates = (UltraGroupBox)tempPage1.Controls["gbCustomExams" + customexamIDstring];


                // find tree
                UltraTree tree = (UltraTree)gbDates.Controls["customExamTree" + customexamIDstring];

                // find tab control with each field tab page and grid
                UltraTabControl tcCustomExamsFields = (UltraTabControl)utbMain.Tabs["tpCustomExam" + customexamIDstring].TabPage.Controls["tcCustomExam" + customexamIDstring];// this tab control holds one tab for every defined category

                string customExamName = utbMain.Tabs["tpCustomExam" + customexamIDstring].Text;



                // getting ids
                List<int> actualExamID = Functions.GetIdsFromTree(tree);


                if (actualExamID.Count > 0)
                {
                    if (actualExamID.Count == 1)
                    {
                        // the selected exam is the first one of the list
                        EditCustomExam CEform = new EditCustomExam();
                        // The id string must be numeric, otherwise Convert.ToInt32 throws a
                        // FormatException.
                        CEform.ID = Convert.ToInt32(customexamIDstring);
                        CEform.selectedPatientID = spID;
                        CEform.selectedExamID = actualExamID[0];
                        CEform.ShowDialog();
                        // Only when the form reports an insert is the tree rebuilt; otherwise
                        // nothing changes.
                        if (CEform.inserted)
                        {
                            // reload treenodes               
                            tree.Nodes.Clear();
                            DataSet customexamsDS = new DataSet();

                            OleDbDataAdapter myOledbAdapter;
                            SqlDataAdapter mySqlAdapter;
                            SqlCeDataAdapter myceAdapter;


                            // Same three-way backend choice as when loading; the query lists this
                            // patient's exams of this examination ordered by date.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                myOledbAdapter = new OleDbDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " and ExaminationID=" + Convert.ToInt32(customexamIDstring).ToString() + " order by ExamDate", Program.oleConn);
                                myOledbAdapter.Fill(customexamsDS, "customexams");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    mySqlAdapter = new SqlDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " and ExaminationID=" + Convert.ToInt32(customexamIDstring).ToString() + " order by ExamDate", Program.sqlConn);
                                    mySqlAdapter.Fill(customexamsDS, "customexams");
                                }
                                else
                                {
                                    myceAdapter = new SqlCeDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " and ExaminationID=" + Convert.ToInt32(customexamIDstring).ToString() + " order by ExamDate", Program.sqlCeConn);
                                    myceAdapter.Fill(customexamsDS, "customexams");
                                }
                            }

                            foreach (DataRow customexamRow in customexamsDS.Tables["customexams"].Rows)
                            {
                                DateTime dt = (DateTime)customexamRow["ExamDate"];
                                // The node key is the exam ID as a string and the text is its
                                // short date, so the node can be found by ID below.
                                tree.Nodes.Add(((int)customexamRow["ID"]).ToString(), dt.ToShortDateString());
                            }


                            // Grids are cleared first, then the edited date is checked again by
                            // key; if that lookup or check throws, the catch clears the grids
                            // again.
                            try
                            {
                                ClearCustomExamGrids(Convert.ToInt32(customexamIDstring));
                                tree.Nodes[actualExamID[0].ToString()].CheckedState = CheckState.Checked;
                            }
                            catch
                            {
                                ClearCustomExamGrids(Convert.ToInt32(customexamIDstring));
                            }

                        }
                    }
                    else
                    {
                        // More than one checked date: the editor works on a single exam.
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                }

            }
            else
            {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }//end fo function
        #endregion

        /// <summary>
        /// The examination id is the button name without its prefix, e.g. "customExamEditButton3"
        /// gives "3".
        /// </summary>
        private void ubEditCustomExamns_Click(object sender, EventArgs e)
        {
            string customexamIDstring = ((UltraButton)sender).Name;
            string considerString = customexamIDstring.Replace("customExamEditButton", "");

            GeneralEditCustomExamsEvent(considerString);
        }

        /// <summary>
        /// Builds the report table from the grids of one examination tab and shows
        /// CustomExamReport. Dates come from the tree nodes checked now and values from the grid
        /// cells, so the grids must have been loaded for that same checked set in the same order.
        /// </summary>
        private void ubPrintCustomExams_Click(object sender, EventArgs e)
        {
            if (spID != -1)
            {
                string customexamIDstring = ((UltraButton)sender).Name;
                // Same name convention as the edit button, with the "customExamPrintButton"
                // prefix.
                string considerString = customexamIDstring.Replace("customExamPrintButton", "");

                UltraTabPageControl tempPage1 = utbMain.Tabs["tpCustomExam" + considerString].TabPage;

                // find groupbox dates
                UltraGroupBox gbDates = (UltraGroupBox)tempPage1.Controls["gbCustomExams" + considerString];


                // find tree
                UltraTree tree = (UltraTree)gbDates.Controls["customExamTree" + considerString];

                // find tab control with each field tab page and grid
                UltraTabControl tcCustomExamsFields = (UltraTabControl)utbMain.Tabs["tpCustomExam" + considerString].TabPage.Controls["tcCustomExam" + considerString];// this tab control holds one tab for every defined category

                string customExamName = utbMain.Tabs["tpCustomExam" + considerString].Text;

                // With no checked node, only the no-examination message is shown.
                int selectedCount = Functions.GetHowManyCheckedNodesOnTree(tree);


                if (selectedCount > 0)
                {


                    // call report here

                    // Set up Cursor
                    try
                    {
                        // The wait cursor is reset both before the dialog opens and in the catch.
                        Cursor = Cursors.WaitCursor;
                        CustomExamReport myCustomExamForm = new CustomExamReport();
                        myCustomExamForm.patientIsMale = this.spIsMale;
                        // The patient name is last name, then first name, taken from spRow.
                        myCustomExamForm.patientFullName = (string)spRow["lName"] + " " + (string)spRow["fName"];
                        myCustomExamForm.exetasiName = customExamName;
                        myCustomExamForm.noofdates = selectedCount;

                        // Create a table to store data
                        DataTable tblForReport = new DataTable();
                        // i counts checked dates and serves as the suffix of the per-date column
                        // names.
                        int i = 0;

                        // Columns: FieldName and FieldColor, then a Date{i} string array and
                        // DateColor{i} pair per checked node, then two style columns; two checked
                        // dates give Date0, DateColor0, Date1, DateColor1.
                        tblForReport.Columns.Add(new DataColumn("FieldName", typeof(string)));
                        tblForReport.Columns.Add(new DataColumn("FieldColor", typeof(Color)));

                        for (int j = 0; j < tree.Nodes.Count; j++)
                        {
                            if (tree.Nodes[j].CheckedState == CheckState.Checked)
                            {
                                tblForReport.Columns.Add(new DataColumn("Date" + i.ToString(), typeof(string[])));
                                tblForReport.Columns.Add(new DataColumn("DateColor" + i.ToString(), typeof(Color)));
                                i++;
                            }
                        }
                        tblForReport.Columns.Add(new DataColumn("FieldNameStyle", typeof(string)));
                        tblForReport.Columns.Add(new DataColumn("DateStyle", typeof(string)));


                        // loop through the tabs - find individual grids
                        for (int tabscounter = 0; tabscounter < tcCustomExamsFields.VisibleTabs.Count; tabscounter++)
                        {
                            // Takes the first control of every visible inner tab as its grid, the
                            // remarks tab included when visible.
                            UltraGrid eachGridPerTab = (UltraGrid)tcCustomExamsFields.VisibleTabs[tabscounter].TabPage.Controls[0];
                            int rowsCount = eachGridPerTab.Rows.Count;
                            int hiddenRows = Functions.GetNoOfGridHiddenRows(eachGridPerTab);
                            // A tab whose rows are all hidden adds nothing to the report, not even
                            // its title row.
                            if (hiddenRows < rowsCount)
                            {
                                // Title row: tab text in dark blue, with each checked date's node
                                // text split into lines.
                                DataRow titleRow = tblForReport.NewRow();
                                titleRow["FieldName"] = tcCustomExamsFields.VisibleTabs[tabscounter].Text;
                                titleRow["FieldColor"] = Color.DarkBlue;
                                i = 0;
                                for (int j = 0; j < tree.Nodes.Count; j++)
                                {
                                    if (tree.Nodes[j].CheckedState == CheckState.Checked)
                                    {
                                        titleRow["Date" + i.ToString()] = tree.Nodes[j].ToString().Split('\n');
                                        titleRow["DateColor" + i.ToString()] = Color.DarkBlue;
                                        i++;
                                    }
                                }
                                // Title rows use style names 0 and 3; field rows use 2 and 3.
                                titleRow["FieldNameStyle"] = Program.DX_STYLE_NAMES[0];
                                titleRow["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                tblForReport.Rows.Add(titleRow);
                                foreach (UltraGridRow row in eachGridPerTab.Rows)
                                {
                                    if (!row.Hidden)
                                    {
                                        // Add each row from grid to report tbl
                                        DataRow newrow = tblForReport.NewRow();
                                        // The field label is taken from grid column 0, including
                                        // any appended value in parentheses.
                                        newrow["FieldName"] = (string)row.Cells[0].Value;
                                        newrow["FieldColor"] = Color.Black;
                                        i = 0;
                                        for (int j = 0; j < tree.Nodes.Count; j++)
                                        {
                                            if (tree.Nodes[j].CheckedState == CheckState.Checked)
                                            {
                                                // Grid column i + 1 is taken as the i-th checked
                                                // date, which holds only while the grid columns
                                                // match the checked nodes; multi-line cell text
                                                // becomes a string array.
                                                newrow["Date" + i.ToString()] = ((string)row.Cells[i + 1].Value).Split('\n');
                                                Color fc = row.Cells[i + 1].Appearance.ForeColor;
                                                // Color.Name is "0" for an ARGB value of zero, such
                                                // as Color.Empty, and those cells print in black.
                                                newrow["DateColor" + i.ToString()] = (fc.Name != "0") ? fc : Color.Black;
                                                i++;
                                            }

                                        }
                                        newrow["FieldNameStyle"] = Program.DX_STYLE_NAMES[2];
                                        newrow["DateStyle"] = Program.DX_STYLE_NAMES[3];
                                        // Add row to table
                                        tblForReport.Rows.Add(newrow);
                                    }
                                }
                            }
                        }


                        // send info to report
                        myCustomExamForm.examsTbl = tblForReport;

                        // The cursor is restored before the modal report opens.
                        Cursor = Cursors.Default;
                        myCustomExamForm.ShowDialog();
                    }
                    catch (Exception ex)
                    {
                        Cursor = Cursors.Default;
                        // Any exception during building or showing is reported with its message,
                        // and the report is not shown.
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }


                }
                else
                {
                    // Shown when no date is checked in the tree.
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                }
            }//end checking if pt has inserted
            else
            {
                // Shown when spID is -1, before any control lookup.
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }

        }

    }
}
