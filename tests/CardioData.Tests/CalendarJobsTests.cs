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
    /// Jobs H: the appointments calendar on the main window behind the licence, loaded by
    /// MainForm's own load steps, with appointments and holidays in the database.
    /// </summary>
    public class CalendarJobsTests : IDisposable
    {
        private static readonly DateTime Monday = new DateTime(2026, 3, 2);
        private MainForm form;
        private UltraCalendarInfo info;
        private string db;

        /// <summary>
        /// The window as the program shows it, then the calendar's own load steps. Its start-up
        /// dialogs (splash, login, doctor's data) are the start's jobs, not these: Load and Shown are left out.
        /// </summary>
        private MainForm Calendar(bool withPatient = false)
        {
            if (withPatient)
            {
                MediaJobsTests patient = new MediaJobsTests();
                form = patient.PatientWithFolders();
                db = patient.Db;
            }
            else
            {
                if (db == null) db = FreshDatabase();
                form = MainFormBehindLicence();
            }
            foreach (string name in new[] { "Load", "Shown" })
                typeof(Form).GetEvent(name).RemoveEventHandler(form, Delegate.CreateDelegate(typeof(EventHandler), form, "MainForm_" + name));
            form.Show();
            Call(form, "LoadCalendarOnLoad");
            Call(form, "LoadAppointmentsFromDataBase");
            info = Get<UltraCalendarInfo>(form, "ucInfo");
            info.ActiveDay = info.GetDay(Monday, true);
            return form;
        }

        public void Dispose()
        {
            if (form != null) form.Dispose();
        }

        private Appointment Stored(DateTime start, string subject, AppointmentRecurrence recurrence = null)
        {
            Appointment a = new Appointment(start, start.AddMinutes(30));
            a.Subject = subject;
            a.Recurrence = recurrence;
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
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        private Appointment[] On(DateTime day)
        {
            return info.GetDay(day, true).Appointments.Cast<Appointment>().ToArray();
        }

        [Fact]
        public void LoadShowsTheChosenViewAndTheStoredAppointmentsWithTheirActions()
        {
            db = FreshDatabase();
            Settings.Default.AppSelectedCalendarView = 1;
            Stored(Monday.AddHours(10), "Παπάς");
            Calendar();
            Assert.True(Get<UltraWeekView>(form, "uWeekView").Visible);
            Assert.False(Get<UltraDayView>(form, "uDayView").Visible);
            Appointment shown = On(Monday).Single();
            Assert.Equal(1, shown.DataKey);
            Assert.Equal("Παπάς\nΗΚΓ", shown.Subject);
            Settings.Default.AppSelectedCalendarView = 0;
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
            Call(form, "ubShowDayView_Click", form, EventArgs.Empty);
            Call(form, "ubCalendarNext_Click", form, EventArgs.Empty);
            Assert.Equal(Monday.AddDays(1), info.ActiveDay.Date);
            Call(form, "ubShowWeekView_Click", form, EventArgs.Empty);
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
            Answer<InsertNewAppointment>(dlg =>
            {
                subject = Get<Control>(dlg, "uteSubject").Text;
                Call(dlg, "ubInsertAppointment_Click", dlg, EventArgs.Empty);
            });
            Tool("InsertNewAppointment");
            Assert.Equal("Παπάς Νίκος", subject);
            Assert.Equal(1, Convert.ToInt32(Sql("select PatientID from AppointmentsTbl")));
            Appointment shown = On(Monday).Single();
            Assert.StartsWith("Παπάς Νίκος", shown.Subject);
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
            Assert.Equal(new[] { 1, 0, 1, 0, 1, 0, 0 }, Enumerable.Range(0, 7).Select(d => On(Monday.AddDays(d)).Length));
            Assert.True(Appointment.FromBytes((byte[])Sql("select AllProperties from AppointmentsTbl")).IsRecurringAppointmentRoot);
        }
    }
}
