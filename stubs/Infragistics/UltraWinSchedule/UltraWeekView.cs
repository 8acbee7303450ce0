// Stand-in for Infragistics.Win.UltraWinSchedule.UltraWeekView and UltraMonthViewSingle
// (Infragistics Windows Forms suite): the week (or month) of the active day as one header row
// per day with that day's appointments under it. Delete raises BeforeActivitiesDeleted, F2
// BeforeAppointmentEdit, Ctrl+A (week view) BeforePerformAction with SelectAll; Ctrl+Left/Right
// move appointments by a day and Ctrl+Up/Down by a week.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinSchedule.WeekView;

namespace Infragistics.Win.UltraWinSchedule
{
    public abstract class UltraDaysListViewBase : UltraScheduleControlBase
    {
        public event BeforeActivitiesDeletedEventHandler BeforeActivitiesDeleted;
        public event BeforeAppointmentEditEventHandler BeforeAppointmentEdit;

        internal override void FillRows(List<ListViewItem> rows, DateTime from, DateTime to, List<Appointment> appointments)
        {
            for (DateTime day = from; day < to; day = day.AddDays(1))
            {
                rows.Add(HeaderRow(day, CalendarInfo.Holidays.NameOf(day)));
                DateTime next = day.AddDays(1);
                foreach (Appointment a in appointments)
                    if (a.Overlaps(day, next) && (a.StartDateTime >= day || day == from)) rows.Add(AppointmentRow(a, a.StartDateTime < day));
            }
        }

        internal override TimeSpan MoveStep(Keys key)
        {
            switch (key)
            {
                case Keys.Left: return TimeSpan.FromDays(-1);
                case Keys.Right: return TimeSpan.FromDays(1);
                case Keys.Up: return TimeSpan.FromDays(-7);
                case Keys.Down: return TimeSpan.FromDays(7);
            }
            return TimeSpan.Zero;
        }

        internal override void RaiseDeleteEvent(ReadOnlyAppointmentsCollection appointments, bool byPerson, out bool cancel)
        {
            BeforeActivitiesDeletedEventArgs e = new BeforeActivitiesDeletedEventArgs(appointments, byPerson);
            BeforeActivitiesDeletedEventHandler h = BeforeActivitiesDeleted;
            if (h != null) h(this, e);
            cancel = e.Cancel;
        }

        internal override bool HandleKey(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                List<Appointment> selected = SelectedAppointmentList();
                if (selected.Count == 1)
                {
                    BeforeAppointmentEditEventHandler h = BeforeAppointmentEdit;
                    if (h != null) h(this, new BeforeAppointmentEditEventArgs(selected[0]));
                }
                return true;
            }
            return false;
        }
    }

    public class UltraWeekView : UltraDaysListViewBase
    {
        public UltraWeekView() { }

        public event BeforeWeekViewPerformActionEventHandler BeforePerformAction;

        internal override void GetVisibleRange(out DateTime from, out DateTime to)
        {
            from = CalendarInfo.FirstDateOfWeek(CalendarInfo.ActiveDay.Date);
            to = from.AddDays(7);
        }

        internal override string Title(DateTime from, DateTime to)
        {
            return from.ToLongDateString() + " - " + to.AddDays(-1).ToLongDateString();
        }

        internal override bool HandleKey(KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.A)
            {
                BeforeWeekViewPerformActionEventArgs args = new BeforeWeekViewPerformActionEventArgs(UltraWeekViewAction.SelectAll);
                BeforeWeekViewPerformActionEventHandler h = BeforePerformAction;
                if (h != null) h(this, args);
                if (!args.Cancel) foreach (ListViewItem item in List.Items) if (item.Tag is Appointment) item.Selected = true;
                return true;
            }
            return base.HandleKey(e);
        }
    }

    public class UltraMonthViewSingle : UltraDaysListViewBase
    {
        public UltraMonthViewSingle() { }

        /// <summary>
        /// The visible range here is only the active day's calendar month, from the 1st to the 1st
        /// of the next month. The Infragistics month view shows whole weeks, which can include days
        /// of the adjacent months.
        /// </summary>
        internal override void GetVisibleRange(out DateTime from, out DateTime to)
        {
            DateTime active = CalendarInfo.ActiveDay.Date;
            from = new DateTime(active.Year, active.Month, 1);
            to = from.AddMonths(1);
        }

        internal override string Title(DateTime from, DateTime to)
        {
            return from.ToString("MMMM yyyy", CultureInfo.CurrentCulture);
        }
    }
}
