// Stand-in for Infragistics.Win.UltraWinSchedule.UltraMonthViewMulti (Infragistics Windows
// Forms suite): a month calendar for picking dates. Picking a date selects it in the
// CalendarInfo (SelectedDateRanges) and makes it the active day; days with appointments are
// shown in bold.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSchedule
{
    public class UltraMonthViewMulti : UserControl, System.ComponentModel.ISupportInitialize
    {
        private readonly MonthCalendar monthCalendar = new MonthCalendar();
        private UltraCalendarInfo calendarInfo;
        private AppearanceBase appearance;
        private bool updating;
        private bool syncPending;
        private Size monthDimensions = new Size(1, 1);

        public UltraMonthViewMulti()
        {
            monthCalendar.Dock = DockStyle.Fill;
            monthCalendar.MaxSelectionCount = 42;
            monthCalendar.DateSelected += MonthCalendarDateSelected;
            Controls.Add(monthCalendar);
        }

        public UltraCalendarInfo CalendarInfo
        {
            get { return calendarInfo; }
            set
            {
                if (calendarInfo != null) calendarInfo.Changed -= CalendarInfoChanged;
                calendarInfo = value;
                if (calendarInfo != null) calendarInfo.Changed += CalendarInfoChanged;
                SyncFromCalendar();
            }
        }

        public UltraCalendarLook CalendarLook { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        public Size MonthDimensions
        {
            get { return monthDimensions; }
            set
            {
                monthDimensions = value;
                try { monthCalendar.CalendarDimensions = value; } catch (Exception) { }
            }
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, so every property set between them takes
        /// effect at once. ISupportInitialize exists so that such settings can be held until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }

        public void EndInit() { }

        public DefaultableBoolean YearScrollButtonsVisible { get; set; }

        /// <summary>
        /// WeekNumbersVisible and YearScrollButtonsVisible are only stored in this stub.
        /// WeekNumbersVisible never reaches the MonthCalendar's ShowWeekNumbers, so no week numbers
        /// appear whatever its value, unlike Infragistics, where true shows them.
        /// </summary>
        public DefaultableBoolean WeekNumbersVisible { get; set; }

        public override void Refresh()
        {
            SyncFromCalendar();
            base.Refresh();
        }

        private void CalendarInfoChanged(object sender, EventArgs e)
        {
            if (updating) return;
            if (!IsHandleCreated) { syncPending = true; return; }
            if (syncPending) return;
            syncPending = true;
            try
            {
                BeginInvoke(new MethodInvoker(delegate { if (syncPending) SyncFromCalendar(); }));
            }
            catch (InvalidOperationException)
            {
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            SyncFromCalendar();
        }

        private void SyncFromCalendar()
        {
            syncPending = false;
            if (calendarInfo == null || updating) return;
            updating = true;
            try
            {
                DateTime active = calendarInfo.ActiveDay.Date;
                if (active < monthCalendar.SelectionStart || active > monthCalendar.SelectionEnd)
                    monthCalendar.SetDate(active);
                DateTime first = new DateTime(active.Year, active.Month, 1).AddMonths(-1);
                List<DateTime> bold = new List<DateTime>();
                foreach (Appointment a in calendarInfo.GetAppointmentsInRange(first, first.AddMonths(4)))
                    bold.Add(a.StartDateTime.Date);
                monthCalendar.BoldedDates = bold.ToArray();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine("UltraMonthViewMulti: " + ex.Message);
            }
            finally
            {
                updating = false;
            }
        }

        private void MonthCalendarDateSelected(object sender, DateRangeEventArgs e)
        {
            if (calendarInfo == null || updating) return;
            updating = true;
            try
            {
                calendarInfo.SelectedDateRanges.Clear();
                calendarInfo.SelectedDateRanges.Add(e.Start, e.End);
                calendarInfo.ActiveDay = calendarInfo.GetDay(e.Start, true);
            }
            finally
            {
                updating = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && calendarInfo != null) calendarInfo.Changed -= CalendarInfoChanged;
            base.Dispose(disposing);
        }
    }
}
