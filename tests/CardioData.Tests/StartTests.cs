/*
 * Drives the program's start under xUnit along four paths: the main window built behind the
 * licence refusal, a full Application.Run in which scripted handlers answer the login and the
 * doctor's-data question, and Program.Main with its versions file removed or on a system it does
 * not list. Dialog answers are registered through Answer before the code that opens them runs, and
 * FreshDatabase resets storage at the start of each test. Static state such as
 * Program.userIsLoggedIn and the versions file is shared with other tests, so it is put back in
 * finally blocks. The last test walks every visible exam tab and collects any control whose screen
 * bounds meet the patient list pane.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CardioData.WinForms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>The program's start: Program.Main, the main window up to the licence refusal, and the start behind it.</summary>
    public class StartTests
    {
        [Fact]
        public void MainFormBuildsTheWholeWindowThenMeetsTheLicenceRefusal()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();

            // These tool keys, the tree's parent and the fill panel in form.Controls can only be
            // present if the designer setup ran to its end before the licence refusal was met.
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Assert.True(toolbars.Tools.Exists("PrintAitisi"));
            Assert.True(toolbars.Tools.Exists("InsertNewPatient"));
            Assert.NotNull(Get<Infragistics.Win.UltraWinTree.UltraTree>(form, "utExaminations").Parent);
            Assert.Contains(Get<Control>(form, "Form1_Fill_Panel"), form.Controls.Cast<Control>());
        }

        [Fact]
        public void StartShowsTheSplashThenTheLoginAndOpensTheMainWindowForTheAdministrator()
        {
            FreshDatabase();
            // Cleared so that the run goes through the login dialog and not through a session left
            // by an earlier test. The finally block clears it again.
            Program.userIsLoggedIn = false;
            MainForm form = MainFormBehindLicence();
            // Registered before Application.Run because the login dialog opens inside the message
            // loop. It answers with administrator as both the user name and the password.
            Answer<UserLogin>(login =>
            {
                Get<UltraTextEditor>(login, "ultraTextEditorUserName").Text = "administrator";
                Get<UltraTextEditor>(login, "ultraTextEditorPassword").Text = "administrator";
                Get<UltraButton>(login, "ultraButtonLogin").PerformClick();
            });
            string question = null;
            // Answering "No" to the doctor's-data question means no data dialog follows. The text
            // is kept for the assertion after the loop ends.
            Answer<MessageBoxYesNo>(box => { question = box.ultraLabelMessage.Text; Get<UltraButton>(box, "ubNo").PerformClick(); });
            bool shown = false, toolsEnabled = false;
            string user = null;
            // After the program's MainForm_Shown (the doctor's-data question): what the user sees, then the end.
            form.Shown += delegate
            {
                UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
                shown = form.Visible;
                // Logged in as administrator means new patient and new user are enabled and login
                // is disabled. All three are read inside Shown, before the form closes.
                toolsEnabled = toolbars.Tools["InsertNewPatient"].SharedProps.Enabled && toolbars.Tools["NewUser"].SharedProps.Enabled
                    && !toolbars.Tools["LoginUser"].SharedProps.Enabled;
                user = Get<UltraStatusBar>(form, "ultraStatusBar1").Panels["User"].Text;
                // Closing the form ends Application.Run normally, so the guard timer never needs
                // to fire.
                form.Close();
            };
            // Whatever goes wrong, the run ends. Mono sends a loop's quit message to the window of that loop's
            // form, which never comes once the form is disposed: the running loop first loses its form.
            Timer guard = Tracked(new Timer { Interval = 30000 });
            // The first tick comes at 30 s. After that the interval drops to 1 s, so the exit is
            // retried every second until the loop really returns.
            guard.Tick += delegate
            {
                guard.Interval = 1000;
                // Reaches through reflection into the platform's internal per-thread type to get
                // the ApplicationContext of the loop that is running now.
                Type thread = typeof(Application).GetNestedType("MWFThread", BindingFlags.NonPublic);
                object current = thread.GetProperty("Current", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).GetValue(null);
                ApplicationContext running = (ApplicationContext)thread.GetProperty("Context", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).GetValue(current);
                if (running != null)
                    running.MainForm = null;
                Application.ExitThread();
            };
            guard.Start();
            try
            {
                Application.Run(form);
            }
            finally
            {
                // The guard is disposed even on failure so that it cannot tick into a later test's
                // loop.
                guard.Dispose();
                Program.userIsLoggedIn = false;
            }

            Assert.True(shown);
            // The doctor's-data question comes from MainForm_Shown. It is asked only because
            // FreshDatabase left that data marked as not updated.
            Assert.Contains("δεν είναι ενημερώμενα", question);
            Assert.True(toolsEnabled);
            Assert.Equal("ΧΡΗΣΤΗΣ: administrator", user);
        }

        [Fact]
        public void MainWithoutTheVersionsFileShowsTheMissingFilesMessage()
        {
            // The versions file is expected in the base directory. It is moved aside with a copy
            // and then a delete, and the finally block restores it even when Main or an assertion
            // fails.
            ProgramFilesBesideTheRunner();
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "cdwvf.txt");
            string aside = file + ".aside";
            // Overwrite is on so that a .aside copy left by an interrupted run does not stop the
            // move.
            File.Copy(file, aside, true);
            File.Delete(file);
            try
            {
                string shown = null;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                RunMain();
                Assert.Contains("Λείπουν σημαντικά αρχεία", shown);
            }
            finally
            {
                File.Copy(aside, file, true);
            }
        }

        [Fact]
        public void MainOnAnUnlistedSystemShowsTheFirstSupportedVersion()
        {
            // The program's folder lists the Windows versions it supports; this machine is not one of them.
            ProgramFilesBesideTheRunner();
            // Precondition: the current OS name must be missing from Program.WIN_VERSIONS,
            // otherwise the unsupported dialog would never open.
            Assert.DoesNotContain(Classes.OSInfo.Name, Program.WIN_VERSIONS);
            // The value -2 tells "dialog never shown" apart from a real index. The expected 0 is
            // the first entry of the supported list.
            int shown = -2;
            string error = null;
            Answer<OSNotSupported>(dialog => { shown = dialog.supportedWinVersion; dialog.Close(); });
            Answer<MessageBoxError>(box => { error = box.ultraLabelMessage.Text; box.Close(); });
            RunMain();
            // Main ends with Application.Exit, whose quit message would end the next test's dialogs.
            Application.DoEvents();
            // No error box means Main got past its file checks and reached the OS check.
            Assert.Null(error);
            Assert.Equal(0, shown);
        }

        /// <summary>The patient list pane has its own strip at the side: no exam tab control lies under it.</summary>
        [Fact]
        public void PatientListPaneCoversNothingOfTheExamTabs()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            List<string> covered = new List<string>();
            using (form)
            {
                ShowWithoutStartDialogs(form);
                Control pane = Get<Control>(form, "ugbPatientsList");
                // Screen coordinates let controls that sit in different parents be compared with
                // the pane.
                Rectangle under = pane.RectangleToScreen(pane.ClientRectangle);
                Assert.True(pane.Visible && under.Width > 0);
                foreach (Infragistics.Win.UltraWinTabControl.UltraTab tab in Get<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "utbMain").Tabs)
                {
                    if (!tab.Visible) continue;
                    // Selecting the tab and pumping events lets its page lay out before its
                    // controls are measured.
                    tab.Selected = true;
                    Application.DoEvents();
                    // Bounds are in the parent's client coordinates, so they are converted through
                    // c.Parent. Each hit is recorded as tab key/control name so that a failure
                    // lists the offenders.
                    covered.AddRange(Descendants(tab.TabPage).Where(c => c.Visible && c.Parent.RectangleToScreen(c.Bounds).IntersectsWith(under)).Select(c => tab.Key + "/" + c.Name));
                }
            }
            Assert.Empty(covered);
        }

        /// <summary>
        /// Lazy pre-order walk: each control is yielded before its children, at every depth.
        /// </summary>
        private static IEnumerable<Control> Descendants(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Descendants(c)) yield return d;
            }
        }

        private static void RunMain()
        {
            // Main is static, non-public and takes no parameters, so it is invoked with null
            // target and null arguments. An exception it throws arrives wrapped in a
            // TargetInvocationException.
            typeof(Program).GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);
        }
    }
}
