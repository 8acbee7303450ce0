// Stand-in for Infragistics.Win.UltraWinSchedule.Appointment (Infragistics Windows Forms
// suite): an appointment with start/end, subject, description, location, all-day flag, data
// key, reminder and an optional recurrence. A recurring appointment is the root of a series;
// the calendar shows its occurrences, which read the root's values until code or a person
// changes one (it then becomes a variance). Variances and removed occurrences are stored as
// appointments carrying the series' RecurrenceId and their original start. Save/FromBytes
// write and read all of it as bytes (this stand-in's own format).
using System;
using System.IO;
using System.Text;

namespace Infragistics.Win.UltraWinSchedule
{
    public class Appointment
    {
        private const string Magic = "CDAPPT";
        private const int FormatVersion = 1;

        // Own values; an unchanged occurrence reads its root's instead.
        private DateTime startDateTime;
        private DateTime endDateTime;
        private string subject = string.Empty;
        private string description = string.Empty;
        private string location = string.Empty;
        private bool allDayEvent;
        private object dataKey;
        private Reminder reminder;
        private AppointmentRecurrence recurrence;

        private Guid recurrenceId;
        private bool isVariance;
        private bool isRemoved;
        private DateTime originalStartDateTime;

        private Appointment occurrenceRoot;
        private bool initializing;

        public Appointment()
        {
            CreationTime = DateTime.Now;
            reminder = new Reminder();
            reminder.Owner = this;
        }

        public Appointment(DateTime startDateTime, DateTime endDateTime) : this()
        {
            this.startDateTime = startDateTime;
            this.endDateTime = endDateTime;
        }

        /// <summary>An occurrence of a series at its generated start.</summary>
        internal static Appointment CreateOccurrence(Appointment root, DateTime start)
        {
            Appointment occurrence = new Appointment();
            occurrence.initializing = true;
            occurrence.occurrenceRoot = root;
            occurrence.recurrenceId = root.Recurrence.Id;
            occurrence.originalStartDateTime = start;
            occurrence.startDateTime = start;
            occurrence.endDateTime = start + (root.EndDateTime - root.StartDateTime);
            occurrence.subject = root.subject;
            occurrence.description = root.description;
            occurrence.location = root.location;
            occurrence.allDayEvent = root.allDayEvent;
            occurrence.reminder = root.Reminder.Clone();
            occurrence.reminder.Owner = occurrence;
            occurrence.CreationTime = root.CreationTime;
            occurrence.Tag = root.Tag;
            occurrence.initializing = false;
            return occurrence;
        }

        /// <summary>The calendar's appointments this appointment was added to.</summary>
        internal AppointmentsCollection OwnerCollection { get; set; }

        internal bool IsOccurrence { get { return occurrenceRoot != null; } }

        /// <summary>A change to an occurrence makes it a variance of its series.</summary>
        internal void OnOwnPropertyChanged()
        {
            if (initializing) return;
            if (occurrenceRoot != null) isVariance = true;
            UltraCalendarInfo info = CalendarInfo;
            if (info != null) info.OnAppointmentChanged(this);
        }

        /// <summary>The calendar showing this appointment (its own, or its root's).</summary>
        internal UltraCalendarInfo CalendarInfo
        {
            get
            {
                if (OwnerCollection != null) return OwnerCollection.CalendarInfo;
                if (occurrenceRoot != null && occurrenceRoot.OwnerCollection != null) return occurrenceRoot.OwnerCollection.CalendarInfo;
                return null;
            }
        }

        public DateTime StartDateTime
        {
            get { return startDateTime; }
            set { startDateTime = value; OnOwnPropertyChanged(); }
        }

        public DateTime EndDateTime
        {
            get { return endDateTime; }
            set { endDateTime = value; OnOwnPropertyChanged(); }
        }

        public TimeSpan Duration { get { return endDateTime - startDateTime; } }

        public string Subject
        {
            get { return occurrenceRoot != null && !isVariance ? occurrenceRoot.Subject : subject; }
            set { if (occurrenceRoot != null && !isVariance) CopyRootValues(); subject = value; OnOwnPropertyChanged(); }
        }

        public string Description
        {
            get { return occurrenceRoot != null && !isVariance ? occurrenceRoot.Description : description; }
            set { if (occurrenceRoot != null && !isVariance) CopyRootValues(); description = value; OnOwnPropertyChanged(); }
        }

        public string Location
        {
            get { return occurrenceRoot != null && !isVariance ? occurrenceRoot.Location : location; }
            set { if (occurrenceRoot != null && !isVariance) CopyRootValues(); location = value; OnOwnPropertyChanged(); }
        }

        public bool AllDayEvent
        {
            get { return allDayEvent; }
            set { allDayEvent = value; OnOwnPropertyChanged(); }
        }

        /// <summary>The key of the appointment's record; an occurrence has its root's.</summary>
        public object DataKey
        {
            get { return occurrenceRoot != null && dataKey == null ? occurrenceRoot.DataKey : dataKey; }
            set { dataKey = value; }
        }

        public object Tag { get; set; }

        public DateTime CreationTime { get; set; }

        public bool Locked { get; set; }

        public string OwnerKey { get; set; }

        public Reminder Reminder
        {
            get { return reminder; }
            set
            {
                reminder = value ?? new Reminder();
                reminder.Owner = this;
                OnOwnPropertyChanged();
            }
        }

        /// <summary>The repeat pattern; set on the root appointment of a series.</summary>
        public AppointmentRecurrence Recurrence
        {
            get { return recurrence; }
            set
            {
                recurrence = value;
                UltraCalendarInfo info = CalendarInfo;
                if (info != null) info.OnAppointmentChanged(this);
            }
        }

        public bool IsRecurringAppointmentRoot { get { return recurrence != null; } }

        /// <summary>The Id of the series this appointment belongs to (Guid.Empty when none).</summary>
        public Guid RecurrenceId
        {
            get { return recurrence != null ? recurrence.Id : recurrenceId; }
        }

        /// <summary>The root of the series this occurrence or variance belongs to; null for a
        /// plain appointment or the root itself.</summary>
        public Appointment RecurringAppointmentRoot
        {
            get
            {
                if (occurrenceRoot != null) return occurrenceRoot;
                if (recurrence != null || recurrenceId == Guid.Empty || OwnerCollection == null) return null;
                return OwnerCollection.GetRecurringAppointmentRoot(recurrenceId);
            }
        }

        public bool IsVariance { get { return isVariance; } }

        /// <summary>True for an occurrence of a series removed from it.</summary>
        public bool IsRemoved
        {
            get { return isRemoved; }
            set { isRemoved = value; OnOwnPropertyChanged(); }
        }

        /// <summary>The start the series gave this occurrence before it was changed.</summary>
        public DateTime OriginalStartDateTime { get { return originalStartDateTime; } }

        public bool IsOccurrenceInPast { get { return endDateTime < DateTime.Now; } }

        private void CopyRootValues()
        {
            subject = occurrenceRoot.Subject;
            description = occurrenceRoot.Description;
            location = occurrenceRoot.Location;
        }

        /// <summary>Whether the appointment takes place (in part) between from and to.</summary>
        internal bool Overlaps(DateTime from, DateTime to)
        {
            DateTime end = endDateTime > startDateTime ? endDateTime : startDateTime.AddTicks(1);
            return startDateTime < to && end > from;
        }

        public byte[] Save()
        {
            using (MemoryStream stream = new MemoryStream())
            using (BinaryWriter writer = new BinaryWriter(stream, Encoding.UTF8))
            {
                writer.Write(Magic);
                writer.Write(FormatVersion);
                writer.Write(startDateTime.Ticks);
                writer.Write(endDateTime.Ticks);
                WriteString(writer, Subject);
                WriteString(writer, Description);
                WriteString(writer, Location);
                writer.Write(allDayEvent);
                writer.Write(CreationTime.Ticks);

                writer.Write(reminder.Enabled);
                writer.Write(reminder.DisplayInterval);
                writer.Write((int)reminder.DisplayIntervalUnits);
                writer.Write(reminder.Snoozed);
                writer.Write(reminder.SnoozeTime.Ticks);
                writer.Write(reminder.SnoozeInterval);
                writer.Write((int)reminder.SnoozeIntervalUnits);

                writer.Write(recurrence != null);
                if (recurrence != null)
                {
                    writer.Write(recurrence.Id.ToByteArray());
                    writer.Write((int)recurrence.PatternFrequency);
                    writer.Write((int)recurrence.PatternType);
                    writer.Write(recurrence.PatternInterval);
                    writer.Write((int)recurrence.PatternDaysOfWeek);
                    writer.Write(recurrence.PatternDayOfMonth);
                    writer.Write(recurrence.PatternMonthOfYear);
                    writer.Write((int)recurrence.PatternOccurrenceOfDayInMonth);
                    writer.Write((int)recurrence.RangeLimit);
                    writer.Write(recurrence.RangeMaxOccurrences);
                    writer.Write(recurrence.RangeEndDate.Ticks);
                    writer.Write(recurrence.RangeStartDate.Ticks);
                }

                writer.Write(recurrenceId.ToByteArray());
                writer.Write(isVariance);
                writer.Write(isRemoved);
                writer.Write(originalStartDateTime.Ticks);
                writer.Flush();
                return stream.ToArray();
            }
        }

        public static Appointment FromBytes(byte[] bytes)
        {
            if (bytes == null) throw new ArgumentNullException("bytes");
            using (MemoryStream stream = new MemoryStream(bytes))
            using (BinaryReader reader = new BinaryReader(stream, Encoding.UTF8))
            {
                if (reader.ReadString() != Magic) throw new FormatException("Τα δεδομένα δεν περιέχουν ραντεβού.");
                int version = reader.ReadInt32();
                if (version > FormatVersion) throw new FormatException("Άγνωστη μορφή ραντεβού.");
                Appointment a = new Appointment();
                a.initializing = true;
                a.startDateTime = new DateTime(reader.ReadInt64());
                a.endDateTime = new DateTime(reader.ReadInt64());
                a.subject = ReadString(reader);
                a.description = ReadString(reader);
                a.location = ReadString(reader);
                a.allDayEvent = reader.ReadBoolean();
                a.CreationTime = new DateTime(reader.ReadInt64());

                a.reminder.Enabled = reader.ReadBoolean();
                a.reminder.DisplayInterval = reader.ReadInt32();
                a.reminder.DisplayIntervalUnits = (DisplayIntervalUnits)reader.ReadInt32();
                a.reminder.Snoozed = reader.ReadBoolean();
                a.reminder.SnoozeTime = new DateTime(reader.ReadInt64());
                a.reminder.SnoozeInterval = reader.ReadInt32();
                a.reminder.SnoozeIntervalUnits = (SnoozeIntervalUnits)reader.ReadInt32();

                if (reader.ReadBoolean())
                {
                    AppointmentRecurrence r = new AppointmentRecurrence();
                    r.Id = new Guid(reader.ReadBytes(16));
                    r.PatternFrequency = (RecurrencePatternFrequency)reader.ReadInt32();
                    r.PatternType = (RecurrencePatternType)reader.ReadInt32();
                    r.PatternInterval = reader.ReadInt32();
                    r.PatternDaysOfWeek = (RecurrencePatternDaysOfWeek)reader.ReadInt32();
                    r.PatternDayOfMonth = reader.ReadInt32();
                    r.PatternMonthOfYear = reader.ReadInt32();
                    r.PatternOccurrenceOfDayInMonth = (RecurrencePatternOccurrenceOfDayInMonth)reader.ReadInt32();
                    r.RangeLimit = (RecurrenceRangeLimit)reader.ReadInt32();
                    r.RangeMaxOccurrences = reader.ReadInt32();
                    r.RangeEndDate = new DateTime(reader.ReadInt64());
                    r.RangeStartDate = new DateTime(reader.ReadInt64());
                    a.recurrence = r;
                }

                a.recurrenceId = new Guid(reader.ReadBytes(16));
                a.isVariance = reader.ReadBoolean();
                a.isRemoved = reader.ReadBoolean();
                a.originalStartDateTime = new DateTime(reader.ReadInt64());
                a.initializing = false;
                return a;
            }
        }

        private static void WriteString(BinaryWriter writer, string value)
        {
            writer.Write(value != null);
            if (value != null) writer.Write(value);
        }

        private static string ReadString(BinaryReader reader)
        {
            return reader.ReadBoolean() ? reader.ReadString() : null;
        }

        public override string ToString()
        {
            return startDateTime.ToString("g") + " - " + endDateTime.ToString("t") + " " + Subject;
        }
    }
}
