/*
 * Saves an edited examination: editor and grid values are copied into the first row of the
 * "hxokardiografikes" table, and unchecked grid rows that hold a value become new rows for
 * "extravalues". An UPDATE is then built for one of three providers, chosen by ApplicationIsOnSQL
 * and ApplicationIsOnCESQL. The extra-value changes are pushed through the matching data adapter,
 * and the table is reloaded for this exam. The remaining handlers keep a full-text tooltip on the
 * motility editor and insert stored phrases at the caret.
 */
#pragma warning disable 1591

namespace CardioData.WinForms.Examinations
{
    partial class EditHxokardiografiki
    {
        private void ubInsertNewExetasi_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Change cursor
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

                // Get the data from the dataset
                System.Data.DataRow dr = ds.Tables["hxokardiografikes"].Rows[0];

                // Rows[0] is indexed directly, so an empty table throws and control goes to the
                // outer catch rather than to the else branch.
                if (dr != null)
                {
                    // This collects detached extra-value rows. They join the table only later, and
                    // only if their value is non-empty.
                    System.Collections.Generic.List<System.Data.DataRow> extraFieldsRows = new System.Collections.Generic.List<System.Data.DataRow>();
                    // Every existing extra value is marked for deletion, so the adapter Update
                    // later deletes them in the database and the rows built below replace them.
                    // Failures on single rows are swallowed.
                    foreach (System.Data.DataRow del in ds.Tables["extravalues"].Rows)
                    {
                        try
                        {
                            del.Delete();
                        }
                        catch
                        {
                        }
                    }
                    // These values are read back from dr when the UPDATE text is built, so they
                    // must be assigned first.
                    dr["ExetasiDate"] = (System.DateTime)udtExetasiDate.Value;
                    dr["HxoRemarks"] = uteRemarks.Text;
                    dr["Kinitikotita"] = uteKinitikotitaToixwmatwn.Text;

                    int i;
                    string columnName;
                    string columnColor;
                    int extraExaminationID;
                    System.Data.DataRow drEFV;

                    foreach (Infragistics.Win.UltraWinGrid.UltraGrid exGrid in examGrids)
                    {
                        for (i = 0; i < exGrid.Rows.Count; i++)
                        {
                            // Cells[0] decides what a grid row is. When checked, Cells[1] is a
                            // column name of the exam row. When unchecked, Cells[1] is a numeric
                            // ID of an extra field.
                            if ((bool)exGrid.Rows[i].Cells[0].Value)
                            {
                                columnName = (string)exGrid.Rows[i].Cells[1].Value;
                                try
                                {
                                    // If the cell cannot be cast to string, for example when it
                                    // holds DBNull, the column is stored as an empty string.
                                    dr[columnName] = (string)exGrid.Rows[i].Cells[3].Value;
                                }
                                catch
                                {
                                    dr[columnName] = "";
                                }

                                // The color column is derived by name, for example "Field12"
                                // becomes "Color12". Replace changes every "Field" in the name.
                                columnColor = columnName.Replace("Field", "Color");
                                dr[columnColor] = (int)exGrid.Rows[i].Cells[4].Value;
                            }
                            else if (exGrid.Rows[i].Cells[3].Value != System.DBNull.Value)
                            {
                                // A non-numeric ID throws a FormatException here, which the outer
                                // catch reports.
                                extraExaminationID = System.Convert.ToInt32((string)exGrid.Rows[i].Cells[1].Value);
                                drEFV = ds.Tables["extravalues"].NewRow();
                                drEFV["FieldExaminationID"] = extraExaminationID;
                                drEFV["FieldValue"] = (string)exGrid.Rows[i].Cells[3].Value;
                                drEFV["FieldColor"] = (int)exGrid.Rows[i].Cells[4].Value;
                                // -1 is a placeholder. The real exam ID is written just before the
                                // row is added to the table.
                                drEFV["ExamID"] = -1;
                                extraFieldsRows.Add(drEFV);
                            }
                        }
                    }

                    // OLE DB uses positional "?" markers, so the order of values in hvalues must
                    // match the order of the markers in the text.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Generate update command for the examination table with Parameters
                        int counter = 1;
                        // Two value lists are kept, one for each of the two OLE DB UPDATE
                        // commands.
                        System.Collections.Generic.List<string> hvalues = new System.Collections.Generic.List<string>();
                        System.Collections.Generic.List<string> hvalues1 = new System.Collections.Generic.List<string>();
                        // PatientID and ExetasiDate are written into the text as literals. Only
                        // Kinitikotita and HxoRemarks go in as parameters.
                        string hstring = "update " + Program.HxokardiografikesTable_Name + " set "
                            + "Kinitikotita=?, "
                            + "HxoRemarks=?, "
                            + "PatientID = " + selectedPatientID.ToString() + ", "
                            + "ExetasiDate=" + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, false, (System.DateTime)dr["ExetasiDate"]);
                        hvalues.Add(uteKinitikotitaToixwmatwn.Text);
                        hvalues.Add(uteRemarks.Text);

                        // The second command always starts with a PatientID assignment, so its SET
                        // clause is valid even when no columns spill into it.
                        string hstring1 = "update " + Program.HxokardiografikesTable_Name + " set "
                            + "PatientID = " + selectedPatientID.ToString();

                        hstring = hstring.Remove(hstring.Length - 1, 1);
                        string columnName1;
                        // This loop skips PatientID, ExetasiDate, ID and HxoRemarks. Kinitikotita
                        // is not skipped by name, but it starts with neither "F" nor "C", so it is
                        // not added twice.
                        for (i = 0; i < ds.Tables["hxokardiografikes"].Columns.Count; i++)
                        {
                            columnName1 = ds.Tables["hxokardiografikes"].Columns[i].ColumnName;
                            if (columnName1 != "PatientID" && columnName1 != "ExetasiDate" && columnName1 != "ID" && columnName1 != "HxoRemarks")
                            {
                                // counter starts at 1 and rises only for F and C columns, so the
                                // first 99 go to the first command and the rest to the second.
                                // With 150 such columns, 99 go to hstring and 51 to hstring1.
                                if (counter < 100)
                                {
                                    if (columnName1.StartsWith("F"))
                                    {
                                        hstring += "," + columnName1 + "=?";
                                        // The casts require each F column to hold a string and
                                        // each C column an int. A DBNull value throws and reaches
                                        // the outer catch.
                                        hvalues.Add((string)dr[columnName1]);
                                        counter++;
                                    }
                                    else if (columnName1.StartsWith("C"))
                                    {
                                        // Color values are written into the SQL text as integer
                                        // literals, not as parameters.
                                        hstring += "," + columnName1 + "=" + (int)dr[columnName1];
                                        counter++;
                                    }
                                }
                                else
                                {
                                    if (columnName1.StartsWith("F"))
                                    {
                                        hstring1 += "," + columnName1 + "=?";
                                        hvalues1.Add((string)dr[columnName1]);
                                        counter++;
                                    }
                                    else if (columnName1.StartsWith("C"))
                                    {
                                        hstring1 += "," + columnName1 + "=" + (int)dr[columnName1];
                                        counter++;
                                    }
                                }
                            }
                        }
                        // Both commands target the same exam row.
                        hstring = hstring + " where ID=" + selectedExaminationID.ToString();
                        hstring1 = hstring1 + " where ID=" + selectedExaminationID.ToString();
                        System.Data.OleDb.OleDbCommand hupdate = new System.Data.OleDb.OleDbCommand(hstring, Program.oleConn);
                        System.Data.OleDb.OleDbCommand hupdate1 = new System.Data.OleDb.OleDbCommand(hstring1, Program.oleConn);
                        for (int p = 0; p < hvalues.Count; p++)
                        {
                            // OLE DB ignores the "@p" names and binds the values by position.
                            hupdate.Parameters.AddWithValue("@p" + p, hvalues[p]);
                        }
                        for (int p = 0; p < hvalues1.Count; p++)
                        {
                            hupdate1.Parameters.AddWithValue("@p" + p, hvalues1[p]);
                        }

                        // Open db connection and execute query
                        Program.oleConn.Open();
                        try
                        {
                            // The two commands run separately with no transaction around them. If
                            // the second throws, the first has already been applied.
                            hupdate.ExecuteNonQuery();
                            hupdate1.ExecuteNonQuery();
                        }
                        finally
                        {
                            Program.oleConn.Close();
                        }

                        // Update Extra Fields Values
                        if (extraFieldsRows.Count > 0)
                        {
                            foreach (System.Data.DataRow efvdr in extraFieldsRows)
                            {
                                // Only non-empty values are added. An empty value therefore ends
                                // up deleted, because its old row was marked for deletion above.
                                if ((string)efvdr["FieldValue"] != "")
                                {
                                    efvdr["ExamID"] = selectedExaminationID;
                                    ds.Tables["extravalues"].Rows.Add(efvdr);
                                }
                            }
                        }

                        // GetChanges returns null when the DataSet has no pending changes. In that
                        // case the adapter update, the reload and the inserted flag are all
                        // skipped.
                        System.Data.DataSet myDataSet = ds.GetChanges();

                        if (myDataSet != null)
                        {
                            // The adapter's command builder turns deleted rows into DELETEs and
                            // added rows into INSERTs against the extra-values table.
                            oledaExtraValues.Update(ds, "extravalues");

                            // Updates were successful, so accept the changes just made
                            ds.AcceptChanges();
                            // This flag is set only after a successful adapter update.
                            inserted = true;

                            // The adapter and command builder are rebuilt for this exam ID, so the
                            // next save and the refill work on the stored rows of this exam only.
                            oledaExtraValues = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.oleConn);
                            olecbExtraValues = new System.Data.OleDb.OleDbCommandBuilder(oledaExtraValues);
                            try
                            {
                                ds.Tables["extravalues"].Clear();
                            }
                            catch
                            {
                            }
                            // The refill replaces the in-memory rows with the stored ones,
                            // including the real values the database assigned to the inserted
                            // rows.
                            oledaExtraValues.Fill(ds, "extravalues");
                        }
                    }
                    else
                    {
                        // Generate update command for the examination table with Parameters
                        System.Collections.Generic.List<string> hvalues = new System.Collections.Generic.List<string>();
                        // On both SQL Server providers, names are bracketed and parameters are
                        // named, so there is only one command and no split into two.
                        string hstring = "update [" + Program.HxokardiografikesTable_Name + "] set "
                            + "[Kinitikotita]=@p0, "
                            + "[HxoRemarks]=@p1, "
                            + "[PatientID] = " + selectedPatientID.ToString() + ", "
                            + "[ExetasiDate]=" + Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, true, (System.DateTime)dr["ExetasiDate"]);
                        hvalues.Add(uteKinitikotitaToixwmatwn.Text);
                        hvalues.Add(uteRemarks.Text);
                        hstring = hstring.Remove(hstring.Length - 1, 1);
                        string columnName1;
                        for (i = 0; i < ds.Tables["hxokardiografikes"].Columns.Count; i++)
                        {
                            columnName1 = ds.Tables["hxokardiografikes"].Columns[i].ColumnName;
                            if (columnName1 != "PatientID" && columnName1 != "ExetasiDate" && columnName1 != "ID" && columnName1 != "HxoRemarks")
                            {
                                if (columnName1.StartsWith("F"))
                                {
                                    // The parameter name uses the count of values before the add,
                                    // so name and list index stay in step. The first F column gets
                                    // @p2, because two values are already in the list.
                                    hstring += ",[" + columnName1 + "]=@p" + hvalues.Count;
                                    hvalues.Add((string)dr[columnName1]);
                                }
                                else if (columnName1.StartsWith("C"))
                                {
                                    hstring += ",[" + columnName1 + "]=" + (int)dr[columnName1];
                                }
                            }
                        }
                        hstring = hstring + " where [ID]=" + selectedExaminationID.ToString();

                        // When ApplicationIsOnSQL is set, ApplicationIsOnCESQL picks SQL Server
                        // Compact over full SQL Server.
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            System.Data.SqlClient.SqlCommand hupdate = new System.Data.SqlClient.SqlCommand(hstring, Program.sqlConn);
                            for (int p = 0; p < hvalues.Count; p++)
                            {
                                // Here the names matter: "@p" plus the index matches the markers
                                // built above.
                                hupdate.Parameters.AddWithValue("@p" + p, hvalues[p]);
                            }

                            // Open db connection and execute query
                            Program.sqlConn.Open();
                            try
                            {
                                // There is a single UPDATE, opened and closed around this one
                                // call.
                                hupdate.ExecuteNonQuery();
                            }
                            finally
                            {
                                Program.sqlConn.Close();
                            }

                            // Update Extra Fields Values
                            if (extraFieldsRows.Count > 0)
                            {
                                foreach (System.Data.DataRow efvdr in extraFieldsRows)
                                {
                                    if ((string)efvdr["FieldValue"] != "")
                                    {
                                        efvdr["ExamID"] = selectedExaminationID;
                                        ds.Tables["extravalues"].Rows.Add(efvdr);
                                    }
                                }
                            }

                            System.Data.DataSet myDataSet = ds.GetChanges();

                            if (myDataSet != null)
                            {
                                // The extra-value save, accept and reload steps are the same as in
                                // the OLE DB branch, through the SqlClient adapter.
                                sqldaExtraValues.Update(ds, "extravalues");

                                // Updates were successful, so accept the changes just made
                                ds.AcceptChanges();
                                inserted = true;

                                // The adapter is rebuilt, scoped to the current exam, before the
                                // refill.
                                sqldaExtraValues = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.sqlConn);
                                sqlcbExtraValues = new System.Data.SqlClient.SqlCommandBuilder(sqldaExtraValues);
                                try
                                {
                                    ds.Tables["extravalues"].Clear();
                                }
                                catch
                                {
                                }
                                sqldaExtraValues.Fill(ds, "extravalues");
                            }
                        }
                        else
                        {
                            // This is the same single-command update through SQL Server Compact
                            // and its own connection.
                            System.Data.SqlServerCe.SqlCeCommand hupdate = new System.Data.SqlServerCe.SqlCeCommand(hstring, Program.sqlCeConn);
                            for (int p = 0; p < hvalues.Count; p++)
                            {
                                hupdate.Parameters.AddWithValue("@p" + p, hvalues[p]);
                            }

                            // Open db connection and execute query
                            Program.sqlCeConn.Open();
                            try
                            {
                                hupdate.ExecuteNonQuery();
                            }
                            finally
                            {
                                Program.sqlCeConn.Close();
                            }

                            // Update Extra Fields Values
                            if (extraFieldsRows.Count > 0)
                            {
                                foreach (System.Data.DataRow efvdr in extraFieldsRows)
                                {
                                    if ((string)efvdr["FieldValue"] != "")
                                    {
                                        efvdr["ExamID"] = selectedExaminationID;
                                        ds.Tables["extravalues"].Rows.Add(efvdr);
                                    }
                                }
                            }

                            System.Data.DataSet myDataSet = ds.GetChanges();

                            if (myDataSet != null)
                            {
                                // This is the same extra-value save and reload through the SQL
                                // Server Compact adapter.
                                sqlCedaExtraValues.Update(ds, "extravalues");

                                // Updates were successful, so accept the changes just made
                                ds.AcceptChanges();
                                inserted = true;

                                sqlCedaExtraValues = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + selectedExaminationID.ToString(), Program.sqlCeConn);
                                sqlCecbExtraValues = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaExtraValues);
                                try
                                {
                                    ds.Tables["extravalues"].Clear();
                                }
                                catch
                                {
                                }
                                sqlCedaExtraValues.Fill(ds, "extravalues");
                            }
                        }
                    }

                    // Change cursor
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    // The success message is shown on every provider path, even when GetChanges
                    // found nothing to save.
                    Functions.ShowCustomMessageBox("Η ενημέρωση των στοιχείων της ηχοκαρδιογραφικής εξέτασης\nολοκληρώθηκε επιτυχώς!");
                }
                else
                {
                    // Change cursor
                    this.Cursor = System.Windows.Forms.Cursors.Default;

                    // inserted is set even though nothing was saved, and then the form closes.
                    inserted = true;
                    Functions.ShowCustomMessageBox("Η επιλεγμένη εξέταση έχει διαγραφεί από τα δεδομένα!");
                    this.Close();
                }
            }
            catch (System.Exception ex)
            {
                // Change cursor
                this.Cursor = System.Windows.Forms.Cursors.Default;
                // Any failure above, including cast and conversion errors, is shown here, and the
                // form stays open.
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        private void uteKinitikotitaToixwmatwn_TextChanged(object sender, System.EventArgs e)
        {
            // The tooltip is rebuilt on each change, so it always holds the full text of the
            // single-line editor.
            uttm.SetUltraToolTip(uteKinitikotitaToixwmatwn, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(uteKinitikotitaToixwmatwn.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteKinitikotitaToixwmatwn_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The buttons are told apart by key. Any other key does nothing.
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Tooltip failures are swallowed, so a display-only action cannot interrupt
                    // editing.
                    uttm.ShowToolTip(uteKinitikotitaToixwmatwn);
                }
                catch
                {
                }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is saved before the modal dialog takes focus.
                int tempSelectionStart = uteKinitikotitaToixwmatwn.SelectionStart;
                SelectRecord sRecordForm = new SelectRecord();
                sRecordForm.RECORD_TYPE = Program.TYPE_OF_RECORDS.KINHTIKOTHTA_TOIXWMATWN;
                sRecordForm.ShowDialog();
                if (sRecordForm.selected)
                {
                    // The phrase is inserted at the saved index and replaces nothing. If that
                    // index is past the end of the text, Insert throws, and no handler here
                    // catches it.
                    uteKinitikotitaToixwmatwn.Text = uteKinitikotitaToixwmatwn.Text.Insert(tempSelectionStart, sRecordForm.selectedText);
                    // The caret moves to the end of the whole text, not to the end of the inserted
                    // phrase.
                    uteKinitikotitaToixwmatwn.SelectionStart = uteKinitikotitaToixwmatwn.Text.Length;
                }
            }
        }

        #region Form Code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}

#pragma warning restore 1591
