// Stand-in for the date objects of Infragistics.Win.UltraWinSchedule (Infragistics Windows
// Forms suite): Day, Week, Month and Year of a calendar, the DateRange and
// SelectedDateRangesCollection (raising AfterSelectedDateRangeChange), and Holiday with the
// HolidaysCollection.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinSchedule
{
    public class Day
    {
        private readonly UltraCalendarInfo calendarInfo;

        internal Day(UltraCalendarInfo calendarInfo, DateTime date)
        {
            this.calendarInfo = calendarInfo;
            Date = date.Date;
        }

        public DateTime Date { get; private set; }

        public DayOfWeek DayOfWeek { get { return Date.DayOfWeek; } }

        public int DayOfMonth { get { return Date.Day; } }

        public Week Week { get { return new Week(calendarInfo, calendarInfo.FirstDateOfWeek(Date)); } }

        public Month Month { get { return new Month(calendarInfo, Date.Year, Date.Month); } }

        /// <summary>The appointments (and occurrences) of this day.</summary>
        public ReadOnlyAppointmentsCollection Appointments
        {
            get { return new ReadOnlyAppointmentsCollection(calendarInfo.GetAppointmentsInRange(Date, Date.AddDays(1))); }
        }

        public bool IsHoliday { get { return calendarInfo.Holidays.IsHoliday(Date); } }

        public override bool Equals(object obj)
        {
            Day other = obj as Day;
            return other != null && other.Date == Date;
        }

        public override int GetHashCode() { return Date.GetHashCode(); }

        public override string ToString() { return Date.ToLongDateString(); }
    }

    public class Week
    {
        private readonly UltraCalendarInfo calendarInfo;

        internal Week(UltraCalendarInfo calendarInfo, DateTime firstDate)
        {
            this.calendarInfo = calendarInfo;
            FirstDate = firstDate.Date;
        }

        public DateTime FirstDate { get; private set; }

        public DateTime LastDate { get { return FirstDate.AddDays(6); } }

        public Day FirstDay { get { return calendarInfo.GetDay(FirstDate, true); } }

        public Day LastDay { get { return calendarInfo.GetDay(LastDate, true); } }

        public int WeekNumber
        {
            get
            {
                return System.Globalization.CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(FirstDate,
                    System.Globalization.CalendarWeekRule.FirstFourDayWeek, FirstDate.DayOfWeek);
            }
        }
    }

    public class Month
    {
        private readonly UltraCalendarInfo calendarInfo;

        internal Month(UltraCalendarInfo calendarInfo, int year, int month)
        {
            this.calendarInfo = calendarInfo;
            MonthNumber = month;
            Year = new Year(year);
        }

        public int MonthNumber { get; private set; }

        public Year Year { get; private set; }

        public int DaysInMonth { get { return DateTime.DaysInMonth(Year.YearNumber, MonthNumber); } }

        public Day FirstDay { get { return calendarInfo.GetDay(new DateTime(Year.YearNumber, MonthNumber, 1), true); } }

        public Day LastDay { get { return calendarInfo.GetDay(new DateTime(Year.YearNumber, MonthNumber, DaysInMonth), true); } }
    }

    public class Year
    {
        internal Year(int year) { YearNumber = year; }

        public int YearNumber { get; private set; }
    }

    public class DateRange
    {
        private readonly UltraCalendarInfo calendarInfo;

        internal DateRange(UltraCalendarInfo calendarInfo, DateTime startDate, DateTime endDate)
        {
            this.calendarInfo = calendarInfo;
            StartDate = startDate.Date;
            EndDate = endDate.Date < startDate.Date ? startDate.Date : endDate.Date;
        }

        public DateTime StartDate { get; private set; }

        public DateTime EndDate { get; private set; }

        public Day FirstDay { get { return calendarInfo.GetDay(StartDate, true); } }

        public Day LastDay { get { return calendarInfo.GetDay(EndDate, true); } }

        public bool Contains(DateTime date) { return date.Date >= StartDate && date.Date <= EndDate; }
    }

    public class SelectedDateRangesCollection : IEnumerable<DateRange>
    {
        private readonly List<DateRange> ranges = new List<DateRange>();
        private readonly UltraCalendarInfo calendarInfo;

        internal SelectedDateRangesCollection(UltraCalendarInfo calendarInfo) { this.calendarInfo = calendarInfo; }

        public int Count { get { return ranges.Count; } }

        public DateRange this[int index] { get { return ranges[index]; } }

        public DateRange Add(DateTime date)
        {
            return Add(date, date);
        }

        public DateRange Add(DateTime startDate, DateTime endDate)
        {
            DateRange range = new DateRange(calendarInfo, startDate, endDate);
            ranges.Add(range);
            calendarInfo.OnSelectedDateRangesChanged();
            return range;
        }

        public void Clear()
        {
            if (ranges.Count == 0) return;
            ranges.Clear();
            calendarInfo.OnSelectedDateRangesChanged();
        }

        public bool Contains(DateTime date)
        {
            foreach (DateRange range in ranges) if (range.Contains(date)) return true;
            return false;
        }

        public IEnumerator<DateRange> GetEnumerator() { return ranges.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return ranges.GetEnumerator(); }
    }

    public class Holiday
    {
        public Holiday() { }

        public Holiday(DateTime startDate) { StartDate = startDate; EndDate = startDate; }

        public Holiday(DateTime startDate, string name) : this(startDate) { Name = name; }

        public DateTime StartDate { get; set; }

        public DateTime EndDate { get; set; }

        public string Name { get; set; }

        public object Tag { get; set; }
    }

    public class HolidaysCollection : IEnumerable<Holiday>, ICollection
    {
        private readonly List<Holiday> items = new List<Holiday>();
        private readonly UltraCalendarInfo calendarInfo;

        internal HolidaysCollection(UltraCalendarInfo calendarInfo) { this.calendarInfo = calendarInfo; }

        public int Count { get { return items.Count; } }

        public Holiday this[int index] { get { return items[index]; } }

        public Holiday Add(DateTime date, string name)
        {
            Holiday holiday = new Holiday(date.Date, name);
            items.Add(holiday);
            calendarInfo.OnHolidaysChanged();
            return holiday;
        }

        public Holiday Add(DateTime date)
        {
            return Add(date, null);
        }

        public int Add(Holiday holiday)
        {
            items.Add(holiday);
            calendarInfo.OnHolidaysChanged();
            return items.Count - 1;
        }

        public void Remove(Holiday holiday)
        {
            if (items.Remove(holiday)) calendarInfo.OnHolidaysChanged();
        }

        public void Clear()
        {
            items.Clear();
            calendarInfo.OnHolidaysChanged();
        }

        internal bool IsHoliday(DateTime date)
        {
            return NameOf(date) != null;
        }

        /// <summary>The names of the holidays on this date, or null.</summary>
        internal string NameOf(DateTime date)
        {
            string names = null;
            foreach (Holiday h in items)
            {
                DateTime end = h.EndDate < h.StartDate ? h.StartDate : h.EndDate;
                if (date.Date >= h.StartDate.Date && date.Date <= end.Date)
                    names = names == null ? (h.Name ?? string.Empty) : names + ", " + h.Name;
            }
            return names;
        }

        public IEnumerator<Holiday> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
    }
}
