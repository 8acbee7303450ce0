// Stand-in for the event arguments and delegates of Infragistics.Win.UltraWinSchedule
// (Infragistics Windows Forms suite) that the program handles: appointment dialog, reminder,
// removal, delete, edit, resize, drag and drop, tooltip and week view action events.
using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinSchedule.WeekView;

namespace Infragistics.Win.UltraWinSchedule
{
    public class CancelableAppointmentEventArgs : CancelEventArgs
    {
        public CancelableAppointmentEventArgs(Appointment appointment) { Appointment = appointment; }

        public Appointment Appointment { get; private set; }
    }

    public delegate void CancelableAppointmentEventHandler(object sender, CancelableAppointmentEventArgs e);

    public class AppointmentEventArgs : EventArgs
    {
        public AppointmentEventArgs(Appointment appointment) { Appointment = appointment; }

        public Appointment Appointment { get; private set; }
    }

    public delegate void AppointmentEventHandler(object sender, AppointmentEventArgs e);

    public class DisplayAppointmentDialogEventArgs : CancelEventArgs
    {
        public DisplayAppointmentDialogEventArgs(Appointment appointment, bool isExistingAppointment)
        {
            Appointment = appointment;
            IsExistingAppointment = isExistingAppointment;
        }

        public Appointment Appointment { get; private set; }

        public bool IsExistingAppointment { get; private set; }
    }

    public delegate void DisplayAppointmentDialogEventHandler(object sender, DisplayAppointmentDialogEventArgs e);

    public class BeforeAppointmentsDeletedEventArgs : CancelEventArgs
    {
        public BeforeAppointmentsDeletedEventArgs(ReadOnlyAppointmentsCollection appointments, bool displayPromptMsg)
        {
            Appointments = appointments;
            DisplayPromptMsg = displayPromptMsg;
        }

        public ReadOnlyAppointmentsCollection Appointments { get; private set; }

        public bool DisplayPromptMsg { get; set; }
    }

    public delegate void BeforeAppointmentsDeletedEventHandler(object sender, BeforeAppointmentsDeletedEventArgs e);

    public class BeforeActivitiesDeletedEventArgs : CancelEventArgs
    {
        public BeforeActivitiesDeletedEventArgs(ReadOnlyAppointmentsCollection appointments, bool displayPromptMsg)
        {
            Appointments = appointments;
            DisplayPromptMsg = displayPromptMsg;
        }

        public ReadOnlyAppointmentsCollection Appointments { get; private set; }

        public bool DisplayPromptMsg { get; set; }
    }

    public delegate void BeforeActivitiesDeletedEventHandler(object sender, BeforeActivitiesDeletedEventArgs e);

    public class BeforeAppointmentEditEventArgs : CancelableAppointmentEventArgs
    {
        public BeforeAppointmentEditEventArgs(Appointment appointment) : base(appointment) { }
    }

    public delegate void BeforeAppointmentEditEventHandler(object sender, BeforeAppointmentEditEventArgs e);

    public class BeforeAppointmentEditedEventArgs : CancelableAppointmentEventArgs
    {
        public BeforeAppointmentEditedEventArgs(Appointment appointment, string newSubject) : base(appointment)
        {
            NewSubject = newSubject;
        }

        public string NewSubject { get; set; }
    }

    public delegate void BeforeAppointmentEditedEventHandler(object sender, BeforeAppointmentEditedEventArgs e);

    public class BeforeAppointmentResizedEventArgs : CancelableAppointmentEventArgs
    {
        public BeforeAppointmentResizedEventArgs(Appointment appointment, DateTime newStartDateTime, DateTime newEndDateTime)
            : base(appointment)
        {
            NewStartDateTime = newStartDateTime;
            NewEndDateTime = newEndDateTime;
        }

        public DateTime NewStartDateTime { get; private set; }

        public DateTime NewEndDateTime { get; private set; }
    }

    public delegate void BeforeAppointmentResizedEventHandler(object sender, BeforeAppointmentResizedEventArgs e);

    public class AppointmentResizedEventArgs : EventArgs
    {
        public AppointmentResizedEventArgs(Appointment appointment) { Appointment = appointment; }

        public Appointment Appointment { get; private set; }
    }

    public delegate void AppointmentResizedHandler(object sender, AppointmentResizedEventArgs e);

    public enum AppointmentDragPhase
    {
        BeginDrag,
        Dragging,
        Drop
    }

    public class AppointmentsDraggingEventArgs : CancelEventArgs
    {
        public AppointmentsDraggingEventArgs(ReadOnlyAppointmentsCollection appointments, AppointmentDragPhase phase, TimeSpan delta)
        {
            Appointments = appointments;
            Phase = phase;
            Delta = delta;
        }

        public ReadOnlyAppointmentsCollection Appointments { get; private set; }

        public AppointmentDragPhase Phase { get; private set; }

        public TimeSpan Delta { get; private set; }
    }

    public delegate void AppointmentsDraggingHandler(object sender, AppointmentsDraggingEventArgs e);

    public class AppointmentsDragDropEventArgs : EventArgs
    {
        public AppointmentsDragDropEventArgs(ReadOnlyAppointmentsCollection appointments) { Appointments = appointments; }

        public ReadOnlyAppointmentsCollection Appointments { get; private set; }
    }

    public delegate void AppointmentsDragDropHandler(object sender, AppointmentsDragDropEventArgs e);

    public class BeforeAppointmentToolTipDisplayedEventArgs : CancelableAppointmentEventArgs
    {
        public BeforeAppointmentToolTipDisplayedEventArgs(Appointment appointment, string toolTipText) : base(appointment)
        {
            ToolTipText = toolTipText;
        }

        public string ToolTipText { get; set; }
    }

    public delegate void BeforeAppointmentToolTipDisplayedEventHandler(object sender, BeforeAppointmentToolTipDisplayedEventArgs e);

    public class BeforeWeekViewPerformActionEventArgs : CancelEventArgs
    {
        public BeforeWeekViewPerformActionEventArgs(UltraWeekViewAction action) { Action = action; }

        public UltraWeekViewAction Action { get; private set; }
    }

    public delegate void BeforeWeekViewPerformActionEventHandler(object sender, BeforeWeekViewPerformActionEventArgs e);
}
