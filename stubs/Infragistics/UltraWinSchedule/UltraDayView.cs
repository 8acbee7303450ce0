// Stand-in for Infragistics.Win.UltraWinSchedule.UltraDayView (Infragistics Windows Forms
// suite): the active day as rows of time slots (TimeSlotInterval) with the day's appointments
// among them. Selecting an empty slot sets SelectedTimeSlotRange. Besides the keys of the base
// view, Shift+Up/Down shortens or lengthens the selected appointment by one slot
// (BeforeAppointmentResized, cancelable, then AppointmentResized) and F2 asks to edit its
// subject (BeforeAppointmentEdited). Delete raises BeforeAppointmentsDeleted.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSchedule
{
    public class TimeSlotRange
    {
        internal TimeSlotRange(DateTime start, DateTime end)
        {
            StartDateTime = start;
            EndDateTime = end;
        }

        public DateTime StartDateTime { get; private set; }
        public DateTime EndDateTime { get; private set; }
    }

    public class UltraDayView : UltraScheduleControlBase
    {
        private TimeSlotInterval timeSlotInterval = TimeSlotInterval.ThirtyMinutes;
        private TimeSlotRange selectedTimeSlotRange = new TimeSlotRange(DateTime.MinValue, DateTime.MinValue);

        public UltraDayView() { }

        protected override string TimeColumnCaption { get { return "Ώρα"; } }

        public TimeSlotInterval TimeSlotInterval
        {
            get { return timeSlotInterval; }
            set { timeSlotInterval = value; RebuildNow(); }
        }

        /// <summary>The empty time slots chosen; StartDateTime is DateTime.MinValue when none.</summary>
        public TimeSlotRange SelectedTimeSlotRange { get { return selectedTimeSlotRange; } }

        public bool ScrollbarVisible { get; set; }

        /// <summary>
        /// AutoAppointmentDialog is only stored in this stub and nothing reads it, so Enter or a
        /// double click always raises the CalendarInfo's appointment dialog event whatever its
        /// value. In Infragistics it decides whether the view opens its own appointment dialog.
        /// </summary>
        public DefaultableBoolean AutoAppointmentDialog { get; set; }

        public event BeforeAppointmentEditedEventHandler BeforeAppointmentEdited;
        public event BeforeAppointmentResizedEventHandler BeforeAppointmentResized;
        public event AppointmentResizedHandler AppointmentResized;
        public event BeforeAppointmentsDeletedEventHandler BeforeAppointmentsDeleted;
        public event BeforeAppointmentToolTipDisplayedEventHandler BeforeAppointmentToolTipDisplayed;

        private int SlotMinutes { get { return Math.Max(1, (int)timeSlotInterval); } }

        internal override void GetVisibleRange(out DateTime from, out DateTime to)
        {
            from = CalendarInfo.ActiveDay.Date;
            to = from.AddDays(1);
        }

        internal override string Title(DateTime from, DateTime to)
        {
            return from.ToLongDateString();
        }

        internal override void FillRows(List<ListViewItem> rows, DateTime from, DateTime to, List<Appointment> appointments)
        {
            string holiday = CalendarInfo.Holidays.NameOf(from);
            if (holiday != null) rows.Add(HeaderRow(from, holiday));
            List<Appointment> timed = new List<Appointment>();
            foreach (Appointment a in appointments)
            {
                if (a.AllDayEvent || a.StartDateTime < from) rows.Add(AppointmentRow(a, a.StartDateTime < from));
                else timed.Add(a);
            }
            int next = 0;
            for (DateTime slot = from; slot < to; slot = slot.AddMinutes(SlotMinutes))
            {
                ListViewItem slotRow = new ListViewItem(new[] { slot.ToString("HH:mm"), string.Empty });
                slotRow.Tag = slot;
                rows.Add(slotRow);
                DateTime slotEnd = slot.AddMinutes(SlotMinutes);
                while (next < timed.Count && timed[next].StartDateTime < slotEnd)
                {
                    rows.Add(AppointmentRow(timed[next], false));
                    next++;
                }
            }
            for (; next < timed.Count; next++) rows.Add(AppointmentRow(timed[next], false));
        }

        internal override void AfterRebuild()
        {
            foreach (ListViewItem item in List.Items)
            {
                if (item.Tag is DateTime && ((DateTime)item.Tag).Hour == 8)
                {
                    try { List.TopItem = item; } catch (Exception) { }
                    break;
                }
            }
        }

        internal override void OnSlotSelected(DateTime slot)
        {
            DateTime first = slot, last = slot;
            foreach (ListViewItem item in List.SelectedItems)
            {
                if (!(item.Tag is DateTime)) continue;
                DateTime t = (DateTime)item.Tag;
                if (t < first) first = t;
                if (t > last) last = t;
            }
            selectedTimeSlotRange = new TimeSlotRange(first, last.AddMinutes(SlotMinutes));
        }

        internal override void NewAppointmentTimes(out DateTime start, out DateTime end)
        {
            if (selectedTimeSlotRange.StartDateTime.Year != 1)
            {
                start = selectedTimeSlotRange.StartDateTime;
                end = selectedTimeSlotRange.EndDateTime;
                return;
            }
            base.NewAppointmentTimes(out start, out end);
        }

        internal override TimeSpan MoveStep(Keys key)
        {
            switch (key)
            {
                case Keys.Up: return TimeSpan.FromMinutes(-SlotMinutes);
                case Keys.Down: return TimeSpan.FromMinutes(SlotMinutes);
                case Keys.Left: return TimeSpan.FromDays(-1);
                case Keys.Right: return TimeSpan.FromDays(1);
            }
            return TimeSpan.Zero;
        }

        internal override void RaiseDeleteEvent(ReadOnlyAppointmentsCollection appointments, bool byPerson, out bool cancel)
        {
            BeforeAppointmentsDeletedEventArgs e = new BeforeAppointmentsDeletedEventArgs(appointments, byPerson);
            BeforeAppointmentsDeletedEventHandler h = BeforeAppointmentsDeleted;
            if (h != null) h(this, e);
            cancel = e.Cancel;
        }

        internal override bool HandleKey(KeyEventArgs e)
        {
            if (e.Shift && !e.Control && (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down))
            {
                ResizeSelected(TimeSpan.FromMinutes(e.KeyCode == Keys.Up ? -SlotMinutes : SlotMinutes));
                return true;
            }
            if (e.KeyCode == Keys.F2)
            {
                EditSelectedSubject();
                return true;
            }
            return false;
        }

        /// <summary>Changes the end of the selected appointment by delta (not shorter than a slot).</summary>
        internal void ResizeSelected(TimeSpan delta)
        {
            List<Appointment> selected = SelectedAppointmentList();
            if (selected.Count != 1) return;
            Appointment a = selected[0];
            DateTime newEnd = a.EndDateTime + delta;
            if (newEnd <= a.StartDateTime) newEnd = a.StartDateTime.AddMinutes(SlotMinutes);
            BeforeAppointmentResizedEventHandler before = BeforeAppointmentResized;
            if (before != null)
            {
                BeforeAppointmentResizedEventArgs e = new BeforeAppointmentResizedEventArgs(a, a.StartDateTime, newEnd);
                before(this, e);
                if (e.Cancel) return;
            }
            a.EndDateTime = newEnd;
            AppointmentResizedHandler after = AppointmentResized;
            if (after != null) after(this, new AppointmentResizedEventArgs(a));
            RebuildNow();
        }

        internal void EditSelectedSubject()
        {
            List<Appointment> selected = SelectedAppointmentList();
            if (selected.Count != 1) return;
            BeforeAppointmentEditedEventHandler h = BeforeAppointmentEdited;
            BeforeAppointmentEditedEventArgs e = new BeforeAppointmentEditedEventArgs(selected[0], selected[0].Subject);
            if (h != null) h(this, e);
            if (!e.Cancel && e.NewSubject != selected[0].Subject) selected[0].Subject = e.NewSubject;
        }

        internal override void OnAppointmentHover(Appointment appointment)
        {
            BeforeAppointmentToolTipDisplayedEventHandler h = BeforeAppointmentToolTipDisplayed;
            if (h == null) return;
            string text = appointment.StartDateTime.ToShortTimeString() + "-" + appointment.EndDateTime.ToShortTimeString() + ": " + OneLine(appointment.Subject);
            h(this, new BeforeAppointmentToolTipDisplayedEventArgs(appointment, text));
        }
    }
}
