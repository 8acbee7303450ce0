/*
 * Deletes one selected patient from the practice data inside a single button handler. After a
 * confirmation dialog, it removes the patient's image folder from disk, then works through a fixed
 * sequence of tables, removing the patient row and every dependent record it reaches, and finally
 * resets the form's patient and examination views. Most tables go through the same cycle: build a
 * select, fill it into one shared DataSet under a table name, mark the rows deleted, and write
 * them back with the adapter of whichever of three backends is active. A few tables are instead
 * cleared with one direct DELETE statement per row. IDs gathered from parent tables drive the
 * queries for their child tables, so each parent section must run before the child sections that
 * read its list, and all the work shares one try block that stops at the first failure.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.IO;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Deletes the selected patient and all their records after the user confirms. Each table
        /// is handled the same way: the matching rows are filled into dsData, marked deleted, and
        /// written back through an adapter whose command builder generates the DELETE. spID of -1
        /// means no patient is selected, so nothing is touched and a notice is shown instead.
        /// </summary>
        private void ubDeleteSelectedPatient_Click(object sender, EventArgs e)
        {
            // spID is a field of the form that this method reads but never assigns. Its value is
            // concatenated as a number into the patient ID filter and into every PatientID filter
            // below. It must therefore hold the key of the patient shown as selected at the moment
            // the button is clicked.
            if (spID != -1)
            {
                // A new confirmation form is created on every click. Its caption and both labels
                // are filled in before it is shown modally, so nothing from an earlier click
                // carries over into the next one.
                WinForms.MessageBoxConfirmDelete frmMessageBoxConfirmDelete = new WinForms.MessageBoxConfirmDelete();
                // The caption comes from Program.CompanyName, while the two labels below get fixed
                // text written directly in this method.
                frmMessageBoxConfirmDelete.Text = Program.CompanyName;
                frmMessageBoxConfirmDelete.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΑΣΘΕΝΟΥΣ";
                // The \n inside the message string breaks the warning inside the label. The part
                // describing what will be removed sits on the first line and the yes/no question
                // on the second.
                frmMessageBoxConfirmDelete.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Ο επιλεγμένος ασθενής, και όλες οι καταχωρήσεις που τον αφορούν (εξετάσεις, αρχεία, εικόνες, κλπ), θα διαγραφούν οριστικά από τα δεδομένα σας!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                // Every step below runs only when the user answers Yes. Closing the dialog any
                // other way leaves all data in place.
                if (frmMessageBoxConfirmDelete.ShowDialog() == DialogResult.Yes)
                {
                    // The outer try covers the whole database sequence, including the screen reset
                    // at its end. Apart from the image-folder block and the per-loop Clear calls,
                    // which have empty catches of their own, every error inside reaches the single
                    // catch at the bottom of the method.
                    try
                    {
                        // The wait cursor is reset on both the success path and in the catch
                        // below. Any new exit path must reset it too, or the cursor stays busy.
                        this.Cursor = Cursors.WaitCursor;

                        // Every section reuses strSQL and TableName and overwrites both before its
                        // Fill. A section added without setting TableName would fill, mark and
                        // update under the name left behind by the section before it.
                        string strSQL = "";
                        string TableName = "";
                        // A single DataSet holds every table touched by this method. Each table is
                        // filled under its own name, so later sections add tables rather than
                        // replace them.
                        DataSet dsData = new DataSet();
                        // dsChanges is only ever tested for null after each round of marking. Its
                        // contents are never handed to an adapter. Each Update call receives
                        // dsData itself together with a table name.
                        DataSet dsChanges = new DataSet();
                        // These empty adapters and builders only give the variables a value before
                        // the backend branches assign them. Each section replaces them before use.
                        OleDbDataAdapter oleDa = new OleDbDataAdapter();
                        OleDbCommandBuilder oleCb = new OleDbCommandBuilder();
                        SqlDataAdapter sqlDa = new SqlDataAdapter();
                        SqlCommandBuilder sqlCb = new SqlCommandBuilder();
                        SqlCeDataAdapter sqlCeDa = new SqlCeDataAdapter();
                        SqlCeCommandBuilder sqlCeCb = new SqlCeCommandBuilder();

                        #region Delete Images

                        // The image folder is removed first, in its own try with an empty catch. A
                        // missing folder or a locked file therefore never stops the database
                        // deletion. It also means the files are already gone if a later database
                        // step throws.
                        try
                        {
                            string sImageFolder = "";

                            // When ImageFolderIsChanged is true, ImageFolderName is used as a full
                            // path. Otherwise it is taken as relative to the executable's folder.
                            // spImageFolder is the patient's own subfolder under either root.
                            if (Properties.Settings.Default.ImageFolderIsChanged == true)
                            {
                                // With a configured full path of D:\Images and a patient subfolder
                                // of P17, the folder removed is D:\Images\P17. The two parts are
                                // joined with a literal backslash, not through Path.Combine.
                                sImageFolder = Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder;
                            }
                            else
                            {
                                // With the default setting, a folder name of Images and a program
                                // started from C:\App give C:\App\Images, followed by a backslash
                                // and the patient's subfolder name.
                                sImageFolder = Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder;
                            }

                            // Constructing the DirectoryInfo does not touch the disk. A folder
                            // that does not exist only shows up when Delete runs, as a
                            // DirectoryNotFoundException that the empty catch below absorbs.
                            var dir = new DirectoryInfo(sImageFolder);
                            // The argument true deletes the folder recursively with all its
                            // contents. Without it, Delete throws on a non-empty folder, and that
                            // exception would be swallowed, leaving the images in place.
                            dir.Delete(true);
                        }
                        catch { }

                        #endregion

                        #region Patients

                        // The patient row is matched by its own ID. Every other section matches on
                        // PatientID, or on an ID collected from a parent table.
                        strSQL = "select * from " + Program.PatientsTable_Name + " where ID=" + spID;
                        // The patient table is the first one filled. After this section, dsData
                        // holds a single table whose rows have all been removed from it.
                        TableName = Program.PatientsTable_Name;

                        // The backend is chosen the same way in every section. ApplicationIsOnSQL
                        // false selects OleDb. Otherwise ApplicationIsOnCESQL false selects
                        // SqlClient, and true selects SQL Server Compact. Any new section must
                        // keep all three branches in step.
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            // The adapter borrows the shared Program.oleConn rather than opening a
                            // connection of its own. Whatever state that connection was in before
                            // Fill is the state it is left in afterwards, which the direct-DELETE
                            // sections further down rely on when they call Open.
                            oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                            // The builder is never read, but constructing it attaches it to the
                            // adapter. That is what lets Update produce the DELETE commands.
                            // Removing this line makes Update throw for deleted rows.
                            oleCb = new OleDbCommandBuilder(oleDa);
                            // Fill opens and closes the connection itself when it is closed, so no
                            // explicit Open is needed here.
                            oleDa.Fill(dsData, TableName);
                        } 
                        else if(Program.ApplicationIsOnCESQL==false)
                        {
                            // The command builder reads the select's schema when the DELETE
                            // command is first needed. The select * therefore has to return the
                            // table's key column, or Update throws because no DELETE can be
                            // generated for the marked rows.
                            sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                            sqlCb = new SqlCommandBuilder(sqlDa);
                            sqlDa.Fill(dsData, TableName);
                        }
                        else
                        {
                            // The SQL Server Compact branch is taken when both flags point to the
                            // compact engine. It uses Program.sqlCeConn and otherwise mirrors the
                            // two branches above step for step.
                            sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                            sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                            sqlCeDa.Fill(dsData, TableName);
                        }

                        // Delete on a freshly filled row only marks it as Deleted and keeps it in
                        // the Rows collection. That is why deleting inside this foreach does not
                        // break the enumeration.
                        foreach (DataRow row in dsData.Tables[TableName].Rows)
                        {
                            // For the patient table this normally marks a single row, because the
                            // filter is on ID. An ID with no match leaves the table without rows,
                            // and the loop body never runs.
                            row.Delete();
                        }

                        // GetChanges returns null when nothing was marked, for example when the
                        // patient row is already gone. The null check below then skips the Update.
                        dsChanges = dsData.GetChanges();

                        // GetChanges looks at pending changes anywhere in dsData, not just in this
                        // table. The null test works per section only because earlier sections
                        // leave no pending rows behind: the adapter sections are emptied of their
                        // deleted rows, and the direct-DELETE sections never mark theirs.
                        if (dsChanges != null)
                        {
                            // The same flag tests pick the adapter that filled this table, so
                            // Update goes through the builder that knows this exact select. If a
                            // marked row was already removed from the database, its generated
                            // DELETE affects no rows and Update throws DBConcurrencyException,
                            // which ends the method in the outer catch.
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                // Update is given the table name, so only that table's pending
                                // deletions are sent through this adapter. Rows from other tables
                                // in dsData are not touched by it.
                                oleDa.Update(dsData, TableName);
                            }
                            else if(Program.ApplicationIsOnCESQL==false)
                            {
                                sqlDa.Update(dsData, TableName);
                            }
                            else
                            {
                                sqlCeDa.Update(dsData, TableName);
                            }

                            // AcceptChanges removes the deleted rows from dsData and clears their
                            // pending state. Without it, the next section's GetChanges would still
                            // see these rows and keep returning a non-null result.
                            dsData.AcceptChanges();
                        }

                        #endregion

                        #region Appointments

                        // Appointments are tied to the patient by PatientID and have no child
                        // records handled here.
                        strSQL = "select * from " + Program.AppointmentsTable_Name + " where PatientID=" + spID;
                        // Appointment rows are filled under their own table name. dsData now holds
                        // the empty patient table alongside the appointments, and each later
                        // section adds another table in the same way.
                        TableName = Program.AppointmentsTable_Name;

                        if (Program.ApplicationIsOnSQL == false)
                        {
                            oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                            oleCb = new OleDbCommandBuilder(oleDa);
                            oleDa.Fill(dsData, TableName);
                        }
                        else if(Program.ApplicationIsOnCESQL==false)
                        {
                            sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                            sqlCb = new SqlCommandBuilder(sqlDa);
                            sqlDa.Fill(dsData, TableName);
                        }
                        else
                        {
                            sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                            sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                            sqlCeDa.Fill(dsData, TableName);
                        }

                        // Every appointment of the patient is marked here. A patient with no
                        // appointments yields no rows, GetChanges returns null, and no Update is
                        // sent for this table.
                        foreach (DataRow row in dsData.Tables[TableName].Rows)
                        {
                            row.Delete();
                        }

                        dsChanges = dsData.GetChanges();

                        if (dsChanges != null)
                        {
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                oleDa.Update(dsData, TableName);
                            }
                            else if(Program.ApplicationIsOnCESQL==false)
                            {
                                sqlDa.Update(dsData, TableName);
                            }
                            else
                            {
                                sqlCeDa.Update(dsData, TableName);
                            }

                            // By the end of this section, the appointment table in dsData holds no
                            // rows. The deleted rows have been written back and accepted.
                            dsData.AcceptChanges();
                        }

                        #endregion

                        #region Examinations

                        // Examinations are matched by PatientID. Unlike the two sections above,
                        // their own IDs are needed afterwards, which is why this section reads
                        // each row before marking it.
                        strSQL = "select * from " + Program.ExaminationsTable_Name + " where PatientID=" + spID;
                        TableName = Program.ExaminationsTable_Name;

                        // The examination IDs are gathered here so that exam files, images and
                        // videos can be found after the examination rows themselves are deleted.
                        List<int> lstExamIDs = new List<int>();

                        {
                            // The opening brace above starts a plain block with no condition. It
                            // only groups this section with its three child loops, and nothing
                            // declared inside it is used after it closes.
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                oleCb = new OleDbCommandBuilder(oleDa);
                                oleDa.Fill(dsData, TableName);
                            }
                            else if(Program.ApplicationIsOnCESQL==false)
                            {
                                sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                sqlCb = new SqlCommandBuilder(sqlDa);
                                sqlDa.Fill(dsData, TableName);
                            }
                            else
                            {
                                sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                sqlCeDa.Fill(dsData, TableName);
                            }

                            // With examinations 12 and 15 on file, the list becomes [12, 15] in
                            // the order the rows were returned, and both rows are marked for
                            // deletion in the same pass.
                            foreach (DataRow row in dsData.Tables[TableName].Rows)
                            {
                                // The ID must be read before Delete. Reading a column of a row
                                // already marked Deleted throws DeletedRowInaccessibleException.
                                lstExamIDs.Add((int)row["ID"]);
                                row.Delete();
                            }

                            dsChanges = dsData.GetChanges();

                            if (dsChanges != null)
                            {
                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa.Update(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa.Update(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa.Update(dsData, TableName);
                                }

                                // By this point the examination rows are gone from dsData. The
                                // child loops that follow start with no pending changes left over
                                // from this section.
                                dsData.AcceptChanges();
                            }
                        
                            #region Exam Files
                            
                            // The loop runs once per examination collected above. An empty list
                            // skips the whole region.
                            foreach (int intExamID in lstExamIDs)
                            {
                                // Each pass queries the files of a single examination. With two
                                // exams, for example IDs 12 and 15, this table is filled and
                                // emptied twice.
                                strSQL = "select * from " + Program.ExamFilesTable_Name + " where ExamID=" + intExamID;
                                // Every pass uses the same DataSet table name, so the file rows of
                                // all the examinations pass through one DataTable in turn, one
                                // examination at a time.
                                TableName = Program.ExamFilesTable_Name;

                                try
                                {
                                    // On the first pass the table is not yet in dsData, so the
                                    // lookup returns null and Clear throws. The empty catch
                                    // absorbs that case. On later passes, Clear makes sure the
                                    // table holds only the current exam's rows before Fill appends
                                    // to it.
                                    dsData.Tables[TableName].Clear();
                                }
                                catch { }

                                // A new adapter and builder are created on every pass because the
                                // select text changes with each exam ID, and an adapter is tied to
                                // the select it was built with.
                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                // Only the current exam's file rows are marked. The table is
                                // emptied before each Fill, so rows belonging to an earlier exam
                                // cannot be marked a second time.
                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                // An exam with no files leaves nothing marked. GetChanges then
                                // returns null, no Update is sent, and the loop moves on to the
                                // next ID.
                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }
                            }
                            
                            #endregion

                            #region Exam Images

                            // Same per-examination pattern as the exam files, for the images
                            // table. The same Clear-then-Fill order applies.
                            foreach (int intExamID in lstExamIDs)
                            {
                                // Images are looked up by ExamID, the same key the file rows use,
                                // so the IDs gathered from the examinations serve both loops
                                // unchanged.
                                strSQL = "select * from " + Program.ExamImagesTable_Name + " where ExamID=" + intExamID;
                                TableName = Program.ExamImagesTable_Name;

                                try
                                {
                                    dsData.Tables[TableName].Clear();
                                }
                                catch { }

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                // Each image row of the current exam is marked. For exam 12 with
                                // three images, the single Update below sends three DELETE
                                // statements, one per row.
                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }
                            }
                            
                            #endregion

                            #region Exam Videos

                            // Same per-examination pattern again, for the videos table.
                            foreach (int intExamID in lstExamIDs)
                            {
                                // Videos are the last child table of examinations. After this
                                // loop, lstExamIDs is not read again anywhere in the method.
                                strSQL = "select * from " + Program.ExamVideosTable_Name + " where ExamID=" + intExamID;
                                TableName = Program.ExamVideosTable_Name;

                                try
                                {
                                    dsData.Tables[TableName].Clear();
                                }
                                catch { }

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                // The videos of the current exam are marked in the same way as
                                // files and images, and each marked row becomes one DELETE when
                                // Update runs.
                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }
                            }
                            
                            #endregion
                        }

                        #endregion

                        #region Exetaseis Aimatos

                        // Blood tests are deleted with direct DELETE statements, one per row,
                        // rather than through Update. The filled rows therefore stay Unchanged in
                        // dsData.
                        strSQL = "select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + spID;
                        // Blood tests are matched by PatientID like examinations, but their rows
                        // are removed one statement at a time in the loop below instead of through
                        // the adapter.
                        TableName = Program.ExetasisAimatosTable_Name;

                        // These IDs are used further down to find the extra field values of each
                        // blood test.
                        List<int> lstExetasisAimatosIDs = new List<int>();

                        {
                            // The adapter and builder are still created here, but only Fill is
                            // used. The builder never generates a command in this section, because
                            // no row is marked deleted and Update is not called.
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                oleCb = new OleDbCommandBuilder(oleDa);
                                oleDa.Fill(dsData, TableName);
                            }
                            else if(Program.ApplicationIsOnCESQL==false)
                            {
                                sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                sqlCb = new SqlCommandBuilder(sqlDa);
                                sqlDa.Fill(dsData, TableName);
                            }
                            else
                            {
                                sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                sqlCeDa.Fill(dsData, TableName);
                            }

                            // Because the rows here are never marked deleted, row["ID"] can still
                            // be read after the DELETE has run. These rows also add nothing to a
                            // later GetChanges.
                            foreach (DataRow row in dsData.Tables[TableName].Rows)
                            {
                                // The backend test is repeated for every row. It picks the command
                                // type that matches the connection that filled the table, so all
                                // three backends stay covered inside the loop.
                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    // The DELETE is built from the row's ID read as an integer. A
                                    // blood test with ID 31, for example, gives a statement ending
                                    // in where ID=31, which removes the records with that ID.
                                    OleDbCommand oleCmdDelete = new OleDbCommand("delete from " + Program.ExetasisAimatosTable_Name + " where ID=" + (int)row["ID"], Program.oleConn);
                                    // The shared connection is opened and closed around every
                                    // single statement. Open throws if the connection is already
                                    // open, so nothing in between may leave it open.
                                    Program.oleConn.Open();
                                    try
                                    {
                                        // ExecuteNonQuery returns the number of affected rows, and
                                        // that number is ignored. A row that is already gone gives
                                        // 0 and raises no error, unlike the adapter sections.
                                        oleCmdDelete.ExecuteNonQuery();
                                    }
                                    finally
                                    {
                                        // The finally closes the connection even when the
                                        // statement throws. The outer catch then reports the error
                                        // without the shared connection being left open.
                                        Program.oleConn.Close();
                                    }
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    SqlCommand sqlCmdDelete = new SqlCommand("delete from " + Program.ExetasisAimatosTable_Name + " where ID=" + (int)row["ID"], Program.sqlConn);
                                    Program.sqlConn.Open();
                                    try
                                    {
                                        sqlCmdDelete.ExecuteNonQuery();
                                    }
                                    finally
                                    {
                                        Program.sqlConn.Close();
                                    }
                                }
                                else
                                {
                                    // The compact-engine branch repeats the same open, execute and
                                    // close sequence on Program.sqlCeConn.
                                    SqlCeCommand sqlCeCmdDelete = new SqlCeCommand("delete from " + Program.ExetasisAimatosTable_Name + " where ID=" + (int)row["ID"], Program.sqlCeConn);
                                    Program.sqlCeConn.Open();
                                    try
                                    {
                                        sqlCeCmdDelete.ExecuteNonQuery();
                                    }
                                    finally
                                    {
                                        Program.sqlCeConn.Close();
                                    }
                                }

                                // The ID is recorded only after the DELETE succeeds. If the DELETE
                                // throws, the outer catch ends the whole method.
                                lstExetasisAimatosIDs.Add((int)row["ID"]);
                            }

                            #endregion

                            #region Hxokardiografikes

                            // Echocardiograms use the same direct-DELETE pattern as blood tests.
                            // Their IDs are kept for the extra field values below.
                            strSQL = "select * from " + Program.HxokardiografikesTable_Name + " where PatientID=" + spID;
                            // TableName is set only for the Fill below. The delete statements that
                            // follow name the table directly in their own SQL text.
                            TableName = Program.HxokardiografikesTable_Name;

                            // This list is declared inside the blood-test block. It stays in scope
                            // for the extra-field loops nested further in, which read it after the
                            // blood-test list.
                            List<int> lstHxokardiografikesIDs = new List<int>();

                            {
                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                // Each echocardiogram is deleted first and only then has its ID
                                // recorded. The list therefore holds only IDs whose DELETE ran
                                // without throwing.
                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        OleDbCommand oleCmdDelete = new OleDbCommand("delete from " + Program.HxokardiografikesTable_Name + " where ID=" + (int)row["ID"], Program.oleConn);
                                        Program.oleConn.Open();
                                        try
                                        {
                                            oleCmdDelete.ExecuteNonQuery();
                                        }
                                        finally
                                        {
                                            Program.oleConn.Close();
                                        }
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        SqlCommand sqlCmdDelete = new SqlCommand("delete from " + Program.HxokardiografikesTable_Name + " where ID=" + (int)row["ID"], Program.sqlConn);
                                        Program.sqlConn.Open();
                                        try
                                        {
                                            sqlCmdDelete.ExecuteNonQuery();
                                        }
                                        finally
                                        {
                                            Program.sqlConn.Close();
                                        }
                                    }
                                    else
                                    {
                                        SqlCeCommand sqlCeCmdDelete = new SqlCeCommand("delete from " + Program.HxokardiografikesTable_Name + " where ID=" + (int)row["ID"], Program.sqlCeConn);
                                        Program.sqlCeConn.Open();
                                        try
                                        {
                                            sqlCeCmdDelete.ExecuteNonQuery();
                                        }
                                        finally
                                        {
                                            Program.sqlCeConn.Close();
                                        }
                                    }

                                    lstHxokardiografikesIDs.Add((int)row["ID"]);
                                }

                                #endregion

                                #region Extra Field Values

                                // Extra field values are keyed by ExamID. That column is looked up
                                // with blood test IDs here and with echocardiogram IDs in the next
                                // loop, so both kinds of record share this one table.
                                foreach (int intAnteksID in lstExetasisAimatosIDs)
                                {
                                    // The lookup column is ExamID, even though the IDs come from
                                    // blood tests. For a blood test with ID 31, this selects the
                                    // value rows stored under ExamID 31.
                                    strSQL = "select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + intAnteksID;
                                    TableName = Program.ExtraFieldValuesTable_Name;

                                    try
                                    {
                                        // The Clear in a try serves the same purpose as in the
                                        // exam files loop: the first pass finds no table yet, and
                                        // later passes drop the previous ID's rows before Fill.
                                        dsData.Tables[TableName].Clear();
                                    }
                                    catch { }

                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                        oleCb = new OleDbCommandBuilder(oleDa);
                                        oleDa.Fill(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                        sqlCb = new SqlCommandBuilder(sqlDa);
                                        sqlDa.Fill(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                        sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                        sqlCeDa.Fill(dsData, TableName);
                                    }

                                    // All value rows for the current ID are marked. The single
                                    // Update below then sends one DELETE for each of them.
                                    foreach (DataRow row in dsData.Tables[TableName].Rows)
                                    {
                                        row.Delete();
                                    }

                                    dsChanges = dsData.GetChanges();

                                    if (dsChanges != null)
                                    {
                                        if (Program.ApplicationIsOnSQL == false)
                                        {
                                            oleDa.Update(dsData, TableName);
                                        }
                                        else if(Program.ApplicationIsOnCESQL==false)
                                        {
                                            sqlDa.Update(dsData, TableName);
                                        }
                                        else
                                        {
                                            sqlCeDa.Update(dsData, TableName);
                                        }

                                        // By the end of the pass, the extra-value table holds no
                                        // rows. It is ready for the next ID's Fill.
                                        dsData.AcceptChanges();
                                    }
                                }

                                // Second pass over the same table, this time for echocardiogram
                                // IDs. The per-pass Clear keeps this loop independent of the rows
                                // left by the blood test loop.
                                foreach (int intHxoID in lstHxokardiografikesIDs)
                                {
                                    // The same ExamID column is now matched against echocardiogram
                                    // IDs. For echocardiogram 8, this selects the value rows
                                    // stored under ExamID 8.
                                    strSQL = "select * from " + Program.ExtraFieldValuesTable_Name + " where ExamID=" + intHxoID;
                                    TableName = Program.ExtraFieldValuesTable_Name;

                                    try
                                    {
                                        dsData.Tables[TableName].Clear();
                                    }
                                    catch { }

                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                        oleCb = new OleDbCommandBuilder(oleDa);
                                        oleDa.Fill(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                        sqlCb = new SqlCommandBuilder(sqlDa);
                                        sqlDa.Fill(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                        sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                        sqlCeDa.Fill(dsData, TableName);
                                    }

                                    foreach (DataRow row in dsData.Tables[TableName].Rows)
                                    {
                                        row.Delete();
                                    }

                                    dsChanges = dsData.GetChanges();

                                    if (dsChanges != null)
                                    {
                                        if (Program.ApplicationIsOnSQL == false)
                                        {
                                            oleDa.Update(dsData, TableName);
                                        }
                                        else if(Program.ApplicationIsOnCESQL==false)
                                        {
                                            sqlDa.Update(dsData, TableName);
                                        }
                                        else
                                        {
                                            sqlCeDa.Update(dsData, TableName);
                                        }

                                        dsData.AcceptChanges();
                                    }
                                }

                                #endregion

                                #region Deletion

                                // Angiographies are matched by PatientID and have no children
                                // handled here.
                                strSQL = "select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + spID;
                                // Angiography rows are filled under their own table name. As with
                                // appointments, no IDs are carried forward from this section.
                                TableName = Program.StefaniografiesTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                // All of the patient's angiography rows are marked and then
                                // removed by one Update call, which issues one statement per row.
                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }

                                #endregion

                                #region Aggeioplastikes

                                // Angioplasties are matched by PatientID. Their IDs feed the
                                // stenosis query that follows this section.
                                strSQL = "select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + spID;
                                TableName = Program.AggeioplastikesTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                // Angioplasty IDs are kept so that their stenoses can be found
                                // after the angioplasty rows are deleted.
                                List<int> lstAggeioplastikiIDs = new List<int>();

                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    // As with examinations, the ID is read before Delete, while
                                    // the row is still readable.
                                    lstAggeioplastikiIDs.Add((int)row["ID"]);
                                    row.Delete();
                                }

                                // dsChanges is taken here and tested inside the plain block that
                                // follows. That block also holds the stenosis section, so stenoses
                                // are handled only after the angioplasty Update.
                                dsChanges = dsData.GetChanges();

                                {
                                    if (dsChanges != null)
                                    {
                                        if (Program.ApplicationIsOnSQL == false)
                                        {
                                            oleDa.Update(dsData, TableName);
                                        }
                                        else if(Program.ApplicationIsOnCESQL==false)
                                        {
                                            sqlDa.Update(dsData, TableName);
                                        }
                                        else
                                        {
                                            sqlCeDa.Update(dsData, TableName);
                                        }

                                        dsData.AcceptChanges();
                                    }

                                    #region Stenwseis

                                    // The guard is required because with no angioplasties the
                                    // query below would end in a bare "where " and fail to parse.
                                    if (lstAggeioplastikiIDs.Count > 0)
                                    {
                                        // Builds one query covering every angioplasty, joined with
                                        // OR. For example, IDs 4 and 9 give "where
                                        // AggeioplastikiID=4 or AggeioplastikiID=9".
                                        strSQL = "select * from " + Program.StenwseisTable_Name + " where ";
                                        // bAdd tells the first term, which needs no leading "or",
                                        // apart from the rest.
                                        bool bAdd = false;

                                        // For the IDs [4, 9]: on pass 0, bAdd is false, so
                                        // AggeioplastikiID=4 is appended and bAdd is set. On pass
                                        // 1, the text " or AggeioplastikiID=9" is appended.
                                        for (int intLoop = 0; intLoop < lstAggeioplastikiIDs.Count; intLoop++)
                                        {
                                            if (bAdd == true)
                                            {
                                                strSQL = strSQL + " or AggeioplastikiID=" + lstAggeioplastikiIDs[intLoop];
                                            }
                                            else
                                            {
                                                strSQL += "AggeioplastikiID=" + lstAggeioplastikiIDs[intLoop];
                                                bAdd = true;
                                            }
                                        }

                                        // Unlike the exam child tables, stenoses are fetched with
                                        // one query for all the angioplasties. This table is
                                        // therefore filled once and needs no Clear before it.
                                        TableName = Program.StenwseisTable_Name;

                                        if (Program.ApplicationIsOnSQL == false)
                                        {
                                            oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                            oleCb = new OleDbCommandBuilder(oleDa);
                                            oleDa.Fill(dsData, TableName);
                                        }
                                        else if(Program.ApplicationIsOnCESQL==false)
                                        {
                                            sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                            sqlCb = new SqlCommandBuilder(sqlDa);
                                            sqlDa.Fill(dsData, TableName);
                                        }
                                        else
                                        {
                                            sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                            sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                            sqlCeDa.Fill(dsData, TableName);
                                        }

                                        // Every stenosis of every listed angioplasty is marked in
                                        // one pass. The single Update below removes them all
                                        // together.
                                        foreach (DataRow row in dsData.Tables[TableName].Rows)
                                        {
                                            row.Delete();
                                        }

                                        dsChanges = dsData.GetChanges();

                                        if (dsChanges != null)
                                        {
                                            if (Program.ApplicationIsOnSQL == false)
                                            {
                                                oleDa.Update(dsData, TableName);
                                            }
                                            else if(Program.ApplicationIsOnCESQL==false)
                                            {
                                                sqlDa.Update(dsData, TableName);
                                            }
                                            else
                                            {
                                                sqlCeDa.Update(dsData, TableName);
                                            }

                                            dsData.AcceptChanges();
                                        }
                                    }

                                    #endregion
                                }

                                // The remaining patient-level tables below follow the basic fill,
                                // mark, update and accept pattern, each matched by PatientID.
                                strSQL = "select * from " + Program.EpembaseisTable_Name + " where PatientID=" + spID;
                                // From here on, the sections no longer depend on any collected ID
                                // list. Each of them needs only spID.
                                TableName = Program.EpembaseisTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }

                                // The rows are matched by PatientID. No IDs are collected, because
                                // nothing later looks up rows by this table's keys.
                                strSQL = "select * from " + Program.TestKoposisTable_Name + " where PatientID=" + spID;
                                TableName = Program.TestKoposisTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }

                                // The same cycle runs for this table. By the end of the section,
                                // its rows have left dsData along with their pending deletions.
                                strSQL = "select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID;
                                TableName = Program.FarmakeutikesAgogesTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }

                                // The rows are matched by PatientID like the sections before it,
                                // and each marked row becomes one DELETE when Update runs.
                                strSQL = "select * from " + Program.ExetasisTable_Name + " where PatientID=" + spID;
                                TableName = Program.ExetasisTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }

                                strSQL = "select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where PatientID=" + spID;
                                // This TableName is the key under which the rows of this query are
                                // filled, marked and passed to Update within dsData.
                                TableName = Program.ExetasisTable_Name;

                                if (Program.ApplicationIsOnSQL == false)
                                {
                                    oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                    oleCb = new OleDbCommandBuilder(oleDa);
                                    oleDa.Fill(dsData, TableName);
                                }
                                else if(Program.ApplicationIsOnCESQL==false)
                                {
                                    sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                    sqlCb = new SqlCommandBuilder(sqlDa);
                                    sqlDa.Fill(dsData, TableName);
                                }
                                else
                                {
                                    sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                    sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                    sqlCeDa.Fill(dsData, TableName);
                                }

                                foreach (DataRow row in dsData.Tables[TableName].Rows)
                                {
                                    row.Delete();
                                }

                                dsChanges = dsData.GetChanges();

                                if (dsChanges != null)
                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa.Update(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa.Update(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa.Update(dsData, TableName);
                                    }

                                    dsData.AcceptChanges();
                                }

                                #endregion

                                #region Custom Exam Actual

                                // The custom exam table names are written as literals here, not
                                // taken from Program like the others.
                                strSQL = "select * from CustomExamsActual where PatientID=" + spID;
                                // Both the select and the DataSet key use the literal table name.
                                // Renaming that table means editing these strings and the three
                                // DELETE statements in the loop below.
                                TableName = "CustomExamsActual";

                                // These IDs are used below to find each custom exam's field
                                // values, which are keyed by ActualExamID.
                                List<int> lstCustomExamActualIDs = new List<int>();

                                {
                                    if (Program.ApplicationIsOnSQL == false)
                                    {
                                        oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                        oleCb = new OleDbCommandBuilder(oleDa);
                                        oleDa.Fill(dsData, TableName);
                                    }
                                    else if(Program.ApplicationIsOnCESQL==false)
                                    {
                                        sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                        sqlCb = new SqlCommandBuilder(sqlDa);
                                        sqlDa.Fill(dsData, TableName);
                                    }
                                    else
                                    {
                                        sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                        sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                        sqlCeDa.Fill(dsData, TableName);
                                    }

                                    // Same direct-DELETE pattern as blood tests. The rows stay
                                    // readable, so the ID can still be collected after each
                                    // delete.
                                    foreach (DataRow row in dsData.Tables[TableName].Rows)
                                    {
                                        // The backend choice is repeated for every row, matching
                                        // the connection that filled the custom exam table.
                                        if (Program.ApplicationIsOnSQL == false)
                                        {
                                            // The literal table name in this DELETE must match the
                                            // one in the select above. Otherwise the statement
                                            // would target a different table from the rows just
                                            // read.
                                            OleDbCommand oleCmdDelete = new OleDbCommand("delete from CustomExamsActual where ID=" + (int)row["ID"], Program.oleConn);
                                            Program.oleConn.Open();
                                            try
                                            {
                                                oleCmdDelete.ExecuteNonQuery();
                                            }
                                            finally
                                            {
                                                Program.oleConn.Close();
                                            }
                                        }
                                        else if(Program.ApplicationIsOnCESQL==false)
                                        {
                                            SqlCommand sqlCmdDelete = new SqlCommand("delete from CustomExamsActual where ID=" + (int)row["ID"], Program.sqlConn);
                                            Program.sqlConn.Open();
                                            try
                                            {
                                                sqlCmdDelete.ExecuteNonQuery();
                                            }
                                            finally
                                            {
                                                Program.sqlConn.Close();
                                            }
                                        }
                                        else
                                        {
                                            SqlCeCommand sqlCeCmdDelete = new SqlCeCommand("delete from CustomExamsActual where ID=" + (int)row["ID"], Program.sqlCeConn);
                                            Program.sqlCeConn.Open();
                                            try
                                            {
                                                sqlCeCmdDelete.ExecuteNonQuery();
                                            }
                                            finally
                                            {
                                                Program.sqlCeConn.Close();
                                            }
                                        }

                                        lstCustomExamActualIDs.Add((int)row["ID"]);
                                    }

                                    // One pass per custom exam. The table is cleared before each
                                    // Fill so that each pass holds only that exam's field values.
                                    foreach (int intAID in lstCustomExamActualIDs)
                                    {
                                        // Field values are keyed by ActualExamID. Custom exam 5,
                                        // for example, selects every value row stored under
                                        // ActualExamID 5.
                                        strSQL = "select * from CustomExamsFieldValues where ActualExamID=" + intAID;
                                        TableName = "CustomExamsFieldValues";

                                        try
                                        {
                                            dsData.Tables[TableName].Clear();
                                        }
                                        catch { }

                                        if (Program.ApplicationIsOnSQL == false)
                                        {
                                            oleDa = new OleDbDataAdapter(strSQL, Program.oleConn);
                                            oleCb = new OleDbCommandBuilder(oleDa);
                                            oleDa.Fill(dsData, TableName);
                                        }
                                        else if(Program.ApplicationIsOnCESQL==false)
                                        {
                                            sqlDa = new SqlDataAdapter(strSQL, Program.sqlConn);
                                            sqlCb = new SqlCommandBuilder(sqlDa);
                                            sqlDa.Fill(dsData, TableName);
                                        }
                                        else
                                        {
                                            sqlCeDa = new SqlCeDataAdapter(strSQL, Program.sqlCeConn);
                                            sqlCeCb = new SqlCeCommandBuilder(sqlCeDa);
                                            sqlCeDa.Fill(dsData, TableName);
                                        }

                                        // Every value row of the current custom exam is marked,
                                        // and Update sends one DELETE for each row.
                                        foreach (DataRow row in dsData.Tables[TableName].Rows)
                                        {
                                            row.Delete();
                                        }

                                        dsChanges = dsData.GetChanges();

                                        if (dsChanges != null)
                                        {
                                            if (Program.ApplicationIsOnSQL == false)
                                            {
                                                oleDa.Update(dsData, TableName);
                                            }
                                            else if(Program.ApplicationIsOnCESQL==false)
                                            {
                                                sqlDa.Update(dsData, TableName);
                                            }
                                            else
                                            {
                                                sqlCeDa.Update(dsData, TableName);
                                            }

                                            // By the end of this pass, the value table holds no
                                            // rows. The next custom exam therefore starts from an
                                            // empty table.
                                            dsData.AcceptChanges();
                                        }
                                    }

                                    #endregion

                                    // The screen reset below runs only after every delete has
                                    // succeeded. An exception at any earlier point jumps to the
                                    // catch and leaves the screens showing the old patient.
                                    GeneralLetterButtonClick(sl);

                                    // Every patient-related panel, tree and grid is cleared, so
                                    // nothing still refers to the deleted patient's records.
                                    SetSelectedPatientPanel(false, "");
                                    // The panel setup runs here, before the clear calls that
                                    // follow, and runs again near the end of the list.
                                    SetPatientsPanels();
                                    SetExaminationPanels();
                                    LoadAppointmentsFromDataBase();
                                    ClearPatientOnMainForm();
                                    ClearExaminationControls();
                                    // Tree controls are emptied directly with Nodes.Clear, right
                                    // after the helper that clears the grids for the same kind of
                                    // record.
                                    utExaminations.Nodes.Clear();
                                    ClearEpembaseisGrids();
                                    utEpembaseis.Nodes.Clear();
                                    ClearExetaseisAimatosGrids();
                                    utExetasisAimatos.Nodes.Clear();
                                    ClearFarmakeutikesAgoges();
                                    ClearHxokardiografikesGrids();
                                    utHxokardiografikes.Nodes.Clear();
                                    ClearStefaniografiaGrids();
                                    utStefaniografies.Nodes.Clear();
                                    ClearAggeioplastikesGrids();
                                    utAggeioplastikes.Nodes.Clear();
                                    ClearTestKoposisGrids();
                                    utTestKoposis.Nodes.Clear();
                                    ClearThesis();
                                    ClearIatrikesPraxeisOfPatientOnGrid();
                                    ClearExetasisOfPatientOnGrid();
                                    ClearSynopsiGrids();
                                    ClearCustomExamGrids();
                                    ClearCustomExamsControls();
                                    // SetPatientsPanels and SetExaminationPanels run a second time
                                    // here, after every clear call. The final panel layout is
                                    // therefore set with the cleared state already in place.
                                    SetPatientsPanels();
                                    SetExaminationPanels();
                                    ClearTabHeaders();

                                    // The cursor is reset before the closing message, so it is not
                                    // busy while the message box waits for the user.
                                    this.Cursor = Cursors.Default;
                                    // The success message appears only once every section and the
                                    // whole screen reset have completed without an exception.
                                    Functions.ShowCustomMessageBox("Η διαγραφή του ασθενούς, και όλων των καταχωρημένων στοιχείων του, ολοκληρώθηκε!");
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from Fill, Update or a direct DELETE ends the method here.
                        // Deletions already written before the failure stay written, because no
                        // transaction wraps the sections.
                        this.Cursor = Cursors.Default;
                        // ex.Message is appended to a fixed error prefix. Neither the exception
                        // type nor the stack trace is shown to the user.
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
            }
            else
            {
                // Shown when spID is -1, meaning no patient is currently selected.
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }
        }
    }
}
