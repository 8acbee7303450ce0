/*
 * Handles three jobs for the main form: it writes appointment resizes from the day view to
 * whichever database backend is active, it shows a custom reminder window instead of the
 * scheduler's own dialog, and it builds the patient image panel. For a resize, the Before handler
 * records once whether the appointment is a variance and keeps a serialized copy of it in shared
 * fields. The After handler reads those fields to choose between updating a row, updating an
 * existing variance row, or inserting a new row, and then reloads the calendar. The reminder
 * handler collects appointments in the AppReminder form's lists, using ListContainsAppointment to
 * skip duplicates, and rebuilds that form's grid through LoadAppOnReminderGrid. LoadImageControls
 * disposes the previous image controls, lays out one thumbnail and one check box per file, and
 * names each thumbnail after its file index so that ThumbnailClick can find the file again.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows;
using System.IO;
using System.Windows.Forms;
using CardioData.WinForms;
using CardioData.WinForms.InnAppointments;
using Infragistics.Excel;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinSchedule;
using Microsoft.Reporting.WinForms;
using UltraWinToolTip = Infragistics.Win.UltraWinToolTip.UltraToolTipManager;
using WIA;
using Microsoft.Win32;

namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
        #region AppointmentEvents
        /// <summary>
        /// Writes the resized appointment's new start and end to the database and then reloads the
        /// calendar. A standalone appointment updates its own row. An existing variance
        /// (isVariance, set by the Before handler) updates the variance row found by its pre-resize
        /// times. A plain occurrence of a series gets a new row. The backend follows the Program
        /// flags: OleDb when ApplicationIsOnSQL is false, SqlClient when only ApplicationIsOnCESQL
        /// is false, and SQL Server CE when both are true. The update step repeats the same test,
        /// so the adapter that filled the data is the one that writes it.
        /// </summary>
        private void uDayView_AppointmentResized(object sender, AppointmentResizedEventArgs e)
        {
            // A null RecurringAppointmentRoot means the appointment is not part of a series, so
            // its row ID is its DataKey.
            if (e.Appointment.RecurringAppointmentRoot == null)
            {
                // The Before handler sets varianceCatched during the drag, so both flags are
                // cleared here to let the next resize capture its own state.
                varianceCatched = false;
                isVariance = false;
                #region WithDataSet
                // All adapters are default-constructed first so every variable is assigned
                // whichever branch runs; only the one that matches the backend flags is replaced
                // and used later.
                DataSet RESIZEDDATASET = new DataSet();
                OleDbDataAdapter RESIZEDADAPTER_Ole = new OleDbDataAdapter();
                OleDbCommandBuilder RESIZEDBUILDER_Ole = new OleDbCommandBuilder();
                SqlDataAdapter RESIZEDADAPTER_Sql = new SqlDataAdapter();
                SqlCommandBuilder RESIZEDBUILDER_Sql = new SqlCommandBuilder();
                SqlCeDataAdapter RESIZEDADAPTER_Sqlce = new SqlCeDataAdapter();
                SqlCeCommandBuilder RESIZEDBUILDER_Sqlce = new SqlCeCommandBuilder();

                if (Program.ApplicationIsOnSQL == false)
                {
                    // OleDb binds parameters by their position against the ? placeholder, so the
                    // "@ID" name plays no part in matching here; the SqlClient and CE branches
                    // bind by the @ID name.
                    RESIZEDADAPTER_Ole = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name + " where ID=?", Program.oleConn);
                    RESIZEDADAPTER_Ole.SelectCommand.Parameters.AddWithValue("@ID", e.Appointment.DataKey);
                    // Building the command builder on the adapter lets Update generate the UPDATE
                    // statement from this single-table select, which needs the table to expose a
                    // primary key or unique column.
                    RESIZEDBUILDER_Ole = new OleDbCommandBuilder(RESIZEDADAPTER_Ole);
                    RESIZEDADAPTER_Ole.Fill(RESIZEDDATASET, "apps");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    RESIZEDADAPTER_Sql = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name + " where ID=@ID", Program.sqlConn);
                    RESIZEDADAPTER_Sql.SelectCommand.Parameters.AddWithValue("@ID", e.Appointment.DataKey);
                    RESIZEDBUILDER_Sql = new SqlCommandBuilder(RESIZEDADAPTER_Sql);
                    RESIZEDADAPTER_Sql.Fill(RESIZEDDATASET, "apps");
                }
                else
                {
                    RESIZEDADAPTER_Sqlce = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name + " where ID=@ID", Program.sqlCeConn);
                    RESIZEDADAPTER_Sqlce.SelectCommand.Parameters.AddWithValue("@ID", e.Appointment.DataKey);
                    RESIZEDBUILDER_Sqlce = new SqlCeCommandBuilder(RESIZEDADAPTER_Sqlce);
                    RESIZEDADAPTER_Sqlce.Fill(RESIZEDDATASET, "apps");
                }

                // One row means the appointment still exists. Zero rows means it is no longer
                // stored, so the else branch shows a message and reloads the calendar to drop it
                // from the view.
                if (RESIZEDDATASET.Tables["apps"].Rows.Count == 1)
                {
                    RESIZEDDATASET.Tables["apps"].Rows[0]["StartDate"] = e.Appointment.StartDateTime;
                    RESIZEDDATASET.Tables["apps"].Rows[0]["EndDate"] = e.Appointment.EndDateTime;
                    // AllProperties holds the appointment serialized by Save(), so the stored copy
                    // carries the new times as well as the separate date columns.
                    RESIZEDDATASET.Tables["apps"].Rows[0]["AllProperties"] = e.Appointment.Save();

                    // GetChanges returns null when no row is marked as changed; in that case
                    // nothing is written and the calendar is not reloaded.
                    DataSet tempDA = RESIZEDDATASET.GetChanges();
                    if (tempDA != null)
                    {
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            RESIZEDADAPTER_Ole.Update(RESIZEDDATASET, "apps");
                        }
                        else if (Program.ApplicationIsOnCESQL == false)
                        {
                            RESIZEDADAPTER_Sql.Update(RESIZEDDATASET, "apps");
                        }
                        else
                        {
                            RESIZEDADAPTER_Sqlce.Update(RESIZEDDATASET, "apps");
                        }
                        // AcceptChanges marks the written rows unchanged; the dataset is local and
                        // is dropped when the handler ends.
                        RESIZEDDATASET.AcceptChanges();

                        LoadAppointmentsFromDataBase();
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("Το ραντεβού έχει διαγραφεί από τα δεδομένα!");
                    LoadAppointmentsFromDataBase();
                    return;
                }

                #endregion
            }
            else
            {
                #region WithDataSet
                DataSet RESIZEDDATASET = new DataSet();
                OleDbDataAdapter RESIZEDADAPTER_Ole = new OleDbDataAdapter();
                OleDbCommandBuilder RESIZEDBUILDER_Ole = new OleDbCommandBuilder();
                SqlDataAdapter RESIZEDADAPTER_Sql = new SqlDataAdapter();
                SqlCommandBuilder RESIZEDBUILDER_Sql = new SqlCommandBuilder();
                SqlCeDataAdapter RESIZEDADAPTER_Sqlce = new SqlCeDataAdapter();
                SqlCeCommandBuilder RESIZEDBUILDER_Sqlce = new SqlCeCommandBuilder();

                if (Program.ApplicationIsOnSQL == false)
                {
                    // In the recurring case the whole table is loaded, because the variance row is
                    // found by times and recurrence id rather than by a known key. The table is
                    // filled twice, once into "apps", which is edited and written, and once into
                    // "appsToUpdate".
                    RESIZEDADAPTER_Ole = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    RESIZEDBUILDER_Ole = new OleDbCommandBuilder(RESIZEDADAPTER_Ole);
                    RESIZEDADAPTER_Ole.Fill(RESIZEDDATASET, "apps");
                    RESIZEDADAPTER_Ole.Fill(RESIZEDDATASET, "appsToUpdate");
                }
                else if (Program.ApplicationIsOnCESQL == false)
                {
                    RESIZEDADAPTER_Sql = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                    RESIZEDBUILDER_Sql = new SqlCommandBuilder(RESIZEDADAPTER_Sql);
                    RESIZEDADAPTER_Sql.Fill(RESIZEDDATASET, "apps");
                    RESIZEDADAPTER_Sql.Fill(RESIZEDDATASET, "appsToUpdate");
                }
                else
                {
                    RESIZEDADAPTER_Sqlce = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                    RESIZEDBUILDER_Sqlce = new SqlCeCommandBuilder(RESIZEDADAPTER_Sqlce);
                    RESIZEDADAPTER_Sqlce.Fill(RESIZEDDATASET, "apps");
                    RESIZEDADAPTER_Sqlce.Fill(RESIZEDDATASET, "appsToUpdate");
                }

                // Making ID the primary key of "apps" is what lets Rows.Find look rows up by ID
                // below; without a primary key, Find throws MissingPrimaryKeyException.
                DataColumn[] pkColumns = new DataColumn[1];
                pkColumns[0] = RESIZEDDATASET.Tables["apps"].Columns["ID"];
                RESIZEDDATASET.Tables["apps"].PrimaryKey = pkColumns;

                if (isVariance == true)
                {
                    // If a variance of this series already sits at the new start and end, the
                    // change is discarded, and reloading puts the dragged appointment back on
                    // screen.
                    if (Functions.CheckIfAppointmentVarianceExistsInDatabase(e.Appointment.StartDateTime, e.Appointment.EndDateTime, e.Appointment.RecurringAppointmentRoot, RESIZEDDATASET.Tables["apps"]))
                    {
                        Functions.ShowCustomMessageBox("Υπάρχει ήδη ένα ραντεβού με τα ίδια στοιχεία της σειράς ραντεβού, στην επιλεγμένη ημερομηνία, και συνεπώς η αλλαγή του επιλεγμένου ραντεβού θα ακυρωθεί!");
                        LoadAppointmentsFromDataBase();
                        isVariance = false;
                        varianceCatched = false;
                        return;
                    }

                    // This uses varianceAppointment, the copy taken before the resize, because
                    // e.Appointment already carries the new times; -1 means no stored row matched.
                    int varianceId = Functions.GetVarianceIdInDatabase(varianceAppointment.StartDateTime, varianceAppointment.EndDateTime, varianceAppointment.RecurrenceId, RESIZEDDATASET.Tables["apps"]);
                    if (varianceId != -1)
                    {
                        // The found row is changed in place, so Update issues an UPDATE for it
                        // rather than an INSERT.
                        DataRow newRow = RESIZEDDATASET.Tables["apps"].Rows.Find(varianceId);
                        newRow["StartDate"] = e.Appointment.StartDateTime;
                        newRow["EndDate"] = e.Appointment.EndDateTime;
                        newRow["AllProperties"] = e.Appointment.Save();

                        DataSet tempDA = RESIZEDDATASET.GetChanges();
                        if (tempDA != null)
                        {
                            if (Program.ApplicationIsOnSQL == false)
                            {
                                RESIZEDADAPTER_Ole.Update(RESIZEDDATASET, "apps");
                            }
                            else if (Program.ApplicationIsOnCESQL == false)
                            {
                                RESIZEDADAPTER_Sql.Update(RESIZEDDATASET, "apps");
                            }
                            else
                            {
                                RESIZEDADAPTER_Sqlce.Update(RESIZEDDATASET, "apps");
                            }
                            RESIZEDDATASET.AcceptChanges();

                            varianceCatched = false;
                            isVariance = false;
                            LoadAppointmentsFromDataBase();
                            return;
                        }
                    }
                    else
                    {
                        // LoadAppointmentsFromDataBase clears isVariance and varianceCatched, as on
                        // the other exits.
                        Functions.ShowCustomMessageBox("Το ραντεβού έχει ήδη διαγραφεί από τα δεδομένα!");
                        LoadAppointmentsFromDataBase();
                        return;
                    }
                }
                else
                {
                    int parentID = (int)e.Appointment.DataKey;
                    Guid parentid = e.Appointment.RecurrenceId;

                    // An occurrence that is not yet a variance has no row of its own, so the
                    // series root is fetched from the scheduler by RecurrenceId to supply its
                    // stored details.
                    Appointment parent = ucInfo.Appointments.GetRecurringAppointmentRoot(e.Appointment.RecurrenceId);

                    DataSet rowsDataSet = new DataSet();
                    OleDbDataAdapter rowsADOle = new OleDbDataAdapter();
                    OleDbCommandBuilder rowsBuildOle = new OleDbCommandBuilder();
                    SqlDataAdapter rowsADSql = new SqlDataAdapter();
                    SqlCommandBuilder rowsBuildSql = new SqlCommandBuilder();
                    SqlCeDataAdapter rowsADSqlce = new SqlCeDataAdapter();
                    SqlCeCommandBuilder rowsBuildSqlce = new SqlCeCommandBuilder();

                    if (Program.ApplicationIsOnSQL == false)
                    {
                        rowsADOle = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                        rowsBuildOle = new OleDbCommandBuilder(rowsADOle);
                        rowsADOle.Fill(rowsDataSet, "apps");
                        // "apps" is used to look up the parent row, and "apps2" receives the new
                        // row; only "apps2" is passed to Update below.
                        rowsADOle.Fill(rowsDataSet, "apps2");
                    }
                    else if (Program.ApplicationIsOnCESQL == false)
                    {
                        rowsADSql = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                        rowsBuildSql = new SqlCommandBuilder(rowsADSql);
                        rowsADSql.Fill(rowsDataSet, "apps");
                        rowsADSql.Fill(rowsDataSet, "apps2");
                    }
                    else
                    {
                        rowsADSqlce = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                        rowsBuildSqlce = new SqlCeCommandBuilder(rowsADSqlce);
                        rowsADSqlce.Fill(rowsDataSet, "apps");
                        rowsADSqlce.Fill(rowsDataSet, "apps2");
                    }
                    DataColumn[] pkColumnsVar = new DataColumn[1];
                    pkColumnsVar[0] = rowsDataSet.Tables["apps"].Columns["ID"];
                    rowsDataSet.Tables["apps"].PrimaryKey = pkColumnsVar;

                    // The root's DataKey is its row ID, so Find returns the parent row from the
                    // keyed "apps" table.
                    DataRow rowOfParent = rowsDataSet.Tables["apps"].Rows.Find((int)parent.DataKey);
                    

                    // NewRow gives a row with the table's schema, and after Rows.Add its state is
                    // Added, so Update issues an INSERT built by the command builder.
                    DataRow rowToRow = rowsDataSet.Tables["apps2"].NewRow();
                    rowToRow["StartDate"] = e.Appointment.StartDateTime;
                    rowToRow["EndDate"] = e.Appointment.EndDateTime;
                    // These columns are copied from the parent row so the new row keeps the
                    // series' subject, location, actions, patient and user; only the times and
                    // serialized properties come from the resized occurrence.
                    rowToRow["Subject"] = rowOfParent["Subject"];
                    rowToRow["Location"] = rowOfParent["Location"];
                    rowToRow["AppActionsIDs"] = rowOfParent["AppActionsIDs"];
                    rowToRow["AppActionsText"] = rowOfParent["AppActionsText"];
                    rowToRow["PatientID"] = rowOfParent["PatientID"];
                    rowToRow["AppUserID"] = rowOfParent["AppUserID"];
                    //DON'T SET THE RECINFO HERE!!!!!!!!
                    rowToRow["AllProperties"] = e.Appointment.Save();
                    rowsDataSet.Tables["apps2"].Rows.Add(rowToRow);

                    DataSet tempDA = rowsDataSet.GetChanges();
                    if (tempDA != null)
                    {
                        if (Program.ApplicationIsOnSQL == false)
                        {
                            // Update with "apps2" writes only that table's changes, which here is
                            // the single added row.
                            rowsADOle.Update(rowsDataSet, "apps2");
                        }
                        else if (Program.ApplicationIsOnCESQL == false)
                        {
                            rowsADSql.Update(rowsDataSet, "apps2");
                        }
                        else
                        {
                            rowsADSqlce.Update(rowsDataSet, "apps2");
                        }
                        rowsDataSet.AcceptChanges();

                        varianceCatched = false;
                        isVariance = false;
                        LoadAppointmentsFromDataBase();
                    }
                }
                #endregion
            }


        }
        /// <summary>
        /// Runs before the resize is applied. The varianceCatched guard makes only the first call
        /// record the variance state and take a snapshot; the After handler clears the guard when
        /// it finishes.
        /// </summary>
        private void uDayView_BeforeAppointmentResized(object sender, BeforeAppointmentResizedEventArgs e)
        {
            if (varianceCatched==false)
            {
                isVariance = e.Appointment.IsVariance;

                varianceCatched = true;
                if (isVariance == true)
                {
                    // Save followed by FromBytes builds a separate Appointment from the serialized
                    // state, so the snapshot keeps the original start and end that the After
                    // handler needs to find the stored variance row.
                    byte[] b = e.Appointment.Save();
                    varianceAppointment = Appointment.FromBytes(b);
                }
            }
        }
        /// <summary>
        /// Sorts allappointments in place, refills appointmentsForGrid with the appointments whose
        /// reminder is enabled and which are not removed, and then binds a new table. Row i of that
        /// table is built from appointmentsForGrid[i], so grid rows map back to that list by index.
        /// </summary>
        private void LoadAppOnReminderGrid(List<Appointment> allappointments, List<Appointment> appointmentsForGrid, UltraGrid grid)
        {
            //FIRST SORT
            allappointments.Sort(Functions.CompareAppointments);
            //THEN FILTER
            appointmentsForGrid.Clear();
            // Both tests must pass: an appointment whose reminder is enabled but which is marked
            // removed stays in allappointments but gets no grid row.
            foreach (Appointment app in allappointments)
            {
                if (app.Reminder.Enabled == true)
                    if (app.IsRemoved == false)
                    {
                        appointmentsForGrid.Add(app);
                    }
            }

            DataRow rowdata;
            {
                DataTable DT2 = new DataTable();
                // Setting DataSource to null first detaches the grid from the previous table
                // before the new one is bound.
                grid.DataSource = null;
                // The headers are one space and two spaces, so they look blank on screen but stay
                // distinct, since a DataTable rejects two columns with the same name. Column 0 is
                // bool, so the grid shows it as a check box.
                DT2.Columns.Add(new DataColumn(" ", typeof(bool)));
                DT2.Columns.Add(new DataColumn("Θέμα", typeof(string)));
                DT2.Columns.Add(new DataColumn("Εκκίνηση", typeof(string)));
                DT2.Columns.Add(new DataColumn("  ", typeof(string)));
                foreach (Appointment app in appointmentsForGrid)
                {
                    rowdata = DT2.NewRow();
                    // Every row starts with its check box ticked.
                    rowdata[0] = true;
                    rowdata[1] = app.Subject;
                    rowdata[2] = Functions.GetAppointmentDueTime(app);
                    rowdata[3] = "";
                    DT2.Rows.Add(rowdata);
                }
                // The subject and due-time columns are read-only; the check box column and the
                // blank last column stay editable.
                DT2.Columns[1].ReadOnly = true;
                DT2.Columns[2].ReadOnly = true;
                grid.DataSource = DT2;
            }
        }
        /// <summary>
        /// A linear scan that compares start, end, subject, location, the variance flag, the root
        /// flag and RecurrenceId. The extra test that appitem.IsRecurringAppointmentRoot is false
        /// means a series root never counts as a match. An empty list returns false.
        /// </summary>
        private bool ListContainsAppointment(List<Appointment> list, Appointment a)
        {
            bool contains = false;
            foreach (Appointment appitem in list)
            {
                if (((DateTime.Compare(appitem.StartDateTime, a.StartDateTime) == 0 && DateTime.Compare(appitem.EndDateTime, a.EndDateTime) == 0 && appitem.Subject == a.Subject && appitem.Location == a.Location && appitem.IsVariance == a.IsVariance && appitem.IsRecurringAppointmentRoot == a.IsRecurringAppointmentRoot && appitem.IsRecurringAppointmentRoot == false && appitem.RecurrenceId == a.RecurrenceId)))
                {
                    contains = true;
                    break;
                }
            }
            return contains;
        }
        /// <summary>
        /// Setting e.Cancel suppresses the scheduler's own reminder dialog, and the AppReminder
        /// form is shown instead. There are three paths: with no form yet, one is created; an
        /// existing form is reused and the appointment is added to it; if reuse throws, a new form
        /// replaces the old one.
        /// </summary>
        private void ucInfo_BeforeDisplayReminderDialog(object sender, CancelableAppointmentEventArgs e)
        {
            e.Cancel = true;

            if (appReminder == null)
            {
                appReminder = new AppReminder();
                // Whether allApps starts as null depends on how AppReminder sets it up. When the
                // lists are created here, the duplicate check on the empty list returns false, so
                // the appointment is always added.
                if (appReminder.allApps == null)
                {
                    appReminder.allApps = new List<Appointment>();
                    appReminder.appsForReminder = new List<Appointment>();

                    if (ListContainsAppointment(appReminder.allApps, e.Appointment) == false)
                    {
                        appReminder.allApps.Add(e.Appointment);
                    }
                }
                else
                {
                    if (ListContainsAppointment(appReminder.allApps, e.Appointment) == false)
                    {
                        appReminder.allApps.Add(e.Appointment);
                    }
                }
                LoadAppOnReminderGrid(appReminder.allApps, appReminder.appsForReminder, appReminder.ugApps);

                appReminder.uceSnoozeHow.Items.Clear();
                // Each snooze entry's data value is its index in Program.SnoozeStrings, so the
                // selected value maps straight back to that array; entry 0 is preselected.
                for (int i = 0; i < Program.SnoozeStrings.Length; i++)
                {
                    appReminder.uceSnoozeHow.Items.Add(i, Program.SnoozeStrings[i]);
                }
                appReminder.uceSnoozeHow.SelectedIndex = 0;

                // The form gets the main form's calendar info and views, so actions taken in the
                // reminder window act on the same scheduler objects.
                appReminder.ucInfo = ucInfo;
                appReminder.uDayView = uDayView;
                appReminder.uWeekView = uWeekView;
                appReminder.uMonthViewMulti = uMonthViewMulti;
                appReminder.uMonthViewSingle = uMonthViewSingle;

                // Restores a minimized window and makes it a topmost, top-level form so it appears
                // above the main window.
                appReminder.WindowState = System.Windows.Forms.FormWindowState.Normal;
                appReminder.TopLevel = true;
                if (appReminder.TopMost == false)
                {
                    appReminder.TopMost = true;
                }
                appReminder.Show();
            }
            else
            {
                // Reuse keeps allApps, so reminders build up: a second reminder that fires while
                // the form is open adds a second grid row, and earlier ones stay listed.
                try
                {
                    if (appReminder.allApps == null)
                    {
                        appReminder.allApps = new List<Appointment>();
                        appReminder.appsForReminder = new List<Appointment>();

                        if (ListContainsAppointment(appReminder.allApps, e.Appointment) == false)
                        {
                            appReminder.allApps.Add(e.Appointment);
                        }
                    }
                    else
                    {
                        if (ListContainsAppointment(appReminder.allApps, e.Appointment) == false)
                        {
                            appReminder.allApps.Add(e.Appointment);
                        }
                    }
                    LoadAppOnReminderGrid(appReminder.allApps, appReminder.appsForReminder, appReminder.ugApps);

                    appReminder.uceSnoozeHow.Items.Clear();
                    for (int i = 0; i < Program.SnoozeStrings.Length; i++)
                    {
                        appReminder.uceSnoozeHow.Items.Add(i, Program.SnoozeStrings[i]);
                    }
                    appReminder.uceSnoozeHow.SelectedIndex = 0;

                    appReminder.ucInfo = ucInfo;
                    appReminder.uDayView = uDayView;
                    appReminder.uWeekView = uWeekView;
                    appReminder.uMonthViewMulti = uMonthViewMulti;
                    appReminder.uMonthViewSingle = uMonthViewSingle;

                    appReminder.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    appReminder.TopLevel = true;
                    if (appReminder.TopMost == false)
                    {
                        appReminder.TopMost = true;
                    }
                    appReminder.Show();
                }
                catch
                {
                    // Any exception during reuse, for example Show on a form that was closed and
                    // disposed, which raises ObjectDisposedException, leads here. The old list is
                    // dropped, and the new form starts with only the current appointment.
                    appReminder = new AppReminder();
                    if (appReminder.allApps == null)
                    {
                        appReminder.allApps = new List<Appointment>();
                        appReminder.appsForReminder = new List<Appointment>();

                        if (ListContainsAppointment(appReminder.allApps, e.Appointment) == false)
                        {
                            appReminder.allApps.Add(e.Appointment);
                        }
                    }
                    else
                    {
                        if (ListContainsAppointment(appReminder.allApps, e.Appointment) == false)
                        {
                            appReminder.allApps.Add(e.Appointment);
                        }
                    }
                    LoadAppOnReminderGrid(appReminder.allApps, appReminder.appsForReminder, appReminder.ugApps);

                    appReminder.uceSnoozeHow.Items.Clear();
                    for (int i = 0; i < Program.SnoozeStrings.Length; i++)
                    {
                        appReminder.uceSnoozeHow.Items.Add(i, Program.SnoozeStrings[i]);
                    }
                    appReminder.uceSnoozeHow.SelectedIndex = 0;

                    appReminder.ucInfo = ucInfo;
                    appReminder.uDayView = uDayView;
                    appReminder.uWeekView = uWeekView;
                    appReminder.uMonthViewMulti = uMonthViewMulti;
                    appReminder.uMonthViewSingle = uMonthViewSingle;

                    appReminder.WindowState = System.Windows.Forms.FormWindowState.Normal;
                    appReminder.TopLevel = true;
                    if (appReminder.TopMost == false)
                    {
                        appReminder.TopMost = true;
                    }
                    appReminder.Show();
                }
            }
        }
        #endregion

        private void ubPrintCalendar_Click(object sender, EventArgs e)
        {
            // Opens the preview modally; the calendar print document uspdCalendar is handed over
            // through the preview's sp field.
            AppsPrintPreview APPPP = new AppsPrintPreview();
            APPPP.sp = uspdCalendar;
            APPPP.ShowDialog();
        }
        /// <summary>
        /// Sets the caption label for the first selected date range: the long date in day view, the
        /// first and last day of the containing week in week view, and the month name and year in
        /// single-month view. The multi-month view has no branch, and an empty selection skips
        /// everything, so in both cases the caption is left as it was.
        /// </summary>
        private void ucInfo_AfterSelectedDateRangeChange(object sender, EventArgs e)
        {
            if (ucInfo.SelectedDateRanges.Count > 0)
            {
                DateTime selectedDate = ucInfo.SelectedDateRanges[0].StartDate;

                if (uDayView.Visible == true)
                {
                    ulCalendarActive.Text = selectedDate.ToLongDateString();
                }
                else
                {
                    if (uWeekView.Visible == true)
                    {
                        // GetDay(...).Week gives the calendar week that contains the date; its
                        // FirstDate and LastDate form the caption range.
                        Week currentWeek = ucInfo.GetDay(selectedDate, true).Week;
                        ulCalendarActive.Text = (currentWeek.FirstDate.ToLongDateString() + " έως " + currentWeek.LastDate.ToLongDateString());
                    }
                    else
                    {
                        if (uMonthViewSingle.Visible == true)
                        {
                            Month currentMonth = ucInfo.GetDay(selectedDate, true).Month;
                            DateTime currentDate = new DateTime(currentMonth.Year.YearNumber, currentMonth.MonthNumber, 1);
                            // MonthStringsFull is zero-based while MonthNumber runs from 1 to 12,
                            // so March has MonthNumber 3 and uses index 2.
                            ulCalendarActive.Text = Program.MonthStringsFull[currentMonth.MonthNumber - 1] + ", " + currentMonth.Year.YearNumber.ToString();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// The handler does not set e.Cancel, so it never blocks a removal.
        /// </summary>
        private void ucInfo_BeforeAppointmentRemoved(object sender, CancelableAppointmentEventArgs e)
        {
            
        }
        private void ucInfo_AfterSelectedAppointmentsChange(object sender, EventArgs e)
        {
            // Clears noeditShown on every selection change, so the flag starts again for the newly
            // selected appointments.
            noeditShown = false;
        }


        /// <summary>
        /// Rebuilds the patient image panel. The clearing step always runs, so a false argument
        /// leaves the panel empty. With true, the handler reads the patient folder, places one
        /// thumbnail and check box pair per file, two per row, and loads the first file into the
        /// single-image box.
        /// </summary>
        private void LoadImageControls(bool imagefolderisvalid)
        {
            #region CLEAR PANELS
            // The controls are copied to an array before Clear so they can still be disposed
            // afterwards; Clear on its own removes controls without disposing them.
            Control[] oldControls = new Control[upImages.ClientArea.Controls.Count];
            upImages.ClientArea.Controls.CopyTo(oldControls, 0);
            upImages.ClientArea.Controls.Clear();
            foreach (Control oldControl in oldControls)
            {
                UltraPictureBox oldBox = oldControl as UltraPictureBox;
                // The image is taken from the box before the box is disposed and is then disposed
                // separately, so bitmaps from the previous load are released as well.
                Image oldBoxImage = oldBox != null ? oldBox.Image as Image : null;
                oldControl.Dispose();
                if (oldBoxImage != null) oldBoxImage.Dispose();
            }
            Image oldOneImage = upbOneImage.Image as Image;
            upbOneImage.Image = null;
            if (oldOneImage != null) oldOneImage.Dispose();
            ubNextImage.Enabled = false;
            ubPreviousImage.Enabled = false;
            spImageSlideShowCurrentIndex = 0;
            // The arrays are reset to empty rather than null, so code that reads their Length sees
            // zero after a false argument or an early return.
            imageCheckEditors = new UltraCheckEditor[0];
            imageFilesOfPatient = new FileInfo[0];
            imageThumbnails = new UltraPictureBox[0];
            #endregion
            if (imagefolderisvalid == true)
            {
                try
                {
                    this.Cursor = Cursors.WaitCursor;

                    #region INITIALIZATION
                    int checkEditorWidth = 17;
                    int checkEditorSpacingWidth = 30;
                    int checkEditorSpacingHeight = 6;
                    int checkEditorOffsetHeightFromThumbnail = 50;
                    int distanceFromLeftEdge = 3;
                    int distanceFromTopEdge = 3;
                    int panelWidth = upImages.ClientArea.Width;
                    int checkEditorYcoord = 3;
                    int checkEditorXcoord = 3;
                    int thumbnailYcoord = 26;
                    int thumbnailXcoord = 3;
                    int thumbnailWidth = 247;
                    // The default thumbnail is 247 wide with a 4:3 height: 247 * 3 / 4 = 741 / 4 =
                    // 185 in integer arithmetic.
                    int thumbnailHeight = (int)((thumbnailWidth * 3) / 4);
                    int numberOfThumbnailsInARow = 0;
                    // On wider panels, two thumbnails share the width. The margins, two check
                    // boxes and spacing add up to 107, so the width is (panelWidth - 107) / 2. For
                    // an 800-pixel panel that is 693 / 2 = 346, and the height is 346 / 1.33 =
                    // 260.15, truncated to 260.
                    if (panelWidth > 574)
                    {
                        thumbnailWidth = (int)((panelWidth - distanceFromLeftEdge - distanceFromTopEdge - 2 * checkEditorWidth - 2 * checkEditorSpacingHeight - checkEditorSpacingWidth - 25) / 2);
                        thumbnailHeight = (int)(thumbnailWidth / (decimal)1.33);
                    }
                    #endregion

                    #region GET IMAGE FILES AND INITIALIZE THEM IN CONTROLS
                    string imagePathToPatientFileFolder;
                    // With the changed-folder setting, ImageFolderName is used as a path of its
                    // own; otherwise it is taken under the application's startup folder. Both
                    // paths then add spImageFolder and PATIENT_IMAGE_FOLDER.
                    if (CardioData.Properties.Settings.Default.ImageFolderIsChanged == true)
                    {
                        imagePathToPatientFileFolder = CardioData.Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_IMAGE_FOLDER;
                    }
                    else
                    {
                        imagePathToPatientFileFolder = System.Windows.Forms.Application.StartupPath + "\\" + CardioData.Properties.Settings.Default.ImageFolderName + "\\" + spImageFolder + "\\" + Program.PATIENT_IMAGE_FOLDER;
                    }
                    DirectoryInfo di = new DirectoryInfo(imagePathToPatientFileFolder);
                    spImageFolderIsValid = di.Exists;
                    // A missing folder sets spImageFolderIsValid to false and returns, leaving the
                    // empty panel from the reset above.
                    if (spImageFolderIsValid == false) return;

                    // GetFiles returns every file in the folder, with no extension filter; files
                    // that are not images fail to load in the loop below.
                    imageFilesOfPatient = di.GetFiles();

                    List<FileInfo> filinfolist = new List<FileInfo>();
                    foreach (FileInfo file in imageFilesOfPatient)
                    {
                        filinfolist.Add(file);
                    }
                    // The files are sorted with CompareFileInfos and rebuilt in that order, so
                    // from here on index i is a file's position everywhere, including in the
                    // thumbnail names.
                    filinfolist.Sort(Functions.CompareFileInfos);

                    imageFilesOfPatient = new FileInfo[filinfolist.Count];
                    for (int i = 0; i < filinfolist.Count; i++)
                    {
                        imageFilesOfPatient[i] = new FileInfo(filinfolist[i].FullName);
                    }

                    imageThumbnails = new UltraPictureBox[imageFilesOfPatient.Length];
                    imageCheckEditors = new UltraCheckEditor[imageFilesOfPatient.Length];
                    // Each file is loaded in its own try block. A file that cannot be decoded is
                    // skipped, leaving null at its index in both control arrays and not advancing
                    // numberOfThumbnailsInARow, so the layout has no gaps while the names still
                    // carry the file index.
                    for (int i = 0; i < imageFilesOfPatient.Length; i++)
                    {
                        try
                        {
                            // The image is copied into a bitmap before the stream is closed,
                            // because GDI+ needs the source stream to stay open for as long as an
                            // image read from it exists.
                            FileStream FS = new FileStream(imageFilesOfPatient[i].FullName, FileMode.Open, FileAccess.Read);
                            Image IMGTEMP;
                            using (Image loadedImage = Image.FromStream(FS))
                            {
                                IMGTEMP = new Bitmap(loadedImage);
                            }
                            FS.Close();

                            //calculate coords
                            if (numberOfThumbnailsInARow % 2 == 0)
                            {
                                thumbnailXcoord = 26;
                                checkEditorXcoord = 3;
                                if (numberOfThumbnailsInARow > 1)
                                {
                                    thumbnailYcoord = thumbnailYcoord + thumbnailHeight + checkEditorOffsetHeightFromThumbnail;
                                    checkEditorYcoord = checkEditorYcoord + thumbnailHeight + checkEditorOffsetHeightFromThumbnail;
                                }
                            }
                            else
                            {
                                thumbnailXcoord = thumbnailXcoord + thumbnailWidth + checkEditorSpacingWidth + checkEditorWidth + checkEditorSpacingHeight;
                                checkEditorXcoord = checkEditorXcoord + checkEditorWidth + checkEditorSpacingHeight + thumbnailWidth + checkEditorSpacingWidth;
                            }

                            imageThumbnails[i] = new UltraPictureBox();
                            imageThumbnails[i].Cursor = System.Windows.Forms.Cursors.Hand;
                            imageThumbnails[i].Size = new System.Drawing.Size(thumbnailWidth, thumbnailHeight);
                            imageThumbnails[i].Location = new System.Drawing.Point(thumbnailXcoord, thumbnailYcoord);
                            // The name ends with the file index i, and ThumbnailClick parses it
                            // back to find the file, so this format and that parsing must stay in
                            // step.
                            imageThumbnails[i].Name = "thumbnails" + i.ToString();
                            imageThumbnails[i].TabIndex = 3;
                            imageThumbnails[i].TabStop = false;
                            imageThumbnails[i].MouseClick += new MouseEventHandler(ThumbnailClick);

                            imageThumbnails[i].Image = IMGTEMP;
                            upImages.ClientArea.Controls.Add(imageThumbnails[i]);

                            // The size is Length / 1000 in integer division, so 1,500,000 bytes
                            // shows as 1500 Kb and a file under 1000 bytes shows 0.
                            string toolTipText = "Όνομα αρχείου: " + imageFilesOfPatient[i].Name + "\nΗμερομηνία αποθήκευσης: " + imageFilesOfPatient[i].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (imageFilesOfPatient[i].Length / 1000).ToString() + " Kb" + "\nΔιαστάσεις: " + IMGTEMP.Width.ToString() + " X " + IMGTEMP.Height.ToString();
                            utooltipImages.SetUltraToolTip(imageThumbnails[i], new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(toolTipText, Infragistics.Win.ToolTipImage.Default, "Πληροφορίες εικόνας", Infragistics.Win.DefaultableBoolean.True));

                            imageCheckEditors[i] = new UltraCheckEditor();
                            imageCheckEditors[i].Name = "imageCheckEditor" + i.ToString();
                            imageCheckEditors[i].Text = "";
                            imageCheckEditors[i].Checked = false;
                            imageCheckEditors[i].Location = new System.Drawing.Point(checkEditorXcoord, checkEditorYcoord);
                            // The check box has no text and is as tall as the thumbnail, so it
                            // fills the strip to the left of its thumbnail; its array index
                            // matches the file it belongs to.
                            imageCheckEditors[i].Size = new System.Drawing.Size(checkEditorWidth, thumbnailHeight);
                            upImages.ClientArea.Controls.Add(imageCheckEditors[i]);

                            numberOfThumbnailsInARow++;
                        }
                        catch
                        {
                        }
                    }

                    // The first file is loaded again for the single-image view. This is outside
                    // the per-file try block, so if that file cannot be decoded, the exception
                    // goes to the outer catch: the message is shown and the view switch below is
                    // skipped.
                    if (imageFilesOfPatient.Length>0)
                    {
                        FileStream FS = new FileStream(imageFilesOfPatient[0].FullName, FileMode.Open, FileAccess.Read);
                        Image IMGTEMP;
                        using (Image loadedImage = Image.FromStream(FS))
                        {
                            IMGTEMP = new Bitmap(loadedImage);
                        }
                        FS.Close();
                        upbOneImage.Image = IMGTEMP;

                        string toolTipText = "Όνομα αρχείου: " + imageFilesOfPatient[0].Name + "\nΗμερομηνία αποθήκευσης: " + imageFilesOfPatient[0].CreationTime.ToShortDateString() + "\nΜέγεθος: " + (imageFilesOfPatient[0].Length / 1000).ToString() + " Kb" + "\nΔιαστάσεις: " + IMGTEMP.Width.ToString() + " X " + IMGTEMP.Height.ToString();
                        utooltipImages.SetUltraToolTip(upbOneImage, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(toolTipText, Infragistics.Win.ToolTipImage.Default, "Πληροφορίες εικόνας", Infragistics.Win.DefaultableBoolean.True));

                        ubPreviousImage.Enabled = false;
                        // Next is enabled from the number of files, not from how many of them
                        // loaded as images.
                        if (imageFilesOfPatient.Length > 1)
                        {
                            ubNextImage.Enabled = true;
                        }
                        else
                        {
                            ubNextImage.Enabled = false;
                        }
                    }

                    // Option index 0 shows the thumbnail panel; any other index shows the
                    // single-image panel.
                    if (uosImageView.CheckedIndex == 0)
                    {
                        upImages.Visible = true;
                        panelOneImage.Visible = false;
                    }
                    else
                    {
                        upImages.Visible = false;
                        panelOneImage.Visible = true;
                    }

                    this.Cursor = Cursors.Default;
                    #endregion
                }
                catch(Exception exc)
                {
                    // Any failure outside the per-file try block ends here: the cursor is restored
                    // and the exception text is shown.
                    this.Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: "+exc.Message);
                }
            }
        }

        /// <summary>
        /// Acts on left clicks only. The name suffix after "thumbnails" gives the file index, so
        /// "thumbnails12" becomes "12" after Remove(0, 10) and then 12. That file then opens in a
        /// non-modal viewer, so several viewers can be open at once.
        /// </summary>
        private void ThumbnailClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                UltraPictureBox UPB = (UltraPictureBox)sender;
                int num = Convert.ToInt32(UPB.Name.Remove(0, "thumbnails".Length));

                ViewSingleImage VSI = new ViewSingleImage();
                VSI.selectedImageFI = imageFilesOfPatient[num];
                VSI.Show();
            }
        }
	}
}
