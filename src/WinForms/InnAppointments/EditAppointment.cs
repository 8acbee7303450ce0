using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;

namespace CardioData.WinForms.InnAppointments
{
    public partial class EditAppointment : Form
    {
        /// <summary>
        /// Set to true after a successful save, and also when the row turns out to be gone at save
        /// time; this class only ever writes it.
        /// </summary>
        public bool appChanged;
        /// <summary>
        /// True while appReccurency holds a pattern to be saved. It is set from a loaded series or
        /// from an OK in the recurrence dialog, and cleared by unchecking recurrence or by a No
        /// from the dialog. Saving attaches a recurrence only when this flag and
        /// uceReccurence.Checked are both true.
        /// </summary>
        private bool reccurencyAdded;
        /// <summary>
        /// Recurrence pattern as a struct, built from the appointment's Recurrence on load and
        /// turned back into a Recurrence on save by the Functions helpers; ulReccurencyInfo shows
        /// its text form.
        /// </summary>
        private Program.RECCURENCY appReccurency;

        /// <summary>
        /// Must be assigned before the form loads, because its DataKey, cast to int, is the ID of
        /// the row to edit. When saving a normal or master appointment, this field is replaced by a
        /// new Appointment built from the editors.
        /// </summary>
        public Appointment appointmentToHandle;

        /// <summary>
        /// Shared between loading, the overlap check and the action tree.
        /// ultraDropDownButton1_DroppingDown swaps in a new DataSet, so the "appointments" table is
        /// absent until LoadAppointmentsOnDataset fills it again.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// These adapter and builder fields are reassigned on every load. Only the trio matching
        /// the provider flags is used. Saving uses its own local adapters, so these fields serve
        /// only the reads in this form.
        /// </summary>
        private System.Data.SqlClient.SqlDataAdapter sqlda = new System.Data.SqlClient.SqlDataAdapter();
        private System.Data.SqlClient.SqlCommandBuilder sqlcb = new System.Data.SqlClient.SqlCommandBuilder();
        private System.Data.SqlServerCe.SqlCeDataAdapter sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter();
        private System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder();
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();

        /// <summary>
        /// isRecurrent with neither variance flag selects the series-master branch. isNotVariance
        /// marks an occurrence that will be stored as a new exception row. isVariance marks an
        /// exception that already has its own row. This class only reads these three flags.
        /// </summary>
        public bool isRecurrent;
        public bool isVariance;
        public bool isNotVariance;
        /// <summary>
        /// When true at save time and the appointment has a Recurrence, every row whose stored
        /// RecurrenceId matches the series is deleted. It is set by unchecking recurrence, by the
        /// recurrence dialog, or by confirming the prompt in CheckAppointmentValues.
        /// </summary>
        public bool deleteVariances;

        /// <summary>
        /// Only builds the controls; data is loaded in the Load event, so appointmentToHandle and
        /// the flags can be assigned between construction and showing.
        /// </summary>
        public EditAppointment()
        {
            InitializeComponent();
        }

        /// <summary>
        /// -1 means no patient. It is copied from the row's PatientID, and saving writes it back
        /// only while uceHasPatient is checked.
        /// </summary>
        public int patientID = -1;
        /// <summary>
        /// Telephone text taken from the patient row; saving appends it after a newline to the
        /// AppActionsText column.
        /// </summary>
        private string patientContactDetails = "";

        /// <summary>
        /// The reminder options are filled before the appointment is loaded, so the SelectedIndex
        /// that LoadSelectedAppointment assigns points into a populated list.
        /// </summary>
        private void InsertNewAppointment_Load(object sender, EventArgs e)
        {
            Functions.LoadReminderOptionsOnCombo(Properties.Settings.Default.AppReminderWhen, this.uceReminderWhen);

            LoadSelectedAppointment();

            // Focus starts in the subject box, the only field CheckAppointmentValues requires.
            uteSubject.Select();
        }

        /// <summary>
        /// Copies the stored appointment into the editors. Text fields come from the database row.
        /// AllDayEvent and Reminder come from the Appointment object. The dates come from the row
        /// for a master or normal appointment and from the object for an occurrence.
        /// </summary>
        private void LoadSelectedAppointment()
        {
            // With no appointment assigned, nothing loads and the form keeps the designer's
            // default values.
            if (appointmentToHandle != null)
            {
                // The action tree has to be filled before LoadIDStringOnTree checks nodes by the
                // stored IDs below; on an empty tree there would be nothing to check.
                LoadAppointmentsOnDataset();    //Load all appointments
                LoadActionsOnTree();            //Load actions

                //Set Appointments Primary Key
                DataColumn[] pk = new DataColumn[1];
                // Rows.Find needs a primary key on the table, so ID is set as the key right after
                // the fill.
                pk[0] = ds.Tables["appointments"].Columns["ID"];
                ds.Tables["appointments"].PrimaryKey = pk;

                //Find Appointments Datarow
                DataRow row = ds.Tables["appointments"].Rows.Find((int)this.appointmentToHandle.DataKey);
                // A missing row means the appointment was removed after the calendar showed it;
                // the else branch reports this and closes the form from inside Load.
                if (row != null)
                {
                    //Recurrent Appointment
                    if (this.isRecurrent)
                    {
                        //It is the parent
                        if (!isNotVariance && !isVariance)                        
                        {
                            // Start must be set before end. Assigning the start fires
                            // udtStartDate_ValueChanged, which overwrites the end with start plus
                            // AppDuration minutes because timeDif is still zero. For example, a
                            // stored 09:00–10:30 first becomes 09:00–09:30, and the next line
                            // restores 10:30.
                            this.udtStartDate.Value = (DateTime)row["StartDate"];
                            this.udtEndDate.Value = (DateTime)row["EndDate"];
                            this.uceIsAllDay.Checked = appointmentToHandle.AllDayEvent;
                            this.uteSubject.Text = (string)row["Subject"];
                            this.uteLocation.Text = (string)row["Location"];

                            // AppActionsIDs is the ID string that GetIDsStringFromTree wrote on
                            // save; it re-checks those nodes in the action tree.
                            Functions.LoadIDStringOnTree(this.utAppActions, (string)row["AppActionsIDs"]);
                            this.uceReminder.Checked = appointmentToHandle.Reminder.Enabled;
                            // The combo index is derived from the reminder's interval and its
                            // units, the reverse of the two GetReminder... calls used on save.
                            this.uceReminderWhen.SelectedIndex = Functions.SetReminderComboSelectionFromAppointment(appointmentToHandle.Reminder.DisplayIntervalUnits, appointmentToHandle.Reminder.DisplayInterval);

                            // reccurencyAdded is set before uceReccurence is checked, so the
                            // CheckedChanged handler that fires next finds it true and keeps the
                            // pattern label visible.
                            appReccurency = Functions.GetStructFromAppointmentRecurrence(appointmentToHandle.Recurrence);
                            reccurencyAdded = true;
                            this.uceReccurence.Checked = true;
                            this.ulReccurencyInfo.Visible = true;
                            this.ulReccurencyInfo.Text = Functions.ProduceReccurencyPatternStringFromStruct(appReccurency);
                        }
                        else //Variances
                        {
                            // For an occurrence the row is the series row, so the dates come from
                            // the occurrence object, while subject, location and actions come from
                            // that row.
                            if (isNotVariance)  //Not edited variance
                            {
                                //Load the parents(byte[]) properties
                                this.udtStartDate.Value = appointmentToHandle.StartDateTime;
                                this.udtEndDate.Value = appointmentToHandle.EndDateTime;
                                this.uceIsAllDay.Checked = appointmentToHandle.AllDayEvent;
                                this.uteSubject.Text = (string)row["Subject"];
                                this.uteLocation.Text = (string)row["Location"];

                                Functions.LoadIDStringOnTree(this.utAppActions, (string)row["AppActionsIDs"]);
                                this.uceReminder.Checked = appointmentToHandle.Reminder.Enabled;
                                this.uceReminderWhen.SelectedIndex = Functions.SetReminderComboSelectionFromAppointment(appointmentToHandle.Reminder.DisplayIntervalUnits, appointmentToHandle.Reminder.DisplayInterval);

                                // The recurrence controls are hidden, so an occurrence or
                                // exception cannot be given a pattern of its own.
                                reccurencyAdded = false;
                                this.uceReccurence.Visible = false;
                                this.ubShowReccurenceDetails.Visible = false;
                                this.ulReccurencyInfo.Visible = false;
                            }
                            // Same as the branch above, but for an exception that already has its
                            // own row; the dates again come from the Appointment object.
                            if (isVariance)     //Edited variance
                            {
                                //Load the variances(byte[]) properties
                                this.udtStartDate.Value = appointmentToHandle.StartDateTime;
                                this.udtEndDate.Value = appointmentToHandle.EndDateTime;
                                this.uceIsAllDay.Checked = appointmentToHandle.AllDayEvent;
                                this.uteSubject.Text = (string)row["Subject"];
                                this.uteLocation.Text = (string)row["Location"];

                                Functions.LoadIDStringOnTree(this.utAppActions, (string)row["AppActionsIDs"]);
                                this.uceReminder.Checked = appointmentToHandle.Reminder.Enabled;
                                this.uceReminderWhen.SelectedIndex = Functions.SetReminderComboSelectionFromAppointment(appointmentToHandle.Reminder.DisplayIntervalUnits, appointmentToHandle.Reminder.DisplayInterval);

                                reccurencyAdded = false;
                                this.uceReccurence.Visible = false;
                                this.ubShowReccurenceDetails.Visible = false;
                                this.ulReccurencyInfo.Visible = false;
                            }
                        }
                    }
                    else    //Normal appointment
                    {
                        this.udtStartDate.Value = (DateTime)row["StartDate"];
                        this.udtEndDate.Value = (DateTime)row["EndDate"];
                        this.uceIsAllDay.Checked = appointmentToHandle.AllDayEvent;
                        this.uteSubject.Text = (string)row["Subject"];
                        this.uteLocation.Text = (string)row["Location"];

                        Functions.LoadIDStringOnTree(this.utAppActions, (string)row["AppActionsIDs"]);
                        this.uceReminder.Checked = appointmentToHandle.Reminder.Enabled;
                        this.uceReminderWhen.SelectedIndex = Functions.SetReminderComboSelectionFromAppointment(appointmentToHandle.Reminder.DisplayIntervalUnits, appointmentToHandle.Reminder.DisplayInterval);

                        // A normal appointment starts with no pattern; recurrence can still be
                        // added through the details button.
                        reccurencyAdded = false;
                        this.uceReccurence.Checked = false;
                        this.ulReccurencyInfo.Visible = false;
                    }

                    //Patient ID And Details
                    if ((int)row["PatientID"] != -1)
                    {
                        // The patient row is read with the same three-way provider choice; the
                        // numeric ID is concatenated into the query.
                        this.patientID = (int)row["PatientID"];

                        DataSet tempds = new DataSet();

                        //Load Patient of Appointment
                        if (!Program.ApplicationIsOnSQL)
                        {
                            System.Data.OleDb.OleDbDataAdapter oledaPatients = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.PatientsTable_Name+ " where ID="  + this.patientID.ToString(),Program.oleConn);
                            oledaPatients.Fill(tempds, "patients");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                System.Data.SqlClient.SqlDataAdapter sqldaPatients = new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.PatientsTable_Name+ " where ID="  + this.patientID.ToString(),Program.sqlConn);
                                sqldaPatients.Fill(tempds, "patients");
                            }
                            else
                            {
                                System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaPatients = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.PatientsTable_Name+ " where ID="  + this.patientID.ToString(),Program.sqlCeConn);
                                sqlCedaPatients.Fill(tempds, "patients");
                            }
                        }

                        // When no patient matches, the check box is unchecked and disabled.
                        // patientID keeps the row's value, but saving writes -1 because the box is
                        // unchecked.
                        if (tempds.Tables["patients"].Rows.Count > 0)
                        {
                            // The name is lName, a space, then fName, appended to the check box's
                            // existing label text.
                            string patientName = (string)tempds.Tables["patients"].Rows[0]["lName"] + 
                                                " " + (string)tempds.Tables["patients"].Rows[0]["fName"];

                            this.uceHasPatient.Enabled = true;
                            this.uceHasPatient.Checked = true;
                            this.uceHasPatient.Text += patientName;

                            // Kept for the save step, which appends it to AppActionsText only when
                            // the patient box is checked.
                            patientContactDetails = Functions.ProduceTelephonesForPatient(tempds.Tables["patients"].Rows[0]);
                        }
                        else
                        {
                            this.uceHasPatient.Checked = false;
                            this.uceHasPatient.Enabled = false;
                        }
                    }
                }
                else
                {
                    // The form is closed during its own Load, so the user only sees the message.
                    Functions.ShowCustomMessageBox("Το επιλεγμένο ραντεβού έχει διαγραφεί από τα δεδομένα!");
                    this.Close();
                }
            }
        }

        /// <summary>
        /// Reads the whole appointments table without a filter. The table is cleared first so that
        /// repeated calls do not pile up rows. On the first call the table does not exist yet, so
        /// Clear throws, and the empty catch lets the fill create the table.
        /// </summary>
        private void LoadAppointmentsOnDataset()
        {
            try
            {
                ds.Tables["appointments"].Clear();
            }
            catch
            {
                ;
            }

            // Same provider choice as everywhere else: OleDb unless on SQL, then SqlClient unless
            // on SQL Server CE.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from "+Program.AppointmentsTable_Name, Program.oleConn);
                oleda.Fill(ds, "appointments");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from "+Program.AppointmentsTable_Name, Program.sqlConn);
                    sqlda.Fill(ds, "appointments");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from "+Program.AppointmentsTable_Name, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "appointments");
                }
            }
        }

        /// <summary>
        /// Fills "EntryLists" with the appointment-action entries only, ordered by name, and
        /// rebuilds the tree with one node per entry. The try around Clear covers the first call,
        /// when the table does not exist yet.
        /// </summary>
        private void LoadActionsOnTree()
        {
            try
            {
                ds.Tables["EntryLists"].Clear();
            }
            catch
            {
                ;
            }

            if (!Program.ApplicationIsOnSQL)
            {
                // EntryType is compared with the integer value of APPOINTMENT_ACTIONS, so other
                // kinds of entry-list rows are excluded.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                                                    ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.oleConn);
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "EntryLists");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                                                          ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                                                    ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
            }

            //Clear Tree Nodes
            this.utAppActions.Nodes.Clear();
            
            //Load Tree
            foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
            {
                // Each node's key is the entry ID as a string and its text is EntryName; the
                // check-box style comes from the designer's override.
                this.utAppActions.Nodes.Add(((int)dr["ID"]).ToString(),dr["EntryName"].ToString());
            }
        }

        /// <summary>
        /// An all-day appointment locks the end editor and copies the start into it. Unchecking
        /// only re-enables the editor, so the end stays equal to the start until it is edited.
        /// </summary>
        private void uceIsAllDay_CheckedChanged(object sender, EventArgs e)
        {
            this.udtEndDate.Enabled = (!this.uceIsAllDay.Checked);
            if (this.uceIsAllDay.Checked)
            {
                this.udtEndDate.Value = this.udtStartDate.Value;
            }
        }

        /// <summary>
        /// The reminder time can be chosen only while the reminder is on; the designer starts the
        /// combo disabled.
        /// </summary>
        private void uceReminder_CheckedChanged(object sender, EventArgs e)
        {
            this.uceReminderWhen.Enabled = this.uceReminder.Checked;
        }

        /// <summary>
        /// Unchecking clears the pattern and sets deleteVariances, so a later save writes no
        /// Recurrence and removes the series' exceptions. Checking again does not bring back the
        /// old pattern; the details dialog has to be run.
        /// </summary>
        private void uceReccurence_CheckedChanged(object sender, EventArgs e)
        {
            this.ubShowReccurenceDetails.Enabled = this.uceReccurence.Checked;
            if (this.uceReccurence.Checked)
            {
                if (reccurencyAdded)
                    this.ulReccurencyInfo.Visible = true;
                else
                    this.ulReccurencyInfo.Visible = false;
            }
            else
            {
                reccurencyAdded = false;
                deleteVariances = true;
                this.ulReccurencyInfo.Visible = false;
            }
        }

        /// <summary>
        /// The last duration accepted in the end editor. A zero value means the default duration
        /// from settings is used instead.
        /// </summary>
        private System.TimeSpan timeDif = new TimeSpan(0,0,0,0);

        private void udtStartDate_ValueChanged(object sender, EventArgs e)
        {
            DateTime sDate = (DateTime)this.udtStartDate.Value;

            // Only the Days, Hours and Minutes parts are tested, so a gap of a few seconds counts
            // as zero. With AppDuration 30, a start of 09:00 gives an end of 09:30. After the user
            // sets 09:00–10:15, timeDif is 1:15, and moving the start to 11:00 gives 12:15.
            if (timeDif.Minutes == 0 && timeDif.Days == 0 && timeDif.Hours == 0)
            {
                TimeSpan additionTime = new TimeSpan(0, Properties.Settings.Default.AppDuration, 0);
                this.udtEndDate.Value = sDate.Add(additionTime);
            }
            else
                this.udtEndDate.Value = sDate.Add(timeDif);

        }

        private void udtEndDate_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs only when the user leaves the start editor; leaving the end editor updates timeDif
        /// but does not re-run this check.
        /// </summary>
        private void udtStartDate_AfterExitEditMode(object sender, EventArgs e)
        {
            // Reloads the table so that appointments saved elsewhere since the form opened take
            // part in the overlap test.
            LoadAppointmentsOnDataset();
            if (Functions.AppointmentIsOverlapping((DateTime)this.udtStartDate.Value, (DateTime)this.udtEndDate.Value, ds.Tables["appointments"]))
            {
                this.ulRemarks.Appearance.Image = CardioData.Properties.Resources.Error24;
                this.ulRemarks.Text = "Το ραντεβού πέφτει επάνω \nσε άλλα καταχωρημένα ραντεβού!";
                this.ulRemarks.Appearance.ForeColor = Color.Red;
            }
            else
            {
                this.ulRemarks.Appearance.Image = CardioData.Properties.Resources.OK24;
                this.ulRemarks.Text = "Το ραντεβού είναι εντάξει";
                this.ulRemarks.Appearance.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// Rejects an end before the start and otherwise remembers the duration for later start
        /// changes.
        /// </summary>
        private void udtEndDate_AfterExitEditMode(object sender, EventArgs e)
        {
            DateTime startDate = (DateTime)this.udtStartDate.Value;
            DateTime endDate = (DateTime)this.udtEndDate.Value;

            // Example: start 10:00 and end 09:00 gives Compare > 0, so the end is reset to 10:00
            // and timeDif to zero. Start 10:00 and end 11:30 stores a timeDif of 1:30.
            if (DateTime.Compare(startDate, endDate) > 0)
            {
                Functions.ShowCustomMessageBox("Η ημερομήνια λήξης του ραντεβού \nδε μπορεί να είναι προγενεστέρη από την ημερομηνία έναρξης...");
                this.udtEndDate.Value = startDate;
                timeDif = new TimeSpan(0, 0, 0, 0);
            }
            else
                timeDif = endDate.Subtract(startDate);
        }

        /// <summary>
        /// Clicking a node flips its check state instead of selecting it; only the first node in
        /// NewSelections is toggled.
        /// </summary>
        private void utAppActions_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            else
                e.NewSelections[0].CheckedState = CheckState.Checked;

            // Cancelling the selection means no node ever stays selected, so each new click on the
            // same node raises this event again and toggles it back.
            e.Cancel = true;
        }

        /// <summary>
        /// Opens the entry dialog for a new appointment action. The tree is not refreshed here; the
        /// next drop-down refresh picks up the new entry.
        /// </summary>
        private void ubInsertNewAction_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand dialog = new InsertNewEntryOnDemand();
            dialog.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS;
            dialog.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the action tree from the database each time the drop-down opens, keeping the
        /// user's checks. The checked IDs are read before the nodes are cleared and re-applied
        /// afterwards.
        /// </summary>
        private void ultraDropDownButton1_DroppingDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                string actionIDs = Functions.GetIDsStringFromTree(utAppActions);

                //Load Entries Tree
                ds = new DataSet();

                // ds was just replaced by an empty DataSet, so it now holds only the entry list
                // that this fill creates.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                                                    ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                                                              ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else
                    {
                        sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" +
                                                        ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }

                //Clear tree nodes
                this.utAppActions.Nodes.Clear();
                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.utAppActions.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // Re-checks the nodes whose IDs were checked before the rebuild. An entry removed
                // from the database simply has no node left to check.
                Functions.LoadIDStringOnTree(utAppActions, actionIDs);

                this.Cursor = Cursors.Default;
            }
            catch (Exception exc)
            {
                // The cursor is restored on both the success path and the error path.
                this.Cursor = Cursors.Default;

                MessageBoxError msr = new MessageBoxError();
                msr.Text = Program.CompanyName;
                msr.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                msr.ShowDialog();
            }
        }

        /// <summary>
        /// If a pattern exists, it is passed to the dialog for editing; otherwise the dialog starts
        /// from a default built on the current start date. An OK stores the pattern, and a No
        /// removes recurrence. Any other result leaves everything unchanged.
        /// </summary>
        private void ubShowReccurenceDetails_Click(object sender, EventArgs e)
        {
            //Recreate reccurency
            if (reccurencyAdded)
            {
                AppointmentReccurence reccurence = new AppointmentReccurence();
                // recurrencyAlreadyExists tells the dialog whether the series is already stored;
                // recGuid reads appointmentToHandle.Recurrence.Id.
                reccurence.recurrencyAlreadyExists = isRecurrent;   //if it has reccurency then it is already in datatable
                reccurence.recGuid = appointmentToHandle.Recurrence.Id;
                reccurence.startDate = (DateTime)this.udtStartDate.Value;
                reccurence.selectedReccurency = this.appReccurency; //load the reccurency from the appointment
                reccurence.isInEditMode = true;
                
                DialogResult res = reccurence.ShowDialog();
                // The dialog's own deleteVariances replaces this form's flag, so its answer
                // decides whether exceptions are removed on save.
                if (res == DialogResult.OK)  
                {
                    reccurencyAdded = true;
                    appReccurency = reccurence.selectedReccurency;
                    deleteVariances = reccurence.deleteVariances;
                    this.ulReccurencyInfo.Visible = true;
                    this.ulReccurencyInfo.Text = Functions.ProduceReccurencyPatternStringFromStruct(appReccurency);
                }
                // Unchecking uceReccurence here fires its CheckedChanged handler, which also sets
                // deleteVariances.
                if (res == DialogResult.No) //reccurency cancelled
                {
                    reccurencyAdded = false;
                    this.uceReccurence.Checked = false;
                    this.ulReccurencyInfo.Visible = false;
                }
            }
            else    //provide default reccurency
            {
                // No existing pattern to pass, so the dialog gets only the current start date and
                // edit mode off.
                AppointmentReccurence reccurence = new AppointmentReccurence();
                reccurence.startDate = (DateTime)this.udtStartDate.Value;
                reccurence.isInEditMode = false;
                DialogResult res = reccurence.ShowDialog();
                if (res == DialogResult.OK)
                {
                    reccurencyAdded = true;
                    appReccurency = reccurence.selectedReccurency;
                    this.ulReccurencyInfo.Visible = true;
                    this.ulReccurencyInfo.Text = Functions.ProduceReccurencyPatternStringFromStruct(appReccurency);
                }
                else if (res == DialogResult.No)
                {
                    reccurencyAdded = false;
                    this.uceReccurence.Checked = false;
                    this.ulReccurencyInfo.Visible = false;
                }
            }
        }

        /// <summary>
        /// Returns false when the subject is empty or when the user declines to delete a series'
        /// exceptions. A true result can set deleteVariances as a side effect, which the save then
        /// acts on.
        /// </summary>
        private bool CheckAppointmentValues()
        {
            // Only an exactly empty string fails; a subject made of spaces passes.
            if (uteSubject.Text == "")
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το Θέμα του ραντεβού");
                uteSubject.Select();
                return false;
            }
            else 
            {
                //if it is a master recurrent appointment           
                if (appointmentToHandle.Recurrence != null)
                {
                    // Runs for any appointment that carries a Recurrence. Declining leaves the
                    // form open with nothing written.
                    if (Functions.CheckIfRecurrentAppointmentHasVariances(appointmentToHandle.Recurrence.Id))
                    {
                        MessageBoxYesNo msrReccurence = new MessageBoxYesNo();
                        msrReccurence.Text = Program.CompanyName;
                        msrReccurence.ultraLabelMessage.Text = "Η σειρά ραντεβού περιέχει εξαιρέσεις, οι οποίες θα πρέπει να διαγραφούν προκειμένου να αποθηκευτούν οι αλλαγές στη σειρά.\nΘέλετε να συνεχίσετε;";
                        DialogResult resShown = msrReccurence.ShowDialog();

                        // Yes sets deleteVariances, so the save removes the exceptions before
                        // writing the series.
                        if (resShown == DialogResult.Yes)
                        {
                            deleteVariances = true;
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                    else
                    {
                        return true;
                    }
                }
                else
                    return true;
            }
        }

        /// <summary>
        /// Saves the edit. "apps" in dsInit holds the single row with this ID. "allapps" in dsInit
        /// holds the whole table, used to edit an existing exception. dsNotVariance holds a second
        /// copy of the whole table, used to add a new exception row.
        /// </summary>
        private void ubInsertAppointment_Click(object sender, EventArgs e)
        {
            if (CheckAppointmentValues())
            {
                DataSet dsInit = new DataSet();

                DataSet dsNotVariance = new DataSet();

                System.Data.OleDb.OleDbDataAdapter isoledanv = new System.Data.OleDb.OleDbDataAdapter();
                System.Data.OleDb.OleDbCommandBuilder iolecbnv = new System.Data.OleDb.OleDbCommandBuilder();
                System.Data.SqlClient.SqlDataAdapter isqldanv = new System.Data.SqlClient.SqlDataAdapter();
                System.Data.SqlClient.SqlCommandBuilder isqlcbnv = new System.Data.SqlClient.SqlCommandBuilder();
                System.Data.SqlServerCe.SqlCeDataAdapter isqlCedanv = new System.Data.SqlServerCe.SqlCeDataAdapter();
                System.Data.SqlServerCe.SqlCeCommandBuilder isqlCecbnv = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                System.Data.OleDb.OleDbDataAdapter oledaInit = new System.Data.OleDb.OleDbDataAdapter();
                System.Data.OleDb.OleDbCommandBuilder olecbInit = new System.Data.OleDb.OleDbCommandBuilder();
                System.Data.SqlClient.SqlDataAdapter sqldaInit = new System.Data.SqlClient.SqlDataAdapter();
                System.Data.SqlClient.SqlCommandBuilder sqlcbInit = new System.Data.SqlClient.SqlCommandBuilder();
                System.Data.SqlServerCe.SqlCeDataAdapter sqlCedaInit = new System.Data.SqlServerCe.SqlCeDataAdapter();
                System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbInit = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                if (!Program.ApplicationIsOnSQL)
                {
                    oledaInit = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name + " where ID=" + ((int)this.appointmentToHandle.DataKey).ToString(), Program.oleConn);
                    olecbInit = new System.Data.OleDb.OleDbCommandBuilder(oledaInit);
                    oledaInit.Fill(dsInit, "apps");

                    isoledanv = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    iolecbnv = new System.Data.OleDb.OleDbCommandBuilder(isoledanv);
                    isoledanv.Fill(dsInit, "allapps");                    
                    
                    // The same adapter fills both datasets, and its command builder generates the
                    // commands that later update either copy.
                    isoledanv.Fill(dsNotVariance, "allapps");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        sqldaInit = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AppointmentsTable_Name + " where ID=" + ((int)this.appointmentToHandle.DataKey).ToString(), Program.sqlConn);
                        sqlcbInit = new System.Data.SqlClient.SqlCommandBuilder(sqldaInit);
                        sqldaInit.Fill(dsInit, "apps");

                        isqldanv = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                        isqlcbnv = new System.Data.SqlClient.SqlCommandBuilder(isqldanv);
                        isqldanv.Fill(dsInit, "allapps");

                        isqldanv.Fill(dsNotVariance, "allapps");
                    }
                    else
                    {
                        sqlCedaInit = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name + " where ID=" + ((int)this.appointmentToHandle.DataKey).ToString(), Program.sqlCeConn);
                        sqlCecbInit = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCedaInit);
                        sqlCedaInit.Fill(dsInit, "apps");

                        isqlCedanv = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                        isqlCecbnv = new System.Data.SqlServerCe.SqlCeCommandBuilder(isqlCedanv);
                        isqlCedanv.Fill(dsInit, "allapps");
                                                
                        isqlCedanv.Fill(dsNotVariance, "allapps");
                    }
                }

                //Create Primary Key
                DataColumn[] pk = new DataColumn[1];
                // The key lets Rows.Find locate an existing exception by varianceId further down.
                pk[0] = dsInit.Tables["allapps"].Columns["ID"];
                dsInit.Tables["allapps"].PrimaryKey = pk;

                // Zero rows means the appointment was deleted after the form loaded; the else
                // branch reports this and closes.
                if (dsInit.Tables["apps"].Rows.Count > 0)
                {
                    DataRow row = dsInit.Tables["apps"].Rows[0];    //edited appointment
                    //insert operation handler
                    if (deleteVariances && appointmentToHandle.Recurrence != null)
                    {
                        //Eliminate Variances od the recurring appointment
                        DataSet allAppointmentsds = new DataSet();                        

                        // Exceptions are removed from a separately loaded copy of the table. Each
                        // row's AllProperties blob is deserialized, and rows whose RecurrenceId
                        // equals the series' Recurrence.Id are deleted. This is written to the
                        // database before the edited row, so it persists even if a later check
                        // returns early.
                        System.Data.OleDb.OleDbDataAdapter oleapsAll = new System.Data.OleDb.OleDbDataAdapter();
                        System.Data.SqlClient.SqlDataAdapter sqlapsAll = new System.Data.SqlClient.SqlDataAdapter();
                        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeapsAll = new System.Data.SqlServerCe.SqlCeDataAdapter();

                        if (!Program.ApplicationIsOnSQL)
                        {
                            oleapsAll = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                            System.Data.OleDb.OleDbCommandBuilder olecbInitAll = new System.Data.OleDb.OleDbCommandBuilder(oleapsAll);
                            oleapsAll.Fill(allAppointmentsds, "variances");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqlapsAll = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                                System.Data.SqlClient.SqlCommandBuilder sqlcbInitAll = new System.Data.SqlClient.SqlCommandBuilder(sqlapsAll);
                                sqlapsAll.Fill(allAppointmentsds, "variances");
                            }
                            else
                            {
                                sqlCeapsAll = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                                System.Data.SqlServerCe.SqlCeCommandBuilder sqlCecbInitAll = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeapsAll);
                                sqlCeapsAll.Fill(allAppointmentsds, "variances");
                            }
                        }

                        foreach(DataRow apptable in allAppointmentsds.Tables["variances"].Rows)
                        {
                            // Every row in the table is deserialized, so every AllProperties value
                            // has to hold a saved Appointment byte array.
                            Appointment iRow = Appointment.FromBytes((byte[])apptable["AllProperties"]);

                            //andle all variances with the same master recurrent id as the recurring appointment
                            if (iRow.RecurrenceId == this.appointmentToHandle.Recurrence.Id)
                            {
                                // Delete only marks the row; the adapter's Update below sends the
                                // DELETE.
                                apptable.Delete();
                            }
                        }
                        // GetChanges returns null when no row matched, so no update runs.
                        DataSet allAppointmentsChanges = allAppointmentsds.GetChanges();
                        if (allAppointmentsChanges != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oleapsAll.Update(allAppointmentsds, "variances");
                            }
                            else
                            {
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlapsAll.Update(allAppointmentsds, "variances");
                                }
                                else
                                {
                                    sqlCeapsAll.Update(allAppointmentsds, "variances");
                                }
                            }
                            allAppointmentsds.AcceptChanges();
                        }
                    }

                    //Not a Variance and not a variance handler
                    if (!isNotVariance && !isVariance)
                    {
                        //Variances don't need recrent rules

                        appointmentToHandle = new Appointment((DateTime)this.udtStartDate.Value, (DateTime)this.udtEndDate.Value);
                        // appointmentToHandle now refers to a new Appointment built from the two
                        // date editors. Anything not copied below, such as a previous Recurrence,
                        // is absent from the saved blob.
                        appointmentToHandle.Subject = this.uteSubject.Text;                        
                        
                        appointmentToHandle.Reminder.Enabled = this.uceReminder.Checked;
                        // Interval and units are both derived from the same combo index, the
                        // reverse of SetReminderComboSelectionFromAppointment on load.
                        appointmentToHandle.Reminder.DisplayInterval = Functions.GetReminderIntervalFromSelection(this.uceReminderWhen.SelectedIndex);
                        appointmentToHandle.Reminder.DisplayIntervalUnits = Functions.GetReminderIntervalUnitsFromSelection(this.uceReminderWhen.SelectedIndex);

                        appointmentToHandle.Location = this.uteLocation.Text;
                        appointmentToHandle.AllDayEvent = this.uceIsAllDay.Checked;
                        // Both conditions are needed. Unchecking clears reccurencyAdded, and an
                        // unchecked box always drops the pattern, so the row is saved as a single
                        // appointment.
                        if (reccurencyAdded && this.uceReccurence.Checked)
                        {
                            appointmentToHandle.Recurrence = Functions.GetAppointmentReccurencyFromStruct(appReccurency);
                        }

                        // The plain columns repeat values held in the blob so the table can be
                        // read and filtered without deserializing; LoadSelectedAppointment reads
                        // text and dates from these columns.
                        row["Subject"] = appointmentToHandle.Subject;
                        row["Location"] = appointmentToHandle.Location;
                        row["StartDate"] = appointmentToHandle.StartDateTime;
                        row["EndDate"] = appointmentToHandle.EndDateTime;

                        row["AppActionsIDs"] = Functions.GetIDsStringFromTree(utAppActions);
                        // Example: the checked action names followed by "\n" and the patient's
                        // telephones, with the telephones left out when the patient box is
                        // unchecked or patientID is -1.
                        row["AppActionsText"] = Functions.GetNodesStringFromTree(utAppActions) + 
                                                                (uceHasPatient.Checked && this.patientID != -1 ? "\n" + this.patientContactDetails:"");
                        // -1 is written whenever no patient is attached, matching the check in
                        // LoadSelectedAppointment.
                        row["PatientID"] = (uceHasPatient.Checked && this.patientID != -1 ? this.patientID : -1);

                        row["AppUserID"] = Program.appUserID;

                        // The serialized Appointment goes into AllProperties, the column the
                        // exception deletion above reads back with Appointment.FromBytes.
                        row["AllProperties"] = appointmentToHandle.Save();
                    }
                    else
                    {
                        //Passes if the Appointment is not on the database
                        if (this.isNotVariance)
                        {
                            // An occurrence becomes a new exception row, so any existing exception
                            // of the same series root at these dates blocks the save.
                            if (Functions.CheckIfAppointmentVarianceExistsInDatabase((DateTime)this.udtStartDate.Value, 
                                                                    (DateTime)this.udtEndDate.Value, appointmentToHandle.RecurringAppointmentRoot, dsNotVariance.Tables["allapps"]))
                            {
                                Functions.ShowCustomMessageBox("Υπάρχει ήδη μια εξαίρεση της σειράς, στις συγκεκριμένες ημερομηνίες!");
                                // Returning here leaves the form open; only an exception deletion
                                // already written above has reached the database.
                                return;
                            }

                            // The new row comes from dsNotVariance's copy of the table and is
                            // written through that dataset, separately from dsInit.
                            DataRow rowVariance = dsNotVariance.Tables["allapps"].NewRow();

                            appointmentToHandle.StartDateTime = (DateTime)this.udtStartDate.Value;
                            appointmentToHandle.EndDateTime = (DateTime)this.udtEndDate.Value;
                            appointmentToHandle.Subject = this.uteSubject.Text;
                            appointmentToHandle.Reminder.Enabled = this.uceReminder.Checked;
                            appointmentToHandle.Reminder.DisplayInterval = Functions.GetReminderIntervalFromSelection(this.uceReminderWhen.SelectedIndex);
                            appointmentToHandle.Reminder.DisplayIntervalUnits = Functions.GetReminderIntervalUnitsFromSelection(this.uceReminderWhen.SelectedIndex);
                            appointmentToHandle.Location = this.uteLocation.Text;
                            appointmentToHandle.AllDayEvent = this.uceIsAllDay.Checked;

                            rowVariance["Subject"] = appointmentToHandle.Subject;
                            rowVariance["Location"] = appointmentToHandle.Location;
                            rowVariance["StartDate"] = appointmentToHandle.StartDateTime;
                            rowVariance["EndDate"] = appointmentToHandle.EndDateTime;

                            rowVariance["AppActionsIDs"] = Functions.GetIDsStringFromTree(utAppActions);
                            rowVariance["AppActionsText"] = Functions.GetNodesStringFromTree(utAppActions) +
                                                                (uceHasPatient.Checked && this.patientID != -1 ? "\n" + this.patientContactDetails : "");
                            rowVariance["PatientID"] = (uceHasPatient.Checked && this.patientID != -1 ? this.patientID : -1);

                            rowVariance["AppUserID"] = Program.appUserID;

                            rowVariance["AllProperties"] = appointmentToHandle.Save();

                            // Adding the row puts it in the Added state, so
                            // dsNotVariance.GetChanges below picks it up for an INSERT.
                            dsNotVariance.Tables["allapps"].Rows.Add(rowVariance);
                        }

                        //if it is a variance                        
                        if (isVariance)
                        {
                            // The exception's ID is looked up from the occurrence's original
                            // start, end and RecurrenceId, which must happen before the lines
                            // below overwrite StartDateTime and EndDateTime.
                            int varianceId = Functions.GetVarianceIdInDatabase(appointmentToHandle.StartDateTime, appointmentToHandle.EndDateTime, appointmentToHandle.RecurrenceId,dsInit.Tables["allapps"]);

                            // varianceId is passed in so the exception does not count as a clash
                            // with itself.
                            if (Functions.CheckIfAppointmentVarianceExistsInDatabase((DateTime)this.udtStartDate.Value,
                                                                        (DateTime)this.udtEndDate.Value, appointmentToHandle.RecurringAppointmentRoot, dsInit.Tables["allapps"],varianceId))
                            {
                                Functions.ShowCustomMessageBox("Υπάρχει ήδη μια εξαίρεση της σειράς, στις συγκεκριμένες ημερομηνίες!");
                                return;
                            }
                         
                            // Uses the primary key set on dsInit's "allapps" earlier; the edits
                            // below mark this row Modified.
                            DataRow rowVariance = dsInit.Tables["allapps"].Rows.Find(varianceId);

                            //Δεν υπάρχει οπότε βασίζομαι στο αρχικό variance
                            appointmentToHandle.StartDateTime = (DateTime)this.udtStartDate.Value;
                            appointmentToHandle.EndDateTime = (DateTime)this.udtEndDate.Value;
                            appointmentToHandle.Subject = this.uteSubject.Text;
                            appointmentToHandle.Reminder.Enabled = this.uceReminder.Checked;
                            appointmentToHandle.Reminder.DisplayInterval = Functions.GetReminderIntervalFromSelection(this.uceReminderWhen.SelectedIndex);
                            appointmentToHandle.Reminder.DisplayIntervalUnits = Functions.GetReminderIntervalUnitsFromSelection(this.uceReminderWhen.SelectedIndex);
                            appointmentToHandle.Location = this.uteLocation.Text;
                            appointmentToHandle.AllDayEvent = this.uceIsAllDay.Checked;

                            rowVariance["Subject"] = appointmentToHandle.Subject;
                            rowVariance["Location"] = appointmentToHandle.Location;
                            rowVariance["StartDate"] = appointmentToHandle.StartDateTime;
                            rowVariance["EndDate"] = appointmentToHandle.EndDateTime;

                            rowVariance["AppActionsIDs"] = Functions.GetIDsStringFromTree(utAppActions);
                            rowVariance["AppActionsText"] = Functions.GetNodesStringFromTree(utAppActions)+
                                                                (uceHasPatient.Checked && this.patientID != -1 ? "\n" + this.patientContactDetails : "");
                            rowVariance["PatientID"] = (uceHasPatient.Checked && this.patientID != -1 ? this.patientID : -1);

                            rowVariance["AppUserID"] = Program.appUserID;

                            rowVariance["AllProperties"] = appointmentToHandle.Save();
                        }
                    }
                                        
                    // Holds the edited master or normal row in "apps" and an edited exception in
                    // "allapps"; each table is written by the adapter that filled it.
                    DataSet changes = dsInit.GetChanges();
                    if (changes != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            oledaInit.Update(dsInit, "apps");
                            isoledanv.Update(dsInit, "allapps");
                            dsInit.AcceptChanges();
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                sqldaInit.Update(dsInit, "apps");
                                isqldanv.Update(dsInit, "allapps");
                                dsInit.AcceptChanges();
                            }
                            else
                            {
                                sqlCedaInit.Update(dsInit, "apps");
                                isqlCedanv.Update(dsInit, "allapps");
                                dsInit.AcceptChanges();
                            }
                        }
                    }

                    //For variances
                    DataSet dschanges = dsNotVariance.GetChanges();
                    // Only a new exception row makes this non-null. The copy returned by
                    // GetChanges is what gets updated and accepted.
                    if (dschanges != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            isoledanv.Update(dschanges, "allapps");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                isqldanv.Update(dschanges, "allapps");
                            }
                            else
                            {
                                isqlCedanv.Update(dschanges, "allapps");
                            }
                        }
                        dschanges.AcceptChanges();
                    }

                    // Closing without setting DialogResult; appChanged records that a save
                    // happened.
                    appChanged = true;
                    this.Close();
                }
                else
                {
                    // appChanged is set here as well, although nothing was written.
                    appChanged = true;
                    Functions.ShowCustomMessageBox("Το ραντεβού έχει διαγραφεί από τα δεδομένα!");
                    this.Close();
                }
            }
        }
    }
}
