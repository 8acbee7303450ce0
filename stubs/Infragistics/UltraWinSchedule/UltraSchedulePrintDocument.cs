// Stand-in for Infragistics.Win.UltraWinSchedule.UltraSchedulePrintDocument (Infragistics
// Windows Forms suite): prints the appointments of its CalendarInfo. A renderer, kept plain:
// one page per day (Daily, Detail, Memo, TriFold), per week (Weekly) or per month (Monthly),
// for the selected dates (or the active day), each listing the days with their holidays and
// appointments (time and subject) between StartTime and EndTime, under the document's header
// and footer.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using Infragistics.Win.Printing;

namespace Infragistics.Win.UltraWinSchedule
{
    [ToolboxItem(true)]
    public class UltraSchedulePrintDocument : UltraPrintDocument
    {
        private AppearanceBase appearance;
        private List<DateTime[]> pages;
        private int pageIndex;

        public UltraSchedulePrintDocument()
        {
            // The stub stores MaximumPagesPerDay, MaximumPagesPerWeek and MaximumPagesPerMonth but
            // never reads them. Each period is always printed on exactly one page, and days that
            // do not fit at the page bottom are dropped. The Infragistics document uses these
            // values as the most pages a day, week or month may take.
            StartTime = TimeSpan.Zero;
            EndTime = TimeSpan.FromHours(24);
            MaximumPagesPerDay = 1;
            MaximumPagesPerWeek = 1;
            MaximumPagesPerMonth = 1;
        }

        public UltraSchedulePrintDocument(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public UltraCalendarInfo CalendarInfo { get; set; }
        public UltraCalendarLook CalendarLook { get; set; }
        public SchedulePrintStyle PrintStyle { get; set; }
        /// <summary>
        /// WeeklyLayoutStyle and CalendarLook are stored here but never read, so they do not change
        /// the printed layout or look as they do in Infragistics.
        /// </summary>
        public WeeklyLayoutStyle WeeklyLayoutStyle { get; set; }
        public bool ExcludeNonWorkingDays { get; set; }
        public bool IncludeLinedNotesArea { get; set; }
        public int MaximumPagesPerDay { get; set; }
        public int MaximumPagesPerWeek { get; set; }
        public int MaximumPagesPerMonth { get; set; }
        public TimeSpan StartTime { get; set; }
        public TimeSpan EndTime { get; set; }
        public DateTime PrintRangeStart { get; set; }
        public DateTime PrintRangeEnd { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            base.OnBeginPrint(e);
            pages = MakePages();
            pageIndex = 0;
        }

        /// <summary>The days on each page.</summary>
        private List<DateTime[]> MakePages()
        {
            List<DateTime[]> result = new List<DateTime[]>();
            if (CalendarInfo == null) return result;
            DateTime first, last;
            if (PrintRangeStart != DateTime.MinValue && PrintRangeEnd >= PrintRangeStart)
            {
                first = PrintRangeStart.Date;
                last = PrintRangeEnd.Date;
            }
            else if (CalendarInfo.SelectedDateRanges.Count > 0)
            {
                first = DateTime.MaxValue;
                last = DateTime.MinValue;
                foreach (DateRange r in CalendarInfo.SelectedDateRanges)
                {
                    if (r.StartDate < first) first = r.StartDate;
                    if (r.EndDate > last) last = r.EndDate;
                }
            }
            else
            {
                first = last = CalendarInfo.ActiveDay.Date;
            }
            switch (PrintStyle)
            {
                case SchedulePrintStyle.Weekly:
                    for (DateTime w = CalendarInfo.FirstDateOfWeek(first); w <= last; w = w.AddDays(7))
                        result.Add(Days(w, w.AddDays(7)));
                    break;
                case SchedulePrintStyle.Monthly:
                    for (DateTime m = new DateTime(first.Year, first.Month, 1); m <= last; m = m.AddMonths(1))
                        result.Add(Days(m, m.AddMonths(1)));
                    break;
                default:
                    for (DateTime d = first; d <= last && result.Count < 370; d = d.AddDays(1))
                        result.Add(Days(d, d.AddDays(1)));
                    break;
            }
            return result;
        }

        private DateTime[] Days(DateTime from, DateTime to)
        {
            List<DateTime> days = new List<DateTime>();
            for (DateTime d = from; d < to; d = d.AddDays(1))
            {
                if (ExcludeNonWorkingDays && (d.DayOfWeek == DayOfWeek.Saturday || d.DayOfWeek == DayOfWeek.Sunday)) continue;
                days.Add(d);
            }
            return days.ToArray();
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            if (pages == null) pages = MakePages();
            if (pageIndex < pages.Count && e.Graphics != null)
            {
                Rectangle body = GetBodyBounds(e);
                float y = body.Top;
                using (Font dayFont = new Font(FontName(), 10f, FontStyle.Bold))
                using (Font font = new Font(FontName(), 9f))
                {
                    foreach (DateTime day in pages[pageIndex])
                    {
                        if (y > body.Bottom - 20) break;
                        string title = day.ToString("dddd d MMMM yyyy", CultureInfo.CurrentCulture);
                        string holiday = CalendarInfo.Holidays.NameOf(day);
                        if (!string.IsNullOrEmpty(holiday)) title += " - " + holiday;
                        e.Graphics.DrawString(title, dayFont, Brushes.Black, body.Left, y);
                        y += dayFont.GetHeight(e.Graphics) + 2;
                        DateTime from = day + StartTime, to = day + EndTime;
                        foreach (Appointment a in CalendarInfo.GetAppointmentsInRange(from, to))
                        {
                            if (y > body.Bottom - 14) break;
                            string time = a.AllDayEvent ? "Όλη η ημέρα" : a.StartDateTime.ToString("HH:mm") + " - " + a.EndDateTime.ToString("HH:mm");
                            string text = time + "  " + UltraScheduleControlBase.OneLine(a.Subject);
                            e.Graphics.DrawString(text, font, Brushes.Black, new RectangleF(body.Left + 20, y, body.Width - 20, font.GetHeight(e.Graphics) + 1));
                            y += font.GetHeight(e.Graphics) + 1;
                        }
                        // With IncludeLinedNotesArea set, this stub only leaves 10 extra pixels
                        // under each day, where the Infragistics document prints a lined notes
                        // area.
                        if (IncludeLinedNotesArea) y += 10;
                        y += 6;
                    }
                }
            }
            pageIndex++;
            e.HasMorePages = pages != null && pageIndex < pages.Count;
        }

        private string FontName()
        {
            try
            {
                string name = Appearance.FontData.Name;
                return string.IsNullOrEmpty(name) ? "Arial" : name;
            }
            catch (Exception)
            {
                return "Arial";
            }
        }
    }
}
