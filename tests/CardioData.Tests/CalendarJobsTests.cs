/*
 * Tests the main window's appointments calendar against a real database file. Each test seeds rows
 * into AppointmentsTbl or HolidaysTbl, builds the window with Calendar(), and drives it through
 * toolbar tools, dialog buttons and the schedule controls' own gestures. It then checks both the
 * stored rows and the days held by the calendar info. Each dialog a step opens is answered by an
 * Answer callback registered before that step, so registration must come first. xUnit builds a new
 * instance for every test, and Dispose puts back the two settings the tests change.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using CardioData.Properties;
using CardioData.WinForms;
using CardioData.WinForms.InnAppointments;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// The appointments calendar on the main window behind the licence, loaded by
    /// MainForm's own load steps, with appointments and holidays in the database.
    /// </summary>
    public class CalendarJobsTests : IDisposable
    {
        /// <summary>
        /// The fixed day every test works on; Calendar() makes it the active day, so results do not
        /// depend on today's date.
        /// </summary>
        private static readonly DateTime Monday = new DateTime(2026, 3, 2);
        /// <summary>
        /// Shared per test: the window, the calendar info read from it, the database path, and the
        /// patient fixture when one is used.
        /// </summary>
        private MainForm form;
        private UltraCalendarInfo info;
        private string db;
        private MediaJobsTests mediaFixture;
        /// <summary>
        /// Captured when the instance is built, before a test changes them, so Dispose can write
        /// them back to the shared Settings.Default.
        /// </summary>
        private readonly bool loadHolidays = Settings.Default.AppLoadHolidays;
        private readonly int calendarView = Settings.Default.AppSelectedCalendarView;

        /// <summary>
        /// The window as the program shows it, then the calendar's own load steps. Its start-up
        /// dialogs (splash, login, doctor's data) are the start's jobs, not these: Load and Shown are left out.
        /// </summary>
        private MainForm Calendar(bool withPatient = false)
        {
            // With a patient, the MediaJobsTests fixture supplies both the window and its own
            // database, and db is taken from it so Stored and Sql reach the same file.
            if (withPatient)
            {
                mediaFixture = new MediaJobsTests();
                form = mediaFixture.PatientWithFolders();
                db = mediaFixture.Db;
            }
            else
            {
                // Tests that seed rows before calling Calendar() have already set db; only
                // otherwise is a fresh database made here.
                if (db == null) db = FreshDatabase();
                form = MainFormBehindLicence();
            }
            ShowWithoutStartDialogs(form);
            // The view is set up before the appointments are read; both run after the window is
            // shown.
            Call(form, "LoadCalendarOnLoad");
            Call(form, "LoadAppointmentsFromDataBase");
            info = Get<UltraCalendarInfo>(form, "ucInfo");
            // Resets the active day after loading, so new appointments and navigation start from
            // the fixed Monday.
            info.ActiveDay = info.GetDay(Monday, true);
            return form;
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
            if (mediaFixture != null) mediaFixture.Dispose();
            // Settings.Default is shared by all tests, so the values captured at construction are
            // restored even after a test changes them.
            Settings.Default.AppLoadHolidays = loadHolidays;
            Settings.Default.AppSelectedCalendarView = calendarView;
        }

        /// <summary>
        /// Writes a 30-minute appointment as a row: the serialized appointment in AllProperties,
        /// with its start, end and subject also in their own columns. The calendar shows the
        /// AppActionsText under the subject as "subject\nΗΚΓ". A reminder, when enabled, is set 15
        /// minutes before the start, so a 10:00 appointment is due from 9:45.
        /// </summary>
        private Appointment Stored(DateTime start, string subject, AppointmentRecurrence recurrence = null, bool reminder = false)
        {
            Appointment a = new Appointment(start, start.AddMinutes(30));
            a.Subject = subject;
            a.Recurrence = recurrence;
            a.Reminder.Enabled = reminder;
            a.Reminder.DisplayInterval = 15;
            a.Reminder.DisplayIntervalUnits = DisplayIntervalUnits.Minutes;
            MediaJobsTests.SeedRow(db, "AppointmentsTbl", "AllProperties", a.Save(), "StartDate", a.StartDateTime, "EndDate", a.EndDateTime,
                "Subject", subject, "Location", "", "AppActionsText", "ΗΚΓ", "PatientID", -1);
            return a;
        }

        private object Sql(string sql)
        {
            return MediaJobsTests.SqlValue(db, sql);
        }

        private void Tool(string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            // Raises the ribbon's click handler for the tool with this key, as a click on that
            // tool would.
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        /// <summary>
        /// Every appointment the calendar info holds on that day, occurrences of a series included.
        /// </summary>
        private Appointment[] On(DateTime day)
        {
            return info.GetDay(day, true).Appointments.Cast<Appointment>().ToArray();
        }

        [Fact]
        public void LoadShowsTheChosenViewAndTheStoredAppointmentsWithTheirActions()
        {
            db = FreshDatabase();
            // Index 1 of the saved view setting is the week view, as the next two assertions show.
            Settings.Default.AppSelectedCalendarView = 1;
            Stored(Monday.AddHours(10), "Παπάς");
            Calendar();
            Assert.True(Get<UltraWeekView>(form, "uWeekView").Visible);
            Assert.False(Get<UltraDayView>(form, "uDayView").Visible);
            Appointment shown = On(Monday).Single();
            // The first row of a fresh table gets ID 1, which the load puts into DataKey.
            Assert.Equal(1, shown.DataKey);
            Assert.Equal("Παπάς\nΗΚΓ", shown.Subject);
        }

        [Fact]
        public void DayViewTool()
        {
            Calendar();
            Tool("CalendarWeekView");
            Tool("CalendarDayView");
            Assert.True(Get<UltraDayView>(form, "uDayView").Visible);
            Assert.False(Get<UltraWeekView>(form, "uWeekView").Visible);
        }

        [Fact]
        public void WeekViewTool()
        {
            Calendar();
            Tool("CalendarWeekView");
            Assert.True(Get<UltraWeekView>(form, "uWeekView").Visible);
            Assert.False(Get<UltraDayView>(form, "uDayView").Visible);
        }

        [Fact]
        public void MonthViewTool()
        {
            Calendar();
            Tool("CalendarMonthView");
            Assert.True(Get<UltraMonthViewSingle>(form, "uMonthViewSingle").Visible);
            Assert.False(Get<UltraDayView>(form, "uDayView").Visible);
        }

        [Fact]
        public void PreviousAndNextStepByTheViewsPeriodAndTodayComesBack()
        {
            Calendar();
            // Day view: Next moves one day, from Monday to Tuesday.
            Call(form, "ubShowDayView_Click", form, EventArgs.Empty);
            Call(form, "ubCalendarNext_Click", form, EventArgs.Empty);
            Assert.Equal(Monday.AddDays(1), info.ActiveDay.Date);
            Call(form, "ubShowWeekView_Click", form, EventArgs.Empty);
            // Week view: Previous goes to the first day of the week before Tuesday's week. That
            // day falls in the previous month, so the month view's Next then lands on the first
            // day of Monday's own month.
            Call(form, "ubCalendarPrevious_Click", form, EventArgs.Empty);
            Assert.Equal(info.GetDay(Monday.AddDays(1), true).Week.FirstDate.AddDays(-7), info.ActiveDay.Date);
            Call(form, "ubShowMonthView_Click", form, EventArgs.Empty);
            Call(form, "ubCalendarNext_Click", form, EventArgs.Empty);
            Assert.Equal(new DateTime(2026, 3, 1), info.ActiveDay.Date);
            Tool("ActivateToday");
            Assert.Equal(DateTime.Today, info.ActiveDay.Date);
        }

        [Fact]
        public void RefreshReadsAppointmentsAddedSinceTheLoad()
        {
            Calendar();
            // The day starts empty, so the single appointment found after the refresh must come
            // from the row stored after loading.
            Assert.Empty(On(Monday));
            Stored(Monday.AddHours(9), "Νέο");
            Tool("RefreshCalendar");
            Assert.Equal("Νέο\nΗΚΓ", On(Monday).Single().Subject);
        }

        [Fact]
        public void NewAppointmentOnTheActiveDayIsLinkedToTheSelectedPatient()
        {
            Calendar(withPatient: true);
            info.ActiveDay = info.GetDay(Monday, true);
            string subject = null;
            // The dialog's subject is read before saving: it is filled in from the selected
            // patient.
            Answer<InsertNewAppointment>(dlg =>
            {
                subject = Get<Control>(dlg, "uteSubject").Text;
                Call(dlg, "ubInsertAppointment_Click", dlg, EventArgs.Empty);
            });
            Tool("InsertNewAppointment");
            Assert.Equal("Παπάς Νίκος", subject);
            // The new row is linked to the fixture's patient, whose ID is 1.
            Assert.Equal(1, Convert.ToInt32(Sql("select PatientID from AppointmentsTbl")));
            Appointment shown = On(Monday).Single();
            Assert.StartsWith("Παπάς Νίκος", shown.Subject);
            // The appointment starts at the active day's midnight, the start the dialog took.
            Assert.Equal(Monday, shown.StartDateTime);
        }

        [Fact]
        public void RecurrenceChosenInTheDialogIsStoredAndShownOnEveryDayOfTheSeries()
        {
            Calendar();
            Answer<InsertNewAppointment>(dlg =>
            {
                Get<Control>(dlg, "uteSubject").Text = "Holter";
                Get<UltraCheckEditor>(dlg, "uceReccurence").Checked = true;
                Answer<AppointmentReccurence>(r =>
                {
                    // Every 2 days, ending after 3 occurrences, starting Monday.
                    Get<UltraOptionSet>(r, "uosReccurencyHow").CheckedIndex = 0;
                    Get<UltraNumericEditor>(r, "uneDays").Value = 2;
                    Get<UltraOptionSet>(r, "uosDuration").CheckedIndex = 1;
                    Get<UltraNumericEditor>(r, "uneEpanalipsis").Value = 3;
                    Call(r, "ubOK_Click", r, EventArgs.Empty);
                });
                Call(dlg, "ubShowReccurenceDetails_Click", dlg, EventArgs.Empty);
                Call(dlg, "ubInsertAppointment_Click", dlg, EventArgs.Empty);
            });
            Tool("InsertNewAppointment");
            // Counts per weekday from Monday: occurrences on Monday, Wednesday and Friday, none
            // after the third.
            Assert.Equal(new[] { 1, 0, 1, 0, 1, 0, 0 }, Enumerable.Range(0, 7).Select(d => On(Monday.AddDays(d)).Length));
            // One row holds the whole series as its recurrence root; the later occurrences are not
            // stored as rows.
            Assert.True(Appointment.FromBytes((byte[])Sql("select AllProperties from AppointmentsTbl")).IsRecurringAppointmentRoot);
        }

        [Fact]
        public void NewAppointmentAroundAStoredOneIsReportedAsOverlapping()
        {
            db = FreshDatabase();
            Stored(Monday.AddHours(10), "Παπάς");
            Calendar();
            string remark = null;
            Answer<InsertNewAppointment>(dlg =>
            {
                // 9:45 to 11:00 holds the stored 10:00 to 10:30.
                Get<UltraDateTimeEditor>(dlg, "udtStartDate").Value = Monday.AddHours(9).AddMinutes(45);
                Get<UltraDateTimeEditor>(dlg, "udtEndDate").Value = Monday.AddHours(11);
                Call(dlg, "udtStartDate_AfterExitEditMode", dlg, EventArgs.Empty);
                remark = Get<Control>(dlg, "ulRemarks").Text;
                dlg.Close();
            });
            Tool("InsertNewAppointment");
            Assert.Equal("Το ραντεβού πέφτει επάνω \nσε άλλα καταχωρημένα ραντεβού!", remark);
        }

        private static AppointmentRecurrence Daily(int occurrences)
        {
            AppointmentRecurrence r = new AppointmentRecurrence();
            r.PatternFrequency = RecurrencePatternFrequency.Daily;
            r.PatternInterval = 1;
            r.RangeLimit = RecurrenceRangeLimit.MaxOccurrences;
            r.RangeMaxOccurrences = occurrences;
            return r;
        }

        /// <summary>The control's own gesture (drag, resize) on the selected appointment, as a user makes it.</summary>
        private static void Gesture(object view, string name, object value)
        {
            // Invokes the control's non-public method by name, so the control's own handling and
            // events run. The catch below rethrows the inner exception, so a failure shows the
            // real error, not the reflection wrapper.
            try { view.GetType().GetMethod(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(view, new object[] { value }); }
            catch (System.Reflection.TargetInvocationException e) { throw e.InnerException; }
        }

        [Fact]
        public void EditSavesTheSelectedAppointmentAndRefusesWithoutASelection()
        {
            Calendar();
            string shown = null;
            // With nothing selected, the tool shows this error box and opens no edit dialog.
            Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
            Tool("EditAppointments");
            Assert.Equal("Δεν έχετε επιλέξει κάποιο ραντεβού...", shown);

            Stored(Monday.AddHours(10), "Παλιό");
            Tool("RefreshCalendar");
            // The refresh rebuilt the appointments, so the selection takes the object now shown
            // for Monday.
            info.SelectedAppointments.Add(On(Monday).Single());
            Answer<EditAppointment>(dlg =>
            {
                Get<Control>(dlg, "uteSubject").Text = "Νέο θέμα";
                Call(dlg, "ubInsertAppointment_Click", dlg, EventArgs.Empty);
            });
            Tool("EditAppointments");
            Assert.Equal("Νέο θέμα", Sql("select Subject from AppointmentsTbl"));
            Assert.StartsWith("Νέο θέμα", On(Monday).Single().Subject);

            // One occurrence of a series, edited alone, is stored as its own row; the series stays.
            Stored(Monday.AddDays(1).AddHours(12), "Σειρά", Daily(3));
            Tool("RefreshCalendar");
            info.SelectedAppointments.Add(On(Monday.AddDays(2)).Single());
            // Choice 0 edits only the selected occurrence.
            Answer<MessageBoxChoices>(dlg => { dlg.ultraOptionSetChoices.CheckedIndex = 0; Call(dlg, "ubContinue_Click", dlg, EventArgs.Empty); });
            Answer<EditAppointment>(dlg =>
            {
                Get<Control>(dlg, "uteSubject").Text = "Μόνο αυτό";
                Call(dlg, "ubInsertAppointment_Click", dlg, EventArgs.Empty);
            });
            Tool("EditAppointments");
            // Three rows: the renamed single appointment, the series root and the edited
            // occurrence.
            Assert.Equal(3L, Sql("select count(*) from AppointmentsTbl"));
            // Tuesday to Thursday hold the series' three occurrences; Split drops the actions line
            // under the subject.
            Assert.Equal(new[] { "Σειρά", "Μόνο αυτό", "Σειρά" }, Enumerable.Range(1, 3).Select(d => On(Monday.AddDays(d)).Single().Subject.Split('\n')[0]));
        }

        [Fact]
        public void DeleteRemovesAnAppointmentOneOccurrenceOrTheWholeSeries()
        {
            Calendar();
            Stored(Monday.AddHours(8), "Απλό");
            Stored(Monday.AddHours(10), "Σειρά", Daily(3));
            Tool("RefreshCalendar");
            info.SelectedAppointments.Add(On(Monday).Single(a => a.Subject.StartsWith("Απλό")));
            // A single appointment asks only for a yes/no confirmation.
            Answer<MessageBoxConfirmDelete>(dlg => Get<Button>(dlg, "ubYes").PerformClick());
            Tool("DeleteSelectedAppointments");
            Assert.Equal("Σειρά", On(Monday).Single().Subject.Split('\n')[0]);

            info.SelectedAppointments.Add(On(Monday.AddDays(1)).Single());
            // An occurrence asks for a choice: index 0 deletes only this occurrence, so Tuesday
            // empties and Monday and Wednesday keep theirs.
            Answer<MessageBoxChoicesWithCancel>(dlg => { dlg.ultraOptionSetChoices.CheckedIndex = 0; dlg.ubChoose.PerformClick(); });
            Tool("DeleteSelectedAppointments");
            Assert.Equal(new[] { 1, 0, 1 }, Enumerable.Range(0, 3).Select(d => On(Monday.AddDays(d)).Length));

            info.SelectedAppointments.Add(On(Monday.AddDays(2)).Single());
            // Index 1 deletes the whole series; the single appointment is already gone, so no rows
            // remain.
            Answer<MessageBoxChoicesWithCancel>(dlg => { dlg.ultraOptionSetChoices.CheckedIndex = 1; dlg.ubChoose.PerformClick(); });
            Tool("DeleteSelectedAppointments");
            Assert.Equal(0L, Sql("select count(*) from AppointmentsTbl"));
            Assert.Empty(On(Monday));
        }

        [Fact]
        public void DraggedAppointmentOrOccurrenceIsSavedAtItsNewTime()
        {
            Calendar();
            // IDs follow insert order: the single appointment is 1, the series root 2.
            Stored(Monday.AddHours(10), "Παπάς");
            Stored(Monday.AddHours(12), "Σειρά", Daily(3));
            Tool("RefreshCalendar");
            UltraDayView day = Get<UltraDayView>(form, "uDayView");
            info.SelectedAppointments.Add(On(Monday).Single(a => a.Subject.StartsWith("Παπάς")));
            // One day and one hour: Monday 10:00 moves to Tuesday 11:00. Both the StartDate column
            // and the serialized appointment must follow.
            Gesture(day, "MoveSelected", TimeSpan.FromDays(1) + TimeSpan.FromHours(1));
            Assert.Equal(Monday.AddDays(1).AddHours(11), (DateTime)Sql("select StartDate from AppointmentsTbl where ID = 1"));
            Assert.Equal(Monday.AddDays(1).AddHours(11), StoredAppointment(1).StartDateTime);

            // An occurrence moved becomes a stored variance of its series; moved again, that row follows it.
            info.SelectedAppointments.Add(On(Monday.AddDays(2)).Single());
            // Wednesday's 12:00 occurrence moves to 14:00 and is stored as row 3.
            Gesture(day, "MoveSelected", TimeSpan.FromHours(2));
            Assert.True(StoredAppointment(3).IsVariance);
            info.SelectedAppointments.Add(On(Monday.AddDays(2)).Single());
            // One more hour to 15:00 updates row 3 in place. The count stays at 3, and Monday's
            // occurrence keeps 12:00.
            Gesture(day, "MoveSelected", TimeSpan.FromHours(1));
            Assert.Equal(Monday.AddDays(2).AddHours(15), (DateTime)Sql("select StartDate from AppointmentsTbl where ID = 3"));
            Assert.Equal(new[] { 12, 15 }, new[] { 0, 2 }.Select(d => On(Monday.AddDays(d)).Single().StartDateTime.Hour));
            Assert.Equal(3L, Sql("select count(*) from AppointmentsTbl"));
        }

        [Fact]
        public void ResizedAppointmentIsSavedWithItsNewEnd()
        {
            Calendar();
            Stored(Monday.AddHours(10), "Παπάς");
            Tool("RefreshCalendar");
            info.SelectedAppointments.Add(On(Monday).Single());
            // Thirty minutes added to the end: 10:00 to 10:30 becomes 10:00 to 11:00, in the
            // EndDate column and in the serialized appointment.
            Gesture(Get<UltraDayView>(form, "uDayView"), "ResizeSelected", TimeSpan.FromMinutes(30));
            Assert.Equal(Monday.AddHours(11), (DateTime)Sql("select EndDate from AppointmentsTbl"));
            Assert.Equal(Monday.AddHours(11), Appointment.FromBytes((byte[])Sql("select AllProperties from AppointmentsTbl")).EndDateTime);
        }

        private Appointment StoredAppointment(int id)
        {
            return Appointment.FromBytes((byte[])Sql("select AllProperties from AppointmentsTbl where ID = " + id));
        }

        [Fact]
        public void DueRemindersAreListedThenCancelledOrSnoozed()
        {
            db = FreshDatabase();
            Stored(Monday.AddHours(10), "Πρώτο", reminder: true);
            Stored(Monday.AddHours(10), "Δεύτερο", reminder: true);
            Calendar();
            // The calendar's own reminder check at 9:50, when both are due.
            Gesture(info, "CheckReminders", Monday.AddHours(9).AddMinutes(50));
            // The check opens the reminder window, which the test finds among the open forms.
            AppReminder window = Application.OpenForms.OfType<AppReminder>().Single(f => f.Visible);
            Assert.Equal(2, window.ugApps.Rows.Count);
            // Every row comes ticked: the second is unticked, so only the first is cancelled.
            window.ugApps.Rows[1].Cells[0].Value = false;
            // The two rows are IDs 1 and 2, so 3 minus one ID gives the other.
            int cancelled = (int)window.appsForReminder[0].DataKey;
            Call(window, "ubCancelSelectedRemiders_Click", window, EventArgs.Empty);
            Assert.False(StoredAppointment(cancelled).Reminder.Enabled);
            Assert.True(StoredAppointment(3 - cancelled).Reminder.Enabled);

            // Raising this handler with the remaining appointment reopens the window with just
            // that one row.
            Call(form, "ucInfo_BeforeDisplayReminderDialog", info, new CancelableAppointmentEventArgs(info.Appointments.Cast<Appointment>().Single(a => (int)a.DataKey == 3 - cancelled)));
            window = Application.OpenForms.OfType<AppReminder>().Single(f => f.Visible);
            Assert.Equal(1, window.ugApps.Rows.Count);
            // Snooze marks the stored reminder as snoozed and hides the window.
            Call(window, "ubSnooze_Click", window, EventArgs.Empty);
            Assert.True(StoredAppointment(3 - cancelled).Reminder.Snoozed);
            Assert.False(window.Visible);
        }

        /// <summary>
        /// Two reminders due at the same 10:00, checked at 9:50, 5 minutes into their 15-minute
        /// reminder window; returns the window that opens.
        /// </summary>
        private AppReminder TwoDueReminders()
        {
            db = FreshDatabase();
            Stored(Monday.AddHours(10), "Πρώτο", reminder: true);
            Stored(Monday.AddHours(10), "Δεύτερο", reminder: true);
            Calendar();
            Gesture(info, "CheckReminders", Monday.AddHours(9).AddMinutes(50));
            return Application.OpenForms.OfType<AppReminder>().Single(f => f.Visible);
        }

        /// <summary>A row the user unticks stays unticked through the window's one-minute refresh, so it is not cancelled.</summary>
        [Fact]
        public void UntickedReminderIsKeptAfterTheMinuteRefresh()
        {
            AppReminder window = TwoDueReminders();
            window.ugApps.Rows[1].Cells[0].Value = false;
            int kept = (int)window.appsForReminder[1].DataKey;
            // The timer's refresh runs between the untick and the cancel, so the cancel reads the
            // ticks as left after a refresh.
            Call(window, "timerRefresh_Tick", window, EventArgs.Empty);
            Call(window, "ubCancelSelectedRemiders_Click", window, EventArgs.Empty);
            Assert.True(StoredAppointment(kept).Reminder.Enabled);
            Assert.False(StoredAppointment(3 - kept).Reminder.Enabled);
        }

        /// <summary>The row's own button cancels that reminder; the other row stays and its button cancels it too.</summary>
        [Fact]
        public void RowButtonsCancelTheRemindersOneByOne()
        {
            AppReminder window = TwoDueReminders();
            // The fourth cell holds each row's button. After the first row's reminder is
            // cancelled, the other row moves to index 0, so the same cell is clicked again.
            Call(window, "ugApps_ClickCellButton", window.ugApps, new Infragistics.Win.UltraWinGrid.CellEventArgs(window.ugApps.Rows[0].Cells[3]));
            Assert.Equal(1, window.ugApps.Rows.Count);
            Call(window, "ugApps_ClickCellButton", window.ugApps, new Infragistics.Win.UltraWinGrid.CellEventArgs(window.ugApps.Rows[0].Cells[3]));
            Assert.False(StoredAppointment(1).Reminder.Enabled);
            Assert.False(StoredAppointment(2).Reminder.Enabled);
        }

        [Fact]
        public void PrintPreviewAppliesTheChosenStyleAndHoursToTheCalendarsDocument()
        {
            Calendar();
            UltraSchedulePrintDocument document = Get<UltraSchedulePrintDocument>(form, "uspdCalendar");
            object previewed = null;
            Answer<AppsPrintPreview>(dlg =>
            {
                // Style index 1 gives the weekly print style, and start-time index 7 gives 7:00,
                // as the assertions below check.
                Get<UltraOptionSet>(dlg, "uosPrintStyle").CheckedIndex = 1;
                Get<UltraComboEditor>(dlg, "uceStartTimeFrom").SelectedIndex = 7;
                Call(dlg, "ubApplyPrintSettings_Click", dlg, EventArgs.Empty);
                previewed = dlg.uppcCalendar.Document;
                dlg.Close();
            });
            Call(form, "ubPrintCalendar_Click", form, EventArgs.Empty);
            // The preview shows the window's own print document, so settings applied in the dialog
            // stay on it.
            Assert.Same(document, previewed);
            Assert.Equal(SchedulePrintStyle.Weekly, document.PrintStyle);
            Assert.Equal(TimeSpan.FromHours(7), document.StartTime);
            Assert.Equal(TimeSpan.FromHours(22), document.EndTime);
        }

        [Fact]
        public void NewHolidayIsStoredAndShownAndANamelessOneIsRefused()
        {
            Settings.Default.AppLoadHolidays = true;
            Calendar();
            string refused = null, saved = null;
            // The first Add has no name and must be refused. The name, month and day are set only
            // after it, before the second Add.
            Answer<InsertNewHoliday>(dlg =>
            {
                Answer<MessageBoxError>(box => { refused = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubAddHoliday_Click", dlg, EventArgs.Empty);
                Get<Control>(dlg, "uteHolidayName").Text = "Εθνική εορτή";
                // Month index 2 is stored as HolMonth 3, so the list starts at month 1.
                Get<UltraComboEditor>(dlg, "uceHolidayMonth").SelectedIndex = 2;
                Get<UltraNumericEditor>(dlg, "uneHolidayDay").Value = 25;
                Answer<MessageBoxError>(box => { saved = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ubAddHoliday_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Tool("InsertNewHoliday");
            Assert.Equal("Θα πρέπει να εισάγετε την ονομασία της αργίας...", refused);
            Assert.Equal("Η Αργία καταχωρήθηκε με επιτυχία", saved);
            Assert.Equal(1L, Sql("select count(*) from HolidaysTbl where HolName = 'Εθνική εορτή' and HolMonth = 3 and HolDay = 25 and IsForever = 1"));
            // A holiday stored as forever shows in the calendar on that day of the year being
            // shown.
            Assert.Contains(info.Holidays.Cast<Holiday>(), h => h.StartDate == new DateTime(2026, 3, 25) && h.Name == "Εθνική εορτή");
        }

        [Fact]
        public void HolidaysAreRenamedAndDeletedAndTheCalendarReloadsThem()
        {
            db = FreshDatabase();
            Settings.Default.AppLoadHolidays = true;
            // The stored year differs from the calendar's year; IsForever makes both holidays show
            // anyway.
            MediaJobsTests.SeedRow(db, "HolidaysTbl", "IsForever", true, "HolYear", 2000, "HolMonth", 3, "HolDay", 25, "HolName", "Α");
            MediaJobsTests.SeedRow(db, "HolidaysTbl", "IsForever", true, "HolYear", 2000, "HolMonth", 10, "HolDay", 28, "HolName", "Β");
            Calendar();
            Answer<EditHolidays>(dlg =>
            {
                Infragistics.Win.UltraWinTree.UltraTree tree = Get<Infragistics.Win.UltraWinTree.UltraTree>(dlg, "utHolidays");
                // Tree nodes are keyed by the holiday's ID. Checking node 1 loads it, and Add then
                // saves the new name onto that row.
                tree.Nodes["1"].CheckedState = CheckState.Checked;
                Get<Control>(dlg, "uteHolidayName").Text = "Ευαγγελισμός";
                Answer<MessageBoxError>(box => box.Close());
                Call(dlg, "ubAddHoliday_Click", dlg, EventArgs.Empty);
                tree.Nodes["1"].CheckedState = CheckState.Unchecked;
                tree.Nodes["2"].CheckedState = CheckState.Checked;
                Answer<MessageBoxConfirmDelete>(box => Get<Button>(box, "ubYes").PerformClick());
                // With only node 2 checked, deletion removes holiday "Β" and leaves the renamed
                // one.
                Call(dlg, "ubDelete_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Tool("EditHolidays");
            // group_concat over the one remaining row gives just its name.
            Assert.Equal("Ευαγγελισμός", Sql("select group_concat(HolName) from HolidaysTbl"));
            Assert.Contains(info.Holidays.Cast<Holiday>(), h => h.StartDate == new DateTime(2026, 3, 25) && h.Name == "Ευαγγελισμός");
            Assert.DoesNotContain(info.Holidays.Cast<Holiday>(), h => h.Name == "Β");
        }
    }
}
