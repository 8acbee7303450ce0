// Stand-in for Infragistics.Win.UltraWinSchedule.Reminder (Infragistics Windows Forms suite):
// an appointment's reminder: whether it is on, how long before the start it is due, and the
// snooze state that moves the next display. A change marks an occurrence of a series as a
// variance, like any other change to it.
using System;

namespace Infragistics.Win.UltraWinSchedule
{
    public class Reminder
    {
        private bool enabled;
        private int displayInterval = 15;
        private DisplayIntervalUnits displayIntervalUnits = DisplayIntervalUnits.Minutes;
        private bool snoozed;
        private DateTime snoozeTime;
        private int snoozeInterval = 5;
        private SnoozeIntervalUnits snoozeIntervalUnits = SnoozeIntervalUnits.Minutes;

        public Reminder() { }

        internal Appointment Owner { get; set; }

        private void Changed()
        {
            if (Owner != null) Owner.OnOwnPropertyChanged();
        }

        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public int DisplayInterval { get { return displayInterval; } set { displayInterval = value; Changed(); } }
        public DisplayIntervalUnits DisplayIntervalUnits { get { return displayIntervalUnits; } set { displayIntervalUnits = value; Changed(); } }
        public bool Snoozed { get { return snoozed; } set { snoozed = value; Changed(); } }
        public DateTime SnoozeTime { get { return snoozeTime; } set { snoozeTime = value; Changed(); } }
        public int SnoozeInterval { get { return snoozeInterval; } set { snoozeInterval = value; Changed(); } }
        public SnoozeIntervalUnits SnoozeIntervalUnits { get { return snoozeIntervalUnits; } set { snoozeIntervalUnits = value; Changed(); } }

        /// <summary>The time the reminder is due for an appointment starting at start.</summary>
        internal DateTime DueTime(DateTime start)
        {
            if (snoozed) return snoozeTime + Span(snoozeInterval, (DisplayIntervalUnits)(int)snoozeIntervalUnits);
            return start - Span(displayInterval, displayIntervalUnits);
        }

        private static TimeSpan Span(int count, DisplayIntervalUnits units)
        {
            switch (units)
            {
                case DisplayIntervalUnits.Hours: return TimeSpan.FromHours(count);
                case DisplayIntervalUnits.Days: return TimeSpan.FromDays(count);
                case DisplayIntervalUnits.Weeks: return TimeSpan.FromDays(7 * count);
                default: return TimeSpan.FromMinutes(count);
            }
        }

        internal Reminder Clone()
        {
            Reminder r = new Reminder();
            r.enabled = enabled;
            r.displayInterval = displayInterval;
            r.displayIntervalUnits = displayIntervalUnits;
            r.snoozed = snoozed;
            r.snoozeTime = snoozeTime;
            r.snoozeInterval = snoozeInterval;
            r.snoozeIntervalUnits = snoozeIntervalUnits;
            return r;
        }
    }
}
