using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule;
using Xunit;

namespace CardioData.Tests
{
    /// <summary>
    /// The calendar stand-in as the program uses it: appointments kept as bytes and read back,
    /// recurring series with occurrences, variances and removed occurrences, the views listing
    /// them and raising the delete, drag/drop and resize events, and reminders raised once.
    /// </summary>
    public class ScheduleStandInTests
    {
        private static readonly DateTime Monday = new DateTime(2026, 3, 2);

        private static object Invoke(object target, string name, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private static Appointment WeeklySeries()
        {
            Appointment root = new Appointment(Monday.AddHours(9), Monday.AddHours(9.5));
            root.Subject = "Έλεγχος";
            AppointmentRecurrence r = new AppointmentRecurrence();
            r.PatternFrequency = RecurrencePatternFrequency.Weekly;
            r.PatternInterval = 1;
            r.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Monday;
            r.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Wednesday;
            r.RangeLimit = RecurrenceRangeLimit.MaxOccurrences;
            r.RangeMaxOccurrences = 4;
            root.Recurrence = r;
            return root;
        }

        [Fact]
        public void AppointmentsSurviveSaveAndFromBytes()
        {
            Appointment a = WeeklySeries();
            a.Location = "Ιατρείο";
            a.Reminder.Enabled = true;
            a.Reminder.DisplayInterval = 2;
            a.Reminder.DisplayIntervalUnits = DisplayIntervalUnits.Hours;

            Appointment b = Appointment.FromBytes(a.Save());

            Assert.Equal(a.StartDateTime, b.StartDateTime);
            Assert.Equal(a.EndDateTime, b.EndDateTime);
            Assert.Equal("Έλεγχος", b.Subject);
            Assert.Equal("Ιατρείο", b.Location);
            Assert.True(b.Reminder.Enabled);
            Assert.Equal(DisplayIntervalUnits.Hours, b.Reminder.DisplayIntervalUnits);
            Assert.True(b.IsRecurringAppointmentRoot);
            Assert.Equal(a.Recurrence.Id, b.Recurrence.Id);
            Assert.Equal(a.Recurrence.Id, b.RecurrenceId);
            Assert.Equal(RecurrencePatternDaysOfWeek.Monday | RecurrencePatternDaysOfWeek.Wednesday, b.Recurrence.PatternDaysOfWeek);
        }

        [Fact]
        public void SeriesShowsItsOccurrencesReplacedByVariancesAndWithoutRemovedOnes()
        {
            UltraCalendarInfo info = new UltraCalendarInfo();
            Appointment root = Appointment.FromBytes(WeeklySeries().Save());
            root.DataKey = 1;
            info.Appointments.Add(root);
            info.ActiveDay = info.GetDay(Monday, true);
            List<Appointment> shown = info.GetDay(Monday, true).Appointments.Cast<Appointment>().ToList();
            Assert.Single(shown);
            Appointment first = shown[0];
            Assert.Same(root, first.RecurringAppointmentRoot);
            Assert.Equal(1, first.DataKey);
            Assert.False(first.IsVariance);
            Assert.Equal("Έλεγχος", first.Subject);

            int count = 0;
            for (int d = 0; d < 21; d++) count += info.GetDay(Monday.AddDays(d), true).Appointments.Count;
            Assert.Equal(4, count);

            // Moving one occurrence makes it a variance; stored and read back it replaces the slot.
            Appointment wednesday = info.GetDay(Monday.AddDays(2), true).Appointments[0];
            wednesday.StartDateTime = wednesday.StartDateTime.AddHours(2);
            wednesday.EndDateTime = wednesday.EndDateTime.AddHours(2);
            Assert.True(wednesday.IsVariance);
            Appointment variance = Appointment.FromBytes(wednesday.Save());
            variance.DataKey = 2;
            Appointment removed = info.GetDay(Monday.AddDays(7), true).Appointments[0];
            removed.IsRemoved = true;
            Appointment removedRow = Appointment.FromBytes(removed.Save());
            removedRow.DataKey = 3;

            info.Appointments.Clear();
            root = Appointment.FromBytes(root.Save());
            info.Appointments.Add(root);
            info.Appointments.Add(variance);
            info.Appointments.Add(removedRow);

            Assert.Same(root, variance.RecurringAppointmentRoot);
            Assert.True(variance.IsVariance);
            Assert.Equal(root.Recurrence.Id, variance.RecurrenceId);
            Appointment shownWednesday = info.GetDay(Monday.AddDays(2), true).Appointments.Cast<Appointment>().Single();
            Assert.Same(variance, shownWednesday);
            Assert.Equal(11, shownWednesday.StartDateTime.Hour);
            Assert.Equal(0, info.GetDay(Monday.AddDays(7), true).Appointments.Count);
            Assert.Same(root, info.Appointments.GetRecurringAppointmentRoot(variance.RecurrenceId));
        }

        [Fact]
        public void ViewsListTheDaysAppointmentsAndRaiseDeleteMoveAndResize()
        {
            using (Form form = new Form())
            {
                UltraCalendarInfo info = new UltraCalendarInfo();
                UltraDayView day = new UltraDayView();
                day.CalendarInfo = info;
                day.Dock = DockStyle.Fill;
                form.Controls.Add(day);
                form.Show();

                Appointment a = new Appointment(Monday.AddHours(10), Monday.AddHours(10.5));
                a.Subject = "Ασθενής\nΗΚΓ";
                a.DataKey = 5;
                info.Appointments.Add(a);
                info.ActiveDay = info.GetDay(Monday, true);
                day.Refresh();

                ListView list = day.Controls.OfType<ListView>().Single();
                ListViewItem row = list.Items.Cast<ListViewItem>().Single(i => i.Tag == a);
                Assert.Contains("Ασθενής", row.SubItems[1].Text);
                row.Selected = true;
                Application.DoEvents();
                Assert.Same(a, info.SelectedAppointments[0]);

                List<string> events = new List<string>();
                day.BeforeAppointmentsDeleted += (s, e) => { events.Add("delete " + e.Appointments.Count); e.Cancel = true; };
                day.AppointmentsDragging += (s, e) => events.Add("dragging " + e.Appointments[0].StartDateTime.ToString("HH:mm"));
                day.AppointmentsDragDrop += (s, e) => events.Add("drop " + e.Appointments[0].StartDateTime.ToString("HH:mm"));
                day.BeforeAppointmentResized += (s, e) => events.Add("resizing " + e.NewEndDateTime.ToString("HH:mm"));
                day.AppointmentResized += (s, e) => events.Add("resized " + e.Appointment.EndDateTime.ToString("HH:mm"));

                Invoke(day, "DeleteSelected");
                Assert.Contains(a, info.Appointments);
                Invoke(day, "MoveSelected", TimeSpan.FromMinutes(30));
                Invoke(day, "ResizeSelected", TimeSpan.FromMinutes(30));

                Assert.Equal(new[] { "delete 1", "dragging 10:00", "drop 10:30", "resizing 11:30", "resized 11:30" }, events.ToArray());
            }
        }

        [Fact]
        public void DueReminderIsRaisedOnce()
        {
            UltraCalendarInfo info = new UltraCalendarInfo();
            Appointment a = new Appointment(Monday.AddHours(10), Monday.AddHours(11));
            a.Subject = "Υπενθύμιση";
            a.DataKey = 1;
            a.Reminder.Enabled = true;
            a.Reminder.DisplayInterval = 15;
            a.Reminder.DisplayIntervalUnits = DisplayIntervalUnits.Minutes;
            info.Appointments.Add(a);
            List<Appointment> raised = new List<Appointment>();
            info.BeforeDisplayReminderDialog += (s, e) => { raised.Add(e.Appointment); e.Cancel = true; };

            Invoke(info, "CheckReminders", Monday.AddHours(9.5));
            Assert.Empty(raised);
            Invoke(info, "CheckReminders", Monday.AddHours(9.8));
            Invoke(info, "CheckReminders", Monday.AddHours(9.9));
            Assert.Single(raised);
            Assert.Same(a, raised[0]);
        }
    }
}
