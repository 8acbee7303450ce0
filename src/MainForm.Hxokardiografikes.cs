/*
 * Loads the ticked echocardiography exams into per-category grids and reacts to the tree, the edit
 * button and the show/hide option. Each Load method turns the ticked exam IDs into a DataTable. It
 * has a label column, one column per exam headed with the exam's order and date, and one row per
 * shown field. While building it, the method records a parallel list of empty-row flags and cell
 * colour codes. After binding, colours and row visibility are applied by row index, so each flag
 * list must stay in the same order as the rows it describes. The option-set handler later reuses
 * those flags without rebuilding. The edit handler reloads the patient's exam list from whichever
 * database backend is active, then clears the grids and re-ticks the edited exam.
 */
namespace CardioData {
    partial class MainForm {
        /// <summary>
        /// Index 0 shows every row in every grid. Index 1 hides rows whose flag in the matching
        /// emptyRows list is true.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosHxokardiografikesWhatToShow;
        /// <summary>
        /// One node per exam: the key is the exam ID as text and the text is the short exam date.
        /// Nodes are added in date order.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utHxokardiografikes;
        /// <summary>
        /// Each grid below has a matching emptyRows list holding one flag per row, in row order.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMMODE;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugAneparkeies;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugDexiaKoilia;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugAorti;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMitroidis;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugOliki;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugMetatopisiA;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPneumonikesFleves;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugPneumoniki;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTriglixina;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIPlagiouRV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIMKDLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIPlagiouLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIProsthiouLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugTDIOpisthiouLV;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugArKolpos;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugOtherHxo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugUser1Hxo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugUser2Hxo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugUser3Hxo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugKTHxo;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugHxoRemarks;

        #region ----------------- FUNCTIONS ----------------

        /// <summary>
        /// Builds the USER3 category grid for the ticked exams. Field rows come first from
        /// defaultfields, whose values are columns of the exam row. Extra-field rows follow from
        /// extrafields, whose values are looked up in extravalues. Rows, colour lists and empty
        /// flags are appended together, so index N of each refers to the same row.
        /// </summary>
        private void LoadUser3HxoOnGrid(System.Data.DataSet dataset) {

            // Each ID is looked up with Rows.Find, which searches the primary key of the
            // hxokardiografikes table.
            System.Collections.Generic.List<int> selectedIDs = Functions.GetIdsFromTree(utHxokardiografikes);

            // Flags are rebuilt from scratch, so the option-set handler always sees the current
            // row count.
            emptyRowsUser3Hxo = new System.Collections.Generic.List<bool>();

            bool isEmptyRow = true;

            System.Data.DataTable myDataTable = new System.Data.DataTable();

            // The label column is named with a single space so its header shows blank.
            myDataTable.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));

            int i = 0;

            System.Collections.Generic.List<System.Collections.Generic.List<int>> Colors = new System.Collections.Generic.List<System.Collections.Generic.List<int>>();

            System.Data.DataRow selectedExamDataRow;
            System.DateTime tmpDateTime;
            foreach (int selected in selectedIDs) {
                selectedExamDataRow = dataset.Tables["hxokardiografikes"].Rows.Find(selected);
                tmpDateTime = (System.DateTime)selectedExamDataRow["ExetasiDate"];
                // Headers number the exams by tick order. For example, the second ticked exam
                // dated on some day is headed "2η εξέταση (that date)". i is reused afterwards as
                // the cell index.
                myDataTable.Columns.Add(new System.Data.DataColumn((i++ + 1).ToString() + "η εξέταση (" + tmpDateTime.ToShortDateString() + ")", typeof(string)));
            }

            Program.EXAMINATIONS currentExamination;
            Program.HXOKARDIOGRAFIKH_CATEGORIES currentCategory;
            foreach (System.Data.DataRow dr3 in dataset.Tables["defaultfields"].Rows) {
                currentExamination = (Program.EXAMINATIONS)(int)dr3["FieldExamination"];
                currentCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dr3["FieldCategory"];

                // Only default fields of the HXOKARDIOGRAFIKES examination in category USER3 with
                // ShowField set become rows. All others are skipped.
                if (currentExamination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && currentCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3 && (bool)dr3["ShowField"]) {

                    isEmptyRow = true;

                    System.Collections.Generic.List<int> tmpColors = new System.Collections.Generic.List<int>();

                    System.Data.DataRow newRow = myDataTable.NewRow();
                    i = 0;
                    // With the AddFisiologikes setting on and a non-empty FisiologikiTimi, the
                    // label becomes "name (FisiologikiTimi)". Otherwise it is just the name.
                    if (CardioData.Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dr3["FisiologikiTimi"] != "")
                            newRow[i++] = (string)dr3["FieldClientName"] + " (" + (string)dr3["FisiologikiTimi"] + ")";
                        else
                            newRow[i++] = (string)dr3["FieldClientName"];
                    }
                    else
                        newRow[i++] = (string)dr3["FieldClientName"];

                    System.Data.DataRow currentExam;
                    string columnName;
                    string colorColumnName;
                    // Every selected exam adds exactly one value cell and one colour code, keeping
                    // the cells aligned with the header columns.
                    foreach (int i1 in selectedIDs) {
                        currentExam = dataset.Tables["hxokardiografikes"].Rows.Find(i1);
                        columnName = (string)dr3["FieldName"];
                        newRow[i++] = (string)currentExam[columnName];

                        // The colour code sits in a column whose name replaces every "Field" in
                        // the value column's name with "Color". For example, FieldA is paired with
                        // ColorA.
                        colorColumnName = columnName.Replace("Field", "Color");
                        tmpColors.Add((int)currentExam[colorColumnName]);

                        // A single non-empty value makes the row non-empty. It also sets
                        // HXO_User3HasValues, which this method only ever sets to true and never
                        // clears.
                        if ((string)currentExam[columnName] != "") {
                            isEmptyRow = false;
                            this.HXO_User3HasValues = true;
                        }
                    }

                    this.emptyRowsUser3Hxo.Add(isEmptyRow);

                    Colors.Add(tmpColors);

                    myDataTable.Rows.Add(newRow);

                }
            }

            // Extra fields go through the same examination, category and ShowField filter as
            // default fields. Their label comes from FieldName.
            foreach (System.Data.DataRow dr5 in dataset.Tables["extrafields"].Rows) {
                currentExamination = (Program.EXAMINATIONS)(int)dr5["FieldExamination"];
                currentCategory = (Program.HXOKARDIOGRAFIKH_CATEGORIES)(int)dr5["FieldCategory"];

                if (currentExamination == Program.EXAMINATIONS.HXOKARDIOGRAFIKES && currentCategory == Program.HXOKARDIOGRAFIKH_CATEGORIES.USER3 && (bool)dr5["ShowField"]) {

                    isEmptyRow = true;

                    System.Collections.Generic.List<int> tmpColors = new System.Collections.Generic.List<int>();

                    System.Data.DataRow newRow = myDataTable.NewRow();
                    i = 0;
                    if (CardioData.Properties.Settings.Default.AddFisiologikes) {
                        if ((string)dr5["FisiologikiTimi"] != "")
                            newRow[i++] = (string)dr5["FieldName"] + " (" + (string)dr5["FisiologikiTimi"] + ")";
                        else
                            newRow[i++] = (string)dr5["FieldName"];
                    }
                    else
                        newRow[i++] = (string)dr5["FieldName"];

                    bool isFound;
                    System.Data.DataRow currentExam;
                    int currentFieldExaminationID;
                    int currentExamID;
                    string columnName;
                    foreach (int i1 in selectedIDs) {
                        isFound = false;
                        currentExam = dataset.Tables["hxokardiografikes"].Rows.Find(i1);
                        // All extravalues rows are scanned for the one whose ExamID matches this
                        // exam and whose FieldExaminationID matches this extra field's ID.
                        foreach (System.Data.DataRow dr6 in dataset.Tables["extravalues"].Rows) {
                            currentFieldExaminationID = (int)dr6["FieldExaminationID"];
                            currentExamID = (int)dr6["ExamID"];
                            if (currentExamID == (int)currentExam["ID"] && currentFieldExaminationID == (int)dr5["ID"]) {
                                columnName = (string)dr5["FieldName"];
                                newRow[i++] = (string)dr6["FieldValue"];
                                tmpColors.Add((int)dr6["FieldColor"]);
                                isFound = true;


                                if ((string)dr6["FieldValue"] != "") {
                                    isEmptyRow = false;
                                    this.HXO_User3HasValues = true;
                                }
                            }
                        }

                        // If an exam has no stored value for this extra field, it gets an empty
                        // cell and colour code 0. This keeps the column count aligned and leaves
                        // the row's empty status unchanged.
                        if (isFound == false) {
                            newRow[i++] = "";
                            tmpColors.Add(0);
                        }
                    }

                    this.emptyRowsUser3Hxo.Add(isEmptyRow);

                    Colors.Add(tmpColors);


                    myDataTable.Rows.Add(newRow);
                }
            }

            // Colours and visibility can only be set after binding, because they go onto the grid
            // rows the binding creates.
            ugUser3Hxo.DataSource = myDataTable;

            // Colors[N] belongs to grid row N. Each code goes to cell j+1 because cell 0 holds the
            // label.
            for (int i1 = 0; i1 < Colors.Count; i1++) {
                for (int j = 0; j < Colors[i1].Count; j++) {
                    ugUser3Hxo.Rows[i1].Cells[j + 1].Appearance.ForeColor = Functions.GetColorFromValuelist(Colors[i1][j]);
                }
            }

            // Index 1 hides each row whose flag is true. Any other index shows all rows, undoing
            // an earlier hide.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1) {
                int i1 = 0;
                foreach (bool b in this.emptyRowsUser3Hxo) {
                    ugUser3Hxo.Rows[i1++].Hidden = b;
                }
            }
            else {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dgr in ugUser3Hxo.Rows) {
                    dgr.Hidden = false;
                }
            }

            // Column widths and selection behaviour are set last, once the bound columns exist.
            SetHxokardiografikesDataGridsLayout(ugUser3Hxo);
        }

        /// <summary>
        /// Builds the single-row remarks grid: one label cell and the HxoRemarks text of each
        /// ticked exam, in the same column layout as the other grids. One empty flag is recorded
        /// for that row.
        /// </summary>
        private void LoadRemarksHxoOnGrid(System.Data.DataSet dataset) {

            System.Collections.Generic.List<int> selectedIDs = Functions.GetIdsFromTree(utHxokardiografikes);

            emptyRowsRemarksHxo = new System.Collections.Generic.List<bool>();

            bool isEmptyRow = true;

            System.Data.DataTable myDataTable = new System.Data.DataTable();

            myDataTable.Columns.Add(new System.Data.DataColumn(" ", typeof(string)));

            int i = 0;

            System.Collections.Generic.List<System.Collections.Generic.List<int>> Colors = new System.Collections.Generic.List<System.Collections.Generic.List<int>>();

            System.Data.DataRow selectedExamDataRow;
            System.DateTime tmpDateTime;
            foreach (int selected in selectedIDs) {
                selectedExamDataRow = dataset.Tables["hxokardiografikes"].Rows.Find(selected);
                tmpDateTime = (System.DateTime)selectedExamDataRow["ExetasiDate"];
                myDataTable.Columns.Add(new System.Data.DataColumn((i++ + 1).ToString() + "η εξέταση (" + tmpDateTime.ToShortDateString() + ")", typeof(string)));
            }

            isEmptyRow = true;

            System.Data.DataRow newRow = myDataTable.NewRow();

            // "Κείμενο" is the fixed label of the only row. The cells after it start at index 1.
            newRow[0] = "Κείμενο";

            i = 1;
            System.Collections.Generic.List<int> xxxColors = new System.Collections.Generic.List<int>();

            System.Data.DataRow currentExam;

            foreach (int i1 in selectedIDs) {
                currentExam = dataset.Tables["hxokardiografikes"].Rows.Find(i1);
                // A non-empty remark in any exam marks the row as non-empty and sets
                // HXO_RemarksHasValues, which is never cleared here.
                newRow[i++] = (string)currentExam["HxoRemarks"];
                if ((string)currentExam["HxoRemarks"] != "") {
                    isEmptyRow = false;
                    this.HXO_RemarksHasValues = true;
                }
            }

            emptyRowsRemarksHxo.Add(isEmptyRow);


            myDataTable.Rows.Add(newRow);

            ugHxoRemarks.DataSource = myDataTable;

            // This is the same show/hide rule as in the other Load methods, applied to the single
            // remarks row.
            if (uosHxokardiografikesWhatToShow.CheckedIndex == 1) {
                int i1 = 0;
                foreach (bool b in this.emptyRowsRemarksHxo) {
                    ugHxoRemarks.Rows[i1++].Hidden = b;
                }
            }
            else {
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dgr in ugHxoRemarks.Rows) {
                    dgr.Hidden = false;
                }
            }

            SetHxokardiografikesDataGridsLayout(ugHxoRemarks);

        }

        /// <summary>
        /// Shared look for the echocardiography grids. The label column is 120 pixels wide and
        /// right-aligned, and each exam column is 150. Cell, column and row selection are turned
        /// off.
        /// </summary>
        private void SetHxokardiografikesDataGridsLayout(Infragistics.Win.UltraWinGrid.UltraGrid grid) {
            grid.DisplayLayout.Bands[0].ColHeadersVisible = true;
            grid.DisplayLayout.UseFixedHeaders = true;
            grid.DisplayLayout.Bands[0].Columns[0].Width = 120;
            grid.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // This starts at 1 so the label column keeps its narrower width.
            for (int i = 1; i < grid.DisplayLayout.Bands[0].Columns.Count; i++) {
                grid.DisplayLayout.Bands[0].Columns[i].Width = 150;
            }

            grid.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            grid.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            grid.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;

            // Clicking a cell acts on the whole row, but since row selection type is None nothing
            // stays selected.
            grid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;


            // Clearing the active row leaves no row highlighted after a reload.
            grid.ActiveRow = null;
        }
        #endregion

        #region ----------------- EVENTS ----------------
        /// <summary>
        /// Any tick or untick reloads every grid for the new set of ticked exams, under a wait
        /// cursor.
        /// </summary>
        private void utHxokardiografikes_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e) {


            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            LoadHxokardiografikesOnGrids();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }

        /// <summary>
        /// Selection handling for this tree is delegated to the shared Functions helper.
        /// </summary>
        private void utHxokardiografikes_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e) {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Opens the exam editor only when a patient is selected and exactly one exam is ticked.
        /// Each other case shows its own message and returns.
        /// </summary>
        private void ubEditHxokardiografikes_Click(object sender, System.EventArgs e) {
            if (this.spID != -1) {
                System.Collections.Generic.List<int> CheckedItemsIDs = Functions.GetIdsFromTree(utHxokardiografikes);
                if (CheckedItemsIDs.Count != 0) {
                    if (CheckedItemsIDs.Count == 1) {
                        try {
                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            CardioData.WinForms.Examinations.EditHxokardiografiki oEH = new CardioData.WinForms.Examinations.EditHxokardiografiki();
                            oEH.selectedExaminationID = CheckedItemsIDs[0];
                            oEH.selectedPatientID = this.spID;
                            oEH.ShowDialog();
                            // The tree and grids are rebuilt only if the editor reports a saved
                            // change. Otherwise the current view stays as it is.
                            if (oEH.inserted) {
                                // Existing nodes are removed before reloading, so the tree holds
                                // exactly the patient's exams as now stored.
                                utHxokardiografikes.Nodes.Clear();
                                System.Data.DataSet ds = new System.Data.DataSet();
                                // Picks the adapter for the active backend: OleDb when not on SQL,
                                // SqlClient for server SQL, SqlServerCe for the compact engine.
                                // OleDb binds the patient ID to the positional "?", the others to
                                // @PatientID.
                                if (!Program.ApplicationIsOnSQL) {
                                    System.Data.OleDb.OleDbDataAdapter da = new System.Data.OleDb.OleDbDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=? order by ExetasiDate", Program.oleConn);
                                    da.SelectCommand.Parameters.AddWithValue("@PatientID", this.spID);
                                    da.Fill(ds, "exams");
                                } else {
                                    if (!Program.ApplicationIsOnCESQL) {
                                        System.Data.SqlClient.SqlDataAdapter da = new System.Data.SqlClient.SqlDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=@PatientID order by ExetasiDate", Program.sqlConn);
                                        da.SelectCommand.Parameters.AddWithValue("@PatientID", this.spID);
                                        da.Fill(ds, "exams");
                                    } else {
                                        System.Data.SqlServerCe.SqlCeDataAdapter da = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=@PatientID order by ExetasiDate", Program.sqlCeConn);
                                        da.SelectCommand.Parameters.AddWithValue("@PatientID", this.spID);
                                        da.Fill(ds, "exams");
                                    }
                                }

                                System.DateTime currentTestDateTime;
                                // The rows come back ordered by ExetasiDate, so the nodes are in
                                // date order. Each node's key is its ID and its text is the short
                                // date.
                                foreach (System.Data.DataRow dr2 in ds.Tables["exams"].Rows) {
                                    currentTestDateTime = (System.DateTime)dr2["ExetasiDate"];
                                    utHxokardiografikes.Nodes.Add(((int)dr2["ID"]).ToString(), currentTestDateTime.ToShortDateString());
                                }
                                try {
                                    // The grids are cleared before the edited exam is ticked again
                                    // by its ID key. If no node has that key, the lookup fails and
                                    // the catch clears the grids again.
                                    ClearHxokardiografikesGrids();
                                    utHxokardiografikes.Nodes[CheckedItemsIDs[0].ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                                }
                                catch (System.Exception) {
                                    ClearHxokardiografikesGrids();
                                }
                            }
                            // The cursor is reset on both the saved and the unsaved path. The
                            // catch resets it on failure.
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                        }
                        catch (System.Exception ex) {
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else {
                        // Editing needs exactly one ticked exam. This message says only one may be
                        // selected.
                        Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε \nμόνο μία εξέταση...");
                        return;
                    }
                }
                else {
                    Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    return;
                }
            }
            else {
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }

        /// <summary>
        /// Re-applies visibility to every echocardiography grid without rebuilding anything.
        /// Nothing happens while no exam is ticked.
        /// </summary>
        private void uosHxokardiografikesWhatToShow_ValueChanged(object sender, System.EventArgs e) {
            if (Functions.CheckIfTreeHasCheckedNodes(utHxokardiografikes)) {
                // Index 0 shows every row of every grid, including the KT and user grids.
                if (uosHxokardiografikesWhatToShow.CheckedIndex == 0) {
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugMMODE.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugAneparkeies.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugAorti.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugArKolpos.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugOtherHxo.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugTriglixina.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugPneumonikesFleves.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugPneumoniki.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugTDIMKDLV.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugTDIOpisthiouLV.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugTDIPlagiouLV.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugTDIPlagiouRV.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugTDIProsthiouLV.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugDexiaKoilia.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugOliki.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugMetatopisiA.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugMitroidis.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugKTHxo.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugUser1Hxo.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugUser2Hxo.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugUser3Hxo.Rows) {
                        dr.Hidden = false;
                    }

                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow dr in ugHxoRemarks.Rows) {
                        dr.Hidden = false;
                    }
                }
                else {
                    // Each loop runs to its flag list's count and hides row i exactly when flag i
                    // is true. This relies on the Load methods having added one flag per row in
                    // row order. A grid whose list was emptied by ClearHxokardiografikesGrids is
                    // left as it is.
                    for (int i = 0; i < this.emptyRowsMMode2.Count; i++) {
                        ugMMODE.Rows[i].Hidden = (bool)this.emptyRowsMMode2[i];
                    }

                    for (int i = 0; i < this.emptyRowsMitroeidis.Count; i++) {
                        ugMitroidis.Rows[i].Hidden = (bool)this.emptyRowsMitroeidis[i];
                    }

                    for (int i = 0; i < this.emptyRowsOlikiMetatopisi.Count; i++) {
                        ugOliki.Rows[i].Hidden = (bool)this.emptyRowsOlikiMetatopisi[i];
                    }

                    for (int i = 0; i < this.emptyRowsOtherHxo.Count; i++) {
                        ugOtherHxo.Rows[i].Hidden = (bool)this.emptyRowsOtherHxo[i];
                    }

                    for (int i = 0; i < this.emptyRowsPneumonikesFleves.Count; i++) {
                        ugPneumonikesFleves.Rows[i].Hidden = (bool)this.emptyRowsPneumonikesFleves[i];
                    }

                    for (int i = 0; i < this.emptyRowsPneumoniki.Count; i++) {
                        ugPneumoniki.Rows[i].Hidden = (bool)this.emptyRowsPneumoniki[i];
                    }

                    for (int i = 0; i < this.emptyRowsTDIMKDLV.Count; i++) {
                        ugTDIMKDLV.Rows[i].Hidden = (bool)this.emptyRowsTDIMKDLV[i];
                    }

                    for (int i = 0; i < this.emptyRowsTDIOpisthiouLV.Count; i++) {
                        ugTDIOpisthiouLV.Rows[i].Hidden = (bool)this.emptyRowsTDIOpisthiouLV[i];
                    }

                    for (int i = 0; i < this.emptyRowsTDIPlagiouLV.Count; i++) {
                        ugTDIPlagiouLV.Rows[i].Hidden = (bool)this.emptyRowsTDIPlagiouLV[i];
                    }

                    for (int i = 0; i < this.emptyRowsTdiPlagiouRV.Count; i++) {
                        ugTDIPlagiouRV.Rows[i].Hidden = (bool)this.emptyRowsTdiPlagiouRV[i];
                    }

                    for (int i = 0; i < this.emptyRowsTDIProsthiouLV.Count; i++) {
                        ugTDIProsthiouLV.Rows[i].Hidden = (bool)this.emptyRowsTDIProsthiouLV[i];
                    }

                    for (int i = 0; i < this.emptyRowsTrigloxina.Count; i++) {
                        ugTriglixina.Rows[i].Hidden = (bool)this.emptyRowsTrigloxina[i];
                    }

                    for (int i = 0; i < this.emptyRowsAneparkeies.Count; i++) {
                        ugAneparkeies.Rows[i].Hidden = (bool)this.emptyRowsAneparkeies[i];
                    }

                    for (int i = 0; i < this.emptyRowsAorti.Count; i++) {
                        ugAorti.Rows[i].Hidden = (bool)this.emptyRowsAorti[i];
                    }

                    for (int i = 0; i < this.emptyRowsArKolpos.Count; i++) {
                        ugArKolpos.Rows[i].Hidden = (bool)this.emptyRowsArKolpos[i];
                    }

                    for (int i = 0; i < this.emptyRowsDexiaKoilia.Count; i++) {
                        ugDexiaKoilia.Rows[i].Hidden = (bool)this.emptyRowsDexiaKoilia[i];
                    }

                    for (int i = 0; i < this.emptyRowsMetatopisiA.Count; i++) {
                        ugMetatopisiA.Rows[i].Hidden = (bool)this.emptyRowsMetatopisiA[i];
                    }

                    for (int i = 0; i < this.emptyRowsKTHxo.Count; i++) {
                        ugKTHxo.Rows[i].Hidden = (bool)this.emptyRowsKTHxo[i];
                    }

                    for (int i = 0; i < this.emptyRowsUser1Hxo.Count; i++) {
                        ugUser1Hxo.Rows[i].Hidden = (bool)this.emptyRowsUser1Hxo[i];
                    }

                    for (int i = 0; i < this.emptyRowsUser2Hxo.Count; i++) {
                        ugUser2Hxo.Rows[i].Hidden = (bool)this.emptyRowsUser2Hxo[i];
                    }

                    for (int i = 0; i < this.emptyRowsUser3Hxo.Count; i++) {
                        ugUser3Hxo.Rows[i].Hidden = (bool)this.emptyRowsUser3Hxo[i];
                    }

                    for (int i = 0; i < this.emptyRowsRemarksHxo.Count; i++) {
                        ugHxoRemarks.Rows[i].Hidden = (bool)this.emptyRowsRemarksHxo[i];
                    }
                }
            }
        }
        #endregion

    }
}
