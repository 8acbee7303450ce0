// Stand-in for Infragistics.Win.UltraWinSchedule.UltraCalendarInfo (Infragistics Windows Forms
// suite): the calendar's data, shared by its views and print document: appointments (with the
// occurrences of recurring series worked out for any date range, variances and removed
// occurrences taken into account), holidays, the active day, selected appointments and date
// ranges, and the events raised when they change. A timer looks for due reminders and raises
// BeforeDisplayReminderDialog once for each appointment whose reminder falls due.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSchedule
{
    [ToolboxItem(true)]
    public class UltraCalendarInfo : Component
    {
        private readonly AppointmentsCollection appointments;
        private readonly SelectedAppointmentsCollection selectedAppointments;
        private readonly SelectedDateRangesCollection selectedDateRanges;
        private readonly HolidaysCollection holidays;
        private readonly CalendarInfoDataBindings dataBindingsForAppointments = new CalendarInfoDataBindings();
        private readonly CalendarInfoDataBindings dataBindingsForOwners = new CalendarInfoDataBindings();
        private readonly Dictionary<Appointment, Dictionary<DateTime, Appointment>> occurrences =
            new Dictionary<Appointment, Dictionary<DateTime, Appointment>>();
        private readonly HashSet<string> remindersShown = new HashSet<string>();
        private Timer reminderTimer;
        private Day activeDay;

        public UltraCalendarInfo()
        {
            appointments = new AppointmentsCollection(this);
            selectedAppointments = new SelectedAppointmentsCollection(this);
            selectedDateRanges = new SelectedDateRangesCollection(this);
            holidays = new HolidaysCollection(this);
            MinDate = new DateTime(1900, 1, 1);
            MaxDate = new DateTime(2100, 12, 31);
            AllowRecurringAppointments = true;
            activeDay = new Day(this, DateTime.Today);
            try
            {
                reminderTimer = new Timer();
                reminderTimer.Interval = 10000;
                reminderTimer.Tick += delegate { CheckReminders(DateTime.Now); };
                reminderTimer.Start();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraCalendarInfo reminders: " + ex.Message);
            }
        }

        public UltraCalendarInfo(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public AppointmentsCollection Appointments { get { return appointments; } }

        public SelectedAppointmentsCollection SelectedAppointments { get { return selectedAppointments; } }

        public SelectedDateRangesCollection SelectedDateRanges { get { return selectedDateRanges; } }

        public HolidaysCollection Holidays { get { return holidays; } }

        public CalendarInfoDataBindings DataBindingsForAppointments { get { return dataBindingsForAppointments; } }

        public CalendarInfoDataBindings DataBindingsForOwners { get { return dataBindingsForOwners; } }

        public DateTime MinDate { get; set; }

        public DateTime MaxDate { get; set; }

        public bool AllowRecurringAppointments { get; set; }

        public FirstDayOfWeek FirstDayOfWeek { get; set; }

        public bool AllowAllDayEvents { get; set; }

        public object Tag { get; set; }

        /// <summary>The day the views show.</summary>
        public Day ActiveDay
        {
            get { return activeDay; }
            set
            {
                if (value == null) return;
                activeDay = value;
                OnChanged();
                EventHandler h = AfterActiveDayChanged;
                if (h != null) h(this, EventArgs.Empty);
            }
        }

        public void ActivateDay(DateTime date)
        {
            ActiveDay = GetDay(date, true);
        }

        /// <summary>The Day object for a date (always made here).</summary>
        public Day GetDay(DateTime date, bool create)
        {
            // The create argument is ignored here, unlike Infragistics, where passing false gives
            // null for a day whose Day object has not been created yet.
            return new Day(this, date);
        }

        public event EventHandler AfterSelectedAppointmentsChange;
        public event EventHandler AfterSelectedDateRangeChange;
        public event EventHandler AfterActiveDayChanged;
        public event CancelableAppointmentEventHandler BeforeAppointmentRemoved;
        public event DisplayAppointmentDialogEventHandler BeforeDisplayAppointmentDialog;
        public event CancelableAppointmentEventHandler BeforeDisplayReminderDialog;

        /// <summary>Raised for the views when what they show may have changed.</summary>
        internal event EventHandler Changed;

        internal DayOfWeek EffectiveFirstDayOfWeek
        {
            get
            {
                if (FirstDayOfWeek != FirstDayOfWeek.Default) return (DayOfWeek)((int)FirstDayOfWeek - 1);
                return CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek;
            }
        }

        internal DateTime FirstDateOfWeek(DateTime date)
        {
            int diff = ((int)date.DayOfWeek - (int)EffectiveFirstDayOfWeek + 7) % 7;
            return date.Date.AddDays(-diff);
        }

        /// <summary>Appointments to show between from and to: plain ones, the occurrences of
        /// each series (replaced by their variances), and variances; removed ones left out.</summary>
        internal List<Appointment> GetAppointmentsInRange(DateTime from, DateTime to)
        {
            List<Appointment> result = new List<Appointment>();
            Dictionary<Guid, List<Appointment>> variancesBySeries = new Dictionary<Guid, List<Appointment>>();
            foreach (Appointment a in appointments)
            {
                if (a.Recurrence == null && a.RecurrenceId != Guid.Empty && a.RecurringAppointmentRoot != null)
                {
                    List<Appointment> list;
                    if (!variancesBySeries.TryGetValue(a.RecurrenceId, out list)) variancesBySeries[a.RecurrenceId] = list = new List<Appointment>();
                    list.Add(a);
                }
            }
            foreach (Appointment a in appointments)
            {
                if (a.Recurrence != null)
                {
                    List<Appointment> variances;
                    variancesBySeries.TryGetValue(a.Recurrence.Id, out variances);
                    TimeSpan length = a.EndDateTime - a.StartDateTime;
                    DateTime searchFrom = from - (length > TimeSpan.Zero ? length : TimeSpan.Zero);
                    foreach (DateTime start in a.Recurrence.GetOccurrenceStarts(a.StartDateTime, to))
                    {
                        if (start + length < searchFrom) continue;
                        if (HasVarianceAt(variances, start)) continue;
                        Appointment occurrence = GetOccurrence(a, start);
                        if (!occurrence.IsRemoved && occurrence.Overlaps(from, to)) result.Add(occurrence);
                    }
                }
                else if (a.IsRemoved)
                {
                    continue;
                }
                else if (a.Overlaps(from, to))
                {
                    result.Add(a);
                }
            }
            result.Sort(delegate(Appointment x, Appointment y) { return x.StartDateTime.CompareTo(y.StartDateTime); });
            return result;
        }

        private static bool HasVarianceAt(List<Appointment> variances, DateTime originalStart)
        {
            if (variances == null) return false;
            foreach (Appointment v in variances)
                if (v.OriginalStartDateTime == originalStart || (v.OriginalStartDateTime == DateTime.MinValue && v.StartDateTime == originalStart))
                    return true;
            return false;
        }

        /// <summary>The occurrence of a series at a start, the same object each time it is asked.</summary>
        private Appointment GetOccurrence(Appointment root, DateTime start)
        {
            Dictionary<DateTime, Appointment> byStart;
            if (!occurrences.TryGetValue(root, out byStart)) occurrences[root] = byStart = new Dictionary<DateTime, Appointment>();
            Appointment occurrence;
            if (!byStart.TryGetValue(start, out occurrence)) byStart[start] = occurrence = Appointment.CreateOccurrence(root, start);
            return occurrence;
        }

        internal void OnAppointmentsChanged()
        {
            List<Appointment> gone = new List<Appointment>();
            foreach (Appointment root in occurrences.Keys) if (!appointments.Contains(root)) gone.Add(root);
            foreach (Appointment root in gone) occurrences.Remove(root);
            OnChanged();
        }

        internal void OnAppointmentChanged(Appointment appointment)
        {
            if (appointment.Recurrence != null) occurrences.Remove(appointment);
            OnChanged();
        }

        internal void OnHolidaysChanged() { OnChanged(); }

        internal void OnSelectedAppointmentsChanged()
        {
            EventHandler h = AfterSelectedAppointmentsChange;
            if (h != null) h(this, EventArgs.Empty);
        }

        internal void OnSelectedDateRangesChanged()
        {
            EventHandler h = AfterSelectedDateRangeChange;
            if (h != null) h(this, EventArgs.Empty);
            OnChanged();
        }

        private void OnChanged()
        {
            EventHandler h = Changed;
            if (h != null) h(this, EventArgs.Empty);
        }

        internal bool RaiseBeforeAppointmentRemoved(Appointment appointment)
        {
            CancelableAppointmentEventHandler h = BeforeAppointmentRemoved;
            if (h == null) return true;
            CancelableAppointmentEventArgs e = new CancelableAppointmentEventArgs(appointment);
            h(this, e);
            return !e.Cancel;
        }

        /// <summary>Raises BeforeDisplayAppointmentDialog; true when no handler cancelled.</summary>
        internal bool RaiseBeforeDisplayAppointmentDialog(Appointment appointment, bool isExisting)
        {
            DisplayAppointmentDialogEventHandler h = BeforeDisplayAppointmentDialog;
            DisplayAppointmentDialogEventArgs e = new DisplayAppointmentDialogEventArgs(appointment, isExisting);
            if (h != null) h(this, e);
            return !e.Cancel;
        }

        /// <summary>Raises BeforeDisplayReminderDialog once for each reminder that is due at now.</summary>
        internal void CheckReminders(DateTime now)
        {
            if (BeforeDisplayReminderDialog == null || appointments.Count == 0) return;
            List<Appointment> due = new List<Appointment>();
            foreach (Appointment a in GetAppointmentsInRange(now.AddDays(-7), now.AddDays(62)))
            {
                if (!a.Reminder.Enabled || a.IsRemoved) continue;
                if (a.Reminder.DueTime(a.StartDateTime) > now) continue;
                string key = ReminderKey(a);
                if (remindersShown.Contains(key)) continue;
                remindersShown.Add(key);
                due.Add(a);
            }
            foreach (Appointment a in due)
            {
                CancelableAppointmentEventHandler h = BeforeDisplayReminderDialog;
                if (h == null) break;
                // The args' Cancel is never read and no reminder dialog is opened in this stub,
                // unlike Infragistics, which shows its reminder dialog unless a handler cancels.
                h(this, new CancelableAppointmentEventArgs(a));
            }
        }

        private static string ReminderKey(Appointment a)
        {
            return Convert.ToString(a.DataKey, CultureInfo.InvariantCulture) + "|" + a.RecurrenceId + "|"
                   + a.StartDateTime.Ticks + "|" + (a.Reminder.Snoozed ? a.Reminder.SnoozeTime.Ticks : 0L);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && reminderTimer != null)
            {
                reminderTimer.Stop();
                reminderTimer.Dispose();
                reminderTimer = null;
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>Where bound appointment data would come from; the program only sets the control.</summary>
    public class CalendarInfoDataBindings
    {
        public Control BindingContextControl { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
    }
}
