// Stand-in for Infragistics.Win.UltraWinSchedule.AppointmentRecurrence (Infragistics Windows
// Forms suite): the repeat pattern of a recurring appointment (daily, weekly on chosen days,
// monthly or yearly on a day number or on the first..last weekday, every n units) and its range
// (no end, a number of occurrences, or an end date). It works out the start times of the
// occurrences of a root appointment. Id ties the root, its occurrences and variances together.
using System;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinSchedule
{
    public class AppointmentRecurrence
    {
        private const int MaxIterations = 200000;

        public AppointmentRecurrence()
        {
            Id = Guid.NewGuid();
            PatternInterval = 1;
            RangeMaxOccurrences = 1;
        }

        public Guid Id { get; internal set; }

        public RecurrencePatternFrequency PatternFrequency { get; set; }
        public RecurrencePatternType PatternType { get; set; }
        public int PatternInterval { get; set; }
        public RecurrencePatternDaysOfWeek PatternDaysOfWeek { get; set; }
        public int PatternDayOfMonth { get; set; }
        public int PatternMonthOfYear { get; set; }
        public RecurrencePatternOccurrenceOfDayInMonth PatternOccurrenceOfDayInMonth { get; set; }

        public RecurrenceRangeLimit RangeLimit { get; set; }
        public int RangeMaxOccurrences { get; set; }
        public DateTime RangeEndDate { get; set; }
        public DateTime RangeStartDate { get; set; }

        public string Description { get; set; }

        /// <summary>Start times of the occurrences of a series whose root starts at rootStart,
        /// in order, limited to those starting no later than until.</summary>
        internal IEnumerable<DateTime> GetOccurrenceStarts(DateTime rootStart, DateTime until)
        {
            TimeSpan timeOfDay = rootStart.TimeOfDay;
            DateTime first = rootStart.Date;
            if (RangeStartDate > first) first = RangeStartDate.Date;
            int count = 0;
            int iterations = 0;
            foreach (DateTime day in CandidateDays(rootStart.Date))
            {
                if (++iterations > MaxIterations) yield break;
                if (day < first) continue;
                if (RangeLimit == RecurrenceRangeLimit.EndDate && day > RangeEndDate.Date) yield break;
                if (RangeLimit == RecurrenceRangeLimit.MaxOccurrences && count >= Math.Max(1, RangeMaxOccurrences)) yield break;
                DateTime start = day + timeOfDay;
                if (start > until) yield break;
                count++;
                yield return start;
            }
        }

        private IEnumerable<DateTime> CandidateDays(DateTime rootDay)
        {
            int interval = Math.Max(1, PatternInterval);
            switch (PatternFrequency)
            {
                case RecurrencePatternFrequency.Daily:
                    for (DateTime d = rootDay; d.Year < 9999; d = d.AddDays(interval)) yield return d;
                    break;

                case RecurrencePatternFrequency.Weekly:
                {
                    RecurrencePatternDaysOfWeek days = PatternDaysOfWeek;
                    if (days == RecurrencePatternDaysOfWeek.None) days = Flag(rootDay.DayOfWeek);
                    DateTime weekStart = rootDay.AddDays(-(((int)rootDay.DayOfWeek - (int)DayOfWeek.Monday + 7) % 7));
                    for (DateTime w = weekStart; w.Year < 9998; w = w.AddDays(7 * interval))
                        for (int i = 0; i < 7; i++)
                        {
                            DateTime d = w.AddDays(i);
                            if ((days & Flag(d.DayOfWeek)) != 0) yield return d;
                        }
                    break;
                }

                case RecurrencePatternFrequency.Monthly:
                    for (DateTime m = new DateTime(rootDay.Year, rootDay.Month, 1); m.Year < 9999; m = m.AddMonths(interval))
                    {
                        DateTime? d = DayInMonth(m.Year, m.Month, rootDay);
                        if (d.HasValue) yield return d.Value;
                    }
                    break;

                case RecurrencePatternFrequency.Yearly:
                {
                    int month = PatternMonthOfYear >= 1 && PatternMonthOfYear <= 12 ? PatternMonthOfYear : rootDay.Month;
                    for (int y = rootDay.Year; y < 9999; y += interval)
                    {
                        DateTime? d = DayInMonth(y, month, rootDay);
                        if (d.HasValue) yield return d.Value;
                    }
                    break;
                }
            }
        }

        /// <summary>The day of the given month the pattern falls on.</summary>
        private DateTime? DayInMonth(int year, int month, DateTime rootDay)
        {
            int daysInMonth = DateTime.DaysInMonth(year, month);
            if (PatternType == RecurrencePatternType.Calculated || PatternDaysOfWeek == RecurrencePatternDaysOfWeek.None)
            {
                int day = PatternDayOfMonth > 0 ? PatternDayOfMonth : rootDay.Day;
                return new DateTime(year, month, Math.Min(day, daysInMonth));
            }
            List<DateTime> matches = new List<DateTime>();
            for (int day = 1; day <= daysInMonth; day++)
            {
                DateTime d = new DateTime(year, month, day);
                if ((PatternDaysOfWeek & Flag(d.DayOfWeek)) != 0) matches.Add(d);
            }
            if (matches.Count == 0) return null;
            if (PatternOccurrenceOfDayInMonth == RecurrencePatternOccurrenceOfDayInMonth.Last) return matches[matches.Count - 1];
            int index = (int)PatternOccurrenceOfDayInMonth;
            return index < matches.Count ? matches[index] : (DateTime?)null;
        }

        internal static RecurrencePatternDaysOfWeek Flag(DayOfWeek day)
        {
            return (RecurrencePatternDaysOfWeek)(1 << (int)day);
        }

        internal AppointmentRecurrence Clone()
        {
            return (AppointmentRecurrence)MemberwiseClone();
        }
    }
}
