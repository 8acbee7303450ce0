/*
 * Lists the appointments whose reminders are due and lets the user cancel one reminder, cancel the
 * ticked or all reminders, or snooze all of them. The public calendar objects and the
 * appsForReminder and allApps lists are never assigned here and must be set before the handlers
 * run. The grid is rebuilt from appsForReminder in list order, so grid row i is read as
 * appsForReminder[i]. Each action reads the whole appointments table through OleDb, SqlClient or
 * SqlCe, chosen by two Program flags. It edits the serialized AllProperties of the matching rows,
 * writes the changes back, then reloads the calendar views. A one-minute timer started on showing
 * rebuilds the grid, and closing clears both lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Media;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinSchedule;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using CardioData.Properties;
using Infragistics.Win;

namespace CardioData.WinForms.InnAppointments
{
    public partial class AppReminder : Form
    {
        #region .Variables

        /// <summary>
        /// Calendar store whose Appointments collection LoadAppointmentsFromDataBase empties and
        /// refills from the database; it is dereferenced without a null check.
        /// </summary>
        public UltraCalendarInfo ucInfo;

        /// <summary>
        /// The four views are only redrawn after a reload, and all of them are dereferenced there,
        /// so each must be non-null before any action completes.
        /// </summary>
        public UltraDayView uDayView;

        public UltraWeekView uWeekView;

        public UltraMonthViewMulti uMonthViewMulti;

        public UltraMonthViewSingle uMonthViewSingle;

        /// <summary>
        /// Appointments with due reminders. LoadAppOnReminderGrid sorts this list in place, and its
        /// order decides which appointment each grid row stands for. Actions remove entries from or
        /// clear this same instance.
        /// </summary>
        public List<Appointment> appsForReminder;

        /// <summary>
        /// Only ever cleared in this class, after each write and on closing; clearing affects every
        /// holder of this list instance.
        /// </summary>
        public List<Appointment> allApps;
        #endregion


        #region .Constructors

        /// <summary>
        /// Builds the controls only; the public fields above stay null until assigned from outside.
        /// </summary>
        public AppReminder()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Runs on every activation, not only the first, so both statements repeat each time the
        /// form regains focus.
        /// </summary>
        private void AppReminder_Activated(object sender, EventArgs e)
        {
            // Drops any always-on-top state the form was shown with once it has been activated.
            TopMost = false;
            // Instruction text. Ticked rows plus 'Ακύρωση επιλεγμένων' cancel the selected
            // reminders, 'Ακύρωση όλων' cancels all, and the X at the right of a row cancels that
            // one.
            ulInfo.Text = "Στη παραπάνω λίστα εμφανίζονται όλα τα ραντεβού που έχουν ενεργές υπενθυμίσεις." +
                          "\nΓια να ακυρώσετε τις υπενθυμίσεις, επιλέξτε τα ραντεβού και πιέστε 'Ακύρωση επιλεγμένων'." + 
                          "\nΓια να ακυρώσετε όλες τις υπενθυμίσεις πιέστε 'Ακύρωση όλων'" +
                          "\nΓια να ακυρώσετε μεμονομένες υπενθυμίσεις, πιέστε το 'Χ' στα δεξιά της λίστας.";
        }


        /// <summary>
        /// Replaces ucInfo.Appointments with every row of the appointments table and redraws the
        /// four views; it does not touch appsForReminder or allApps.
        /// </summary>
        private void LoadAppointmentsFromDataBase()
        {
            DataSet ds = new DataSet();
            OleDbDataAdapter oleDA;
            SqlDataAdapter sqlDA;
            SqlCeDataAdapter dbCE;
            // ApplicationIsOnSQL false means OleDb. True with ApplicationIsOnCESQL false means
            // SqlClient, and both true means SqlCe. The same branching recurs in every handler
            // below.
            if (!Program.ApplicationIsOnSQL)
            {
                oleDA = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                oleDA.Fill(ds, "appointments");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlDA = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                sqlDA.Fill(ds, "appointments");
            }
            else
            {
                dbCE = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                dbCE.Fill(ds, "appointments");
            }

            // Both collections are emptied so the load replaces the calendar's contents rather
            // than appending to them.
            ucInfo.SelectedAppointments.Clear();
            ucInfo.Appointments.Clear();
            foreach (DataRow dr in ds.Tables["appointments"].Rows)
            {
                // AllProperties holds the whole serialized appointment; the ID and Subject columns
                // then override the key and subject stored inside it.
                Appointment app = Appointment.FromBytes((byte[])dr["AllProperties"]);
                app.DataKey = (int)dr["ID"];
                app.Subject = (string)dr["Subject"];
                // A non-empty location is folded into the subject and then cleared, so views show
                // it as part of the text.
                if (app.Location != "")
                {
                    app.Subject = app.Subject + "\nΤοποθεσία: " + app.Location;
                    app.Location = "";
                }
                // The actions text is always appended on its own line, leaving a trailing line
                // break when it is empty. Example: Subject 'Check', Location 'Room 2',
                // AppActionsText 'ECG' gives 'Check\nΤοποθεσία: Room 2\nECG'.
                app.Subject = app.Subject + "\n" + (string)dr["AppActionsText"];
                ucInfo.Appointments.Add(app);
            }

            // Views are refreshed after the collection is rebuilt so they draw the new
            // appointments.
            uDayView.Refresh();
            uWeekView.Refresh();
            uMonthViewSingle.Refresh();
            uMonthViewMulti.Refresh();
        }


        /// <summary>
        /// Column indexes follow the order in which LoadAppOnReminderGrid adds columns: tick box,
        /// subject, start text, delete button. The null check skips any layout pass while the grid
        /// is unbound.
        /// </summary>
        private void ugApps_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            if (ugApps.DataSource != null)
            {
                // Column 3 holds empty strings and becomes an always-visible button with a delete
                // image; clicking it raises ClickCellButton.
                e.Layout.Bands[0].Columns[3].Style = ColumnStyle.Button;
                e.Layout.Bands[0].Columns[3].CellButtonAppearance.Image = Resources.Delete16;
                e.Layout.Bands[0].Columns[3].ButtonDisplayStyle = ButtonDisplayStyle.Always;
                e.Layout.Bands[0].Columns[3].CellButtonAppearance.ImageVAlign = VAlign.Middle;
                e.Layout.Bands[0].Columns[3].CellButtonAppearance.ImageHAlign = HAlign.Center;
                // Widths 25 + 354 + 120 + 24 = 523 pixels, inside the 543-pixel grid set in the
                // designer.
                e.Layout.Bands[0].Columns[0].Width = 25;
                e.Layout.Bands[0].Columns[1].Width = 354;
                e.Layout.Bands[0].Columns[2].Width = 120;
                e.Layout.Bands[0].Columns[3].Width = 24;
                // Rows size to their content and cells wrap, so subjects with several line breaks
                // show every line.
                e.Layout.Override.RowSizing = RowSizing.AutoFree;
                e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
            }
        }


        /// <summary>
        /// Rebuilds the grid from appsForReminder and keeps unticked states. Sorting the list
        /// itself keeps it in the same order as the new rows, which every handler relies on when it
        /// reads appsForReminder[row.Index].
        /// </summary>
        private void LoadAppOnReminderGrid()
        {
            // Rows the user unticked keep that state across rebuilds.
            List<Appointment> unticked = new List<Appointment>();
            // Read before the sort and the rebind, while grid row i still matches the list order
            // of the previous build. The Count check skips rows whose list entry has gone, and
            // Equals avoids a cast on null values. Example: rows A, B, C with B unticked put B in
            // the set.
            foreach (UltraGridRow gridRow in ugApps.Rows)
                if (gridRow.Index < appsForReminder.Count && Equals(gridRow.Cells[0].Value, false))
                    unticked.Add(appsForReminder[gridRow.Index]);
            appsForReminder.Sort(Functions.CompareAppointments);
            DataTable dt = new DataTable();
            ugApps.DataSource = null;
            // Names of one and two spaces give the tick and button columns blank headers. They
            // must differ because a DataTable rejects duplicate column names.
            dt.Columns.Add(new DataColumn(" ", typeof(bool)));
            dt.Columns.Add(new DataColumn("Θέμα", typeof(string)));
            dt.Columns.Add(new DataColumn("Εκκίνηση", typeof(string)));
            dt.Columns.Add(new DataColumn("  ", typeof(string)));
            foreach (Appointment app in appsForReminder)
            {
                DataRow row = dt.NewRow();
                // New rows are ticked. Rows the user unticked stay unticked on every rebuild,
                // including the one-minute timer refresh.
                row[0] = !unticked.Contains(app);
                row[1] = app.Subject;
                // The start column holds the text returned by Functions.GetAppointmentDueTime, not
                // a DateTime.
                row[2] = Functions.GetAppointmentDueTime(app);                
                row[3] = "";
                dt.Rows.Add(row);
            }
            // Only subject and start are locked; the tick column stays editable and the button
            // column acts through its button.
            dt.Columns[1].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            // Binding raises InitializeLayout, which styles the columns by index.
            ugApps.DataSource = dt;
        }


        /// <summary>
        /// Cancels the reminder of the one appointment whose X was clicked, writes the change,
        /// reloads the calendars and removes the row. If no database row matches, the entry is
        /// dropped without writing.
        /// </summary>
        private void ugApps_ClickCellButton(object sender, CellEventArgs e)
        {
            // The row index doubles as the index into appsForReminder.
            int choice = e.Cell.Row.Index;

            try
            {
                Cursor = Cursors.WaitCursor;
                // An index missing from the list throws into the catch block, which rebuilds the
                // grid.
                Appointment selAppointment = appsForReminder[choice];

                // All three adapter kinds are created so every name is assigned. The one rebuilt
                // in the matching branch is the one used later by Update, since the same flags
                // pick the branch there.
                DataSet ds = new DataSet();
                OleDbDataAdapter oleDA = new OleDbDataAdapter();
                OleDbCommandBuilder oleDAcommand = new OleDbCommandBuilder();
                SqlDataAdapter sqlDA = new SqlDataAdapter();
                SqlCommandBuilder sqlDAcommand = new SqlCommandBuilder();
                SqlCeDataAdapter sqlCeDA = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlCeDAcommand = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleDA = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    // Building the command builder on the adapter lets it generate the update and
                    // insert commands that Update needs.
                    oleDAcommand = new OleDbCommandBuilder(oleDA);
                    // Filling twice gives two tables with the same schema. apps is edited in place
                    // and searched by key; apps2 only receives new rows for recurring occurrences.
                    oleDA.Fill(ds, "apps");
                    oleDA.Fill(ds, "apps2");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlDA = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                    sqlDAcommand = new SqlCommandBuilder(sqlDA);
                    sqlDA.Fill(ds, "apps");
                    sqlDA.Fill(ds, "apps2");
                }
                else
                {
                    sqlCeDA = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                    sqlCeDAcommand = new SqlCeCommandBuilder(sqlCeDA);
                    sqlCeDA.Fill(ds, "apps");
                    sqlCeDA.Fill(ds, "apps2");
                }
                
                // Rows.Find needs a primary key, so ID is set as the key of apps.
                DataColumn[] keyColumns = new DataColumn[1];
                keyColumns[0] = ds.Tables["apps"].Columns["ID"];
                ds.Tables["apps"].PrimaryKey = keyColumns;
                // Three cases follow: a standalone appointment, a recurring occurrence that is not
                // a variance and gets a new row, and a variance whose own row is updated.
                if (selAppointment.RecurringAppointmentRoot == null)
                {
                    // DataKey is an object and is cast to int to match the ID key.
                    DataRow rowRoot = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                    if (rowRoot != null)
                    {
                        // The stored copy is deserialized and edited instead of the in-memory one,
                        // so only the reminder flag changes relative to the database.
                        Appointment rootAppointment = Appointment.FromBytes((byte[])rowRoot["AllProperties"]);
                        rootAppointment.Reminder.Enabled = false;
                        rowRoot["AllProperties"] = rootAppointment.Save();
                    }
                    else
                    {
                        // Stale entry: no database row matches, so nothing is written. The list
                        // entry and the grid row go at the same index, keeping the two aligned.
                        appsForReminder.RemoveAt(choice);
                        allApps.Clear();
                        LoadAppointmentsFromDataBase();
                        // Delete(false) removes the row without the grid's confirmation prompt;
                        // once the last row goes the form closes.
                        ugApps.Rows[choice].Delete(false);
                        if (ugApps.Rows.Count == 0)
                            Close();
                        Cursor = Cursors.Default;
                        return;
                    }
                }
                else if (!selAppointment.IsVariance)
                {
                    // Only checks that a row exists for the occurrence's DataKey before writing.
                    DataRow innerRow = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                    if (innerRow != null)
                    {
                        // The occurrence becomes a new row in apps2 with its own start and end.
                        // Descriptive columns are copied from the series root's row, not from the
                        // display subject built in LoadAppointmentsFromDataBase.
                        DataRow newRow = ds.Tables["apps2"].NewRow();
                        Guid recId = selAppointment.RecurrenceId;
                        Appointment recRootParent = selAppointment.RecurringAppointmentRoot;
                        // If the root's row were absent, parentRow would be null and the indexing
                        // below would throw into the catch block.
                        DataRow parentRow = ds.Tables["apps"].Rows.Find((int)recRootParent.DataKey);
                        newRow["StartDate"] = selAppointment.StartDateTime;
                        newRow["EndDate"] = selAppointment.EndDateTime;
                        newRow["Subject"] = parentRow["Subject"];
                        newRow["Location"] = parentRow["Location"];
                        newRow["AppActionsIDs"] = parentRow["AppActionsIDs"];
                        newRow["AppActionsText"] = parentRow["AppActionsText"];
                        newRow["PatientID"] = parentRow["PatientID"];
                        newRow["AppUserID"] = parentRow["AppUserID"];
                        // The reminder is disabled on the in-memory occurrence before it is
                        // serialized into the new row.
                        selAppointment.Reminder.Enabled = false;
                        newRow["AllProperties"] = selAppointment.Save();
                        ds.Tables["apps2"].Rows.Add(newRow);
                    }
                    else
                    {
                        appsForReminder.RemoveAt(choice);
                        allApps.Clear();
                        LoadAppointmentsFromDataBase();
                        ugApps.Rows[choice].Delete(false);
                        if (ugApps.Rows.Count == 0)
                            Close();
                        Cursor = Cursors.Default;
                        return;
                    }
                }
                else
                {
                    // Finds the variance's row by start, end and recurrence id within apps; -1
                    // means none was found.
                    int varianceId = Functions.GetVarianceIdInDatabase(selAppointment.StartDateTime, 
                                      selAppointment.EndDateTime, selAppointment.RecurrenceId, ds.Tables["apps"]);
                    if (varianceId != -1)
                    {
                        DataRow varRow = ds.Tables["apps"].Rows.Find(varianceId);
                        selAppointment.Reminder.Enabled = false;
                        varRow["AllProperties"] = selAppointment.Save();
                    }
                    else
                    {
                        appsForReminder.RemoveAt(choice);
                        allApps.Clear();
                        LoadAppointmentsFromDataBase();
                        ugApps.Rows[choice].Delete(false);
                        if (ugApps.Rows.Count == 0)
                            Close();
                        Cursor = Cursors.Default;
                        return;
                    }
                }

                // GetChanges returns null when no row was modified or added, which skips the
                // database round trip.
                DataSet dsChanges = ds.GetChanges();
                if (dsChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // apps yields updates to existing rows and apps2 yields inserts of the
                        // added occurrence rows; the unchanged copies filled into apps2 produce no
                        // commands.
                        oleDA.Update(ds, "apps");
                        oleDA.Update(ds, "apps2");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlDA.Update(ds, "apps");
                        sqlDA.Update(ds, "apps2");
                    }
                    else
                    {
                        sqlCeDA.Update(ds, "apps");
                        sqlCeDA.Update(ds, "apps2");
                    }
                }
                ds.AcceptChanges();
                // The same removal sequence as the stale path, run after a successful write.
                appsForReminder.RemoveAt(choice);
                allApps.Clear();
                LoadAppointmentsFromDataBase();
                ugApps.Rows[choice].Delete(false);
                if (ugApps.Rows.Count == 0)
                    Close();

                Cursor = Cursors.Default;
            }
            catch (Exception)
            {
                // Any failure restores the cursor and rebuilds the grid from appsForReminder
                // without showing a message.
                Cursor = Cursors.Default;
                LoadAppOnReminderGrid();
            }
        }


        /// <summary>
        /// Applies the cancel logic to every appointment in appsForReminder whatever the tick boxes
        /// show, then empties the list and closes the form.
        /// </summary>
        private void ubCancelAllReminders_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                DataSet ds = new DataSet();
                OleDbDataAdapter oleDA = new OleDbDataAdapter();
                OleDbCommandBuilder oleDAcommand = new OleDbCommandBuilder();
                SqlDataAdapter sqlDA = new SqlDataAdapter();
                SqlCommandBuilder sqlDAcommand = new SqlCommandBuilder();
                SqlCeDataAdapter sqlCeDA = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlCeDAcommand = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleDA = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    oleDAcommand = new OleDbCommandBuilder(oleDA);
                    oleDA.Fill(ds, "apps");
                    oleDA.Fill(ds, "apps2");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlDA = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                    sqlDAcommand = new SqlCommandBuilder(sqlDA);
                    sqlDA.Fill(ds, "apps");
                    sqlDA.Fill(ds, "apps2");
                }
                else
                {
                    sqlCeDA = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                    sqlCeDAcommand = new SqlCeCommandBuilder(sqlCeDA);
                    sqlCeDA.Fill(ds, "apps");
                    sqlCeDA.Fill(ds, "apps2");
                }
                DataColumn[] keyColumns = new DataColumn[1];
                keyColumns[0] = ds.Tables["apps"].Columns["ID"];
                ds.Tables["apps"].PrimaryKey = keyColumns;
                // Unlike the single-row handler, entries with no matching database row are skipped
                // here without any removal step.
                foreach (Appointment selAppointment in appsForReminder)
                {
                    if (selAppointment.RecurringAppointmentRoot == null)
                    {
                        DataRow rowRoot = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                        if (rowRoot != null)
                        {
                            Appointment rootAppointment = Appointment.FromBytes((byte[])rowRoot["AllProperties"]);
                            rootAppointment.Reminder.Enabled = false;
                            rowRoot["AllProperties"] = rootAppointment.Save();
                        }
                    }
                    else if (!selAppointment.IsVariance)
                    {
                        DataRow innerRow = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                        if (innerRow != null)
                        {
                            DataRow newRow = ds.Tables["apps2"].NewRow();
                            Guid recId = selAppointment.RecurrenceId;
                            Appointment recRootParent = selAppointment.RecurringAppointmentRoot;
                            DataRow parentRow = ds.Tables["apps"].Rows.Find((int)recRootParent.DataKey);
                            newRow["StartDate"] = selAppointment.StartDateTime;
                            newRow["EndDate"] = selAppointment.EndDateTime;
                            newRow["Subject"] = parentRow["Subject"];
                            newRow["Location"] = parentRow["Location"];
                            newRow["AppActionsIDs"] = parentRow["AppActionsIDs"];
                            newRow["AppActionsText"] = parentRow["AppActionsText"];
                            newRow["PatientID"] = parentRow["PatientID"];
                            newRow["AppUserID"] = parentRow["AppUserID"];
                            selAppointment.Reminder.Enabled = false;
                            newRow["AllProperties"] = selAppointment.Save();
                            ds.Tables["apps2"].Rows.Add(newRow);
                        }
                    }
                    else
                    {
                        int varianceId = Functions.GetVarianceIdInDatabase(selAppointment.StartDateTime, 
                                         selAppointment.EndDateTime, selAppointment.RecurrenceId, ds.Tables["apps"]);
                        if (varianceId != -1)
                        {
                            DataRow varRow = ds.Tables["apps"].Rows.Find(varianceId);
                            selAppointment.Reminder.Enabled = false;
                            varRow["AllProperties"] = selAppointment.Save();
                        }
                    }
                }
                DataSet dsChanges = ds.GetChanges();
                if (dsChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleDA.Update(ds, "apps");
                        oleDA.Update(ds, "apps2");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlDA.Update(ds, "apps");
                        sqlDA.Update(ds, "apps2");
                    }
                    else
                    {
                        sqlCeDA.Update(ds, "apps");
                        sqlCeDA.Update(ds, "apps2");
                    }
                }
                ds.AcceptChanges();
                // After the write the list is emptied, the calendars reloaded and the grid
                // unbound. With no data source the grid has no rows, so the form closes.
                appsForReminder.Clear();
                allApps.Clear();
                LoadAppointmentsFromDataBase();
                ugApps.DataSource = null;
                if (ugApps.Rows.Count == 0)
                    Close();

                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Errors are shown with the ΣΦΑΛΜΑ prefix; the lists are not cleared and the form
                // stays open.
                Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }


        /// <summary>
        /// Cancels only the ticked rows, mapping each grid row to appsForReminder by its index.
        /// </summary>
        private void ubCancelSelectedRemiders_Click(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                DataSet ds = new DataSet();
                OleDbDataAdapter oleDA = new OleDbDataAdapter();
                OleDbCommandBuilder oleDAcommand = new OleDbCommandBuilder();
                SqlDataAdapter sqlDA = new SqlDataAdapter();
                SqlCommandBuilder sqlDAcommand = new SqlCommandBuilder();
                SqlCeDataAdapter sqlCeDA = new SqlCeDataAdapter();
                SqlCeCommandBuilder sqlCeDAcommand = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleDA = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    oleDAcommand = new OleDbCommandBuilder(oleDA);
                    oleDA.Fill(ds, "apps");
                    oleDA.Fill(ds, "apps2");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlDA = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                    sqlDAcommand = new SqlCommandBuilder(sqlDA);
                    sqlDA.Fill(ds, "apps");
                    sqlDA.Fill(ds, "apps2");
                }
                else
                {
                    sqlCeDA = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                    sqlCeDAcommand = new SqlCeCommandBuilder(sqlCeDA);
                    sqlCeDA.Fill(ds, "apps");
                    sqlCeDA.Fill(ds, "apps2");
                }
                DataColumn[] keyColumns = new DataColumn[1];
                keyColumns[0] = ds.Tables["apps"].Columns["ID"];
                ds.Tables["apps"].PrimaryKey = keyColumns;
                foreach (UltraGridRow row in ugApps.Rows)
                {
                    // The cast holds because LoadAppOnReminderGrid fills column 0 with true or
                    // false for every row.
                    if ((bool)row.Cells[0].Value)
                    {
                        Appointment selAppointment = appsForReminder[row.Index];
                        if (selAppointment.RecurringAppointmentRoot == null)
                        {
                            DataRow rowRoot = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                            if (rowRoot != null)
                            {
                                Appointment rootAppointment = Appointment.FromBytes((byte[])rowRoot["AllProperties"]);
                                rootAppointment.Reminder.Enabled = false;
                                rowRoot["AllProperties"] = rootAppointment.Save();
                            }
                        }
                        else if (!selAppointment.IsVariance)
                        {
                            DataRow innerRow = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                            if (innerRow != null)
                            {
                                DataRow newRow = ds.Tables["apps2"].NewRow();
                                Guid recId = selAppointment.RecurrenceId;
                                Appointment recRootParent = selAppointment.RecurringAppointmentRoot;
                                DataRow parentRow = ds.Tables["apps"].Rows.Find((int)recRootParent.DataKey);
                                newRow["StartDate"] = selAppointment.StartDateTime;
                                newRow["EndDate"] = selAppointment.EndDateTime;
                                newRow["Subject"] = parentRow["Subject"];
                                newRow["Location"] = parentRow["Location"];
                                newRow["AppActionsIDs"] = parentRow["AppActionsIDs"];
                                newRow["AppActionsText"] = parentRow["AppActionsText"];
                                newRow["PatientID"] = parentRow["PatientID"];
                                newRow["AppUserID"] = parentRow["AppUserID"];
                                selAppointment.Reminder.Enabled = false;
                                newRow["AllProperties"] = selAppointment.Save();
                                ds.Tables["apps2"].Rows.Add(newRow);
                            }
                        }
                        else
                        {
                            int varianceId = Functions.GetVarianceIdInDatabase(selAppointment.StartDateTime, 
                                             selAppointment.EndDateTime, selAppointment.RecurrenceId, ds.Tables["apps"]);
                            if (varianceId != -1)
                            {
                                DataRow varRow = ds.Tables["apps"].Rows.Find(varianceId);
                                selAppointment.Reminder.Enabled = false;
                                varRow["AllProperties"] = selAppointment.Save();
                            }
                        }
                    }
                }
                DataSet dsChanges = ds.GetChanges();
                if (dsChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleDA.Update(ds, "apps");
                        oleDA.Update(ds, "apps2");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlDA.Update(ds, "apps");
                        sqlDA.Update(ds, "apps2");
                    }
                    else
                    {
                        sqlCeDA.Update(ds, "apps");
                        sqlCeDA.Update(ds, "apps2");
                    }
                }
                ds.AcceptChanges();
                // The whole list is emptied, unticked entries included, and the grid unbound, so
                // the form closes as in the cancel-all path.
                appsForReminder.Clear();
                allApps.Clear();
                LoadAppointmentsFromDataBase();
                ugApps.DataSource = null;
                if (ugApps.Rows.Count == 0)
                    Close();
                Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }


        /// <summary>
        /// Snoozes every appointment in appsForReminder with the chosen interval, ignoring tick
        /// boxes. The reminder stays enabled; only its four snooze fields change.
        /// </summary>
        private void ubSnooze_Click(object sender, EventArgs e)
        {
            // With nothing selected a message says no snooze interval was chosen, and nothing is
            // changed.
            if (uceSnoozeHow.SelectedItem != null)
            {
                try
                {
                    Cursor = Cursors.WaitCursor;

                    // Both the count and the unit come from the list position, so the combo items
                    // must be in the order these helpers map.
                    int multiplier = Functions.GetSnoozeIntervalFromSelection(uceSnoozeHow.SelectedIndex);

                    SnoozeIntervalUnits unit = Functions.GetSnoozeIntervalUnitsFromSelection(uceSnoozeHow.SelectedIndex);
                   
                    // Current time cut to the whole minute, dropping seconds and fractions:
                    // 10:42:37.5 gives 10:42:00. Every snoozed appointment gets this same time.
                    DateTime newSnoozeTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                                                           DateTime.Now.Hour, DateTime.Now.Minute, 0);                    
                                       
                    DataSet ds = new DataSet();
                    OleDbDataAdapter oleDA = new OleDbDataAdapter();
                    OleDbCommandBuilder oleDAcommand = new OleDbCommandBuilder();
                    SqlDataAdapter sqlDA = new SqlDataAdapter();
                    SqlCommandBuilder sqlDAcommand = new SqlCommandBuilder();
                    SqlCeDataAdapter sqlCeDA = new SqlCeDataAdapter();
                    SqlCeCommandBuilder sqlCeDAcommand = new SqlCeCommandBuilder();
                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleDA = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                        oleDAcommand = new OleDbCommandBuilder(oleDA);
                        oleDA.Fill(ds, "apps");
                        oleDA.Fill(ds, "apps2");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlDA = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                        sqlDAcommand = new SqlCommandBuilder(sqlDA);
                        sqlDA.Fill(ds, "apps");
                        sqlDA.Fill(ds, "apps2");
                    }
                    else
                    {
                        sqlCeDA = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                        sqlCeDAcommand = new SqlCeCommandBuilder(sqlCeDA);
                        sqlCeDA.Fill(ds, "apps");
                        sqlCeDA.Fill(ds, "apps2");
                    }
                    DataColumn[] keyColumns = new DataColumn[1];
                    keyColumns[0] = ds.Tables["apps"].Columns["ID"];
                    ds.Tables["apps"].PrimaryKey = keyColumns;
                    foreach (Appointment selAppointment in appsForReminder)
                    {
                        if (selAppointment.RecurringAppointmentRoot == null)
                        {
                            DataRow rowRoot = ds.Tables["apps"].Rows.Find((int)selAppointment.DataKey);
                            if (rowRoot != null)
                            {
                                Appointment rootAppointment = Appointment.FromBytes((byte[])rowRoot["AllProperties"]);
                                // In this branch the stored copy gets the snooze fields and the
                                // in-memory object is left as it was.
                                rootAppointment.Reminder.Snoozed = true;
                                rootAppointment.Reminder.SnoozeInterval = multiplier;
                                rootAppointment.Reminder.SnoozeIntervalUnits = unit;
                                rootAppointment.Reminder.SnoozeTime = newSnoozeTime;
                                rowRoot["AllProperties"] = rootAppointment.Save();
                            }
                        }
                        else if (!selAppointment.IsVariance)
                        {
                            DataRow innerRow = ds.Tables["apps"].Rows.Find((int) selAppointment.DataKey);
                            if (innerRow != null)
                            {
                                DataRow newRow = ds.Tables["apps2"].NewRow();
                                Guid recId = selAppointment.RecurrenceId;
                                Appointment recRootParent = selAppointment.RecurringAppointmentRoot;
                                DataRow parentRow = ds.Tables["apps"].Rows.Find((int) recRootParent.DataKey);
                                newRow["StartDate"] = selAppointment.StartDateTime;
                                newRow["EndDate"] = selAppointment.EndDateTime;
                                newRow["Subject"] = parentRow["Subject"];
                                newRow["Location"] = parentRow["Location"];
                                newRow["AppActionsIDs"] = parentRow["AppActionsIDs"];
                                newRow["AppActionsText"] = parentRow["AppActionsText"];
                                newRow["PatientID"] = parentRow["PatientID"];
                                newRow["AppUserID"] = parentRow["AppUserID"];
                                // For occurrences and variances the in-memory appointment is
                                // edited and saved instead, as in the cancel handlers.
                                selAppointment.Reminder.Snoozed = true;
                                selAppointment.Reminder.SnoozeInterval = multiplier;
                                selAppointment.Reminder.SnoozeIntervalUnits = unit;
                                selAppointment.Reminder.SnoozeTime = newSnoozeTime;
                                newRow["AllProperties"] =  selAppointment.Save();
                                ds.Tables["apps2"].Rows.Add(newRow);
                            }                            
                        }
                        else
                        {
                            int varianceId = Functions.GetVarianceIdInDatabase(selAppointment.StartDateTime, 
                                             selAppointment.EndDateTime, selAppointment.RecurrenceId, ds.Tables["apps"]);
                            if (varianceId != -1)
                            {
                                DataRow varRow = ds.Tables["apps"].Rows.Find(varianceId);
                                selAppointment.Reminder.Snoozed = true;
                                selAppointment.Reminder.SnoozeInterval = multiplier;
                                selAppointment.Reminder.SnoozeIntervalUnits = unit;
                                selAppointment.Reminder.SnoozeTime = newSnoozeTime;
                                varRow["AllProperties"] = selAppointment.Save();
                            }
                        }
                    }
                    DataSet dsChanges = ds.GetChanges();
                    if (dsChanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            oleDA.Update(ds, "apps");
                            oleDA.Update(ds, "apps2");
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            sqlDA.Update(ds, "apps");
                            sqlDA.Update(ds, "apps2");
                        }
                        else
                        {
                            sqlCeDA.Update(ds, "apps");
                            sqlCeDA.Update(ds, "apps2");
                        }
                    }
                    ds.AcceptChanges();
                    // Same ending as cancel-all: list emptied, calendars reloaded, grid unbound,
                    // form closed.
                    appsForReminder.Clear();
                    allApps.Clear();
                    LoadAppointmentsFromDataBase();
                    ugApps.DataSource = null;
                    if (ugApps.Rows.Count == 0)
                        Close();
                    Cursor = Cursors.Default;
                }
                catch (Exception ex)
                {
                    Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            }
            else
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει το χρονικό διάστημα της αναβολής υπενθύμισης!");
        }


        /// <summary>
        /// Escape reaches this too, because ubClose is the form's CancelButton.
        /// </summary>
        private void ubClose_Click(object sender, EventArgs e)
        {
            Close();            
        }


        /// <summary>
        /// The sound plays on each showing. The refresh timer starts only now, so the first rebuild
        /// comes one 60000 ms interval after the form appears.
        /// </summary>
        private void AppReminder_Shown(object sender, EventArgs e)
        {
            Functions.PlayReminderSound();            
            timerRefresh.Start();
        }


        /// <summary>
        /// Clears both lists in place whatever closed the form, including the Close calls in the
        /// handlers; any other holder of these list instances sees them empty.
        /// </summary>
        private void AppReminder_FormClosing(object sender, FormClosingEventArgs e)
        {
            appsForReminder.Clear();
            allApps.Clear();
        }


        /// <summary>
        /// Once a minute the grid is rebuilt from the current appsForReminder, with unticked rows
        /// kept unticked.
        /// </summary>
        private void timerRefresh_Tick(object sender, EventArgs e)
        {
            LoadAppOnReminderGrid();            
            timerRefresh.Start();
        }     





        #endregion
    }
}
