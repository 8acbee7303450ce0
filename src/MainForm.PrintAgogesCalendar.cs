using System;
using System.Drawing;
using System.Collections;
using Infragistics.Win.UltraWinTabControl;
using Microsoft.Win32;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Resources;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinEditors;
using InfEditors = Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using InfDataSource = Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinExplorerBar;
using WIA;

namespace CardioData
{
	public partial class MainForm : Form
	{
        private void ubPrintAgoges_Click(object sender, EventArgs e) // που αφορά στα φαρμακευτικά αγωγά του επιλεγμένου ασθενούς
        {
            // The value -1 means no patient is selected. In that case no query runs and only a
            // message is shown.
            if (spID != -1) // εφόσον έχει γίνει προαποθήκευση κάποιου ασθενούς τότε
            {
                try
                {
                    Cursor = Cursors.WaitCursor;

                    DataSet dataSet = new DataSet(); // εισαγωγή δεδομένων στο Report
                    // The same five tables are filled through whichever provider is active. The
                    // table names "agoges", "farmaka", "farmakacategories", "farmakamorfes" and
                    // "farmakasyskeuasies" must match in all three branches, because the code
                    // after this block looks them up by name.
                    if (!Program.ApplicationIsOnSQL) // αν δουλεύει ο έκδοση του ACCESS
                    {
                        // τα αγωγά
                        OleDbDataAdapter oleAdapter = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.oleConn);
                        oleAdapter.Fill(dataSet, "agoges");
                        // τα φάρμακα
                        oleAdapter = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                        oleAdapter.Fill(dataSet, "farmaka");
                        // οι κατηγορίες φαρμάκων
				        oleAdapter = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name  + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
				        oleAdapter.Fill(dataSet, "farmakacategories");
                        // οι μορφές φαρμάκων
				        oleAdapter = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name  + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.oleConn);
				        oleAdapter.Fill(dataSet, "farmakamorfes");
                        // τα συσκευασίες φαρμάκων
				        oleAdapter = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.oleConn);
				        oleAdapter.Fill(dataSet, "farmakasyskeuasies");                        
                    }
                    else if (!Program.ApplicationIsOnCESQL) // αν δουλεύει η έκδοση του SQL
                    {
                        // τα αγωγά
                        SqlDataAdapter oleAdapter = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.sqlConn);
                        oleAdapter.Fill(dataSet, "agoges");
                        // τα φάρμακα
                        oleAdapter = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                        oleAdapter.Fill(dataSet, "farmaka");
                        // οι κατηγορίες φαρμάκων
				        oleAdapter = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name  + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
				        oleAdapter.Fill(dataSet, "farmakacategories");
                        // οι μορφές φαρμάκων
				        oleAdapter = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name  + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlConn);
				        oleAdapter.Fill(dataSet, "farmakamorfes");
                        // τα συσκευασίες φαρμάκων
				        oleAdapter = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlConn);
				        oleAdapter.Fill(dataSet, "farmakasyskeuasies");
                    }
                    else // αν δουλεύει η έκδοση του SQL CE
                    {
                        // τα αγωγά
                        SqlCeDataAdapter oleAdapter = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.sqlCeConn);
                        oleAdapter.Fill(dataSet, "agoges");
                        // τα φάρμακα
                        oleAdapter = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                        oleAdapter.Fill(dataSet, "farmaka");
                        // οι κατηγορίες φαρμάκων
				        oleAdapter = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name  + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
				        oleAdapter.Fill(dataSet, "farmakacategories");
                        // οι μορφές φαρμάκων
				        oleAdapter = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name  + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlCeConn);
				        oleAdapter.Fill(dataSet, "farmakamorfes");
                        // τα συσκευασίες φαρμάκων
				        oleAdapter = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int) Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlCeConn);
				        oleAdapter.Fill(dataSet, "farmakasyskeuasies");
                    }

                    // ορισμός των primary keys
					DataColumn[] parentColumns1 = new DataColumn[1];
					parentColumns1[0] = dataSet.Tables["agoges"].Columns["ID"];
					dataSet.Tables["agoges"].PrimaryKey = parentColumns1;
                    DataColumn[] parentColumns2 = new DataColumn[1];
					parentColumns2[0] = dataSet.Tables["farmaka"].Columns["ID"];
					dataSet.Tables["farmaka"].PrimaryKey = parentColumns2;
					DataColumn[] parentColumns3 = new DataColumn[1];
					parentColumns3[0] = dataSet.Tables["farmakacategories"].Columns["ID"];
					dataSet.Tables["farmakacategories"].PrimaryKey = parentColumns3;
					DataColumn[] parentColumns4 = new DataColumn[1];
					parentColumns4[0] = dataSet.Tables["farmakamorfes"].Columns["ID"];
					dataSet.Tables["farmakamorfes"].PrimaryKey = parentColumns4;
					DataColumn[] parentColumns5 = new DataColumn[1];
					parentColumns5[0] = dataSet.Tables["farmakasyskeuasies"].Columns["ID"];
					dataSet.Tables["farmakasyskeuasies"].PrimaryKey = parentColumns5;
                    
                    // η φόρμα που εκτυπώνει τα αγωγά
                    WinForms.ReportForms.FarAgogesReport2 agogesReport = new CardioData.WinForms.ReportForms.FarAgogesReport2();
                    agogesReport.patientIsMale = spIsMale;
                    agogesReport.patientFullName = (string) spRow["lName"] + " " +(string) spRow["fName"]; // παίρνω το όνομα του ασθενούς
                    // This counts the drug history rows for the patient. It excludes the title row
                    // that is added to farmakatbl below.
                    agogesReport.noofdates = dataSet.Tables["agoges"].Rows.Count; // το συνολικό πλήθος των ημερομηνιών (αγωγών)
                    // DataTable όπου θα αποθηκευτούν τα δεδομένα που θα εμφανίσει το Report
                    DataTable farmakatbl = new DataTable();
				    farmakatbl.Columns.Add(new DataColumn("Col0", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("ColStyle0", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("Col1", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("ColStyle1", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("Col2", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("ColStyle2", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("Col3", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("ColStyle3", typeof(string)));
				    farmakatbl.Columns.Add(new DataColumn("Col4", typeof(string)));
                    farmakatbl.Columns.Add(new DataColumn("ColStyle4", typeof(string)));
                    farmakatbl.Columns.Add(new DataColumn("Col5", typeof(string)));
                    farmakatbl.Columns.Add(new DataColumn("ColStyle5", typeof(string)));
                    // ουσιαστικά πρόκειται για 6 στήλες, η καθεμία με την αντίστοιχη στήλη του style της
                    // φτιάχνεται η πρώτη γραμμή του πίνακα με τους τίτλους των στηλών
					DataRow titlesrow = farmakatbl.NewRow();
                    titlesrow["Col0"] = "Ημερομηνία";
					titlesrow["ColStyle0"] = Program.DX_STYLE_NAMES[1];
					titlesrow["Col1"] = "Φάρμακο";
					titlesrow["ColStyle1"] = Program.DX_STYLE_NAMES[1];
					titlesrow["Col2"] = "Δοσολογία";
					titlesrow["ColStyle2"] = Program.DX_STYLE_NAMES[1];
					titlesrow["Col3"] = "Ποσότητα";
					titlesrow["ColStyle3"] = Program.DX_STYLE_NAMES[1];
                    titlesrow["Col4"] = "";
					titlesrow["ColStyle4"] = Program.DX_STYLE_NAMES[1];
                    titlesrow["Col5"] = "Παρατηρήσεις";
					titlesrow["ColStyle5"] = Program.DX_STYLE_NAMES[1];
					farmakatbl.Rows.Add(titlesrow);

                    foreach (DataRow d1 in dataSet.Tables["agoges"].Rows) // για κάθε ημερομηνία αγωγής που έχει τον επιλεγμένο ασθενή ως ιδιοκτήτη
                    {
                        // Rows.Find only works because "farmaka" was given a primary key above;
                        // without it Find throws. When the drug row is missing, drfarmako is null
                        // and the lookups below fall into their catch blocks.
                        DataRow drfarmako = (DataRow) dataSet.Tables["farmaka"].Rows.Find((int) d1["FarmakoID"]); // εντοπίζω το φάρμακο αυτής της αγωγής
                        string farmakoname = ""; // το όνομα του βρίσκεται στο πεδίο [Name] του πίνακα farmaka
                        // A null drug row or a DBNull Name lands here, and the report prints the
                        // placeholder instead of failing the whole print.
                        try
                        {
                            farmakoname = (string) drfarmako["Name"];
                        }
                        catch
                        {
                            farmakoname = "Άγνωστο";
                        }
                        string farmakoperiektikotita = ""; // η περιεκτικότητα αναγράφεται στο πεδίο [Periektikotita] του πίνακα farmaka
                        try
                        {
                            farmakoperiektikotita = (string) drfarmako["Periektikotita"];
                        }
                        catch
                        {
                            farmakoperiektikotita = "";
                        }
                        // Morfi and Syskeuasia hold IDs into the EntryLists2 rows loaded above. A
                        // missing or DBNull ID makes the cast or Find fail, and the catch leaves
                        // the text empty so that part is simply left out of the drug name.
                        string farmakomorfi = ""; // το ID της morfes εντοπίζεται στο Morfi του πίνακα farmaka
                        try
                        {
                            farmakomorfi = (string) dataSet.Tables["farmakamorfes"].Rows.Find((int) drfarmako["Morfi"])["EntryName"];
                        }
                        catch
                        {
                        }
                        string farmakosyskeuasia = ""; // το ID της syskeuasias εντοπίζεται στο Syskeuasia του πίνακα farmaka                        
                        try
                        {
                            farmakosyskeuasia = (string) dataSet.Tables["farmakasyskeuasies"].Rows.Find((int) drfarmako["Syskeuasia"])["EntryName"];
                        }
                        catch
                        {
                        }
                        // Each part that is present is appended in parentheses, in the order
                        // strength, form, packaging. For example "Name (10mg)  (tab) " keeps the
                        // trailing space from each step.
                        if (farmakoperiektikotita != "") // αν υπάρχει η περιεκτικότητα του φαρμάκου της ημερομηνίας αγωγής τότε...
                            farmakoname = farmakoname + " (" + farmakoperiektikotita + ") ";
                        if (farmakomorfi != "") // αν υπάρχει η μορφή του φαρμάκου της ημερομηνίας αγωγής τότε...
                            farmakoname = farmakoname + " (" + farmakomorfi + ") ";
                        if (farmakosyskeuasia != "") // αν υπάρχει η συσκευασία του φαρμάκου της ημερομηνίας αγωγής τότε...
                            farmakoname = farmakoname + " (" + farmakosyskeuasia + ") ";

                        DataRow row = farmakatbl.NewRow();
                        // The date, dosage, frequency and remarks are cast directly. A DBNull in
                        // any of them throws here and aborts the whole report through the outer
                        // catch.
                        row["Col0"] = ((DateTime) d1["AgogiDate"]).ToShortDateString(); // ανάγνωση της ημερομηνίας της αγωγής
					    row["ColStyle0"] = Program.DX_STYLE_NAMES[3];
					    row["Col1"] = farmakoname; // ανάγνωση του ονόματος του φαρμάκου της συγκεκριμένης ημερομηνία αγωγής
					    row["ColStyle1"] = Program.DX_STYLE_NAMES[3];
					    row["Col2"] = (string) d1["Dosologia"]; // ανάγνωση της δοσολογίας
					    row["ColStyle2"] = Program.DX_STYLE_NAMES[3];
                        row["Col3"] = (string) d1["Syxnotita"]; // ανάγνωση της συχνότητας
					    row["ColStyle3"] = Program.DX_STYLE_NAMES[3];
                        // A value of 0 means the treatment was stopped. Any other value is shown
                        // as OK.
                        if ((int) d1["AgogiIsRunning"] == (int)Program.AGOGI_IS_RUNNING.IS_STOPPED) // αν η αγωγή έχει διακοπεί τότε...
                            row["Col4"] = "Διεκόπη"; // η κατάσταση της αγωγής
                        else
                            row["Col4"] = "OK";
					    row["ColStyle4"] = Program.DX_STYLE_NAMES[3];
                        row["Col5"] = (string) d1["Remarks"]; // ανάγνωση των παρατηρήσεων
					    row["ColStyle5"] = Program.DX_STYLE_NAMES[3];
					    farmakatbl.Rows.Add(row);
                    }
                    agogesReport.examsTbl = farmakatbl;
                    // The wait cursor is restored before the modal report opens, so it is not
                    // shown while the report window is open.
                    Cursor = Cursors.Default;
                    agogesReport.ShowDialog();
                }
                catch (Exception ex)
                {
                    Cursor = Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            }
            else
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
        }

        private void ucInfo_BeforeDisplayAppointmentDialog(object sender, DisplayAppointmentDialogEventArgs e) // αποφυγή της προεπιλεγμένης φόρμας των appointments και άνοιγμα της φόρμας για insertion ή editing ραντεβού
        {
            // Setting e.Cancel suppresses the control's built-in appointment dialog, and the
            // custom form opens in its place. The start and end times come from the slot the user
            // picked.
            if (!e.IsExistingAppointment) // αν το ραντεβού είναι καινούριο τότε...
            {
                e.Cancel = true;
                WinForms.InnAppointments.InsertNewAppointment appForm = new WinForms.InnAppointments.InsertNewAppointment();
                // A new appointment is linked to the current patient only when one is selected.
                // Otherwise the form keeps its own default.
                if (spID != -1)
                    appForm.patientID = spID;
                appForm.StartDate = e.Appointment.StartDateTime; // για να πάρει την ημερομηνία από το επιλεγμένο calendar
                appForm.EndDate = e.Appointment.EndDateTime; // για να πάρει την ημερομηνία από το επιλεγμένο calendar
                appForm.setTimeSlotFromSettings = setTimeSlotFromSettings;
                appForm.ShowDialog();
                if (appForm.appAdded) // αν το ραντεβού προστέθηκε επιτυχώς τότε...
	                LoadAppointmentsFromDataBase(); // αλλαγή των ραντεβού
            }
            else // αν διενεργείται editing ενός μόνο ήδη καταχωρημένου ραντεβού τότε...
            {
                // Custom editing only supports a single selected appointment. With several
                // selected, the default dialog is cancelled and a warning is shown instead.
                if (ucInfo.SelectedAppointments.Count == 1) // αν υπάρχει μόνο ένα ραντεβού προς editing
                {
                    // A null RecurringAppointmentRoot means the appointment is standalone. Any
                    // other value means it is one occurrence of a series.
                    if (e.Appointment.RecurringAppointmentRoot == null) // αν το ραντεβού δεν ανήκει σε επαναλαμβανόμενα ραντεβού τότε
                    {            
                        e.Cancel = true;
                        WinForms.InnAppointments.EditAppointment editApp = new WinForms.InnAppointments.EditAppointment();
                        editApp.appointmentToHandle = e.Appointment; // το ραντεβού που πρόκειται να τροποποιηθεί
                        editApp.ShowDialog();
                        if (editApp.appChanged) // αν όντως αλλάχτηκαν τα ραντεβού τότε...
	                        LoadAppointmentsFromDataBase(); // αλλαγή των ραντεβού
                    }
                    else // αν το ραντεβού ανήκει σε επαναλαμβανόμενα ραντεβού τότε
                    {
                        e.Cancel = true;
                        WinForms.MessageBoxChoices msgboxchoices = new CardioData.WinForms.MessageBoxChoices();
			            msgboxchoices.Text = Program.CompanyName;
			            msgboxchoices.ultraLabelMessage.Text = "Το επιλεγμένο ραντεβού ανήκει σε σειρά ραντεβού.\nΘέλετε να επεξεργαστείτε μόνο το επιλεγμένο ραντεβού ή όλη την σειρά;";
			            msgboxchoices.ultraLabelMessage.Appearance.Image = CardioData.Properties.Resources.Alert32;
			            msgboxchoices.choicesList = new ArrayList();
			            msgboxchoices.choicesList.Add("Άνοιγμα μόνο της συγκεκριμένης εγγραφής");
			            msgboxchoices.choicesList.Add("Άνοιγμα όλης της σειράς ραντεβού");
			            msgboxchoices.ShowDialog();
                        // Selection 0 edits only this occurrence. A variance is an occurrence that
                        // already differs from its series, and isVariance and isNotVariance tell
                        // the edit form which case applies. Any other selection, such as closing
                        // the dialog, falls through and does nothing.
                        if (msgboxchoices.selection == 0) // επιλέχθηκε έλεγχος μόνο του συγκεκριμένου ραντεβού
                        {
                            if (e.Appointment.IsVariance) // αν το ραντεβού που επιλέχθηκε είναι variance
                            {
                                WinForms.InnAppointments.EditAppointment editApp = new WinForms.InnAppointments.EditAppointment();
                                editApp.isRecurrent = true;
                                editApp.isVariance = true;
                                editApp.isNotVariance = false;
                                editApp.appointmentToHandle = e.Appointment;
                                editApp.ShowDialog();
                                if (editApp.appChanged) // αν όντως αλλάχτηκαν τα ραντεβού τότε...
	                                LoadAppointmentsFromDataBase(); // αλλαγή των ραντεβού
                            }
                            else
                            {
                                WinForms.InnAppointments.EditAppointment editApp = new WinForms.InnAppointments.EditAppointment();
                                editApp.isRecurrent = true;
                                editApp.isVariance = false;
                                editApp.isNotVariance = true;
                                editApp.appointmentToHandle = e.Appointment;
                                editApp.ShowDialog();
                                if (editApp.appChanged) // αν όντως αλλάχτηκαν τα ραντεβού τότε...
	                                LoadAppointmentsFromDataBase(); // αλλαγή των ραντεβού
                            }
                        }
                        else if (msgboxchoices.selection == 1) // αν επιλέχθηκε άνοιγμα όλης της σειράς των ραντεβού
                        {
                            WinForms.InnAppointments.EditAppointment editApp = new WinForms.InnAppointments.EditAppointment();
                            editApp.isRecurrent = true;
                            editApp.isVariance = false;
                            editApp.isNotVariance = false;
                            // For the whole series, the root appointment is edited rather than the
                            // clicked occurrence.
                            editApp.appointmentToHandle = e.Appointment.RecurringAppointmentRoot;
                            editApp.appointmentToHandle.Recurrence = e.Appointment.RecurringAppointmentRoot.Recurrence;
                            editApp.ShowDialog();
                            if (editApp.appChanged) // αν όντως αλλάχτηκαν τα ραντεβού τότε...
	                            LoadAppointmentsFromDataBase(); // αλλαγή των ραντεβού
                        }
                    }
                }
                else // αν υπάρχουν πολλά ραντεβού προς editing
                {
                    e.Cancel = true; // cancel default behavior
                    // noeditShown keeps the warning from showing more than once. Nothing in this
                    // method sets it back to false.
                    if (!noeditShown)
                    {
                        Functions.ShowCustomMessageBox("Δεν μπορείτε να επεξεργαστείτε πολλά ραντεβού ταυτόχρονα...\nΕπιλέξτε μόνο ένα ραντεβού.");
                        noeditShown = true;
                    }
                }
            }
            // This runs on every path, including cancelled ones, so the next new appointment takes
            // its slot from the settings again.
            setTimeSlotFromSettings = true;
        }

        // ορίζει τι θ΄ εμφανίζεται κατά την φόρτωση του calendar
        private void LoadCalendarOnLoad()
		{
			// Case 0 is the day view, 1 is the week view and 2 is the month view. An unknown value
			// falls back to the day view but still shows a month-style label.
			uDayView.TimeSlotInterval = Functions.GetDailyTimeSlotFromCombo(CardioData.Properties.Settings.Default.AppDailyTimeSlotInterval);
			switch (CardioData.Properties.Settings.Default.AppSelectedCalendarView)			
			{
				case 0: ShowScheduleControl(uDayView); ulCalendarActive.Text = ucInfo.ActiveDay.Date.ToLongDateString(); break;
				case 1: 
                    ShowScheduleControl(uWeekView);
				    Week wk = ucInfo.ActiveDay.Week;
				    ulCalendarActive.Text = wk.FirstDate.ToLongDateString() + " έως " + wk.LastDate.ToLongDateString();
				    break;
				// The month case leaves ulCalendarActive unchanged.
				case 2: ShowScheduleControl(uMonthViewSingle); break;
				default: ShowScheduleControl(uDayView); ulCalendarActive.Text = Program.MonthStringsFull[ucInfo.ActiveDay.Month.MonthNumber - 1] + ", " + ucInfo.ActiveDay.Month.Year.YearNumber.ToString(); break;
			}
		}

        // φορτώνει όλα τα ραντεβού
        private void LoadAppointmentsFromDataBase()
        {
            try
            {
                // The reminder lists are cleared before the reload so they do not keep entries for
                // deleted or changed appointments. Any failure while clearing is ignored.
                appReminder.allApps.Clear();
            }
            catch
            {
            }
            try
            {
                appReminder.appsForReminder.Clear();
            }
            catch
            {
            }
            DataSet dataSet = new DataSet(); // τα ραντεβού από τη βάση δεδομένων
            if (!Program.ApplicationIsOnSQL) // αν δουλεύει ο έκδοση του ACCESS
            {
                OleDbDataAdapter oleAdapter = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                oleAdapter.Fill(dataSet, "appointments");
            }
            else if (!Program.ApplicationIsOnCESQL) // αν δουλεύει η έκδοση του SQL
            {
                SqlDataAdapter oleAdapter = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                oleAdapter.Fill(dataSet, "appointments");
            }
            else // αν δουλεύει η έκδοση του SQL CE
            {
                SqlCeDataAdapter oleAdapter = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                oleAdapter.Fill(dataSet, "appointments");
            }
            // The selection is cleared before the appointments so that it does not point at
            // appointments that have been removed.
            ucInfo.SelectedAppointments.Clear();
            ucInfo.Appointments.Clear();
            foreach (DataRow dr in dataSet.Tables["appointments"].Rows)
            {
                // Each appointment is rebuilt in full from the serialized AllProperties bytes.
                // Only the key and subject are then overwritten from their own columns.
                Appointment a = Appointment.FromBytes((byte[]) dr["AllProperties"]);
                a.DataKey = (int) dr["ID"];
				a.Subject = (string) dr["Subject"];
                // Any location is folded into the subject text and then cleared, so the calendar
                // shows it inside the subject. The AppActionsText column is always appended on a
                // new line after that.
                if (a.Location != "")
                {
                    a.Subject = a.Subject + "\nΤοποθεσία: " + a.Location;
				    a.Location = "";
                }
                a.Subject = a.Subject + "\n" + (string) dr["AppActionsText"];
                ucInfo.Appointments.Add(a);
            }

			uDayView.Refresh(); // ανανέωση του day view του calendar
			uWeekView.Refresh(); // ανανέωση του week view του calendar
			uMonthViewSingle.Refresh(); // ανανέωση του month single view του calendar
			uMonthViewMulti.Refresh(); // ανανέωση του month multi view του calendar 
			// Any pending variance tracking is reset, because the appointment objects it referred
			// to have just been replaced.
			varianceAppointment = null;
			varianceCatched = false;
            isVariance = false;
        }
        
        // εμφανίζει το επιλεγμένο view του calendar και κρύβει τα υπόλοιπα
        private void ShowScheduleControl(UltraScheduleControlBase scheduleControl)
		{
            uDayView.TimeSlotInterval = Functions.GetDailyTimeSlotFromCombo(CardioData.Properties.Settings.Default.AppDailyTimeSlotInterval);

            uDayView.Dock = DockStyle.Fill;
            uWeekView.Dock = DockStyle.Fill;
            uMonthViewSingle.Dock = DockStyle.Fill;

            // All views share the same area, docked fill. Only the requested view stays visible,
            // and the day view's slot interval is refreshed from the settings each time.
            if (scheduleControl != uDayView)
				uDayView.Visible = false;
			if (scheduleControl != uWeekView)
				uWeekView.Visible = false;
			if (scheduleControl != uMonthViewSingle)
				uMonthViewSingle.Visible = false;
			scheduleControl.Visible = true;
            scheduleControl.Dock = DockStyle.Fill;
		}

        // εμφανίζει το day view του calendar
        private void ubShowDayView_Click(object sender, EventArgs e)
		{
            uDayView.TimeSlotInterval = Functions.GetDailyTimeSlotFromCombo(CardioData.Properties.Settings.Default.AppDailyTimeSlotInterval);

            ShowScheduleControl(uDayView);
			ulCalendarActive.Text = ucInfo.ActiveDay.Date.ToLongDateString();
			uspdCalendar.PrintStyle = SchedulePrintStyle.Daily;
		}

        // εμφανίζει το week view του calendar
		private void ubShowWeekView_Click(object sender, EventArgs e)
		{
			ShowScheduleControl(uWeekView);
			Week wk = ucInfo.ActiveDay.Week;
			ulCalendarActive.Text = wk.FirstDate.ToLongDateString() + " έως " + wk.LastDate.ToLongDateString();
			uspdCalendar.PrintStyle = SchedulePrintStyle.Weekly;
		}

        // εμφανίζει το month view του calendar
		private void ubShowMonthView_Click(object sender, EventArgs e)
		{
			ShowScheduleControl(uMonthViewSingle);
			// MonthNumber runs from 1 to 12, so subtracting 1 gives the 0-based index into
			// MonthStringsFull.
			ulCalendarActive.Text = Program.MonthStringsFull[ucInfo.ActiveDay.Month.MonthNumber - 1] + ", " + ucInfo.ActiveDay.Month.Year.YearNumber.ToString();
			uspdCalendar.PrintStyle = SchedulePrintStyle.Monthly;
		}
		
		// πηγαίνει στο προηγούμενο τμήμα του calendar
		private void ubCalendarPrevious_Click(object sender, EventArgs e)
		{
			if (uDayView.Visible) // αν είμαστε στο day view του calendar
			{
				// Day view moves by one day. In each branch the selected range is reset to the new
				// active day so that the view follows it.
				ucInfo.ActiveDay = ucInfo.GetDay(ucInfo.ActiveDay.Date.AddDays(-1), true);
				ulCalendarActive.Text = ucInfo.ActiveDay.Date.ToLongDateString();
				ucInfo.SelectedDateRanges.Clear();
				ucInfo.SelectedDateRanges.Add(ucInfo.ActiveDay.Date);
			}
			else if (uWeekView.Visible) // αν είμαστε στο week view του calendar
			{
				Week wk = ucInfo.ActiveDay.Week;
				// Going back from the first day of the week by 7 days lands on the first day of
				// the previous week. Going forward from the last day by 1 day lands on the next
				// week's first day.
				ucInfo.ActiveDay = ucInfo.GetDay(wk.FirstDate.AddDays(-7), true);
				ulCalendarActive.Text = ucInfo.ActiveDay.Date.ToLongDateString() + " έως " + ucInfo.ActiveDay.Week.LastDate.ToLongDateString();
				ucInfo.SelectedDateRanges.Clear();
				ucInfo.SelectedDateRanges.Add(ucInfo.ActiveDay.Date);
			}
			else if (uMonthViewSingle.Visible) // αν είμαστε στο month view του calendar
			{
				// Working from the 1st of the month avoids AddMonths clamping the day. For
				// example, 31 March minus one month gives 29 or 28 February, whereas the 1st
				// always stays the 1st.
				DateTime dtFirst = new DateTime(ucInfo.ActiveDay.Month.Year.YearNumber, ucInfo.ActiveDay.Month.MonthNumber, 1);
				ucInfo.ActiveDay = ucInfo.GetDay(dtFirst.AddMonths(-1), true);
				ulCalendarActive.Text = Program.MonthStringsFull[ucInfo.ActiveDay.Month.MonthNumber - 1] + ", " + ucInfo.ActiveDay.Month.Year.YearNumber.ToString();
				ucInfo.SelectedDateRanges.Clear();
				ucInfo.SelectedDateRanges.Add(ucInfo.ActiveDay.Date);
			}
		}
		
		// πηγαίνει στο επόμενο τμήμα του calendar
		private void ubCalendarNext_Click(object sender, EventArgs e)
		{
			if (uDayView.Visible) // αν είμαστε στο day view του calendar
			{
				ucInfo.ActiveDay = ucInfo.GetDay(ucInfo.ActiveDay.Date.AddDays(1), true);
				ulCalendarActive.Text = ucInfo.ActiveDay.Date.ToLongDateString();
				ucInfo.SelectedDateRanges.Clear();
				ucInfo.SelectedDateRanges.Add(ucInfo.ActiveDay.Date);
			}
			else if (uWeekView.Visible) // αν είμαστε στο week view του calendar
			{
				Week wk = ucInfo.ActiveDay.Week;
				ucInfo.ActiveDay = ucInfo.GetDay(wk.LastDate.AddDays(1), true);
				ulCalendarActive.Text = ucInfo.ActiveDay.Date.ToLongDateString() + " έως " + ucInfo.ActiveDay.Week.LastDate.ToLongDateString();
				ucInfo.SelectedDateRanges.Clear();
				ucInfo.SelectedDateRanges.Add(ucInfo.ActiveDay.Date);
			}
			else if (uMonthViewSingle.Visible) // αν είμαστε στο month view του calendar
			{
				DateTime dtFirst = new DateTime(ucInfo.ActiveDay.Month.Year.YearNumber, ucInfo.ActiveDay.Month.MonthNumber, 1);
				ucInfo.ActiveDay = ucInfo.GetDay(dtFirst.AddMonths(1), true);
				ulCalendarActive.Text = Program.MonthStringsFull[ucInfo.ActiveDay.Month.MonthNumber - 1] + ", " + ucInfo.ActiveDay.Month.Year.YearNumber.ToString();
				ucInfo.SelectedDateRanges.Clear();
				ucInfo.SelectedDateRanges.Add(ucInfo.ActiveDay.Date);
			}
		}

    }
}
