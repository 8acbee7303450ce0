/*
 * Supports the paraclinical and diagnosis part of the new-examination form through three kinds of
 * handler. Remark editors share one pattern: TextChanged copies the whole text into the editor's
 * tooltip, the "tip" button shows that tooltip, and the "add" button opens a SelectRecord dialog
 * for that editor's record type and splices the chosen text in at the caret. The entry-list trees
 * (basic rhythm, other, diagnosis) are rebuilt from the database each time their dropdown opens:
 * the tree's ID string is saved first, rows of one entry type are loaded from Access, SQL Server
 * or SQL CE, nodes are recreated, and the saved IDs are re-applied. The reload handlers all
 * overwrite the same form-level DataSet, adapter and command-builder fields. The appointment
 * handlers enable the appointment controls from a checkbox and record the outcome of the
 * appointment dialog in appointmentInserted and appointmentRow.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using CardioData.Classes;

using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewExamination : System.Windows.Forms.Form
    {
        //\\
        //=================================================
        // Holter Remarks
        //=================================================
        //\\
        private void uteHolterRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // The empty catch swallows any exception from showing the tooltip, so pressing
                // "tip" never surfaces an error to the user.
                try
                { uttm.ShowToolTip(uteHolterRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // The caret is read before the modal dialog opens and is used as the insert point;
                // e.g. Text "abc" with caret 1 and chosen text "XY" gives "aXYbc".
                int position = uteHolterRemarks.SelectionStart;
                // RECORD_TYPE is assigned before ShowDialog so the value is already set while the
                // modal dialog runs; each remark editor passes its own record type.
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.HOLTER_PIESHS_REMARKS;
                sr.ShowDialog();
                // If the dialog closes with selected false, the editor text and caret are left
                // exactly as they were.
                if (sr.selected)
                {
                    uteHolterRemarks.Text=uteHolterRemarks.Text.Insert(position,sr.selectedText);
                    // After insertion the caret goes to the end of the whole text, not to the end
                    // of the inserted part; in the "aXYbc" example it lands at 5.
                    uteHolterRemarks.SelectionStart = uteHolterRemarks.Text.Length;
                }
            }
        }




        //\\
        //=================================================
        // 24WRH EKG Remarks
        //=================================================
        private void ub24WRHBasikosRythmosInsertNew_Click(object sender, System.EventArgs e)
        {
            // Nothing is read back from this dialog after it closes; a newly added entry reaches
            // the tree only when the dropdown is opened again and its DroppingDown handler
            // re-queries the database.
            InsertNewEntryOnDemand iground = new InsertNewEntryOnDemand();
            iground.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS;
            iground.ShowDialog();
        }

        /// <summary>
        /// Runs each time the dropdown opens, so the tree always reflects the current contents of
        /// the entry-lists table for the basic-rhythm type.
        /// </summary>
        private void uddb24WRHBasikosRythmos_DroppingDown(object sender, CancelEventArgs e)
        {
            // Any failure in loading or rebuilding falls through to the catch below, which
            // restores the cursor and reports ex.Message in the error dialog.
            try
            {
                //wait cursor
                this.Cursor = Cursors.WaitCursor;

                //get ids of tree
                string stringIDs = Functions.GetIDsStringFromTree(ut24WRHBasikosRythmos);

                // Backend choice: ApplicationIsOnSQL false uses OleDb (Access); ApplicationIsOnSQL
                // true with ApplicationIsOnCESQL false uses SqlClient; both true uses SqlServerCe.
                // Only the chosen adapter and builder fields are replaced; the other two pairs
                // keep whatever an earlier call left in them.
                ds = new DataSet();

                //if application is connected on MS-Access database
                if (Program.ApplicationIsOnSQL == false)
                {
                    //data adapter for grid data
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS).ToString() + " order by EntryName", Program.oleConn);

                    //command builder for grid data
                    olecb = new OleDbCommandBuilder(oleda);

                    //fill dataset
                    oleda.Fill(ds, "EntryLists");
                }
                    //else if application is connected on SQL Server
                else
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        //data adapter for grid data
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS).ToString() + " order by EntryName", Program.sqlConn);

                        //command builder for grid data
                        sqlcb = new SqlCommandBuilder(sqlda);

                        //fill dataset
                        sqlda.Fill(ds, "EntryLists");
                    }
                        //else if application is connected on SQL CE
                    else
                    {
                        //sql query
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS).ToString() + " order by EntryName", Program.sqlCeConn);

                        //command builder for grid data
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                        //fill dataset
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                // The tree is cleared only after Fill has succeeded, so a failed query leaves the
                // old nodes in place. Clearing before adding keeps reloads from duplicating nodes.
                // Each node's key is the row ID as text, which requires the ID column to unbox as
                // int, and nodes arrive in EntryName order from the query.
                ut24WRHBasikosRythmos.Nodes.Clear();
                //loop for every row in dataset
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    //add node to tree
                    ut24WRHBasikosRythmos.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                //load ids to tree
                Functions.LoadIDStringOnTree(ut24WRHBasikosRythmos, stringIDs);



                //set default cursor
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                //set default cursor
                this.Cursor = Cursors.Default;

                //display error messagebox
                MessageBoxError mbe = new MessageBoxError();
                // The dialog is titled with the company name and shows a fixed Greek error prefix
                // followed by the exception message; the cursor is reset before this modal dialog
                // opens.
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }
        private void ut24WRHBasikosRythmos_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Selection rules for this tree come from the shared helper, and every entry tree in
            // this form delegates its BeforeSelect to the same helper.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void ut24WRHAllo_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Same shared BeforeSelect behaviour as the basic-rhythm tree.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        private void ub24WRHAlloInsertNew_Click(object sender, System.EventArgs e)
        {
            // Opens the on-demand entry dialog for the "other" list type; as with the basic-rhythm
            // button, the tree updates only on its next dropdown.
            InsertNewEntryOnDemand iground = new InsertNewEntryOnDemand();
            iground.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO;
            iground.ShowDialog();
        }

        /// <summary>
        /// Same reload sequence as the basic-rhythm dropdown, but filtered on the _24WRH_EKG_ALLO
        /// entry type and rebuilding ut24WRHAllo.
        /// </summary>
        private void uddb24WRHAllo_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                //wait cursor
                this.Cursor = Cursors.WaitCursor;

                //get ids of tree
                string stringIDs = Functions.GetIDsStringFromTree(ut24WRHAllo);

                // Replaces the shared ds field; after this call the form's ds holds the "other"
                // list rather than whichever list was loaded last.
                ds = new DataSet();

                //if application is connected on MS-Access database
                if (Program.ApplicationIsOnSQL == false)
                {
                    //data adapter for grid data
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO).ToString() + " order by EntryName", Program.oleConn);

                    //command builder for grid data
                    olecb = new OleDbCommandBuilder(oleda);

                    //fill dataset
                    oleda.Fill(ds, "EntryLists");
                }
                    //else if application is connected on SQL Server
                else
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        //data adapter for grid data
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO).ToString() + " order by EntryName", Program.sqlConn);

                        //command builder for grid data
                        sqlcb = new SqlCommandBuilder(sqlda);

                        //fill dataset
                        sqlda.Fill(ds, "EntryLists");
                    }
                        //else if application is connected on SQL CE
                    else
                    {
                        //sql query
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO).ToString() + " order by EntryName", Program.sqlCeConn);

                        //command builder for grid data
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                        //fill dataset
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                // Cleared after a successful Fill only; the saved ID string is applied again once
                // the nodes exist, since keys must be present to be matched.
                ut24WRHAllo.Nodes.Clear();
                //loop for every row in dataset
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    //add node to tree
                    ut24WRHAllo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                //load ids to tree
                Functions.LoadIDStringOnTree(ut24WRHAllo, stringIDs);



                //set default cursor
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                //set default cursor
                this.Cursor = Cursors.Default;

                //display error messagebox
                MessageBoxError mbe = new MessageBoxError();
                // Same error reporting as the other reload handlers, shown after the wait cursor
                // has been cleared.
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }
        private void ute24WRHRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Rebuilt on every keystroke so the tooltip always carries the full current text under
            // the fixed Greek title; an empty editor gives an empty tooltip body.
            uttm.SetUltraToolTip(ute24WRHRemarks, new UltraToolTipInfo(ute24WRHRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void ute24WRHRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // Errors from showing the tooltip are swallowed as in the other remark editors.
                try
                { uttm.ShowToolTip(ute24WRHRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // Insert point captured before the dialog; the record type passed here is the
                // 24-hour ECG remarks type.
                int position = ute24WRHRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS._24WRH_EKG_REMARKS;
                sr.ShowDialog();
                // Only a confirmed selection changes the text; afterwards the caret moves to the
                // end of the text.
                if (sr.selected)
                {
                    ute24WRHRemarks.Text=ute24WRHRemarks.Text.Insert(position,sr.selectedText);
                    ute24WRHRemarks.SelectionStart = ute24WRHRemarks.Text.Length;
                }
            }
        }

        //\\
        //=================================================
        // Dexios Kathetiriasmos Remarks
        //=================================================
        //\\

        private void uteDexiosKathetiriasmosRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Keeps this editor's tooltip equal to its full text on every change.
            uttm.SetUltraToolTip(uteDexiosKathetiriasmosRemarks, new UltraToolTipInfo(uteDexiosKathetiriasmosRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void uteDexiosKathetiriasmosRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // Tooltip failures are ignored silently.
                try
                { uttm.ShowToolTip(uteDexiosKathetiriasmosRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // Same caret-insert pattern, using the right-catheterisation remarks record type.
                int position = uteDexiosKathetiriasmosRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.DEXIOS_KATHETIRIASMOS_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // String.Insert at the caret captured before the dialog; with an empty editor
                    // the caret is 0 and the result is just the chosen text.
                    uteDexiosKathetiriasmosRemarks.Text = uteDexiosKathetiriasmosRemarks.Text.Insert(position, sr.selectedText);
                    uteDexiosKathetiriasmosRemarks.SelectionStart = uteDexiosKathetiriasmosRemarks.Text.Length;
                }
            }
        }

        //\\
        //=================================================
        // Spirometrisi Remarks
        //=================================================
        //\\
        private void uteSpirometrisiRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Tooltip text follows the spirometry remarks on every change.
            uttm.SetUltraToolTip(uteSpirometrisiRemarks, new UltraToolTipInfo(uteSpirometrisiRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void uteSpirometrisiRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // Tooltip failures are ignored silently.
                try
                { uttm.ShowToolTip(uteSpirometrisiRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // Same caret-insert pattern, using the spirometry remarks record type.
                int position = uteSpirometrisiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.SPIROMETRHSH_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // Inserts at the caret captured before the dialog, then moves the caret to the
                    // end.
                    uteSpirometrisiRemarks.Text = uteSpirometrisiRemarks.Text.Insert(position, sr.selectedText);
                    uteSpirometrisiRemarks.SelectionStart = uteSpirometrisiRemarks.Text.Length;
                }
            }
        }
        
        //\\
        //=================================================
        // Radioisotopiki Remarks
        //=================================================
        //\\
        private void uteRadioisotopikiRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Tooltip text follows the radioisotope remarks on every change.
            uttm.SetUltraToolTip(uteRadioisotopikiRemarks, new UltraToolTipInfo(uteRadioisotopikiRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void uteRadioisotopikiRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // Tooltip failures are ignored silently.
                try
                { uttm.ShowToolTip(uteRadioisotopikiRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // Same caret-insert pattern, using the RADIOISOTOPIKH_KOILIOGRAFIA_REMARKS record
                // type.
                int position = uteRadioisotopikiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.RADIOISOTOPIKH_KOILIOGRAFIA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // Inserts at the captured caret and then moves the caret to the end of the
                    // text.
                    uteRadioisotopikiRemarks.Text = uteRadioisotopikiRemarks.Text.Insert(position, sr.selectedText);
                    uteRadioisotopikiRemarks.SelectionStart = uteRadioisotopikiRemarks.Text.Length;
                }
            }
        }

        //\\
        //=================================================
        // Opsima Dynamika Remarks
        //=================================================
        //\\
        private void uteOpsimaRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Tooltip text follows these remarks on every change.
            uttm.SetUltraToolTip(uteOpsimaRemarks, new UltraToolTipInfo(uteOpsimaRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void uteOpsimaRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // Tooltip failures are ignored silently.
                try
                { uttm.ShowToolTip(uteOpsimaRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // Same caret-insert pattern, using the OPSIMA_DYNAMIKA_REMARKS record type.
                int position = uteOpsimaRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.OPSIMA_DYNAMIKA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // Inserts at the captured caret and then moves the caret to the end of the
                    // text.
                    uteOpsimaRemarks.Text = uteOpsimaRemarks.Text.Insert(position, sr.selectedText);
                    uteOpsimaRemarks.SelectionStart = uteOpsimaRemarks.Text.Length;
                }
            }
        }






        //\\
        //=================================================
        // Diagnosi
        //=================================================
        //\\
        private void ubDiagnosiInsertNew_Click(object sender, System.EventArgs e)
        {
            // Opens the on-demand entry dialog for the diagnosis list; utDiagnosi shows the new
            // entry after its next dropdown reload.
            InsertNewEntryOnDemand iground = new InsertNewEntryOnDemand();
            iground.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI;
            iground.ShowDialog();
        }

        /// <summary>
        /// Same reload sequence as the other dropdowns, filtered on the DIAGNOSI entry type and
        /// rebuilding utDiagnosi.
        /// </summary>
        private void uddbDiagnosi_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                //wait cursor
                this.Cursor = Cursors.WaitCursor;

                //get ids of tree
                string stringIDs = Functions.GetIDsStringFromTree(utDiagnosi);

                // Overwrites the shared ds field with the diagnosis list.
                ds = new DataSet();

                //if application is connected on MS-Access database
                if (Program.ApplicationIsOnSQL == false)
                {
                    //data adapter for grid data
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI).ToString() + " order by EntryName", Program.oleConn);

                    //command builder for grid data
                    olecb = new OleDbCommandBuilder(oleda);

                    //fill dataset
                    oleda.Fill(ds, "EntryLists");
                }
                    //else if application is connected on SQL Server
                else
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        //data adapter for grid data
                        sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI).ToString() + " order by EntryName", Program.sqlConn);

                        //command builder for grid data
                        sqlcb = new SqlCommandBuilder(sqlda);

                        //fill dataset
                        sqlda.Fill(ds, "EntryLists");
                    }
                        //else if application is connected on SQL CE
                    else
                    {
                        //sql query
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI).ToString() + " order by EntryName", Program.sqlCeConn);

                        //command builder for grid data
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                        //fill dataset
                        sqlCeda.Fill(ds, "EntryLists");
                    }

                // Runs only after Fill succeeds, so on a query error the previous diagnosis nodes
                // remain; keys are the IDs as text and the saved ID string is re-applied
                // afterwards.
                utDiagnosi.Nodes.Clear();
                //loop for every row in dataset
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    //add node to tree
                    utDiagnosi.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                //load ids to tree
                Functions.LoadIDStringOnTree(utDiagnosi, stringIDs);



                //set default cursor
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                //set default cursor
                this.Cursor = Cursors.Default;

                //display error messagebox
                MessageBoxError mbe = new MessageBoxError();
                // Same error dialog as the other reload handlers: company-name title and exception
                // message.
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }
        private void utDiagnosi_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            // Diagnosis tree selection uses the same shared helper as the other entry trees.
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        private void uteDiagnosiRemarks_TextChanged(object sender, System.EventArgs e)
        {
            // Tooltip text follows the diagnosis remarks on every change.
            uttm.SetUltraToolTip(uteDiagnosiRemarks, new UltraToolTipInfo(uteDiagnosiRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }
        private void uteDiagnosiRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            //tooltip
            if (e.Button.Key == "tip")
            {
                // Tooltip failures are ignored silently.
                try
                { uttm.ShowToolTip(uteDiagnosiRemarks); }
                catch { }
            }
                //add
            else if (e.Button.Key == "add")
            {
                // Same caret-insert pattern, using the diagnosis remarks record type.
                int position = uteDiagnosiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.DIAGNOSI_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    // Inserts at the caret captured before the dialog and then moves the caret to
                    // the end.
                    uteDiagnosiRemarks.Text = uteDiagnosiRemarks.Text.Insert(position, sr.selectedText);
                    uteDiagnosiRemarks.SelectionStart = uteDiagnosiRemarks.Text.Length;
                }
            }
        }
        //\\
        //=================================================
        // Appointment
        //=================================================
        //\\
        private void uceUseAppointment_CheckedChanged(object sender, System.EventArgs e)
        {
            //enable or disable
            ubInsertNewAppointment.Enabled = uceUseAppointment.Checked;
            // Both the button and the details label follow the checkbox; unchecking only disables
            // them and leaves appointmentInserted and appointmentRow unchanged.
            ulAppointmentDetails.Enabled = uceUseAppointment.Checked;

        }

        private void ubInsertNewAppointment_Click(object sender, System.EventArgs e)
        {
            // A new appointment dialog is built on each click, so no state carries over from an
            // earlier attempt inside the dialog itself.
            CardioData.WinForms.InnAppointments.InsertNewAppointment insertNewAppointment = new CardioData.WinForms.InnAppointments.InsertNewAppointment();
            // -1 stands for no selected patient; in that case patientID is left at whatever value
            // the dialog starts with.
            if (selectedPatientID != -1)
            {
                insertNewAppointment.patientID = selectedPatientID;
            }
            // Start and end are both set to the current moment, with setTimeSlotFromSettings and
            // isFromExamination set to true, all before the modal dialog opens.
            insertNewAppointment.StartDate = System.DateTime.Now;
            insertNewAppointment.EndDate = System.DateTime.Now;
            insertNewAppointment.setTimeSlotFromSettings = true;  
            insertNewAppointment.isFromExamination = true;  
            insertNewAppointment.ShowDialog();
            // The result is read from appAdded after the dialog closes; only then is
            // appointmentRow replaced.
            if (insertNewAppointment.appAdded)
            {
                // Keeps the new appointment row in a form field and sets the flag; the Greek label
                // then reports that a follow-up appointment has been set.
                appointmentRow = insertNewAppointment.newAppointmentRow;
                appointmentInserted = true;
                ulAppointmentDetails.Text = "Έχετε ορίσει ραντεβού επανεξέτασης";
            }
            else
            {
                // A cancelled attempt sets the flag to false even if an earlier attempt succeeded,
                // but appointmentRow keeps any row stored before; the label reports that no
                // follow-up appointment is set.
                appointmentInserted = false;
                ulAppointmentDetails.Text = "Δεν έχετε ορίσει ραντεβού επανεξέτασης";
            }
        }
}
}
