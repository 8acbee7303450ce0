using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CardioData.WinForms;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinToolbars;
using Mono.Data.Sqlite;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>
    /// The main window's ribbon (tool strips running the ribbon's ToolClick cases) and the
    /// appointments calendar jobs (J-CAL-*): loading the stored appointments, and deleting, moving
    /// and resizing them through the calendar views' events, on a fresh database.
    /// </summary>
    public class CalendarAndRibbonTests
    {
        private static readonly DateTime Monday = new DateTime(2026, 3, 2);

        private static int InsertAppointment(string db, Appointment a, string actions)
        {
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "insert into AppointmentsTbl (AllProperties, StartDate, EndDate, Subject, Location, AppActionsIDs, AppActionsText, PatientID, AppUserID) "
                                      + "values (@p, @s, @e, @subject, @location, '', @actions, -1, -1)";
                    cmd.Parameters.AddWithValue("@p", a.Save());
                    cmd.Parameters.AddWithValue("@s", a.StartDateTime);
                    cmd.Parameters.AddWithValue("@e", a.EndDateTime);
                    cmd.Parameters.AddWithValue("@subject", a.Subject);
                    cmd.Parameters.AddWithValue("@location", a.Location);
                    cmd.Parameters.AddWithValue("@actions", actions);
                    cmd.ExecuteNonQuery();
                    cmd.CommandText = "select last_insert_rowid()";
                    cmd.Parameters.Clear();
                    return Convert.ToInt32(cmd.ExecuteScalar());
                }
            }
        }

        private static List<Appointment> StoredAppointments(string db)
        {
            List<Appointment> list = new List<Appointment>();
            using (SqliteConnection conn = new SqliteConnection("Data Source=" + db))
            {
                conn.Open();
                using (SqliteCommand cmd = conn.CreateCommand())
                {
                    cmd.CommandText = "select AllProperties from AppointmentsTbl order by ID";
                    using (SqliteDataReader r = cmd.ExecuteReader())
                        while (r.Read()) list.Add(Appointment.FromBytes((byte[])r[0]));
                }
            }
            return list;
        }

        private static IEnumerable<Control> AllControls(Control root)
        {
            foreach (Control c in root.Controls)
            {
                yield return c;
                foreach (Control d in AllControls(c)) yield return d;
            }
        }

        private static object Invoke(object target, string name, params object[] args)
        {
            MethodInfo m = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            try { return m.Invoke(target, args); }
            catch (TargetInvocationException e) { throw e.InnerException; }
        }

        private static Appointment Plain()
        {
            Appointment a = new Appointment(Monday.AddHours(10), Monday.AddHours(10.5));
            a.Subject = "Παπαδόπουλος";
            return a;
        }

        private static Appointment WeeklyRoot()
        {
            Appointment root = new Appointment(Monday.AddHours(9), Monday.AddHours(9.5));
            root.Subject = "Έλεγχος";
            AppointmentRecurrence r = new AppointmentRecurrence();
            r.PatternFrequency = RecurrencePatternFrequency.Weekly;
            r.PatternInterval = 1;
            r.PatternDaysOfWeek |= RecurrencePatternDaysOfWeek.Monday;
            r.RangeLimit = RecurrenceRangeLimit.NoEndDate;
            root.Recurrence = r;
            return root;
        }

        [Fact]
        public void RibbonShowsAsToolStripsAndRefreshCalendarLoadsTheStoredAppointments()
        {
            string db = FreshDatabase();
            int plainId = InsertAppointment(db, Plain(), "ΗΚΓ");
            InsertAppointment(db, WeeklyRoot(), "");
            MainForm form = MainFormBehindLicence();
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Assert.Equal(8, toolbars.Ribbon.Tabs.Count);

            Assert.NotEqual(IntPtr.Zero, form.Handle);
            TabControl tabs = AllControls(form).OfType<TabControl>().Single(t => t.Name == "RibbonTabs");
            Assert.Contains("Αρχείο", tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
            ToolStrip fileStrip = (ToolStrip)tabs.TabPages["ribbon1"].Controls[0];
            Assert.Equal("Backup", fileStrip.Items["Backup"].Name);

            MenuStrip appMenu = AllControls(form).OfType<MenuStrip>().Single(m => m.Name == "ApplicationMenuStrip");
            ToolStripMenuItem menu = (ToolStripMenuItem)appMenu.Items["ApplicationMenu"];
            menu.DropDownItems["RefreshCalendar"].PerformClick();

            UltraCalendarInfo info = Get<UltraCalendarInfo>(form, "ucInfo");
            Assert.Equal(2, info.Appointments.Count);
            Appointment plain = info.Appointments.Cast<Appointment>().Single(a => !a.IsRecurringAppointmentRoot);
            Assert.Equal(plainId, plain.DataKey);
            Assert.Equal("Παπαδόπουλος\nΗΚΓ", plain.Subject);

            UltraWeekView week = Get<UltraWeekView>(form, "uWeekView");
            info.ActiveDay = info.GetDay(Monday, true);
            week.Refresh();
            ListView list = week.Controls.OfType<ListView>().Single();
            Assert.Equal(2, list.Items.Cast<ListViewItem>().Count(i => i.Tag is Appointment));
        }

        [Fact]
        public void DeleteMoveAndResizeGoThroughTheCalendarEventsToTheDatabase()
        {
            string db = FreshDatabase();
            InsertAppointment(db, Plain(), "");
            InsertAppointment(db, WeeklyRoot(), "");
            MainForm form = MainFormBehindLicence();
            UltraCalendarInfo info = Get<UltraCalendarInfo>(form, "ucInfo");
            UltraDayView day = Get<UltraDayView>(form, "uDayView");
            Call(form, "LoadAppointmentsFromDataBase");
            info.ActiveDay = info.GetDay(Monday, true);

            // Move: the plain appointment half an hour later.
            Appointment plain = info.Appointments.Cast<Appointment>().Single(a => !a.IsRecurringAppointmentRoot);
            info.SelectedAppointments.Add(plain);
            Invoke(day, "MoveSelected", TimeSpan.FromMinutes(30));
            Assert.Equal(Monday.AddHours(10.5), StoredAppointments(db)[0].StartDateTime);

            // Resize: the reloaded plain appointment half an hour longer.
            plain = info.Appointments.Cast<Appointment>().Single(a => !a.IsRecurringAppointmentRoot);
            info.SelectedAppointments.Clear();
            info.SelectedAppointments.Add(plain);
            Invoke(day, "ResizeSelected", TimeSpan.FromMinutes(30));
            Assert.Equal(Monday.AddHours(11.5), StoredAppointments(db)[0].EndDateTime);

            // Moving an occurrence of the series stores a variance that replaces it.
            Appointment occurrence = info.GetDay(Monday, true).Appointments.Cast<Appointment>().Single(a => a.RecurringAppointmentRoot != null);
            info.SelectedAppointments.Clear();
            info.SelectedAppointments.Add(occurrence);
            Invoke(day, "MoveSelected", TimeSpan.FromHours(4));
            Assert.Equal(3, StoredAppointments(db).Count);
            Appointment moved = info.GetDay(Monday, true).Appointments.Cast<Appointment>().Single(a => a.RecurringAppointmentRoot != null);
            Assert.True(moved.IsVariance);
            Assert.Equal(13, moved.StartDateTime.Hour);

            // Delete: the plain appointment, confirmed in the program's dialog. The dialog plays
            // mb.wav from the program folder; Mono plays it on a pool thread, where a missing file
            // ends the process, so a silent one stands there for the test.
            string sound = Path.Combine(Application.StartupPath, "mb.wav");
            bool ownSound = !File.Exists(sound);
            if (ownSound) File.WriteAllBytes(sound, SilentWave());
            try
            {
                plain = info.Appointments.Cast<Appointment>().Single(a => !a.IsRecurringAppointmentRoot && a.RecurrenceId == Guid.Empty);
                info.SelectedAppointments.Clear();
                info.SelectedAppointments.Add(plain);
                Answer<MessageBoxConfirmDelete>(f => f.DialogResult = DialogResult.Yes);
                Invoke(day, "DeleteSelected");
                Assert.Equal(2, StoredAppointments(db).Count);
                Assert.DoesNotContain(info.Appointments.Cast<Appointment>(), a => a.Subject.StartsWith("Παπαδόπουλος"));
            }
            finally
            {
                if (ownSound) File.Delete(sound);
            }
        }

        /// <summary>The menu a form's toolbars manager puts on one of its controls, opened and its
        /// item for a tool key clicked.</summary>
        private static void ClickContextTool(Control control, string key)
        {
            ContextMenuStrip menu = control.ContextMenuStrip;
            Assert.NotNull(menu);
            menu.Show(new System.Drawing.Point(10, 10));
            try
            {
                ToolStripItem item = menu.Items[key];
                Assert.NotNull(item);
                item.PerformClick();
            }
            finally
            {
                menu.Close();
            }
        }

        [Fact]
        public void FormsWithTheirOwnToolsRunTheirToolClickForATool()
        {
            FreshDatabase();

            // A fund list: its preview's zoom menu.
            using (Form list = new CardioData.WinForms.Tameia.ViewListOfIatrikesEpiskepsis2())
            {
                Infragistics.Win.Printing.UltraPrintPreviewControl preview = Get<Infragistics.Win.Printing.UltraPrintPreviewControl>(list, "ultraPrintPreviewControl1");
                preview.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
                ClickContextTool(preview, "WholePage");
                Assert.Equal(Infragistics.Win.Printing.ZoomMode.WholePage, preview.Settings.ZoomMode);
            }

            // The examination report: its preview's zoom menu.
            using (Form report = new CardioData.WinForms.GaldaTor.ExaminationReport())
            {
                Infragistics.Win.Printing.UltraPrintPreviewControl preview = Get<Infragistics.Win.Printing.UltraPrintPreviewControl>(report, "ultraPrintPreviewControl1");
                ClickContextTool(preview, "Classic");
                Assert.Equal(Infragistics.Win.Printing.ZoomMode.Standard, preview.Settings.ZoomMode);
                ClickContextTool(preview, "WholePage");
                Assert.Equal(Infragistics.Win.Printing.ZoomMode.WholePage, preview.Settings.ZoomMode);
            }

            // The statistics: the chart's menu.
            using (Form stats = new CardioData.WinForms.EvriDor.SimplePatientsStats())
            {
                Control chart = Get<Control>(stats, "ultraChart1");
                bool legend = ((Infragistics.Win.UltraWinChart.UltraChart)chart).Legend.Visible;
                ClickContextTool(chart, "ShowHideLegend");
                Assert.NotEqual(legend, ((Infragistics.Win.UltraWinChart.UltraChart)chart).Legend.Visible);
            }
        }

        /// <summary>A tenth of a second of silence as a PCM wave file (8 kHz, 16 bit, mono).</summary>
        private static byte[] SilentWave()
        {
            const int samples = 800;
            MemoryStream ms = new MemoryStream();
            BinaryWriter w = new BinaryWriter(ms);
            w.Write(new[] { 'R', 'I', 'F', 'F' });
            w.Write(36 + samples * 2);
            w.Write(new[] { 'W', 'A', 'V', 'E', 'f', 'm', 't', ' ' });
            w.Write(16);
            w.Write((short)1);
            w.Write((short)1);
            w.Write(8000);
            w.Write(16000);
            w.Write((short)2);
            w.Write((short)16);
            w.Write(new[] { 'd', 'a', 't', 'a' });
            w.Write(samples * 2);
            w.Write(new byte[samples * 2]);
            w.Flush();
            return ms.ToArray();
        }
    }
}
