/*
 * Event handlers and loaders for one part of the examination editing form: entry-list trees,
 * remarks editors, several groups of numeric readings, and a follow-up appointment. The two
 * dropdown handlers query entry-list rows of one type through OleDb, SqlClient or SQL Server CE,
 * chosen by the Program flags. They then rebuild a tree from those rows and put back the IDs that
 * were checked before the rebuild. The Load...OnForm methods copy columns of one exam DataRow into
 * editors. Every remarks editor follows the same pattern: its tooltip mirrors the full text, a
 * "tip" button shows that tooltip, and an "add" button inserts a picked record at the caret. The
 * dropdown handlers overwrite the shared ds, adapter and command-builder fields each time they
 * run.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.Printing;
using Infragistics.Win;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolTip;
using CardioData.WinForms.InnAppointments;

namespace CardioData.WinForms.Examinations
{
    public partial class EditExamination : Form
    {
        /// <summary>
        /// Runs each time the dropdown opens and re-reads the rows from the database, so rows added
        /// to the table after the form opened also show up.
        /// </summary>
        private void uddb24WRHAllo_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // The checked IDs are captured before Nodes.Clear discards the nodes, and they are
                // re-applied to the rebuilt nodes further down; without this, every dropdown would
                // drop the user's ticks.
                string checkedID = Functions.GetIDsStringFromTree(ut24WRHAllo);
                // The form-level ds is replaced, so afterwards it holds only this entry-list
                // query.
                ds = new DataSet();
                // Back-end choice: ApplicationIsOnSQL false uses OleDb; true with
                // ApplicationIsOnCESQL false uses SqlClient; both true uses SQL Server CE. Every
                // branch fills a table named "EntryLists", so the loop below reads the same name
                // whichever branch ran.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO) + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO) + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                ut24WRHAllo.Nodes.Clear();

                foreach (DataRow r in ds.Tables["EntryLists"].Rows)
                {
                    // Node key is the row ID as text, so ID 17 gives key "17"; the checked-ID
                    // string read and written by the Functions helpers is matched against these
                    // keys.
                    ut24WRHAllo.Nodes.Add(((int)r["ID"]).ToString(), r["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(ut24WRHAllo, checkedID);

                // The cursor is reset separately on the success path and in the catch, because
                // there is no finally block.
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                // Any query or fill failure is shown in a modal error dialog instead of
                // propagating. If it happens after the nodes were cleared, the tree stays empty or
                // partly filled and the earlier checks are not restored.
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }

        /// <summary>
        /// Selection handling is delegated to the shared Functions helper, which utDiagnosi also
        /// uses.
        /// </summary>
        private void ut24WRHAllo_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// The tooltip is rebuilt on every text change, so it always carries the complete remarks
        /// text even when the editor is too narrow to show it.
        /// </summary>
        private void ute24WRHRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(ute24WRHRemarks, new UltraToolTipInfo(ute24WRHRemarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// "tip" shows the tooltip on demand, and any exception from ShowToolTip is swallowed
        /// silently. "add" opens SelectRecord for this section's record type and inserts the chosen
        /// text at the caret. Any other button key does nothing.
        /// </summary>
        private void ute24WRHRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(ute24WRHRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the dialog opens and used as the insert point;
                // for example, text "abc" with the caret at 1 and selection "X" becomes "aXbc".
                int cursorPosition = ute24WRHRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS._24WRH_EKG_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    ute24WRHRemarks.Text = ute24WRHRemarks.Text.Insert(cursorPosition, sr.selectedText);
                    // The caret goes to the end of the whole text, not to just after the inserted
                    // part. Assigning Text also raises TextChanged, which refreshes the tooltip.
                    ute24WRHRemarks.SelectionStart = ute24WRHRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Each column is unboxed straight to int, so every column must hold a non-null integer;
        /// DBNull or another boxed type throws InvalidCastException. The remarks column must
        /// likewise be a non-null string.
        /// </summary>
        private void LoadDexiosKathetiriasmosOfExamOnForm(DataRow row)
        {
            uneDexiosKathetiriasmosRA.Value = (int)row["DEXIOSKATHETIRIASMOS_RA"];
            uneDexiosKathetiriasmosRV.Value = (int)row["DEXIOSKATHETIRIASMOS_RV"];
            UNEDexiosKathetiriasmosPAMEAN.Value = (int)row["DEXIOSKATHETIRIASMOS_PAMean"];
            uneDexiosKathetiriasmosSPAP.Value = (int)row["DEXIOSKATHETIRIASMOS_SPAP"];
            uneDexiosKathetiriasmosDPAP.Value = (int)row["DEXIOSKATHETIRIASMOS_DPAP"];
            uneDexiosKathetiriasmosPCW.Value = (int)row["DEXIOSKATHETIRIASMOS_PCW"];
            uneDexiosKathetiriasmosCO.Value = (int)row["DEXIOSKATHETIRIASMOS_CO"];
            uneDexiosKathetiriasmosPVR.Value = (int)row["DEXIOSKATHETIRIASMOS_PVR"];
            uneDexiosKathetiriasmosSVR.Value = (int)row["DEXIOSKATHETIRIASMOS_SVR"];
            uteDexiosKathetiriasmosRemarks.Text = (string)row["DEXIOSKATHETIRIASMOS_Remarks"];
        }

        /// <summary>
        /// Keeps the tooltip in step with the text, using the same pattern as the other remarks
        /// editors.
        /// </summary>
        private void uteDexiosKathetiriasmosRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteDexiosKathetiriasmosRemarks, new UltraToolTipInfo(uteDexiosKathetiriasmosRemarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Same tip/add behaviour as the other remarks editors; only the record type passed to
        /// SelectRecord differs.
        /// </summary>
        private void uteDexiosKathetiriasmosRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteDexiosKathetiriasmosRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                // Insert point captured before the dialog, as in the other add handlers.
                int cursorPosition = uteDexiosKathetiriasmosRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.DEXIOS_KATHETIRIASMOS_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteDexiosKathetiriasmosRemarks.Text = uteDexiosKathetiriasmosRemarks.Text.Insert(cursorPosition, sr.selectedText);
                    uteDexiosKathetiriasmosRemarks.SelectionStart = uteDexiosKathetiriasmosRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// These columns are unboxed to double, so they must hold non-null doubles; an int or float
        /// column value would throw InvalidCastException.
        /// </summary>
        private void LoadSpirometrisiOfExamOnForm(DataRow row)
        {
            uneSpirometrisiFEV1.Value = (double)row["SPIROMETRISI_FEV1"];
            uneSpirometrisiFVC.Value = (double)row["SPIROMETRISI_FVC"];
            uneSpirometrisiFEV_FVC.Value = (double)row["SPIROMETRISI_FEV_FVC"];
            uneSpirometrisiTLC.Value = (double)row["SPIROMETRISI_TLC"];
            uneSpirometrisiVC.Value = (double)row["SPIROMETRISI_VC"];
            uneSpirometrisiTLCO.Value = (double)row["SPIROMETRISI_TLCO"];
            uteSpirometrisiRemarks.Text = (string)row["SPIROMETRISI_Remarks"];
        }

        /// <summary>
        /// Mirrors the full remarks text into the tooltip.
        /// </summary>
        private void uteSpirometrisiRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSpirometrisiRemarks, new UltraToolTipInfo(uteSpirometrisiRemarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Tip/add handling for this remarks editor, with the record type set to its own section.
        /// </summary>
        private void uteSpirometrisiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteSpirometrisiRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                // Insert point captured before the dialog opens.
                int cursorPosition = uteSpirometrisiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.SPIROMETRHSH_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteSpirometrisiRemarks.Text = uteSpirometrisiRemarks.Text.Insert(cursorPosition, sr.selectedText);
                    uteSpirometrisiRemarks.SelectionStart = uteSpirometrisiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Two integer readings and a remarks string; the same non-null, exact-type rule applies to
        /// each column.
        /// </summary>
        private void LoadRadioOfExamOnForm(DataRow row)
        {
            uneRadioisotopikiKEAristeris.Value = (int)row["RADIOISOTOPIKI_KEAristeris"];
            uneRadioisotopikiKEDexias.Value = (int)row["RADIOISOTOPIKI_KEDexias"];
            uteRadioisotopikiRemarks.Text = (string)row["RADIOISOTOPIKI_Remarks"];
        }

        /// <summary>
        /// Mirrors the full remarks text into the tooltip.
        /// </summary>
        private void uteRadioisotopikiRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRadioisotopikiRemarks, new UltraToolTipInfo(uteRadioisotopikiRemarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Tip/add handling for this remarks editor, with its own record type.
        /// </summary>
        private void uteRadioisotopikiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteRadioisotopikiRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                // Insert point captured before the dialog opens.
                int cursorPosition = uteRadioisotopikiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.RADIOISOTOPIKH_KOILIOGRAFIA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteRadioisotopikiRemarks.Text = uteRadioisotopikiRemarks.Text.Insert(cursorPosition, sr.selectedText);
                    uteRadioisotopikiRemarks.SelectionStart = uteRadioisotopikiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Three double readings and a remarks string, unboxed directly like the other loaders.
        /// </summary>
        private void LoadOpsimaOfExamOfForm(DataRow row)
        {
            uneOpsimaQRSDuration.Value = (double)row["ORSIMA_QRSDuration"];
            uneOpsimaRMSLast40msec.Value = (double)row["OPSIMA_RMSLast"];
            uneOpsimaDurationUnder40uv.Value = (double)row["OPSIMA_DurationUnder"];
            uteOpsimaRemarks.Text = (string)row["OPSIMA_Remarks"];
        }

        /// <summary>
        /// Mirrors the full remarks text into the tooltip.
        /// </summary>
        private void uteOpsimaRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteOpsimaRemarks, new UltraToolTipInfo(uteOpsimaRemarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Tip/add handling for this remarks editor, with its own record type.
        /// </summary>
        private void uteOpsimaRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteOpsimaRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                // Insert point captured before the dialog opens.
                int cursorPosition = uteOpsimaRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.OPSIMA_DYNAMIKA_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteOpsimaRemarks.Text = uteOpsimaRemarks.Text.Insert(cursorPosition, sr.selectedText);
                    uteOpsimaRemarks.SelectionStart = uteOpsimaRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Fills the tree from a DataSet that is already loaded, keeping only rows whose EntryType
        /// equals DIAGNOSI. Unlike the dropdown handler, it runs no query and restores no checks.
        /// </summary>
        private void LoadDiagnosiControls(DataSet ds)
        {
            utDiagnosi.Nodes.Clear();

            foreach (DataRow r in ds.Tables["entrylists"].Rows)
            {
                // The boxed EntryType is unboxed to the enum, so it only matches when the column
                // holds the enum's underlying integer type.
                if ((Program.TYPE_OF_ENTRY_LISTS)r["EntryType"] == Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI)
                {
                    utDiagnosi.Nodes.Add(((int)r["ID"]).ToString(), r["EntryName"].ToString());
                }
            }
        }

        /// <summary>
        /// Checks are applied to whatever nodes the tree holds at this point, matched by the stored
        /// ID string, so the tree needs its nodes before this runs.
        /// </summary>
        private void LoadDiagnosiOfExamOnForm(DataRow row)
        {
            Functions.LoadIDStringOnTree(utDiagnosi, (string)row["DiagnosiIDs"]);
            uteDiagnosiRemarks.Text = (string)row["Diagnosi"];
        }

        /// <summary>
        /// Only opens the dialog; the tree is not refreshed here, so a new entry appears the next
        /// time the dropdown reloads the list.
        /// </summary>
        private void ubDiagnosiInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand inod = new InsertNewEntryOnDemand();
            inod.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI;
            inod.ShowDialog();
        }

        /// <summary>
        /// Same flow as the other dropdown handler, but for DIAGNOSI rows and utDiagnosi: capture
        /// checks, query, rebuild nodes, restore checks.
        /// </summary>
        private void uddbDiagnosi_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                // Captured before the nodes are cleared, so the user's current ticks carry over to
                // the rebuilt list.
                string checkedID = Functions.GetIDsStringFromTree(utDiagnosi);
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI) + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI) + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI) + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Cleared only after the fill succeeded, so a failed query leaves the old nodes in
                // place.
                utDiagnosi.Nodes.Clear();

                foreach (DataRow r in ds.Tables["EntryLists"].Rows)
                {
                    utDiagnosi.Nodes.Add(((int)r["ID"]).ToString(), r["EntryName"].ToString());
                }

                Functions.LoadIDStringOnTree(utDiagnosi, checkedID);

                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Same error reporting as the other dropdown handler.
                Cursor = Cursors.Default;
                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }

        private void utDiagnosi_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Mirrors the full diagnosis remarks into the tooltip.
        /// </summary>
        private void uteDiagnosiRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteDiagnosiRemarks, new UltraToolTipInfo(uteDiagnosiRemarks.Text, ToolTipImage.None, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// Tip/add handling for the diagnosis remarks, using DIAGNOSI_REMARKS records.
        /// </summary>
        private void uteDiagnosiRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteDiagnosiRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                // Insert point captured before the dialog opens.
                int cursorPosition = uteDiagnosiRemarks.SelectionStart;
                SelectRecord sr = new SelectRecord();
                sr.RECORD_TYPE = Program.TYPE_OF_RECORDS.DIAGNOSI_REMARKS;
                sr.ShowDialog();
                if (sr.selected)
                {
                    uteDiagnosiRemarks.Text = uteDiagnosiRemarks.Text.Insert(cursorPosition, sr.selectedText);
                    uteDiagnosiRemarks.SelectionStart = uteDiagnosiRemarks.Text.Length;
                }
            }
        }

        /// <summary>
        /// Both controls are enabled exactly when the checkbox is checked and disabled otherwise.
        /// </summary>
        private void uceUseAppointment_CheckedChanged(object sender, EventArgs e)
        {
            ubInsertNewAppointment.Enabled = uceUseAppointment.Checked;
            ulAppointmentDetails.Enabled = uceUseAppointment.Checked;
        }

        /// <summary>
        /// The appointment dialog is seeded with the current time for both start and end. The
        /// patient is passed only when selectedPatientID is not -1.
        /// </summary>
        private void ubInsertNewAppointment_Click(object sender, EventArgs e)
        {
            InsertNewAppointment ina = new InsertNewAppointment();
            if (selectedPatientID != -1)
            {
                ina.patientID = selectedPatientID;
            }
            ina.StartDate = System.DateTime.Now;
            ina.EndDate = System.DateTime.Now;
            ina.setTimeSlotFromSettings = true;
            ina.isFromExamination = true;
            ina.ShowDialog();
            if (ina.appAdded)
            {
                // The new row and the flag are kept on the form for later use; the label tells the
                // user an appointment is set.
                this.appointmentRow = ina.newAppointmentRow;
                this.appointmentInserted = true;
                ulAppointmentDetails.Text = "Έχετε ορίσει ραντεβού επανεξέτασης";
            }
            else
            {
                // Closing the dialog without adding clears the flag even if an earlier appointment
                // was added, while appointmentRow keeps its previous value.
                this.appointmentInserted = false;
                ulAppointmentDetails.Text = "Δεν έχετε ορίσει ραντεβού επανεξέτασης";
            }
        }
    }
}
