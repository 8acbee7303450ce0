// Stand-in for Infragistics.Win.UltraWinSchedule.UltraScheduleControlBase (Infragistics Windows
// Forms suite): the base of the calendar views. Here a view is a plain control with a title
// and a ListView that lists the appointments (occurrences included) of the dates it shows,
// taken from its CalendarInfo and kept up to date when the calendar changes. Selecting rows
// selects appointments in the CalendarInfo. A person opens an appointment with Enter or a
// double click (a new one on an empty row), deletes with Delete, moves with Ctrl+arrow keys
// and, in the day view, lengthens or shortens with Shift+Up/Down; each raises the events the
// program handles (dialog, delete, dragging/drop, resize), in that order, and honours Cancel.
// Hovering an appointment raises MouseEnterElement/MouseLeaveElement with it as the context;
// a right click opens the context menu of the view or of its nearest parent that has one.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinSchedule
{
    public abstract class UltraScheduleControlBase : UserControl, System.ComponentModel.ISupportInitialize
    {
        private UltraCalendarInfo calendarInfo;
        private AppearanceBase appearance;
        private bool rebuildPending;
        private bool updatingSelection;
        private Appointment hovered;

        internal readonly Label TitleLabel = new Label();
        internal readonly ListView List = new ListView();

        protected UltraScheduleControlBase()
        {
            TitleLabel.Dock = DockStyle.Top;
            TitleLabel.Height = 22;
            TitleLabel.TextAlign = ContentAlignment.MiddleCenter;
            TitleLabel.Font = new Font(Font, FontStyle.Bold);
            List.Dock = DockStyle.Fill;
            List.View = View.Details;
            List.FullRowSelect = true;
            List.HideSelection = false;
            List.MultiSelect = true;
            List.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            List.Columns.Add(TimeColumnCaption, 220);
            List.Columns.Add("Θέμα", 400);
            List.SelectedIndexChanged += ListSelectedIndexChanged;
            List.KeyDown += ListKeyDown;
            List.DoubleClick += delegate { OpenSelected(); };
            List.MouseMove += ListMouseMove;
            List.MouseLeave += delegate { SetHovered(null); };
            List.MouseUp += ListMouseUp;
            Controls.Add(List);
            Controls.Add(TitleLabel);
        }

        public void BeginInit() { }

        public void EndInit()
        {
            if (rebuildPending && IsHandleCreated) RebuildNow();
        }

        protected virtual string TimeColumnCaption { get { return "Ημέρα / Ώρα"; } }

        public UltraCalendarInfo CalendarInfo
        {
            get { return calendarInfo; }
            set
            {
                if (calendarInfo != null) calendarInfo.Changed -= CalendarInfoChanged;
                calendarInfo = value;
                if (calendarInfo != null) calendarInfo.Changed += CalendarInfoChanged;
                ScheduleRebuild();
            }
        }

        /// <summary>
        /// CalendarLook and Appearance are only stored in this stub, and the title and rows keep
        /// their fixed fonts and colours. In Infragistics these two objects set how the view is
        /// drawn.
        /// </summary>
        public UltraCalendarLook CalendarLook { get; set; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        public DefaultableBoolean ShowClickToAddIndicator { get; set; }

        public TipStyleActivity TipStyleActivity { get; set; }

        /// <summary>
        /// AppointmentEndTimeVisible and AppointmentStartTimeVisible are only stored in this stub,
        /// and AppointmentRow always shows both times of a timed appointment. In Infragistics they
        /// choose whether an appointment shows its start and end time.
        /// </summary>
        public bool AppointmentEndTimeVisible { get; set; }

        public bool AppointmentStartTimeVisible { get; set; }

        public event UIElementEventHandler MouseEnterElement;
        public event UIElementEventHandler MouseLeaveElement;

        /// <summary>First day shown and the day after the last.</summary>
        internal abstract void GetVisibleRange(out DateTime from, out DateTime to);

        internal abstract string Title(DateTime from, DateTime to);

        /// <summary>The rows: a header or slot row carries a DateTime tag, an appointment row the appointment.</summary>
        internal abstract void FillRows(List<ListViewItem> rows, DateTime from, DateTime to, List<Appointment> appointments);

        /// <summary>How far Ctrl+arrow moves appointments.</summary>
        internal abstract TimeSpan MoveStep(Keys key);

        internal abstract void RaiseDeleteEvent(ReadOnlyAppointmentsCollection appointments, bool byPerson, out bool cancel);

        internal virtual bool HandleKey(KeyEventArgs e) { return false; }

        private void CalendarInfoChanged(object sender, EventArgs e)
        {
            ScheduleRebuild();
        }

        private void ScheduleRebuild()
        {
            if (!IsHandleCreated) { rebuildPending = true; return; }
            if (rebuildPending) return;
            rebuildPending = true;
            try
            {
                BeginInvoke(new MethodInvoker(delegate { if (rebuildPending) RebuildNow(); }));
            }
            catch (InvalidOperationException)
            {
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            RebuildNow();
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (Visible && rebuildPending) RebuildNow();
        }

        public override void Refresh()
        {
            RebuildNow();
            base.Refresh();
        }

        /// <summary>Lists the appointments of the visible dates again, keeping the selection.</summary>
        internal void RebuildNow()
        {
            rebuildPending = false;
            if (calendarInfo == null) return;
            try
            {
                DateTime from, to;
                GetVisibleRange(out from, out to);
                TitleLabel.Text = Title(from, to);
                List<Appointment> appointments = calendarInfo.GetAppointmentsInRange(from, to);
                List<ListViewItem> rows = new List<ListViewItem>();
                FillRows(rows, from, to, appointments);

                HashSet<object> selected = new HashSet<object>();
                foreach (ListViewItem item in List.SelectedItems) if (item.Tag != null) selected.Add(item.Tag);
                foreach (Appointment a in calendarInfo.SelectedAppointments) selected.Add(a);

                updatingSelection = true;
                List.BeginUpdate();
                try
                {
                    List.Items.Clear();
                    List.Items.AddRange(rows.ToArray());
                    foreach (ListViewItem item in List.Items)
                        if (item.Tag != null && selected.Contains(item.Tag)) item.Selected = true;
                }
                finally
                {
                    List.EndUpdate();
                    updatingSelection = false;
                }
                AfterRebuild();
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(GetType().Name + ": " + ex);
            }
        }

        internal virtual void AfterRebuild() { }

        internal static string OneLine(string text)
        {
            return (text ?? string.Empty).Replace("\r", "").Replace("\n", " | ");
        }

        internal static ListViewItem HeaderRow(DateTime day, string holiday)
        {
            string text = day.ToString("dddd d MMMM yyyy", CultureInfo.CurrentCulture);
            ListViewItem item = new ListViewItem(new[] { text, holiday ?? string.Empty });
            item.Tag = day.Date;
            item.BackColor = SystemColors.ControlLight;
            item.Font = new Font(SystemFonts.DefaultFont, FontStyle.Bold);
            return item;
        }

        internal ListViewItem AppointmentRow(Appointment a, bool withDate)
        {
            string time;
            if (a.AllDayEvent) time = "Όλη η ημέρα";
            else time = a.StartDateTime.ToString("HH:mm") + " - " + a.EndDateTime.ToString("HH:mm");
            if (withDate) time = a.StartDateTime.ToString("d/M") + " " + time;
            ListViewItem item = new ListViewItem(new[] { "   " + time, OneLine(a.Subject) });
            item.Tag = a;
            if (a.RecurringAppointmentRoot != null) item.ForeColor = Color.DarkBlue;
            return item;
        }

        private void ListSelectedIndexChanged(object sender, EventArgs e)
        {
            if (updatingSelection || calendarInfo == null) return;
            List<Appointment> selected = new List<Appointment>();
            DateTime? slot = null;
            foreach (ListViewItem item in List.SelectedItems)
            {
                Appointment a = item.Tag as Appointment;
                if (a != null) selected.Add(a);
                else if (item.Tag is DateTime && slot == null) slot = (DateTime)item.Tag;
            }
            calendarInfo.SelectedAppointments.Set(selected);
            if (slot.HasValue) OnSlotSelected(slot.Value);
        }

        internal virtual void OnSlotSelected(DateTime slot)
        {
            calendarInfo.SelectedDateRanges.Clear();
            calendarInfo.SelectedDateRanges.Add(slot.Date);
        }

        internal List<Appointment> SelectedAppointmentList()
        {
            List<Appointment> list = new List<Appointment>();
            if (calendarInfo != null) foreach (Appointment a in calendarInfo.SelectedAppointments) list.Add(a);
            return list;
        }

        private void ListKeyDown(object sender, KeyEventArgs e)
        {
            if (calendarInfo == null) return;
            if (HandleKey(e)) { e.Handled = true; return; }
            switch (e.KeyCode)
            {
                case Keys.Delete:
                    DeleteSelected();
                    e.Handled = true;
                    break;
                case Keys.Enter:
                    OpenSelected();
                    e.Handled = true;
                    break;
                case Keys.Up:
                case Keys.Down:
                case Keys.Left:
                case Keys.Right:
                    if (e.Control && !e.Shift)
                    {
                        TimeSpan step = MoveStep(e.KeyCode);
                        if (step != TimeSpan.Zero) { MoveSelected(step); e.Handled = true; }
                    }
                    break;
            }
        }

        /// <summary>Opens the selected appointment, or a new one for the selected row's time.</summary>
        internal void OpenSelected()
        {
            if (calendarInfo == null) return;
            List<Appointment> selected = SelectedAppointmentList();
            if (selected.Count > 0)
            {
                calendarInfo.RaiseBeforeDisplayAppointmentDialog(selected[0], true);
                return;
            }
            DateTime start, end;
            NewAppointmentTimes(out start, out end);
            calendarInfo.RaiseBeforeDisplayAppointmentDialog(new Appointment(start, end), false);
        }

        internal virtual void NewAppointmentTimes(out DateTime start, out DateTime end)
        {
            DateTime day = calendarInfo.ActiveDay.Date;
            if (List.SelectedItems.Count > 0 && List.SelectedItems[0].Tag is DateTime) day = (DateTime)List.SelectedItems[0].Tag;
            start = day.Date.AddHours(9);
            end = start.AddMinutes(30);
        }

        /// <summary>Raises the delete event for the selection; unless cancelled, removes them.</summary>
        internal void DeleteSelected()
        {
            List<Appointment> selected = SelectedAppointmentList();
            if (selected.Count == 0) return;
            bool cancel;
            RaiseDeleteEvent(new ReadOnlyAppointmentsCollection(selected), true, out cancel);
            if (cancel) return;
            foreach (Appointment a in selected)
            {
                if (a.IsOccurrence) a.IsRemoved = true;
                else calendarInfo.Appointments.Remove(a);
            }
            calendarInfo.SelectedAppointments.Clear();
        }

        public event AppointmentsDraggingHandler AppointmentsDragging;
        public event AppointmentsDragDropHandler AppointmentsDragDrop;

        /// <summary>Moves the selected appointments by delta: AppointmentsDragging (cancelable),
        /// the move, then AppointmentsDragDrop.</summary>
        internal void MoveSelected(TimeSpan delta)
        {
            List<Appointment> selected = SelectedAppointmentList();
            if (selected.Count == 0) return;
            ReadOnlyAppointmentsCollection moving = new ReadOnlyAppointmentsCollection(selected);
            AppointmentsDraggingHandler dragging = AppointmentsDragging;
            if (dragging != null)
            {
                AppointmentsDraggingEventArgs e = new AppointmentsDraggingEventArgs(moving, AppointmentDragPhase.BeginDrag, delta);
                dragging(this, e);
                if (e.Cancel) return;
            }
            foreach (Appointment a in selected)
            {
                DateTime start = a.StartDateTime + delta;
                DateTime end = a.EndDateTime + delta;
                a.StartDateTime = start;
                a.EndDateTime = end;
            }
            AppointmentsDragDropHandler drop = AppointmentsDragDrop;
            if (drop != null) drop(this, new AppointmentsDragDropEventArgs(moving));
            ScheduleRebuild();
        }

        /// <summary>A right click opens the context menu of this view or of the nearest parent
        /// that has one (the calendar's popup menu is set on the panel holding the views).</summary>
        private void ListMouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Right || List.ContextMenuStrip != null) return;
            for (Control c = this; c != null; c = c.Parent)
            {
                if (c.ContextMenuStrip != null)
                {
                    c.ContextMenuStrip.Show(List, e.Location);
                    return;
                }
            }
        }

        private void ListMouseMove(object sender, MouseEventArgs e)
        {
            ListViewItem item = List.GetItemAt(e.X, e.Y);
            SetHovered(item == null ? null : item.Tag as Appointment);
        }

        private void SetHovered(Appointment appointment)
        {
            if (appointment == hovered) return;
            if (hovered != null)
            {
                UIElementEventHandler leave = MouseLeaveElement;
                if (leave != null) leave(this, new UIElementEventArgs(new UIElement(this, hovered)));
            }
            hovered = appointment;
            if (hovered != null)
            {
                OnAppointmentHover(hovered);
                UIElementEventHandler enter = MouseEnterElement;
                if (enter != null) enter(this, new UIElementEventArgs(new UIElement(this, hovered)));
            }
        }

        internal virtual void OnAppointmentHover(Appointment appointment) { }

        protected override void Dispose(bool disposing)
        {
            if (disposing && calendarInfo != null) calendarInfo.Changed -= CalendarInfoChanged;
            base.Dispose(disposing);
        }
    }
}
