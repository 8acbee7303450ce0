/*
 * Deletes the custom exams ticked in a tab's tree for the selected patient and rebuilds that tree,
 * and reloads the image controls after a window resize while keeping their check marks. For each
 * selected ID, deletion loads the exam row and its field values through one of three providers,
 * marks them deleted and writes them back through command-builder commands. It then re-queries the
 * patient's remaining exams of that type to refill the tree, clear the grids and recolor the tab.
 * Both methods depend on spID, where -1 means no patient is selected, and the resize handler saves
 * check states by index before each reload.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Documents.Excel;

using System.Data;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections.Generic;

using CardioData.WinForms;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The controls are found by joining fixed prefixes with customexamIDstring, so the string
        /// must match the suffix used when the tab and its controls were named.
        /// </summary>
        private void GeneralDeleteCustomExamsEvent(string customexamIDstring)
        {
            if (spID != -1) // Has patient been selected
            {
                var ci = ((UltraGroupBox)utbMain.Tabs["tpCustomExam" + customexamIDstring].TabPage.Controls["gbCustomExams" + customexamIDstring]);
                
                UltraTree examtree = (UltraTree)ci.Controls["customExamTree" + customexamIDstring];
                UltraTabControl examTabControl = (UltraTabControl)utbMain.Tabs["tpCustomExam" + customexamIDstring].TabPage.Controls["tcCustomExam" + customexamIDstring];
                string customname = utbMain.Tabs["tpCustomExam" + customexamIDstring].Text;

                // Each ID is used as a CustomExamsActual.ID value; an empty list leads to the "no
                // examination selected" message instead of the dialog.
                List<int> selectedIds = Functions.GetIdsFromTree(examtree);
                if (selectedIds.Count > 0)
                {
                    MessageBoxConfirmDelete messageBoxConfirmDelete = new MessageBoxConfirmDelete();
                    messageBoxConfirmDelete.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΞΕΤΑΣΕΩΝ";
                    messageBoxConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Όλες οι επιλεγμένες εξετάσεις θα διαγραφούν οριστικά!" +
                                                Environment.NewLine + "Θέλετε να προχωρήσετε στη διαγραφή;";

                    // Only a Yes result deletes anything; any other result returns with nothing
                    // changed.
                    if (messageBoxConfirmDelete.ShowDialog() == DialogResult.Yes) //function also shows custom message box
                    {
                        // One try covers the whole loop, so an exception on one ID stops the
                        // remaining IDs while the IDs already processed stay deleted; the cursor
                        // is reset on both paths.
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;
                            foreach (int id in selectedIds)
                            {
                                // A new DataSet and all six adapters are created for each ID, so
                                // the Update branch below can use whichever pair the same flags
                                // filled.
                                DataSet ds = new DataSet();

                                OleDbDataAdapter odbcExamsAdapter = new OleDbDataAdapter();
                                OleDbDataAdapter odbcValuesAdapter = new OleDbDataAdapter();
                                SqlDataAdapter sqlExamsAdapter = new SqlDataAdapter();
                                SqlDataAdapter sqlValuesAdapter = new SqlDataAdapter();
                                SqlCeDataAdapter sqlceExamsAdapter = new SqlCeDataAdapter();
                                SqlCeDataAdapter sqlceValuesAdapter = new SqlCeDataAdapter();

                                // Provider choice: ApplicationIsOnSQL false uses OleDb;
                                // ApplicationIsOnSQL true with ApplicationIsOnCESQL false uses SQL
                                // Server; both true uses SQL CE. The same test is repeated before
                                // Update and before the refresh query, so one pair of adapters is
                                // used throughout.
                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    odbcExamsAdapter = new OleDbDataAdapter("select * from CustomExamsActual where ID=" + id.ToString(), Program.oleConn);
                                    // The builder attaches itself to the adapter and generates the
                                    // DELETE command that Update needs from this select, so it
                                    // needs no variable; generation requires the selected table to
                                    // expose a primary key or unique column.
                                    new OleDbCommandBuilder(odbcExamsAdapter);
                                    // The table names "customexams" and "values" tie together
                                    // Fill, the delete loops and Update.
                                    odbcExamsAdapter.Fill(ds, "customexams");

                                    odbcValuesAdapter = new OleDbDataAdapter("select * from CustomExamsFieldValues where ActualExamID=" + id.ToString(), Program.oleConn);
                                    new OleDbCommandBuilder(odbcValuesAdapter);
                                    odbcValuesAdapter.Fill(ds, "values");
                                }
                                else if (Program.ApplicationIsOnCESQL == false)
                                {
                                    sqlExamsAdapter = new SqlDataAdapter("select * from CustomExamsActual where ID=" + id.ToString(), Program.sqlConn);
                                    new SqlCommandBuilder(sqlExamsAdapter);
                                    sqlExamsAdapter.Fill(ds, "customexams");

                                    sqlValuesAdapter = new SqlDataAdapter("select * from CustomExamsFieldValues where ActualExamID=" + id.ToString(), Program.sqlConn);
                                    new SqlCommandBuilder(sqlValuesAdapter);
                                    sqlValuesAdapter.Fill(ds, "values");
                                }
                                else //ceSQL
                                {
                                    sqlceExamsAdapter = new SqlCeDataAdapter("select * from CustomExamsActual where ID=" + id.ToString(), Program.sqlCeConn);
                                    new SqlCeCommandBuilder(sqlceExamsAdapter);
                                    sqlceExamsAdapter.Fill(ds, "customexams");

                                    sqlceValuesAdapter = new SqlCeDataAdapter("select * from CustomExamsFieldValues where ActualExamID=" + id.ToString(), Program.sqlCeConn);
                                    new SqlCeCommandBuilder(sqlceValuesAdapter);
                                    sqlceValuesAdapter.Fill(ds, "values");

                                }

                                // Delete only marks freshly filled rows as Deleted and does not
                                // remove them from Rows, so enumerating the collection while
                                // deleting is allowed here.
                                foreach (DataRow dr in ds.Tables["customexams"].Rows)
                                {
                                    dr.Delete();
                                }
                                foreach (DataRow dr in ds.Tables["values"].Rows)
                                {
                                    dr.Delete();
                                }

                                // GetChanges returns null when no row was marked, for example when
                                // the ID no longer exists, and then no Update is sent.
                                DataSet changes1 = ds.GetChanges();
                                if (changes1 != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        // The exam row is written before its field values, in the
                                        // same order for every provider.
                                        odbcExamsAdapter.Update(ds, "customexams");
                                        odbcValuesAdapter.Update(ds, "values");
                                    }
                                    else if (Program.ApplicationIsOnCESQL == false)
                                    {
                                        sqlExamsAdapter.Update(ds, "customexams");
                                        sqlValuesAdapter.Update(ds, "values");
                                    }
                                    else
                                    {
                                        sqlceExamsAdapter.Update(ds, "customexams");
                                        sqlceValuesAdapter.Update(ds, "values");
                                    }

                                    // Clears the Deleted state in the local DataSet once the
                                    // deletions have been written.
                                    ds.AcceptChanges();
                                }

                                // The tree is cleared and refilled inside the loop, once per
                                // deleted ID. The remaining IDs were captured beforehand, so
                                // clearing the nodes does not change which exams are deleted next.
                                examtree.Nodes.Clear();
                                DataSet ds2 = new DataSet();
                                // A non-numeric customexamIDstring throws FormatException here,
                                // which the catch below reports.
                                int customexamID = Convert.ToInt32(customexamIDstring);

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    // This query only reads, so no command builder is attached. It
                                    // lists the patient's remaining exams of this type in ExamDate
                                    // order.
                                    odbcExamsAdapter = new OleDbDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " and ExaminationID=" + customexamID.ToString() + " order by ExamDate", Program.oleConn);
                                    odbcExamsAdapter.Fill(ds2, "customexams");
                                }
                                else if (Program.ApplicationIsOnCESQL == false)
                                {
                                    sqlExamsAdapter = new SqlDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " and ExaminationID=" + customexamID.ToString() + " order by ExamDate", Program.sqlConn);
                                    sqlExamsAdapter.Fill(ds2, "customexams");
                                }
                                else
                                {
                                    sqlceExamsAdapter = new SqlCeDataAdapter("select * from CustomExamsActual where PatientID=" + spID.ToString() + " and ExaminationID=" + customexamID.ToString() + " order by ExamDate", Program.sqlCeConn);
                                    sqlceExamsAdapter.Fill(ds2, "customexams");
                                }

                                foreach (DataRow dr in ds2.Tables["customexams"].Rows)
                                {
                                    // A DBNull ExamDate or a non-int ID makes these casts throw,
                                    // which ends the loop through the catch.
                                    DateTime dt = (DateTime)dr["ExamDate"];
                                    // The node key holds the exam ID as text, and the label is the
                                    // short date in the current culture.
                                    examtree.Nodes.Add(((int)dr["ID"]).ToString(), dt.ToShortDateString());
                                }

                                ClearCustomExamGrids(Convert.ToInt32(customexamIDstring));
                                // The tab turns red when at least one exam remains and black when
                                // none do; deleting a patient's only exam of this type leaves it
                                // black.
                                utbMain.Tabs["tpCustomExam" + customexamIDstring].Appearance.ForeColor = (examtree.Nodes.Count > 0) ? Color.Red : Color.Black;
                            }
                            this.Cursor = Cursors.Default;
                        }
                        catch (Exception exp)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("Σφάλμα: " + exp.Message);
                        }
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
        /// Runs only when a patient is selected. It reloads both sets of image controls for the new
        /// size and re-checks the editors that were checked before.
        /// </summary>
        private void MainForm_ResizeEnd(object sender, EventArgs e)
        {

            if (spID != -1)
            {
                // Positions are saved instead of editor references, and imageCheckEditors is read
                // again after LoadImageControls, so a rebuilt array is picked up. Restoring by
                // index relies on the new editors keeping the same order.
                List<int> selectedEditors = new List<int>();
                // If the array is null, the empty catch leaves the list empty and the reload still
                // runs, so nothing is re-checked.
                try
                {
                    for (int i = 0; i < imageCheckEditors.Length; i++)
                    {
                        if (imageCheckEditors[i].Checked)
                        {
                            selectedEditors.Add(i);
                        }
                    }
                }
                catch { }
                LoadImageControls(spImageFolderIsValid);
                try
                {
                    // The loop is bounded by the new array length, so saved indices beyond it are
                    // dropped; for example, with 0 and 4 checked and three new editors, only index
                    // 0 is re-checked.
                    for (int i = 0; i < imageCheckEditors.Length; i++)
                    {
                        // Each editor has its own try, so one failing editor does not stop the
                        // others from being restored.
                        try
                        {
                            if (selectedEditors.Contains(i))
                            {
                                imageCheckEditors[i].Checked = true;
                            }
                        }
                        catch { }
                    }
                }
                catch { }


                // Repeats the save, reload and restore sequence for the exam image editors,
                // passing spImageFolderForExamsIsValid to LoadExamImageControls.
                List<int> selectedEditorsForExams = new List<int>();
                try
                {
                    for (int i = 0; i < imageCheckEditorsForExams.Length; i++)
                    {
                        if (imageCheckEditorsForExams[i].Checked)
                        {
                            selectedEditorsForExams.Add(i);
                        }
                    }
                }
                catch { }
                LoadExamImageControls(spImageFolderForExamsIsValid);
                try
                {
                    for (int i = 0; i < imageCheckEditorsForExams.Length; i++)
                    {
                        try
                        {
                            if (selectedEditorsForExams.Contains(i))
                            {
                                imageCheckEditorsForExams[i].Checked = true;
                            }
                        }
                        catch { }
                    }
                }
                catch { }

            }
        }

    }
}
