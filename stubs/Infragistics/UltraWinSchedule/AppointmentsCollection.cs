// Stand-in for the appointment collections of Infragistics.Win.UltraWinSchedule (Infragistics
// Windows Forms suite): the calendar's AppointmentsCollection (add, remove with
// BeforeAppointmentRemoved, find a series root by its recurrence Id), the
// SelectedAppointmentsCollection (raising AfterSelectedAppointmentsChange) and the read-only
// collection handed to the drag events.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinSchedule
{
    public class AppointmentsCollection : IEnumerable<Appointment>, ICollection
    {
        private readonly List<Appointment> items = new List<Appointment>();

        internal AppointmentsCollection(UltraCalendarInfo calendarInfo) { CalendarInfo = calendarInfo; }

        internal UltraCalendarInfo CalendarInfo { get; private set; }

        public int Count { get { return items.Count; } }

        public Appointment this[int index] { get { return items[index]; } }

        public int Add(Appointment appointment)
        {
            if (appointment == null) throw new ArgumentNullException("appointment");
            if (appointment.OwnerCollection != null && appointment.OwnerCollection != this)
                appointment.OwnerCollection.Remove(appointment);
            if (items.Contains(appointment)) return items.IndexOf(appointment);
            items.Add(appointment);
            appointment.OwnerCollection = this;
            CalendarInfo.OnAppointmentsChanged();
            return items.Count - 1;
        }

        public Appointment Add(DateTime startDateTime, DateTime endDateTime, string subject)
        {
            Appointment appointment = new Appointment(startDateTime, endDateTime);
            appointment.Subject = subject;
            Add(appointment);
            return appointment;
        }

        public Appointment Add(DateTime startDateTime, string subject)
        {
            return Add(startDateTime, startDateTime.AddMinutes(30), subject);
        }

        /// <summary>Removes an appointment unless a BeforeAppointmentRemoved handler cancels.</summary>
        public void Remove(Appointment appointment)
        {
            if (appointment == null || !items.Contains(appointment)) return;
            if (!CalendarInfo.RaiseBeforeAppointmentRemoved(appointment)) return;
            items.Remove(appointment);
            appointment.OwnerCollection = null;
            CalendarInfo.OnAppointmentsChanged();
        }

        public void RemoveAt(int index)
        {
            Remove(items[index]);
        }

        public void Clear()
        {
            foreach (Appointment appointment in items) appointment.OwnerCollection = null;
            items.Clear();
            CalendarInfo.OnAppointmentsChanged();
        }

        public bool Contains(Appointment appointment) { return items.Contains(appointment); }

        public int IndexOf(Appointment appointment) { return items.IndexOf(appointment); }

        /// <summary>The root appointment of the series with this recurrence Id, or null.</summary>
        public Appointment GetRecurringAppointmentRoot(Guid recurrenceId)
        {
            if (recurrenceId == Guid.Empty) return null;
            foreach (Appointment appointment in items)
                if (appointment.Recurrence != null && appointment.Recurrence.Id == recurrenceId) return appointment;
            return null;
        }

        public IEnumerator<Appointment> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
    }

    public class SelectedAppointmentsCollection : IEnumerable<Appointment>, ICollection
    {
        private readonly List<Appointment> items = new List<Appointment>();
        private readonly UltraCalendarInfo calendarInfo;

        internal SelectedAppointmentsCollection(UltraCalendarInfo calendarInfo) { this.calendarInfo = calendarInfo; }

        public int Count { get { return items.Count; } }

        public Appointment this[int index] { get { return items[index]; } }

        public int Add(Appointment appointment)
        {
            if (appointment == null || items.Contains(appointment)) return items.IndexOf(appointment);
            items.Add(appointment);
            calendarInfo.OnSelectedAppointmentsChanged();
            return items.Count - 1;
        }

        public void AddRange(Appointment[] appointments)
        {
            foreach (Appointment a in appointments) if (a != null && !items.Contains(a)) items.Add(a);
            calendarInfo.OnSelectedAppointmentsChanged();
        }

        public void Remove(Appointment appointment)
        {
            if (items.Remove(appointment)) calendarInfo.OnSelectedAppointmentsChanged();
        }

        public void Clear()
        {
            if (items.Count == 0) return;
            items.Clear();
            calendarInfo.OnSelectedAppointmentsChanged();
        }

        /// <summary>Replaces the selection with these appointments (one change event).</summary>
        internal void Set(IList<Appointment> appointments)
        {
            bool same = appointments.Count == items.Count;
            for (int i = 0; same && i < items.Count; i++) same = items[i] == appointments[i];
            if (same) return;
            items.Clear();
            items.AddRange(appointments);
            calendarInfo.OnSelectedAppointmentsChanged();
        }

        public bool Contains(Appointment appointment) { return items.Contains(appointment); }

        public IEnumerator<Appointment> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
    }

    public class ReadOnlyAppointmentsCollection : IEnumerable<Appointment>, ICollection
    {
        private readonly List<Appointment> items;

        public ReadOnlyAppointmentsCollection(IEnumerable<Appointment> appointments)
        {
            items = new List<Appointment>(appointments ?? new Appointment[0]);
        }

        public int Count { get { return items.Count; } }

        public Appointment this[int index] { get { return items[index]; } }

        public bool Contains(Appointment appointment) { return items.Contains(appointment); }

        public IEnumerator<Appointment> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
        void ICollection.CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return this; } }
    }
}
