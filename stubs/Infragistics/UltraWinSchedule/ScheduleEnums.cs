// Stand-in for the enumerations of Infragistics.Win.UltraWinSchedule (Infragistics Windows
// Forms suite) that the program names: recurrence patterns and ranges, reminder and snooze
// units, day view time slots, schedule print styles, weekly print layouts, tooltip styles and
// the week view's actions (namespace Infragistics.Win.UltraWinSchedule.WeekView).
using System;

namespace Infragistics.Win.UltraWinSchedule
{
    public enum RecurrencePatternFrequency
    {
        Daily,
        Weekly,
        Monthly,
        Yearly
    }

    public enum RecurrencePatternType
    {
        Calculated,
        Occurrence
    }

    [Flags]
    public enum RecurrencePatternDaysOfWeek
    {
        None = 0,
        Sunday = 1,
        Monday = 2,
        Tuesday = 4,
        Wednesday = 8,
        Thursday = 16,
        Friday = 32,
        Saturday = 64,
        AllDays = 127
    }

    public enum RecurrencePatternOccurrenceOfDayInMonth
    {
        First,
        Second,
        Third,
        Fourth,
        Last
    }

    public enum RecurrenceRangeLimit
    {
        NoEndDate,
        MaxOccurrences,
        EndDate
    }

    public enum DisplayIntervalUnits
    {
        Minutes,
        Hours,
        Days,
        Weeks
    }

    public enum SnoozeIntervalUnits
    {
        Minutes,
        Hours,
        Days,
        Weeks
    }

    public enum TimeSlotInterval
    {
        FiveMinutes = 5,
        SixMinutes = 6,
        TenMinutes = 10,
        TwelveMinutes = 12,
        FifteenMinutes = 15,
        TwentyMinutes = 20,
        ThirtyMinutes = 30,
        SixtyMinutes = 60
    }

    public enum SchedulePrintStyle
    {
        Daily,
        Weekly,
        Monthly,
        TriFold,
        Detail,
        Memo
    }

    public enum WeeklyLayoutStyle
    {
        DayView,
        WeekView,
        MonthView
    }

    public enum TipStyleActivity
    {
        Default,
        None,
        Standard
    }

    public enum FirstDayOfWeek
    {
        Default,
        Sunday,
        Monday,
        Tuesday,
        Wednesday,
        Thursday,
        Friday,
        Saturday
    }
}

namespace Infragistics.Win.UltraWinSchedule.WeekView
{
    public enum UltraWeekViewAction
    {
        SelectAll,
        FirstDayInWeek,
        LastDayInWeek,
        NextDay,
        PreviousDay,
        NextWeek,
        PreviousWeek,
        DeleteSelectedActivities
    }
}
