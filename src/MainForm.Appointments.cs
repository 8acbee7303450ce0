using System;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Printing;

using DevExpress.XtraReports.UI;

using Functions = CardioData.Functions;

using Infragistics.Documents.Report.Document;
using Infragistics.Documents.Report.Graphics;
using Infragistics.Documents.Report.Text;

using Infragistics.Win;
using Infragistics.Win.Printing;

using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;



namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
        UltraCalendarInfo ucInfo;
        UltraToolTipManager utooltipAppointments;


        #region Variance Check

        private bool isVariance;
        private bool varianceCatched = false;
        private Appointment varianceAppointment;
        private Appointment [] varianceAppointments;

        #endregion

        #region Delete Appointments

        /// <summary>
        /// Deletes the selected appointments from database...
        /// </summary>
        private bool DeleteSelectedAppointments(SelectedAppointmentsCollection selApps)
        {
            bool deleted = false;

            bool normalAppsSelected = false;
            bool repeatAppsSelected = false;

            bool varianceAppsSelected = false;
            bool originalAppsSelected = false;

            foreach (Appointment app in selApps)
            {
                if (app.RecurringAppointmentRoot == null)
                    normalAppsSelected = true;
                else
                {
                    repeatAppsSelected = true;

                    if (app.IsVariance)
                        varianceAppsSelected = true;
                    else
                        originalAppsSelected = true;
                }
            }

            // The selection must hold only plain appointments or only series appointments. An
            // empty selection leaves both flags false and so ends up in the same refusal message
            // as a mixed selection.
            if (normalAppsSelected != repeatAppsSelected)
            {
                if (selApps.Count > 0)
                {
                    // The whole selection is of one kind here, so checking the first item is
                    // enough to pick between the simple confirmation and the series choice dialog.
                    bool mbChoose = selApps[0].RecurringAppointmentRoot != null ? true : false;

                    bool choose = false;
                    bool recurring = false;

                    if (!mbChoose)
                    {
                        WinForms.MessageBoxConfirmDelete mb = new WinForms.MessageBoxConfirmDelete();
                        mb.Text = Program.CompanyName;
                        mb.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΕΠΙΛΕΓΜΕΝΩΝ ΡΑΝΤΕΒΟΥ";

                        if (selApps.Count < 2)
                            mb.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Το επιλεγμένο ραντεβού \nθα διαγραφεί οριστικά από τα δεδομένα.\nΘέλετε να προχωρήσετε στη διαγραφή;";
                        else
                            mb.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα επιλεγμένα ραντεβού \nθα διαγραφούν οριστικά από τα δεδομένα.\nΘέλετε να προχωρήσετε στη διαγραφή;";

                        if (mb.ShowDialog() == DialogResult.Yes)
                            choose = true;
                        else
                            choose = false;
                    }
                    else
                    {
                        // Within a series selection, variances and plain occurrences cannot be
                        // handled together. Because repeatAppsSelected is true, at least one of
                        // the two flags is set, so equality here means both are set.
                        if (repeatAppsSelected && varianceAppsSelected == originalAppsSelected)
                        {
                            choose = false;
                            Functions.ShowCustomMessageBox("Δεν μπορείτε να διαγράψετε \nδιαφορετικά ήδη ραντεβού ταυτόχρονα...");
                        }
                        else
                        {
                            WinForms.MessageBoxChoicesWithCancel mb = new WinForms.MessageBoxChoicesWithCancel();
                            mb.Text = Program.CompanyName;
                            mb.ultraLabelMessage.Appearance.Image = Properties.Resources.Error32;
                            mb.ubChoose.Appearance.Image = Properties.Resources.Delete32;
                            mb.ubChoose.Text = "Διαγραφή";
                            mb.BackColor = Color.Bisque;

                            if (selApps.Count < 2)
                                mb.ultraLabelMessage.Text = "Το επιλεγμένο ραντεβού ανήκει σε σειρά ραντεβού.\nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Διαγραφή'";
                            else
                                mb.ultraLabelMessage.Text = "Τα επιλεγμένα ραντεβού ανήκουν σε σειρές ραντεβού.\n Επιλέξτε τι θέλετε να κάνετε και πιέστε 'Διαγραφή'";

                            mb.choicesList = new ArrayList();
                            mb.choicesList.Add("Διαγραφή μόνο του επιλεγμένου ραντεβού");
                            mb.choicesList.Add("Διαγραφή ολόκληρης της σειράς");
                            if (mb.ShowDialog() == DialogResult.OK)
                            {
                                choose = true;
                                // Choice index 0 is the first list entry, which deletes only the
                                // selected occurrence; any other index deletes the whole series.
                                if (mb.selection == 0) recurring = false;
                                else recurring = true;
                            }
                            else choose = false;
                        }
                    
                    }


                    if (choose)
                    {

                        DataSet dsAps = new DataSet();

                        OleDbDataAdapter adapterAps = new OleDbDataAdapter();
                        OleDbCommandBuilder builderAps = new OleDbCommandBuilder();
                        SqlDataAdapter adapterSqlAps = new SqlDataAdapter();
                        SqlCommandBuilder builderSqlAps = new SqlCommandBuilder();
                        SqlCeDataAdapter adapterCeAps = new SqlCeDataAdapter();
                        SqlCeCommandBuilder builderCeAps = new SqlCeCommandBuilder();


                        if (!Program.ApplicationIsOnSQL)
                        {
                            adapterAps = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                            // Both tables are filled from the same query: "apps" holds the
                            // existing rows that get edited or deleted, and "apps2" takes only the
                            // newly added rows, so each table can be sent to the database with its
                            // own Update call.
                            builderAps = new OleDbCommandBuilder(adapterAps);

                            adapterAps.Fill(dsAps, "apps");
                            adapterAps.Fill(dsAps, "apps2");
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            adapterSqlAps = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                            builderSqlAps = new SqlCommandBuilder(adapterSqlAps);

                            adapterSqlAps.Fill(dsAps, "apps");
                            adapterSqlAps.Fill(dsAps, "apps2");
                        }
                        else
                        {
                            adapterCeAps = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                            builderCeAps = new SqlCeCommandBuilder(adapterCeAps);

                            adapterCeAps.Fill(dsAps, "apps");
                            adapterCeAps.Fill(dsAps, "apps2");
                        }


                        // The primary key is set on "apps" only. Rows.Find needs it, and every
                        // lookup by ID below goes to "apps"; "apps2" is only ever appended to.
                        DataColumn[] keysAps = new DataColumn[1];
                        keysAps[0] = dsAps.Tables["apps"].Columns["ID"];
                        dsAps.Tables["apps"].PrimaryKey = keysAps;



                        foreach (Appointment app in selApps)
                        {
                            if (app.RecurringAppointmentRoot == null)
                            {
                                int id = (int)app.DataKey;
                                try
                                {
                                    dsAps.Tables["apps"].Rows.Find(id).Delete();
                                }
                                catch { }
                            }
                            else
                            {
                                if (recurring)
                                {
                                    Guid cRecurrenceId = app.RecurrenceId;


                                    // Rows loaded by Fill start out Unchanged, so Delete only
                                    // marks them Deleted and leaves them in the collection; this
                                    // is why deleting inside the foreach does not break the
                                    // enumeration.
                                    foreach (DataRow row in dsAps.Tables["apps"].Rows)
                                    {
                                        try
                                        {
                                            // Each row's appointment is rebuilt from its stored
                                            // bytes so its recurrence can be compared. A row whose
                                            // bytes cannot be read is skipped by the outer catch.
                                            Appointment xApp = Appointment.FromBytes((byte[])row["AllProperties"]);

                                            // The first check matches the root row of the series
                                            // through its Recurrence; the second matches variance
                                            // rows, which carry the same RecurrenceId. Each check
                                            // has its own try so that a failure in one still lets
                                            // the other run.
                                            try
                                            {
                                                if (xApp.Recurrence.Id == cRecurrenceId)
                                                    row.Delete();
                                            }
                                            catch { }

                                            try
                                            {
                                                if (xApp.RecurrenceId == cRecurrenceId)
                                                    row.Delete();
                                            }
                                            catch { }
                                        }
                                        catch { }
                                    }

                                }
                                else
                                {
                                    // Deleting one plain occurrence removes no row. Instead a new
                                    // row is added to "apps2" for that occurrence, with IsRemoved
                                    // set, and its descriptive columns are copied from the series
                                    // root row.
                                    if (!app.IsVariance)
                                    {
                                        int id = (int)app.DataKey;
                                        Guid cRecurrenceId = app.RecurrenceId;

                                        Appointment appRoot = ucInfo.Appointments.GetRecurringAppointmentRoot(app.RecurrenceId);

                                        // The stored row comes from the root appointment's key,
                                        // not the occurrence's own DataKey, because the
                                        // occurrence's data lives in the root row.
                                        DataRow row = dsAps.Tables["apps"].Rows.Find((int)appRoot.DataKey);

                                        if (row != null)
                                        {
                                            DataRow newUnvisibleRow = dsAps.Tables["apps2"].NewRow();

                                            newUnvisibleRow["StartDate"] = app.StartDateTime;
                                            newUnvisibleRow["EndDate"] = app.EndDateTime;
                                            newUnvisibleRow["Subject"] = row["Subject"];
                                            newUnvisibleRow["Location"] = row["Location"];
                                            newUnvisibleRow["AppActionsIDs"] = row["AppActionsIDs"];
                                            newUnvisibleRow["AppActionsText"] = row["AppActionsText"];
                                            newUnvisibleRow["PatientID"] = row["PatientID"];
                                            newUnvisibleRow["AppUserID"] = row["AppUserID"];

                                            // IsRemoved has to be set before Save(), so that the
                                            // saved bytes record the occurrence as removed.
                                            app.IsRemoved = true;

                                            newUnvisibleRow["AllProperties"] = app.Save();

                                            dsAps.Tables["apps2"].Rows.Add(newUnvisibleRow);
                                        }
                                    }
                                    else
                                    {
                                        // A variance already has its own row.
                                        // GetVarianceIdInDatabase returns -1 when no matching row
                                        // exists, and in that case nothing is written.
                                        int isRootApp = Functions.GetVarianceIdInDatabase(app.StartDateTime, app.EndDateTime, app.RecurrenceId, dsAps.Tables["apps"]);

                                        if (isRootApp != -1)
                                        {
                                            try
                                            {
                                                DataRow row = dsAps.Tables["apps"].Rows.Find(isRootApp);

                                                app.IsRemoved = true;
                                                // The start is put back to OriginalStartDateTime
                                                // before saving, so the removed variance is stored
                                                // at the slot of the series that it replaces.
                                                app.StartDateTime = app.OriginalStartDateTime;
                                                row["AllProperties"] = app.Save();
                                            }
                                            catch { }
                                        }
                                    }
                                }
                            }

                        }

                        // GetChanges returns null when no row was modified, added or deleted. In
                        // that case nothing is written and the method returns false.
                        DataSet dsSaves = dsAps.GetChanges();
                        
                        if (dsSaves != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // "apps" is written before "apps2", so edits and deletes of
                                // existing rows reach the database before the new rows are
                                // inserted.
                                adapterAps.Update(dsAps, "apps");
                                adapterAps.Update(dsAps, "apps2");

                                // AcceptChanges comes after both Update calls and clears the row
                                // states of this local DataSet.
                                dsAps.AcceptChanges();
                            }
                            else if (!Program.ApplicationIsOnCESQL)
                            {
                                adapterSqlAps.Update(dsAps, "apps");
                                adapterSqlAps.Update(dsAps, "apps2");

                                dsAps.AcceptChanges();
                            }
                            else
                            {
                                adapterCeAps.Update(dsAps, "apps");
                                adapterCeAps.Update(dsAps, "apps2");

                                dsAps.AcceptChanges();
                            }

                            deleted = true;
                        }

                    }
                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν μπορείτε να διαγράψετε διαφορετικά ήδη ραντεβού ταυτόχρονα...");
            }

            return deleted;
        }
        


        /// <summary>
        /// UltraDayView's BeforeAppointmentsDeleted event
        /// Shows notification messages for appointments deleting...
        /// </summary>
        /// <param name="sender">Is the UltraDayView that the event is fired so as to delete the appointments</param>
        /// <param name="e">Has information about the selected appointments</param>
        private void uDayView_BeforeAppointmentsDeleted(object sender, BeforeAppointmentsDeletedEventArgs e)
        {
            // The control's own delete is always cancelled. The rows are changed in the database
            // instead, and the calendar is reloaded from it, so the database stays the only source
            // of what is shown.
            e.Cancel = true;

            DeleteSelectedAppointments(ucInfo.SelectedAppointments);
            // The reload runs whether or not anything was deleted, which also brings back anything
            // the control may have changed before the cancel.
            LoadAppointmentsFromDataBase();
        }



        /// <summary>
        /// UltraWeekView's BeforeActivitiesDeleted event
        /// Shows notification messages for appointments deleting...
        /// </summary>
        /// <param name="sender">Is the UltraWeekView that the event is fired so as to delete the appointments</param>
        /// <param name="e">Has information about the selected appointments</param>
        private void uWeekView_BeforeActivitiesDeleted(object sender, BeforeActivitiesDeletedEventArgs e)
        {
            e.Cancel = true;

            DeleteSelectedAppointments(ucInfo.SelectedAppointments);
            LoadAppointmentsFromDataBase();
        }



        /// <summary>
        /// UltraMonthViewSingle's BeforeActivitiesDeleted event
        /// Shows notification messages for appointments deleting...
        /// </summary>
        /// <param name="sender">Is the UltraMonthViewSingle that the event is fired so as to delete the appointments</param>
        /// <param name="e">Has information about the selected appointments</param>
        private void uMonthViewSingle_BeforeActivitiesDeleted(object sender, BeforeActivitiesDeletedEventArgs e)
        {
            e.Cancel = true;

            DeleteSelectedAppointments(ucInfo.SelectedAppointments);
            LoadAppointmentsFromDataBase();
        }

        #endregion

        #region Drag & Drop Appointments

        /// <summary>
        /// Saves the new positions of the appointments after the drag & drop...
        /// </summary>
        private bool DragAndDropSelectedAppointments(ReadOnlyAppointmentsCollection selApps)
        {
            bool dragDropped = false;

            bool normalAppsSelected = false;
            bool repeatAppsSelected = false;
            foreach (Appointment app in selApps)
            {
                if (app.RecurringAppointmentRoot == null)
                    normalAppsSelected = true;
                else
                    repeatAppsSelected = true;
            }

            // The same single-kind rule as for deleting applies here. An empty or mixed drop shows
            // a message and the calendar is reloaded, which puts the appointments back where they
            // were.
            if (normalAppsSelected != repeatAppsSelected)
            {
                if (selApps.Count > 0)
                {
                    // Only the first item is checked, because the rule above guarantees that the
                    // whole collection is of one kind.
                    bool recurring = selApps[0].RecurringAppointmentRoot != null ? true : false;

                    DataSet dsAps = new DataSet();

                    OleDbDataAdapter adapterAps = new OleDbDataAdapter();
                    OleDbCommandBuilder builderAps = new OleDbCommandBuilder();
                    SqlDataAdapter adapterSqlAps = new SqlDataAdapter();
                    SqlCommandBuilder builderSqlAps = new SqlCommandBuilder();
                    SqlCeDataAdapter adapterCeAps = new SqlCeDataAdapter();
                    SqlCeCommandBuilder builderCeAps = new SqlCeCommandBuilder();


                    if (!Program.ApplicationIsOnSQL)
                    {
                        adapterAps = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                        builderAps = new OleDbCommandBuilder(adapterAps);

                        adapterAps.Fill(dsAps, "apps");
                        adapterAps.Fill(dsAps, "apps2");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        adapterSqlAps = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                        builderSqlAps = new SqlCommandBuilder(adapterSqlAps);

                        adapterSqlAps.Fill(dsAps, "apps");
                        adapterSqlAps.Fill(dsAps, "apps2");
                    }
                    else
                    {
                        adapterCeAps = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                        builderCeAps = new SqlCeCommandBuilder(adapterCeAps);

                        adapterCeAps.Fill(dsAps, "apps");
                        adapterCeAps.Fill(dsAps, "apps2");
                    }


                    DataColumn[] keysAps = new DataColumn[1];
                    keysAps[0] = dsAps.Tables["apps"].Columns["ID"];
                    dsAps.Tables["apps"].PrimaryKey = keysAps;


                    // In this branch each dropped appointment has its own row, found by DataKey.
                    // The stored appointment is rebuilt and gets only the new start and end, so
                    // the other stored properties stay as they were in the database.
                    if (!recurring)
                    {
                        foreach (Appointment app in selApps)
                        {
                            int id = (int)app.DataKey;
                            DataRow row = dsAps.Tables["apps"].Rows.Find(id);

                            if (row != null)
                            {
                                Appointment xApp = Appointment.FromBytes((byte[])row["AllProperties"]);
                                xApp.StartDateTime = app.StartDateTime;
                                xApp.EndDateTime = app.EndDateTime;

                                row["StartDate"] = app.StartDateTime;
                                row["EndDate"] = app.EndDateTime;
                                row["AllProperties"] = xApp.Save();
                            }
                        }
                    }
                    else
                    {
                        bool thisAppsExistsInDataBase = false;

                        // counter indexes varianceAppointments, the copies taken when the drag
                        // started. It is advanced in both branches so that it stays aligned with
                        // the order of selApps.
                        int counter = 0;
                        foreach (Appointment app in selApps)
                        {
                            // isVariance was captured from the first dragged appointment during
                            // the drag, not at drop time.
                            if (isVariance)
                            {
                                // The variance row is looked up by the times taken before the
                                // drag, because at drop time the appointment already carries its
                                // new times.
                                if (!Functions.CheckIfAppointmentVarianceExistsInDatabase(app.StartDateTime, app.EndDateTime, app.RecurringAppointmentRoot, dsAps.Tables["apps2"]))
                                {
                                    int varianceRowId = Functions.GetVarianceIdInDatabase(varianceAppointments[counter].StartDateTime,
                                                                                          varianceAppointments[counter].EndDateTime, 
                                                                                          varianceAppointments[counter].RecurrenceId, 
                                                                                          dsAps.Tables["apps"]);
                                    counter++;

                                    if (varianceRowId != -1)
                                    {
                                        DataRow row = dsAps.Tables["apps"].Rows.Find(varianceRowId);

                                        row["StartDate"] = app.StartDateTime;
                                        row["EndDate"] = app.EndDateTime;

                                        row["AllProperties"] = app.Save();
                                    }
                                    else
                                    {
                                        // A -1 result means the variance row is no longer in the
                                        // database, so the calendar is reloaded to drop what it
                                        // shows.
                                        Functions.ShowCustomMessageBox("Το ραντεβού έχει ήδη διαγραφεί από τα δεδομένα!");

                                        LoadAppointmentsFromDataBase();
                                    }
                                }
                                else
                                {
                                    counter++;

                                    if (!thisAppsExistsInDataBase)
                                        thisAppsExistsInDataBase = true;
                                }
                            }
                            else
                            {
                                // Once a clash has been found, the remaining plain occurrences are
                                // skipped, although rows already added to "apps2" are still saved.
                                if (!Functions.CheckIfAppointmentVarianceExistsInDatabase(app.StartDateTime, app.EndDateTime, app.RecurringAppointmentRoot, dsAps.Tables["apps2"]) && !thisAppsExistsInDataBase)
                                {
                                    int id = (int)app.DataKey;
                                    Guid recurrenceId = app.RecurrenceId;


                                    // The new row copies its descriptive columns from the series
                                    // root row, found through the recurrence, because the
                                    // occurrence itself has no row of its own.
                                    Appointment appRoot = ucInfo.Appointments.GetRecurringAppointmentRoot(app.RecurrenceId);
                                    DataRow rootRow = dsAps.Tables["apps"].Rows.Find((int)appRoot.DataKey);


                                    // Here we add a new appointment that will become the visible in future with the same id...
                                    DataRow row = dsAps.Tables["apps2"].NewRow();


                                    row["StartDate"] = app.StartDateTime;
                                    row["EndDate"] = app.EndDateTime;

                                    row["Subject"] = rootRow["Subject"];
                                    row["Location"] = rootRow["Location"];
                                    row["AppActionsIDs"] = rootRow["AppActionsIDs"];
                                    row["AppActionsText"] = rootRow["AppActionsText"];
                                    row["PatientID"] = rootRow["PatientID"];
                                    row["AppUserID"] = rootRow["AppUserID"];

                                    row["AllProperties"] = app.Save();

                                    dsAps.Tables["apps2"].Rows.Add(row);
                                }
                                else
                                {
                                    if (!thisAppsExistsInDataBase)
                                        thisAppsExistsInDataBase = true;
                                }
                            }
                        }
                        
                        // One message is shown after the loop, however many occurrences clashed
                        // with an existing entry of the same series at the same times.
                        if (thisAppsExistsInDataBase)
                            Functions.ShowCustomMessageBox("Δεν μπορείτε να έχετε 2 ραντεβού της ίδιας σειράς στην ίδια ακριβώς ημερομηνία...");


                        // The drag state is cleared here; the next drag captures it again at its
                        // start. This reset only happens in this branch.
                        isVariance = false;
                        varianceCatched = false;
                        varianceAppointment = null;
                        varianceAppointments = new Appointment[0];
                    }



                    // When nothing changed, no Update runs and the method returns false.
                    DataSet dsSaves = dsAps.GetChanges();
                  

                    if (dsSaves != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            adapterAps.Update(dsAps, "apps");
                            adapterAps.Update(dsAps, "apps2");
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            adapterSqlAps.Update(dsAps, "apps");
                            adapterSqlAps.Update(dsAps, "apps2");
                        }
                        else
                        {
                            adapterCeAps.Update(dsAps, "apps");
                            adapterCeAps.Update(dsAps, "apps2");
                        }

                        dsAps.AcceptChanges();

                        dragDropped = true;
                    }

                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν μπορείτε να μεταφέρετε διαφορετικά ήδη ραντεβού ταυτόχρονα...");
                LoadAppointmentsFromDataBase();
            }

            return dragDropped;
        }


        /// <summary>
        /// Checks if the drag and drop is canceled because of the fact of the selected type (repeat or not).
        /// </summary>
        private bool CheckIfDragAndDropIsCanceled(ReadOnlyAppointmentsCollection selApps)
        {
            bool cancel = false;

            bool normalAppsSelected = false;
            bool repeatAppsSelected = false;

            bool varianceAppsSelected = false;
            bool originalAppsSelected = false;

            foreach (Appointment app in selApps)
            {
                if (app.RecurringAppointmentRoot == null)
                    normalAppsSelected = true;
                else
                {
                    repeatAppsSelected = true;

                    if (app.IsVariance)
                        varianceAppsSelected = true;
                    else
                        originalAppsSelected = true;
                }
            }


            // Equal flags mean the selection is either empty or mixed.
            if (normalAppsSelected == repeatAppsSelected)
            {
                cancel = true;
                Functions.ShowCustomMessageBox("Δεν μπορείτε να μεταφέρετε διαφορετικά ήδη ραντεβού ταυτόχρονα...");
            }
            else if (repeatAppsSelected && varianceAppsSelected == originalAppsSelected)
            {
                cancel = true;
                Functions.ShowCustomMessageBox("Δεν μπορείτε να μεταφέρετε διαφορετικά ήδη ραντεβού ταυτόχρονα...");
            }


            // A refused drag reloads the calendar so that any moved appointments go back to their
            // stored positions.
            if (cancel)
                LoadAppointmentsFromDataBase();


            return cancel;
        }




        /// <summary>
        /// UltraDayView's AppointmentsDragDrop event
        /// Saves the drag and drop of the appointments...
        /// </summary>
        /// <param name="sender">Is the UltraDayView that the event is fired...</param>
        /// <param name="e">Information about the appointments that are drag&drop-ed</param>
        private void uDayView_AppointmentsDragDrop(object sender, AppointmentsDragDropEventArgs e)
        {
            // The calendar is reloaded after every drop, whether or not anything was saved, so
            // what is shown always matches the database.
            DragAndDropSelectedAppointments(e.Appointments);
            LoadAppointmentsFromDataBase();
        }


        /// <summary>
        /// UltraWeekView's AppointmentsDragDrop event
        /// Saves the drag and drop of the appointments...
        /// </summary>
        /// <param name="sender">Is the UltraWeekView that the event is fired...</param>
        /// <param name="e">Information about the appointments that are drag&drop-ed</param>
        private void uWeekView_AppointmentsDragDrop(object sender, AppointmentsDragDropEventArgs e)
        {
            DragAndDropSelectedAppointments(e.Appointments);
            LoadAppointmentsFromDataBase();
        }


        /// <summary>
        /// UltraMonthViewSingle's AppointmentsDragDrop event
        /// Saves the drag and drop of the appointments...
        /// </summary>
        /// <param name="sender">Is the UltraMonthViewSingle that the event is fired...</param>
        /// <param name="e">Information about the appointments that are drag&drop-ed</param>
        private void uMonthViewSingle_AppointmentsDragDrop(object sender, AppointmentsDragDropEventArgs e)
        {
            DragAndDropSelectedAppointments(e.Appointments);
            LoadAppointmentsFromDataBase();
        }



        /// <summary>
        /// UltraDayView's AppointmentsDragging event
        /// Cancel the current drag and drop...
        /// </summary>
        /// <param name="sender">Is the UltraDayView that the event is fired...</param>
        /// <param name="e">Information about the appointments that are drag&drop-ed</param>
        private void uDayView_AppointmentsDragging(object sender, AppointmentsDraggingEventArgs e)
        {
            // The Dragging event fires many times during one drag. The check runs each time, but
            // the state below is captured at each drag's start, so the next drag or resize takes
            // its own state even after a drag that ended without a drop.
            e.Cancel = CheckIfDragAndDropIsCanceled(e.Appointments);

            if (e.Phase == AppointmentDragPhase.BeginDrag && !e.Cancel)
            {
                // The kind of the whole drag is taken from the first appointment;
                // CheckIfDragAndDropIsCanceled has already refused mixed drags.
                isVariance = e.Appointments[0].IsVariance;

                if (isVariance)
                {
                    varianceAppointments = new Appointment[e.Appointments.Count];

                    // Each appointment is copied through Save and FromBytes, so the copies keep
                    // the start and end times from before the move while the live appointments are
                    // being dragged.
                    for (int x = 0; x < e.Appointments.Count; x++)
                    {
                        byte[] app = e.Appointments[x].Save();
                        varianceAppointments[x] = Appointment.FromBytes(app);
                    }
                }
            }
        }


        /// <summary>
        /// UltraWeekView's AppointmentsDragging event
        /// Cancel the current drag and drop...
        /// </summary>
        /// <param name="sender">Is the UltraWeekView that the event is fired...</param>
        /// <param name="e">Information about the appointments that are drag&drop-ed</param>
        private void uWeekView_AppointmentsDragging(object sender, AppointmentsDraggingEventArgs e)
        {
            e.Cancel = CheckIfDragAndDropIsCanceled(e.Appointments);

            if (e.Phase == AppointmentDragPhase.BeginDrag && !e.Cancel)
            {
                isVariance = e.Appointments[0].IsVariance;

                if (isVariance)
                {
                    varianceAppointments = new Appointment[e.Appointments.Count];

                    for (int x = 0; x < e.Appointments.Count; x++)
                    {
                        byte[] app = e.Appointments[x].Save();
                        varianceAppointments[x] = Appointment.FromBytes(app);
                    }
                }
            }
        }


        /// <summary>
        /// UltraMonthViewSingle's AppointmentsDragging event
        /// Cancel the current drag and drop...
        /// </summary>
        /// <param name="sender">Is the UltraMonthViewSingle that the event is fired...</param>
        /// <param name="e">Information about the appointments that are drag&drop-ed</param>
        private void uMonthViewSingle_AppointmentsDragging(object sender, AppointmentsDraggingEventArgs e)
        {
            e.Cancel = CheckIfDragAndDropIsCanceled(e.Appointments);

            if (e.Phase == AppointmentDragPhase.BeginDrag && !e.Cancel)
            {
                isVariance = e.Appointments[0].IsVariance;

                if (isVariance)
                {
                    varianceAppointments = new Appointment[e.Appointments.Count];

                    for (int x = 0; x < e.Appointments.Count; x++)
                    {
                        byte[] app = e.Appointments[x].Save();
                        varianceAppointments[x] = Appointment.FromBytes(app);
                    }
                }
            }
        }

        #endregion

        #region UltraToolTip For Selected Appointments

        /// <summary>
        /// UltraDayView's BeforeAppointmentToolTipDisplayed event
        /// We don't want to show a tooltip every time the calendar needs it, so we just cancel it.
        /// Our code for showing the tooltip is in uDayView_MouseEnterElement event handler
        /// </summary>
        /// <param name="sender">Is the UltraDayView that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appoitments</param>
        private void uDayView_BeforeAppointmentToolTipDisplayed(object sender, BeforeAppointmentToolTipDisplayedEventArgs e)
        {
            // The built-in tooltip is always suppressed; the tooltip is shown from
            // MouseEnterElement instead.
            e.Cancel = true;
        }

        /// <summary>
        /// UltraDayView's MouseEnterElement event
        /// Shows the tooltip spectifing that uToolTip's parent control is uDayView calendar
        /// </summary>
        /// <param name="sender">Is the UltraDayView that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appointments</param>
        private void uDayView_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            Appointment app = e.Element.GetContext(typeof(Appointment)) as Appointment;

            if (app != null)
            {
                // The text is the start and end as short times followed by the subject, for
                // example "10:00-10:30: " and then the subject.
                string tooltipText = app.StartDateTime.ToShortTimeString() + "-" +
                                     app.EndDateTime.ToShortTimeString() + ": " + app.Subject;

                UltraToolTipInfo utip = new UltraToolTipInfo(tooltipText, ToolTipImage.Info, "Πληροφορίες εγγραφής", DefaultableBoolean.True);
                
                // The tooltip is attached to the element's control, not to the appointment, so one
                // tooltip manager serves all three calendar views.
                utooltipAppointments.SetUltraToolTip(e.Element.Control, utip);
                utooltipAppointments.ShowToolTip(e.Element.Control);
            }
        }

        /// <summary>
        /// UltraDayView's MouseLeaveElement event
        /// Hides the tooltip everytime the mouse gets out of one tooltipped item.
        /// </summary>
        /// <param name="sender">Is the UltraDayView that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appointments</param>
        private void uDayView_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            Appointment app = e.Element.GetContext(typeof(Appointment)) as Appointment;

            if (app != null)
            {
                // An empty tooltip is set before hiding, so the control does not show the last
                // appointment's text again when the mouse is over a part of it that has no
                // appointment.
                UltraToolTipInfo utip = new UltraToolTipInfo("", ToolTipImage.None, "", DefaultableBoolean.False);

                utooltipAppointments.SetUltraToolTip(e.Element.Control, utip);
                utooltipAppointments.HideToolTip();
            }
        }


        /// <summary>
        /// UltraWeekView's MouseEnterElement event
        /// Shows the tooltip spectifing that uToolTip's parent control is uWeekView calendar
        /// </summary>
        /// <param name="sender">Is the UltraWeekView that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appointments</param>        
        private void uWeekView_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            Appointment app = e.Element.GetContext(typeof(Appointment)) as Appointment;

            if (app != null)
            {
                string tooltipText = app.StartDateTime.ToShortTimeString() + "-" +
                                     app.EndDateTime.ToShortTimeString() + ": " + app.Subject;

                UltraToolTipInfo utip = new UltraToolTipInfo(tooltipText, ToolTipImage.Info, "Πληροφορίες εγγραφής", DefaultableBoolean.True);

                utooltipAppointments.SetUltraToolTip(e.Element.Control, utip);
                utooltipAppointments.ShowToolTip(e.Element.Control);
            }
        }

        /// <summary>
        /// UltraWeekView's MouseLeaveElement event
        /// Hides the tooltip everytime the mouse gets out of one tooltipped item.
        /// </summary>
        /// <param name="sender">Is the UltraWeekView that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appointments</param>
        private void uWeekView_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            Appointment app = e.Element.GetContext(typeof(Appointment)) as Appointment;

            if (app != null)
            {
                UltraToolTipInfo utip = new UltraToolTipInfo("", ToolTipImage.None, "", DefaultableBoolean.False);

                utooltipAppointments.SetUltraToolTip(e.Element.Control, utip);
                utooltipAppointments.HideToolTip();
            }
        }



        /// <summary>
        /// UltraMonthViewSingle's MouseEnterElement event
        /// Shows the tooltip spectifing that uToolTip's parent control is uMonthViewSingle calendar
        /// </summary>
        /// <param name="sender">Is the UltraMonthViewSingle that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appointments</param>        
        private void uMonthViewSingle_MouseEnterElement(object sender, UIElementEventArgs e)
        {
            Appointment app = e.Element.GetContext(typeof(Appointment)) as Appointment;

            if (app != null)
            {
                string tooltipText = app.StartDateTime.ToShortTimeString() + "-" +
                                     app.EndDateTime.ToShortTimeString() + ": " + app.Subject;

                UltraToolTipInfo utip = new UltraToolTipInfo(tooltipText, ToolTipImage.Info, "Πληροφορίες εγγραφής", DefaultableBoolean.True);

                utooltipAppointments.SetUltraToolTip(e.Element.Control, utip);
                utooltipAppointments.ShowToolTip(e.Element.Control);
            }
        }

        /// <summary>
        /// UltraMonthViewSingle's MouseLeaveElement event
        /// Hides the tooltip everytime the mouse gets out of one tooltipped item.
        /// </summary>
        /// <param name="sender">Is the UltraMonthViewSingle that the event is occured because one or more appointments have been selected...</param>
        /// <param name="e">Information about the appointment(s) the tooltip is about... In this case is about the selected appointments</param>        
        private void uMonthViewSingle_MouseLeaveElement(object sender, UIElementEventArgs e)
        {
            Appointment app = e.Element.GetContext(typeof(Appointment)) as Appointment;

            if (app != null)
            {
                UltraToolTipInfo utip = new UltraToolTipInfo("", ToolTipImage.None, "", DefaultableBoolean.False);

                utooltipAppointments.SetUltraToolTip(e.Element.Control, utip);
                utooltipAppointments.HideToolTip();
            }
        }


        #endregion

        #region Cancel Appointment Edit

        /// <summary>
        /// UltraDayView's BeforeAppointmentEdited event
        /// Cancels the edit of appointments...
        /// </summary>
        /// <param name="sender">Is the UltraDayView</param>
        /// <param name="e">Information about the appointment that is going to be edited...</param>
        private void uDayView_BeforeAppointmentEdited(object sender, CancelableAppointmentEventArgs e)
        {
            // In-place editing is always cancelled, so subject and times can only change through
            // the paths that write to the database.
            e.Cancel = true;
        }


        /// <summary>
        /// UltraMonthViewSingle's BeforeAppointmentEdit event
        /// Cancels the edit of appointments...
        /// </summary>        
        /// <param name="sender">Is the UltraMonthViewSingle</param>
        /// <param name="e">Information about the appointment that is going to be edited...</param>
        private void uMonthViewSingle_BeforeAppointmentEdit(object sender, BeforeAppointmentEditEventArgs e)
        {
            e.Cancel = true;
        }


        /// <summary>
        /// UltraWeekView's BeforeAppointmentEdit event
        /// Cancels the edit of appointments...
        /// </summary>       
        /// <param name="sender">Is the UltraWeekView</param>
        /// <param name="e">Information about the appointment that is going to be edited...</param>
        private void uWeekView_BeforeAppointmentEdit(object sender, BeforeAppointmentEditEventArgs e)
        {
            e.Cancel = true;
        }

        #endregion

        #region Cancel Selection

        /// <summary>
        /// uWeekView's BeforePerformAction event
        /// Some actions cause a clear of the appointments collection, causing a crash... so, it is better to cancel them...
        /// </summary>       
        /// <param name="sender">Is the UltraWeekView</param>
        /// <param name="e">Information about the action that is going to be performed...</param>
        private void uWeekView_BeforePerformAction(object sender, BeforeWeekViewPerformActionEventArgs e)
        {
            // Only SelectAll is cancelled; all other week view actions go through unchanged.
            if (e.Action == Infragistics.Win.UltraWinSchedule.WeekView.UltraWeekViewAction.SelectAll)
                e.Cancel = true;
        }

        #endregion
    }


}
