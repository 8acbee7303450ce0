/*
 * Drives the main window's user tools (log in, log out, new, edit and delete user) by calling the
 * forms' own event handlers, and checks the static login fields on Program, the ribbon tools'
 * enabled state and the rows in the users table. Each test starts from a fresh database and
 * registers answers for the dialogs before the click that should open them. The helpers at the
 * bottom read and seed the users table through Program's connection. LogOut resets the static
 * fields that every test shares.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;
using CardioData.WinForms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Xunit;
using static CardioData.Tests.TestSupport;

namespace CardioData.Tests
{
    /// <summary>The application users, from the ribbon of the main window.</summary>
    public class UserJobsTests : IDisposable
    {
        /// <summary>No test leaves a user logged in for the next.</summary>
        public void Dispose()
        {
            // xUnit builds a new instance for each test and disposes it afterwards, but Program's
            // login fields are static, so they are cleared here.
            LogOut();
        }

        [Fact]
        public void LoginWithTheSeededAdministratorEnablesTheToolsAndTheUserTools()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            // Clears any login state before the login attempt, so the result comes only from the
            // typed name and password.
            LogOut();
            // The answer is registered before the click that should show the login form.
            Answer<UserLogin>(login => TypeLogin(login, "administrator", "administrator"));
            Click(form, "LoginUser");

            Assert.True(Program.userIsLoggedIn);
            Assert.True(Program.userIsAdministrator);
            Assert.Equal("administrator", Program.appUserName);
            Assert.Equal(UserId("administrator"), Program.appUserID);
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            // Once a user is logged in, the login tool is disabled.
            Assert.False(toolbars.Tools["LoginUser"].SharedProps.Enabled);
            Assert.True(toolbars.Tools["NewUser"].SharedProps.Enabled);
            Assert.True(toolbars.Tools["InsertNewPatient"].SharedProps.Enabled);
            // SQL Server settings only on a full SQL Server, not on the SQL CE file.
            Assert.False(toolbars.Tools["SQLSettings"].SharedProps.Enabled);
            // The status bar's User panel shows a fixed prefix followed by the user name.
            Assert.Equal("ΧΡΗΣΤΗΣ: administrator", Get<Infragistics.Win.UltraWinStatusBar.UltraStatusBar>(form, "ultraStatusBar1").Panels["User"].Text);
        }

        [Fact]
        public void LoginWithAWrongPasswordIsRefusedAndLeavesTheToolsLocked()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            LogOut();
            List<string> shown = new List<string>();
            Answer<UserLogin>(login =>
            {
                // Registered inside the login handler and before the login button is pressed, so
                // the error box raised by the refused login is captured.
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                TypeLogin(login, "administrator", "λάθος");
                // After the refused attempt, the handler closes the login form itself.
                login.Close();
            });
            Click(form, "LoginUser");

            Assert.Equal(new[] { "Λάθος όνομα χρήστη ή κωδικός πρόσβασης" }, shown);
            Assert.False(Program.userIsLoggedIn);
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Assert.True(toolbars.Tools["LoginUser"].SharedProps.Enabled);
            Assert.False(toolbars.Tools["InsertNewPatient"].SharedProps.Enabled);
            Assert.False(toolbars.Tools["NewUser"].SharedProps.Enabled);
        }

        [Fact]
        public void LogoutResetsTheUserAndLocksEveryToolButLogin()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            Answer<UserLogin>(login => TypeLogin(login, "administrator", "administrator"));
            Click(form, "LoginUser");
            Assert.True(Program.userIsLoggedIn);

            Click(form, "LogoutUser");

            Assert.False(Program.userIsLoggedIn);
            Assert.False(Program.userIsAdministrator);
            // -1 and the empty string are the same reset values that LogOut writes.
            Assert.Equal(-1, Program.appUserID);
            Assert.Equal("", Program.appUserName);
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Assert.True(toolbars.Tools["LoginUser"].SharedProps.Enabled);
            Assert.False(toolbars.Tools["EditUsers"].SharedProps.Enabled);
            Assert.False(toolbars.Tools["InsertNewPatient"].SharedProps.Enabled);
        }

        [Fact]
        public void NewUserIsWrittenAndCanLogIn()
        {
            FreshDatabase();
            MainForm form = MainFormBehindLicence();
            string shown = null;
            Answer<InsertNewAppUser>(dlg =>
            {
                Type(dlg, "ultraTextEditorUserName", "maria");
                Type(dlg, "ultraTextEditorPassword", "1234");
                Type(dlg, "ultraTextEditorConfirmPassword", "1234");
                Type(dlg, "ultraTextEditorFirstName", "Μαρία");
                Type(dlg, "ultraTextEditorLastName", "Νικολάου");
                Type(dlg, "ultraTextEditorJobTitle", "Γραμματέας");
                // Registered before the insert, so the box that confirms the insert is read and
                // closed.
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                // The insert is triggered by calling the dialog's click handler directly, with the
                // dialog as sender.
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "NewUser");

            Assert.Equal("Ο χρήστης καταχωρήθηκε με επιτυχία", shown);
            DataRow row = Users().Single(r => (string)r["un"] == "maria");
            // The password column holds exactly the text that was typed.
            Assert.Equal("1234", row["pass"]);
            Assert.Equal("Νικολάου", row["LastName"]);
            // A user created from this form is not an administrator.
            Assert.False((bool)row["IsAdministrator"]);

            LogOut();
            Answer<UserLogin>(login => TypeLogin(login, "maria", "1234"));
            Click(form, "LoginUser");
            Assert.True(Program.userIsLoggedIn);
            Assert.False(Program.userIsAdministrator);
            // A non-administrator logs in, but the new-user tool stays disabled.
            Assert.False(Get<UltraToolbarsManager>(form, "ultraToolbarsManager1").Tools["NewUser"].SharedProps.Enabled);
        }

        /// <summary>The rules of the new user's form: each refusal names what is missing, nothing is written.</summary>
        [Fact]
        public void NewUserRefusesATakenNameAndAnUnconfirmedPassword()
        {
            FreshDatabase();
            List<string> shown = new List<string>();
            // Built and shown without the main window, so the button handler runs against this
            // dialog alone.
            using (InsertNewAppUser dlg = new InsertNewAppUser())
            {
                dlg.Show();
                // The first try reuses the seeded administrator's name with a matching password,
                // so only the duplicate-name rule can refuse it.
                Type(dlg, "ultraTextEditorUserName", "administrator");
                Type(dlg, "ultraTextEditorPassword", "1");
                Type(dlg, "ultraTextEditorConfirmPassword", "1");
                Type(dlg, "ultraTextEditorFirstName", "Α");
                Type(dlg, "ultraTextEditorLastName", "Β");
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                // The second try has a free name but a confirmation that differs, so only the
                // confirmation rule can refuse it.
                Type(dlg, "ultraTextEditorUserName", "nikos");
                Type(dlg, "ultraTextEditorConfirmPassword", "2");
                // A fresh answer is registered before each insert, so the messages are collected
                // in the order the refusals happen.
                Answer<MessageBoxError>(box => { shown.Add(box.ultraLabelMessage.Text); box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
            }
            Assert.Equal(new[] { "Υπάρχει ήδη χρήστης με το Όνομα χρήστη που έχετε εισάγει...", "Ο Κωδικός πρόσβασης δεν επιβεβαιώνεται" }, shown);
            // Only the seeded administrator row remains, so neither refused try wrote anything.
            Assert.Single(Users());
        }

        [Fact]
        public void EditUsersChangesTheCheckedUser()
        {
            FreshDatabase();
            // The extra user is inserted before the main window opens.
            int id = AddUser("kostas", "pw");
            MainForm form = MainFormBehindLicence();
            string shown = null;
            string reloadedPassword = null;
            bool administratorEditable = true;
            Answer<EditAppUsers>(dlg =>
            {
                UltraTree tree = Get<UltraTree>(dlg, "ultraTreeUsers");
                // Tree nodes are keyed by the user's ID as a string.
                administratorEditable = tree.Nodes[UserId("administrator").ToString()].Enabled;
                // Checking the node loads that user's fields into the editors, which the next line
                // reads back.
                tree.Nodes[id.ToString()].CheckedState = CheckState.Checked;
                reloadedPassword = Get<UltraTextEditor>(dlg, "ultraTextEditorConfirmPassword").Text;
                Type(dlg, "ultraTextEditorUserName", "kostas2");
                Type(dlg, "ultraTextEditorPassword", "new");
                Type(dlg, "ultraTextEditorConfirmPassword", "new");
                Get<UltraCheckEditor>(dlg, "ultraCheckEditorIsAdministrator").Checked = true;
                Answer<MessageBoxError>(box => { shown = box.ultraLabelMessage.Text; box.Close(); });
                Call(dlg, "ultraButtonInsert_Click", dlg, EventArgs.Empty);
                dlg.Close();
            });
            Click(form, "EditUsers");

            // The seeded administrator cannot be edited.
            Assert.False(administratorEditable);
            Assert.Equal("pw", reloadedPassword);
            Assert.Equal("Η ενημέρωση του χρήστη ολοκληρώθηκε με επιτυχία", shown);
            DataRow row = Users().Single(r => (int)r["ID"] == id);
            Assert.Equal("kostas2", row["un"]);
            Assert.Equal("new", row["pass"]);
            Assert.True((bool)row["IsAdministrator"]);
            // The first name was never retyped, so the value written by AddUser survives the
            // update.
            Assert.Equal("Κώστας", row["FirstName"]);
        }

        [Fact]
        public void DeleteUserRemovesTheCheckedUserAfterConfirmation()
        {
            FreshDatabase();
            int id = AddUser("eleni", "pw");
            MainForm form = MainFormBehindLicence();
            int nodesAfter = -1;
            Answer<DeleteAppUsers>(dlg =>
            {
                UltraTree tree = Get<UltraTree>(dlg, "ultraTreeUsers");
                tree.Nodes[id.ToString()].CheckedState = CheckState.Checked;
                // The confirmation box is answered with Yes without being clicked.
                Answer<MessageBoxConfirmDelete>(box => box.DialogResult = DialogResult.Yes);
                Call(dlg, "ultraButtonDelete_Click", dlg, EventArgs.Empty);
                // Counted after the delete, so 1 means only the administrator's node is left in
                // the tree.
                nodesAfter = tree.Nodes.Count;
                dlg.Close();
            });
            Click(form, "DeleteUser");

            Assert.Equal(1, nodesAfter);
            Assert.Equal(new[] { "administrator" }, Users().Select(r => (string)r["un"]));
        }

        /// <summary>
        /// Builds the click arguments for the tool with this key and calls the main window's
        /// toolbar handler directly, with the toolbars manager as sender.
        /// </summary>
        private static void Click(MainForm form, string key)
        {
            UltraToolbarsManager toolbars = Get<UltraToolbarsManager>(form, "ultraToolbarsManager1");
            Call(form, "ultraToolbarsManager1_ToolClick", toolbars, new ToolClickEventArgs(toolbars.Tools[key], null));
        }

        private static void TypeLogin(UserLogin login, string name, string password)
        {
            Type(login, "ultraTextEditorUserName", name);
            Type(login, "ultraTextEditorPassword", password);
            Call(login, "ultraButtonLogin_Click", login, EventArgs.Empty);
        }

        /// <summary>
        /// Sets the Text of the named text editor directly, without any keystrokes.
        /// </summary>
        private static void Type(Form form, string editor, string text)
        {
            Get<UltraTextEditor>(form, editor).Text = text;
        }

        /// <summary>
        /// Puts the static login fields back into their logged-out state.
        /// </summary>
        private static void LogOut()
        {
            Program.userIsLoggedIn = false;
            Program.userIsAdministrator = false;
            Program.appUserID = -1;
            Program.appUserName = "";
        }

        /// <summary>
        /// Reads the whole users table into a new DataTable, so every call sees the current rows.
        /// Fill opens the connection if it is closed and closes it again afterwards.
        /// </summary>
        private static List<DataRow> Users()
        {
            DataTable table = new DataTable();
            new SqlCeDataAdapter("select * from " + Program.UsersTable_Name, Program.sqlCeConn).Fill(table);
            return table.Rows.Cast<DataRow>().ToList();
        }

        /// <summary>
        /// Single throws if the name is missing or appears more than once.
        /// </summary>
        private static int UserId(string name)
        {
            return (int)Users().Single(r => (string)r["un"] == name)["ID"];
        }

        private static int AddUser(string name, string password)
        {
            // Only the name and password are parameters. The other columns are fixed, and both the
            // logged-in and administrator flags are 0.
            using (SqlCeCommand cmd = new SqlCeCommand("insert into " + Program.UsersTable_Name + " (un, pass, FirstName, LastName, Mobile, Telephone, JobTitle, IsLoggedIn, IsAdministrator) values (@un, @pass, 'Κώστας', 'Λ', '', '', '', 0, 0)", Program.sqlCeConn))
            {
                cmd.Parameters.AddWithValue("@un", name);
                cmd.Parameters.AddWithValue("@pass", password);
                cmd.Connection.Open();
                // The connection is closed in finally, even when the insert throws.
                try { cmd.ExecuteNonQuery(); } finally { cmd.Connection.Close(); }
            }
            // The new ID is read back by name, so the name must be unique in the table.
            return UserId(name);
        }
    }
}
