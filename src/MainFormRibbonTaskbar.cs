/*
 * Dispatches every ribbon tool click of the main form by the tool's key. Most keys open a modal
 * dialog, and when that dialog reports a change through a flag such as inserted, imported or
 * changed, the handler reloads the matching part of the main form from the database. Each reload
 * or delete is written three times and picked by Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL: OleDb on Program.oleConn, SqlClient on Program.sqlConn, or
 * SqlServerCe on Program.sqlCeConn, each filling a fresh DataSet from queries built as strings.
 * Patient-scoped actions read the form's spID field, where -1 means no patient is selected. The
 * delete actions load whole tables, mark rows deleted in memory, remove attached files from disk
 * and write the changes back through command-builder adapters before refilling the exam tree.
 * Login and logout share state through Program's user fields and switch the enabled state of every
 * tool except those listed in tameiaToolsToDisable.
 */
#region Using Directives

using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

using Microsoft.Reporting.WinForms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.UltraChart.Data.Series;
using Infragistics.Win.UltraWinListView;
using Infragistics.Shared;
using Infragistics.Win.UltraWinStatusBar;

using CardioData.WinForms;
using CardioData.WinForms.DataBaseManagment;
using CardioData.WinForms.ReportForms;
using CardioData.WinForms.ReportForms.BlankReports;
using CardioData.WinForms.Examinations;
using CardioData.WinForms.InnAppointments;
using CardioData.WinForms.Statistics;
using CardioData.WinForms.Tameia;

#endregion

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the ToolClick event of ultraToolbarsManager1, with e.Tool.Key choosing the
        /// action. A key that matches no constant case and no prefix pattern falls through the
        /// switch and nothing happens. Several cases pass this event's own sender and
        /// ToolClickEventArgs straight on to button click handlers of the form, so those handlers
        /// receive toolbar arguments and not the arguments of a real button click.
        /// </summary>
        private void ultraToolbarsManager1_ToolClick(object sender, ToolClickEventArgs e)
        {
            #region Variables
                
                // The search combo and the find text box are looked up by key in group 0 of
                // Ribbon.Tabs[1] on every click, whatever the key, because the two search cases
                // below read the typed text from tmpTbFind and rebuild the value list of
                // tmpCbPatients. The tab and group indexes are positional, so moving these tools
                // to another tab or group changes where the lookup has to go.
                ComboBoxTool tmpCbPatients = (ComboBoxTool) ultraToolbarsManager1.Ribbon.Tabs[1].Groups[0].Tools["cbSearchPatients"];
                TextBoxTool tmpTbFind = (TextBoxTool)ultraToolbarsManager1.Ribbon.Tabs[1].Groups[0].Tools["tbFindPatients"];

            #endregion

            // Regions group the cases by ribbon tab. The two prefix-pattern cases at the end,
            // customReport and customExam, take only keys that equal none of the constant cases,
            // because the constant labels are matched by exact string equality.
            switch(e.Tool.Key)
            {
                    
                #region Tab Administrator Tools

                    #region Group Tools Database

                        // Opens the backup dialog modally. Nothing on the main form is refreshed
                        // afterwards, whatever the dialog did.
                        case "Backup":

                            BackupData frmBackupData = new BackupData();
                            frmBackupData.ShowDialog();
                            break;

                        case "Restore":

                            break;

                        // Picks which open-file dialog to show from the active storage: the SQL CE
                        // file dialog when ApplicationIsOnCESQL is set, otherwise the Access
                        // database dialog. The dialog result is not read in this case.
                        case "SelectDB":

                            if (Program.ApplicationIsOnCESQL)
                            {
                                ofdSelectSqlCEDB.ShowDialog();
                            }
                            else
                            {
                                ofdSelectAccessDB.ShowDialog();
                            }
                            break;

                        #endregion

                        #region Group Tools Admin Users

                        // The three user administration dialogs below are opened modally with no
                        // refresh afterwards. The login branch further down enables their tools
                        // only for administrators, so a non-admin session normally cannot reach
                        // them from the ribbon.
                        case "NewUser":

                            WinForms.InsertNewAppUser frmNewUser = new CardioData.WinForms.InsertNewAppUser();
                            frmNewUser.ShowDialog();
                            break;

                        case "EditUsers":

                            WinForms.EditAppUsers frmEdit = new CardioData.WinForms.EditAppUsers();
                            frmEdit.ShowDialog();
                            break;

                        case "DeleteUser":

                            WinForms.DeleteAppUsers frmDelUsers = new CardioData.WinForms.DeleteAppUsers();
                            frmDelUsers.ShowDialog();
                            break;

                        // Shows the login dialog and, once it closes, reads Program.userIsLoggedIn
                        // to choose between unlocking the ribbon for a session and locking it
                        // again. The tool states set below are the only place in this case where
                        // the login result takes effect on the ribbon.
                        case "LoginUser":

                            WinForms.UserLogin frmLogin = new CardioData.WinForms.UserLogin();
                            frmLogin.ShowDialog();

                            if (Program.userIsLoggedIn)
                            {

                                // The status bar panel keyed "User" shows a fixed prefix followed
                                // by Program.appUserName for the session just opened.
                                ultraStatusBar1.Panels["User"].Text = "ΧΡΗΣΤΗΣ: " + Program.appUserName;

                                // Enables every tool in the manager except those whose key is in
                                // tameiaToolsToDisable. Tools in that list keep whatever enabled
                                // state they already had, because this loop never touches them
                                // either way.
                                for (int count = 0; count < ultraToolbarsManager1.Tools.Count; count++)
                                {
                                    if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[count].Key))
                                    {
                                        ultraToolbarsManager1.Tools[count].SharedProps.Enabled = true;
                                    }
                                }

                                // Has to come after the loop, which has just enabled LoginUser
                                // along with everything else. Disabling it here leaves only logout
                                // available until the session ends.
                                ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = false;

                                // Each of these expressions equals Program.userIsAdministrator, so
                                // for a non-admin login the three user administration tools are
                                // switched back off right after the loop turned them on. Moving
                                // these lines above the loop would let the loop re-enable them.
                                ultraToolbarsManager1.Tools["NewUser"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                                ultraToolbarsManager1.Tools["EditUsers"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                                ultraToolbarsManager1.Tools["DeleteUser"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;

                                // SQLSettings is enabled only on full SQL Server for an
                                // administrator. For example, ApplicationIsOnSQL true with
                                // ApplicationIsOnCESQL false gives the admin flag, while
                                // ApplicationIsOnSQL true with ApplicationIsOnCESQL true, or any
                                // OleDb setup, gives false whatever the user's role.
                                if (Program.ApplicationIsOnSQL && !Program.ApplicationIsOnCESQL)
                                {
                                    ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                                }
                                else
                                {
                                    ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = false;
                                }


                            }
                            else
                            {

                                // Login was not completed, so the ribbon is locked. Every tool
                                // outside tameiaToolsToDisable is disabled, and LoginUser is then
                                // re-enabled after the loop so the user can try again.
                                ultraStatusBar1.Panels["User"].Text = "Κανένας χρήστης συνδεδεμένος";

                                for (int count = 0; count < ultraToolbarsManager1.Tools.Count; count++)
                                {
                                    if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[count].Key))
                                    {
                                        ultraToolbarsManager1.Tools[count].SharedProps.Enabled = false;
                                    }
                                }

                                ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = true;

                                ultraToolbarsManager1.Tools["NewUser"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                                ultraToolbarsManager1.Tools["EditUsers"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                                ultraToolbarsManager1.Tools["DeleteUser"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;

                                if (Program.ApplicationIsOnSQL && !Program.ApplicationIsOnCESQL)
                                {
                                    ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                                }
                                else
                                {
                                    ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = false;
                                }

                            }

                            break;

                        // Ends the session by resetting Program's shared user state: empty name,
                        // logged-in flag false, appUserID -1 as the no-user value, administrator
                        // flag false. Other parts of the program that read these fields see the
                        // logged-out state from here on.
                        case "LogoutUser":

                            ultraStatusBar1.Panels["User"].Text = "Κανένας χρήστης συνδεδεμένος";

                            Program.appUserName = "";
                            Program.userIsLoggedIn = false;
                            Program.appUserID = -1;
                            Program.userIsAdministrator = false;

                            // Program.userIsAdministrator has just been set to false, so each of
                            // these three assignments evaluates to false.
                            ultraToolbarsManager1.Tools["NewUser"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                            ultraToolbarsManager1.Tools["EditUsers"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;
                            ultraToolbarsManager1.Tools["DeleteUser"].SharedProps.Enabled = (Program.userIsAdministrator) ? true : false;

                            // Disables all tools except those in tameiaToolsToDisable, then
                            // re-enables LoginUser afterwards. That order matters, since the loop
                            // would otherwise also switch LoginUser off and leave no way to sign
                            // in.
                            for (int count = 0; count < ultraToolbarsManager1.Tools.Count; count++)
                            {
                                if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[count].Key))
                                {
                                    ultraToolbarsManager1.Tools[count].SharedProps.Enabled = false;
                                }
                            }

                            ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = true;

                            break;

                        #endregion

                #endregion

                #region Tab Administrator

                // Runs the import dialog and, only when its imported flag is set, resets the whole
                // main form: patient list, selected patient, panels, calendar and every
                // examination area. With no import nothing is cleared.
                case "ImportFromCardioData":

                    ImportFromCardioData frmImportCardioData = new ImportFromCardioData();
                    frmImportCardioData.ShowDialog();
                    if (frmImportCardioData.imported)
                    {

                        // Re-runs the letter handler with the current letter sl, so the patient
                        // list for that letter is rebuilt after the import.
                        GeneralLetterButtonClick(this.sl);

                        // No patient is selected after an import. The selected-patient panel is
                        // reset with false and an empty string, and the patient and examination
                        // panels are set up again before the per-patient data is cleared.
                        SetSelectedPatientPanel(false, "");
                        SetPatientsPanels();
                        SetExaminationPanels();

                        LoadAppointmentsFromDataBase();

                        ClearPatientOnMainForm();

                        // Each examination area is cleared in two steps, first its grids or
                        // controls and then the nodes of its date tree. Both are needed so that
                        // neither a stale tree entry nor stale detail values remain. This list has
                        // to cover every exam type the form shows.
                        ClearExaminationControls();
                        utExaminations.Nodes.Clear();

                        ClearEpembaseisGrids();
                        utEpembaseis.Nodes.Clear();

                        ClearExetaseisAimatosGrids();
                        utExetasisAimatos.Nodes.Clear();

                        ClearFarmakeutikesAgoges();

                        ClearHxokardiografikesGrids();
                        utHxokardiografikes.Nodes.Clear();

                        ClearStefaniografiaGrids();
                        utStefaniografies.Nodes.Clear();

                        ClearTestKoposisGrids();
                        utTestKoposis.Nodes.Clear();

                        ClearAggeioplastikesGrids();
                        utAggeioplastikes.Nodes.Clear();

                        ClearThesis();

                        // Insurance fund controls are reloaded last, after the patient data is
                        // cleared.
                        LoadAsfaslistikaTameiaControls();

                    }
                    break;

                // Same reset sequence as the previous import case, run when the fund import dialog
                // reports imported. Any new examination area added to the form needs clearing in
                // both sequences.
                case "ImportFromTameia":

                    ImportFromTameiaManager fromTameia = new ImportFromTameiaManager();
                    fromTameia.ShowDialog();
                    if (fromTameia.imported)
                    {

                        GeneralLetterButtonClick(this.sl);

                        SetSelectedPatientPanel(false, "");
                        SetPatientsPanels();
                        SetExaminationPanels();

                        LoadAppointmentsFromDataBase();

                        ClearPatientOnMainForm();

                        ClearExaminationControls();
                        utExaminations.Nodes.Clear();

                        ClearEpembaseisGrids();
                        utEpembaseis.Nodes.Clear();

                        ClearExetaseisAimatosGrids();
                        utExetasisAimatos.Nodes.Clear();

                        ClearFarmakeutikesAgoges();

                        ClearHxokardiografikesGrids();
                        utHxokardiografikes.Nodes.Clear();

                        ClearStefaniografiaGrids();
                        utStefaniografies.Nodes.Clear();

                        ClearTestKoposisGrids();
                        utTestKoposis.Nodes.Clear();

                        ClearAggeioplastikesGrids();
                        utAggeioplastikes.Nodes.Clear();

                        ClearThesis();

                        LoadAsfaslistikaTameiaControls();

                    }

                    break;

                #endregion

                #region Group Tools Patients

                // Opens the new-patient dialog. After a successful insert, it refreshes the panels
                // and moves the patient list to the new patient's letter and row.
                case "InsertNewPatient":

                    WinForms.InsertNewPatient insertNewPatientForm2 = new CardioData.WinForms.InsertNewPatient();
                    insertNewPatientForm2.ShowDialog();
                    if (insertNewPatientForm2.inserted)
                    {

                        // Every failure inside the refresh is swallowed, and the only recovery is
                        // putting the default cursor back.
                        try
                        {
                            this.Cursor = Cursors.WaitCursor;

                            SetPatientsPanels();

                            // NO_SELECTION from the dialog means there is no letter to jump to. In
                            // that case the list is not re-filtered and the new patient is not
                            // selected.
                            if (insertNewPatientForm2.lastLetter != Program.LETTER.NO_SELECTION)
                            {

                                // The letter is stored in sl before GeneralLetterButtonClick runs,
                                // so the list rebuilt for that letter is the one that holds the
                                // new patient.
                                this.sl = insertNewPatientForm2.lastLetter;
                                GeneralLetterButtonClick(this.sl);

                                this.spID = insertNewPatientForm2.lastID;

                                // Two list styles are supported. The simple list selects a patient
                                // by checking the tree node keyed by the patient ID as a string,
                                // for example spID 42 gives node key "42". The other style
                                // simulates a click on the explorer bar group with that same key.
                                if (CardioData.Properties.Settings.Default.UseSimplePatientsList)
                                {

                                    try
                                    {
                                        utePatientsList.Nodes[this.spID.ToString()].CheckedState = CheckState.Checked;
                                    }
                                    catch
                                    {
                                        this.Cursor = Cursors.Default;
                                    }
                                }
                                else
                                {

                                    try
                                    {
                                        // Builds a GroupEventArgs for the group keyed by the ID
                                        // and calls the group click handler directly, so selection
                                        // runs through the same code as a real click. A missing
                                        // key throws, and the catch only restores the cursor.
                                        ubePatientsList_GroupClick(sender, new GroupEventArgs(this.ubePatientsList.Groups[this.spID.ToString()]));
                                    }
                                    catch
                                    {
                                        this.Cursor = Cursors.Default;
                                    }
                                }

                                this.Cursor = Cursors.Default;

                            }
                        }
                        catch
                        {
                            this.Cursor = Cursors.Default;
                        }
                    }
                    break;

                // Both the find text box and the search button run the same search. The combo is
                // rebuilt from a query chosen by the checked option in uosTypeOfSearch.
                case "tbFindPatients":
                case "SearchPatients":

                    // The three adapters are created up front and replaced inside whichever
                    // backend branch runs, so each name always refers to an object.
                    DataSet dsPatientsFilteredBy = new DataSet();

                    System.Data.OleDb.OleDbDataAdapter oDataAdaptarPatientsFilteredBy = new System.Data.OleDb.OleDbDataAdapter();
                    System.Data.SqlClient.SqlDataAdapter sqlDataAdaptarPatientsFilteredBy = new System.Data.SqlClient.SqlDataAdapter();
                    System.Data.SqlServerCe.SqlCeDataAdapter sqlCeDataAdaptarPatientsFilteredBy = new System.Data.SqlServerCe.SqlCeDataAdapter();

                    // Earlier results are cleared first, so the combo holds only the result of
                    // this search even when no search branch runs.
                    tmpCbPatients.ValueList.ValueListItems.Clear();

                    // A null text becomes an empty string, and each single quote is doubled so the
                    // text stays inside the SQL string literal. For example ab'c becomes ab''c. An
                    // empty text gives LIKE '%%', which matches every non-null value.
                    string tmpToSearch = (tmpTbFind.Text ?? "").Replace("'", "''");

                    // CheckedIndex selects the column set: 0 last name, 1 fund code, 2 phone
                    // numbers. Any other value, such as -1 when nothing is checked, runs no query
                    // and leaves the value list empty.
                    int iSelectedIndex = this.uosTypeOfSearch.CheckedIndex;

                    string tmpQueryPFB = "";

                    switch (iSelectedIndex)
                    {

                        // Only the lName column is matched, as a substring anywhere in the name,
                        // and results are sorted by last name.
                        case 0: // Search By Last and First Name

                            dsPatientsFilteredBy = new DataSet();

                            tmpQueryPFB = "select * from " + Program.PatientsTable_Name + " where lName like '%" + tmpToSearch + "%' order by lName";

                            // Backend choice used throughout this handler: when ApplicationIsOnSQL
                            // is false the query goes through OleDb on oleConn. When it is true,
                            // ApplicationIsOnCESQL picks SqlClient on sqlConn (false) or
                            // SqlServerCe on sqlCeConn (true). Every branch fills a table named
                            // "patients" in the same DataSet, so the code after it does not depend
                            // on the backend.
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oDataAdaptarPatientsFilteredBy = new System.Data.OleDb.OleDbDataAdapter(tmpQueryPFB, Program.oleConn);
                                oDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                            }
                            else
                            {

                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlDataAdaptarPatientsFilteredBy = new System.Data.SqlClient.SqlDataAdapter(tmpQueryPFB, Program.sqlConn);
                                    sqlDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                                }
                                else
                                {
                                    sqlCeDataAdaptarPatientsFilteredBy = new System.Data.SqlServerCe.SqlCeDataAdapter(tmpQueryPFB, Program.sqlCeConn);
                                    sqlCeDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                                }
                            }

                            // The first item carries value -1 and shows the number of matching
                            // rows, so it can be told apart from real patient IDs. For example
                            // three matches give four items: the count line and then three
                            // patients.
                            tmpCbPatients.ValueList.ValueListItems.Add(-1, dsPatientsFilteredBy.Tables["patients"].Rows.Count.ToString() + " ασθενείς");

                            foreach (DataRow patientRow in dsPatientsFilteredBy.Tables["patients"].Rows)
                            {
                                // Each patient is shown as last name, space, first name, with the
                                // ID column as the item's data value. The casts need lName and
                                // fName to be non-null strings and ID an int; a DBNull makes the
                                // cast throw.
                                string tmpString1 = (string)patientRow["lName"] + " " + (string)patientRow["fName"];
                                int tmpSpID = (int)patientRow["ID"];

                                tmpCbPatients.ValueList.ValueListItems.Add(tmpSpID, tmpString1);
                            }

                            break;

                        // Matches the search text against KwdikosTameiou only, as a substring, and
                        // sorts by last name.
                        case 1: // Search By Kwdikos Melous and Tameiou

                            dsPatientsFilteredBy = new DataSet();

                            tmpQueryPFB = "select * from " + Program.PatientsTable_Name + " where KwdikosTameiou like '%" + tmpToSearch + "%' order by lName";

                            if (!Program.ApplicationIsOnSQL)
                            {
                                oDataAdaptarPatientsFilteredBy = new System.Data.OleDb.OleDbDataAdapter(tmpQueryPFB, Program.oleConn);
                                oDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                            }
                            else
                            {

                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlDataAdaptarPatientsFilteredBy = new System.Data.SqlClient.SqlDataAdapter(tmpQueryPFB, Program.sqlConn);
                                    sqlDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                                }
                                else
                                {
                                    sqlCeDataAdaptarPatientsFilteredBy = new System.Data.SqlServerCe.SqlCeDataAdapter(tmpQueryPFB, Program.sqlCeConn);
                                    sqlCeDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                                }
                            }

                            tmpCbPatients.ValueList.ValueListItems.Add(-1, dsPatientsFilteredBy.Tables["patients"].Rows.Count.ToString() + " ασθενείς");

                            foreach (DataRow patientRow in dsPatientsFilteredBy.Tables["patients"].Rows)
                            {
                                string tmpString1 = (string)patientRow["lName"] + " " + (string)patientRow["fName"];
                                // Appends the codes in parentheses with no space before them. For
                                // example fund code 123 and member code 45 give "A B(123-45)",
                                // while an empty member code gives "A B(123)". KwdikosMelous has
                                // to be a non-null string for the cast and the comparison.
                                tmpString1 += "(" + (string)patientRow["KwdikosTameiou"];
                                if ((string)patientRow["KwdikosMelous"] != "")
                                {
                                    tmpString1 += "-" + (string)patientRow["KwdikosMelous"] + ")";
                                }
                                else
                                    tmpString1 += ")";

                                int tmpSpID = (int)patientRow["ID"];

                                tmpCbPatients.ValueList.ValueListItems.Add(tmpSpID, tmpString1);
                            }


                            break;

                        // Any of the three phone columns may match, combined with OR. A digit
                        // sequence found in the home, work or mobile number selects the patient,
                        // and each patient still appears once because it is a single row.
                        case 2: // Search by Tilefwna oikias, tilefwna ergasias & tilefwno kinhtou

                            dsPatientsFilteredBy = new DataSet();

                            tmpQueryPFB = "select * from " + Program.PatientsTable_Name + " where TelHome like '%" + tmpToSearch + "%' or TelJob like '%" + tmpToSearch + "%' or TelMobile like '%" + tmpToSearch + "%' order by lName";

                            if (!Program.ApplicationIsOnSQL)
                            {
                                oDataAdaptarPatientsFilteredBy = new System.Data.OleDb.OleDbDataAdapter(tmpQueryPFB, Program.oleConn);
                                oDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                            }
                            else
                            {

                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlDataAdaptarPatientsFilteredBy = new System.Data.SqlClient.SqlDataAdapter(tmpQueryPFB, Program.sqlConn);
                                    sqlDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                                }
                                else
                                {
                                    sqlCeDataAdaptarPatientsFilteredBy = new System.Data.SqlServerCe.SqlCeDataAdapter(tmpQueryPFB, Program.sqlCeConn);
                                    sqlCeDataAdaptarPatientsFilteredBy.Fill(dsPatientsFilteredBy, "patients");
                                }
                            }

                            tmpCbPatients.ValueList.ValueListItems.Add(-1, dsPatientsFilteredBy.Tables["patients"].Rows.Count.ToString() + " ασθενείς");

                            foreach (DataRow patientRow in dsPatientsFilteredBy.Tables["patients"].Rows)
                            {
                                string tmpString1 = (string)patientRow["lName"] + " " + (string)patientRow["fName"];
                                int tmpSpID = (int)patientRow["ID"];

                                tmpCbPatients.ValueList.ValueListItems.Add(tmpSpID, tmpString1);
                            }


                            break;

                    }

                    // Selects the first item, the count line. Any exception from this selection is
                    // swallowed, so an empty list or an unexpected state leaves the combo as it
                    // is.
                    try
                    {
                        tmpCbPatients.SelectedIndex = 0;
                    }
                    catch { }


                    break;

                #endregion

                #region Tab New Entries

                // The dialogs for new list entries and new drugs below open modally. The main form
                // reloads nothing afterwards, whatever they saved.
                case "InsertNewEntry":

                    
                    InsertNewEntry forNewEntry1 = new InsertNewEntry();
                    forNewEntry1.ShowDialog();

                    break;

                case "InsertNewFarmako":

                    InsertNewFarmako forNewFarmako = new InsertNewFarmako();
                    forNewFarmako.ShowDialog();
                    break;

                case "NewEntryFarmaka":

                    InsertNewEntry2 forNewEntry2 = new InsertNewEntry2();
                    forNewEntry2.ShowDialog();
                    break;

                // After the doctor data dialog reports an update, the doctor data table is read
                // again and the cached copies in Program are refreshed, so later printouts use the
                // new values.
                case "EditUserDocData":

                    UserDocData userDocDataForm = new UserDocData();
                    userDocDataForm.ShowDialog();
                    if (userDocDataForm.isUpdated)
                    {
                        DataSet dsDocData = new DataSet();

                        // Loads the whole doctor data table into "docdata" through the same
                        // three-way backend choice used elsewhere in this handler.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.DocDataTable_Name, Program.oleConn);
                            oda.Fill(dsDocData, "docdata");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlConn);
                                oda.Fill(dsDocData, "docdata");
                            }
                            else
                            {
                                System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.DocDataTable_Name, Program.sqlCeConn);
                                oda.Fill(dsDocData, "docdata");
                            }
                        }

                        // Only the first row is used, as the formatted doctor string and as the
                        // cached DataRow. The table must have at least one row, otherwise Rows[0]
                        // throws outside any try block.
                        Program.USER_DOC_DATA_STRING = Functions.CreateUserDocDataString(dsDocData.Tables["docdata"].Rows[0]);
                        Program.DOC_DATA_ROW = dsDocData.Tables["docdata"].Rows[0];

                        // logoIsRegistered has to be a non-null boolean for the cast. When it is
                        // false the cached logo is set to null, so a logo that was cleared
                        // disappears from later output.
                        if ((Boolean)dsDocData.Tables["docdata"].Rows[0]["logoIsRegistered"])
                        {

                            string docLogoFilename = (string)dsDocData.Tables["docdata"].Rows[0]["logoFileName"];

                            try
                            {

                                // When the image folder setting has not been changed, the folder
                                // name is taken as relative to the application's startup path. For
                                // example startup path C:\App, folder Images and file logo.png
                                // give C:\App\Images\logo.png. After a change, ImageFolderName is
                                // used as a full path on its own.
                                if (!CardioData.Properties.Settings.Default.ImageFolderIsChanged)
                                {
                                    FileStream userLogoStream = new FileStream(Application.StartupPath + @"\" + CardioData.Properties.Settings.Default.ImageFolderName + @"\" + docLogoFilename, FileMode.Open, FileAccess.Read);
                                    // The picture is copied into a new Bitmap before the stream is
                                    // closed. An Image created with FromStream keeps depending on
                                    // its source stream, while the copy stays valid after Close.
                                    using (Image logoImage = Image.FromStream(userLogoStream))
                                    {
                                        Program.USER_DOC_LOGO = new Bitmap(logoImage);
                                    }
                                    userLogoStream.Close();
                                }
                                else
                                {
                                    FileStream userLogoStream = new FileStream(CardioData.Properties.Settings.Default.ImageFolderName + @"\" + docLogoFilename, FileMode.Open, FileAccess.Read);
                                    using (Image logoImage = Image.FromStream(userLogoStream))
                                    {
                                        Program.USER_DOC_LOGO = new Bitmap(logoImage);
                                    }
                                    userLogoStream.Close();
                                }

                            }
                            catch
                            {
                                // Any failure, such as a missing file or an unreadable image,
                                // leaves Program.USER_DOC_LOGO null and never raises an error.
                                Program.USER_DOC_LOGO = null;
                            }
                        }
                        else
                            Program.USER_DOC_LOGO = null;

                    }   

                    break;
                    

                #endregion

                #region Tab Examinations

                // Adds a new examination for the selected patient. An spID of -1 means no patient
                // is selected, and in that case only the standard message is shown.
                case "InsertNewExam":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            // The dialog receives the patient ID through selectedPatientID before
                            // it is shown, and reports its results through its refreshAppointments
                            // and inserted flags.
                            InsertNewExamination frm = new InsertNewExamination();
                            frm.selectedPatientID = this.spID;
                            frm.ShowDialog();

                            // This is checked separately from inserted, so the calendar reloads
                            // whenever the dialog asks for it, even if no examination was saved.
                            if (frm.refreshAppointments)
                            {
                                LoadAppointmentsFromDataBase();
                            }

                            if (frm.inserted)
                            {

                                this.ClearExaminationControls();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    // The patient ID is concatenated into the query as a number,
                                    // and ordering by ProselefsiDate gives the tree oldest-first.
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + this.spID + " order by ProselefsiDate", Program.oleConn);
                                    oda.Fill(ds, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + this.spID + " order by ProselefsiDate", Program.sqlConn);
                                        oda.Fill(ds, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + this.spID + " order by ProselefsiDate", Program.sqlCeConn);
                                        oda.Fill(ds, "exams");
                                    }
                                }

                                // The tree is emptied before the nodes are added again. Each
                                // node's key is the examination ID as a string and its text is the
                                // short date. For example ID 17 dated the third of May gives key
                                // "17" shown with the local short date format.
                                this.utExaminations.Nodes.Clear();

                                foreach (DataRow rowExam in ds.Tables["exams"].Rows)
                                {
                                    DateTime examination_ProselefsiDate = (DateTime)rowExam["ProselefsiDate"];

                                    this.utExaminations.Nodes.Add(((int)rowExam["ID"]).ToString(), (examination_ProselefsiDate.ToShortDateString()));

                                }

                                // Panels and tab headers are recomputed after the tree holds the
                                // new set.
                                SetExaminationPanels();
                                SetTabHeaders();

                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                #region EXETASIS_AIMATOS //

                // Same insert-and-reload flow for blood tests, with one extra step: if the dialog
                // changed the tab order of the blood test detail tabs, the stored order is applied
                // to utcExetasisAimatos.
                case "InsertNewExetasiAimatos":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewExetasiAimatos frm = new InsertNewExetasiAimatos();
                            frm.selectedPatientID = this.spID;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                // The tree nodes and the result grids are cleared before the
                                // reload, so none of the old values stay next to the rebuilt date
                                // list.
                                utExetasisAimatos.Nodes.Clear();

                                ClearExetaseisAimatosGrids();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.oleConn);
                                    oda.Fill(ds, "aimatos");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlConn);
                                        oda.Fill(ds, "aimatos");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlCeConn);
                                        oda.Fill(ds, "aimatos");
                                    }
                                }

                                foreach (DataRow rowExam in ds.Tables["aimatos"].Rows)
                                {
                                    DateTime examination_ExetasiDate = (DateTime)rowExam["ExetasiDate"];

                                    this.utExetasisAimatos.Nodes.Add(((int)rowExam["ID"]).ToString(), (examination_ExetasiDate.ToShortDateString()));

                                }

                                SetTabHeaders();

                            }

                            // Checked independently of inserted, because the dialog can change the
                            // tab order even when no test is saved.
                            if (frm.taborderChanged)
                            {

                                // "NA" in AIMA_TabOrder is treated as no saved order, so the tabs
                                // keep their current order. Otherwise the stored ID string is
                                // turned into a list of IDs and handed to
                                // LoadUltraTabControlTabOrder for this tab control.
                                if (CardioData.Properties.Settings.Default.AIMA_TabOrder != "NA")
                                {
                                
                                    List<int> orderOfTabs = Functions.GetIdsFromIDString(CardioData.Properties.Settings.Default.AIMA_TabOrder);

                                    Functions.LoadUltraTabControlTabOrder(utcExetasisAimatos, orderOfTabs);

                                }

                                // Selects the first tab in VisibleTabs whose Visible property is
                                // true and stops there. After a reorder the user therefore lands
                                // on the new first tab.
                                for (int count = 0; count < this.utcExetasisAimatos.VisibleTabs.Count; count++)
                                {
                                    if (this.utcExetasisAimatos.VisibleTabs[count].Visible)
                                    {
                                        this.utcExetasisAimatos.VisibleTabs[count].Selected = true;
                                        break;
                                    }
                                }


                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

        #endregion

                // Insert-and-reload flow for echocardiography records, with the same tab order
                // step as blood tests but using HXO_TabOrder and utcHxokardiografikes.
                case "InsertNewHKG":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewHxokardiografiki frm = new InsertNewHxokardiografiki();
                            frm.selectedPatientID = this.spID;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                this.utHxokardiografikes.Nodes.Clear();

                                ClearHxokardiografikesGrids();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    // The table name is formed by appending
                                    // Program.ExetasisTable_Name directly to the literal prefix,
                                    // with no separator. Any change to that setting changes the
                                    // table queried here and in the delete case below.
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.oleConn);
                                    oda.Fill(ds, "hxokardiografikes");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlConn);
                                        oda.Fill(ds, "hxokardiografikes");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlCeConn);
                                        oda.Fill(ds, "hxokardiografikes");
                                    }
                                }

                                foreach (DataRow rowExam in ds.Tables["hxokardiografikes"].Rows)
                                {
                                    DateTime examination_ExetasiDate = (DateTime)rowExam["ExetasiDate"];

                                    this.utHxokardiografikes.Nodes.Add(((int)rowExam["ID"]).ToString(), (examination_ExetasiDate.ToShortDateString()));

                                }
                                SetTabHeaders();


                            }

                            if (frm.taborderChanged)
                            {

                                if (CardioData.Properties.Settings.Default.HXO_TabOrder != "NA")
                                {

                                    List<int> orderOfTabs = Functions.GetIdsFromIDString(CardioData.Properties.Settings.Default.HXO_TabOrder);

                                    Functions.LoadUltraTabControlTabOrder(utcHxokardiografikes, orderOfTabs);

                                }

                                for (int count = 0; count < this.utcHxokardiografikes.VisibleTabs.Count; count++)
                                {
                                    if (this.utcHxokardiografikes.VisibleTabs[count].Visible)
                                    {
                                        this.utcHxokardiografikes.VisibleTabs[count].Selected = true;
                                        break;
                                    }
                                }


                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Insert-and-reload flow for coronary angiography records, ordered by StefDate. No
                // tab order step follows.
                case "InsertNewStefaniografia":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewStefaniografia frm = new InsertNewStefaniografia();
                            frm.selectedPatientID = this.spID;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                this.utStefaniografies.Nodes.Clear();

                                ClearStefaniografiaGrids();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + this.spID + " order by StefDate", Program.oleConn);
                                    oda.Fill(ds, "stefs");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + this.spID + " order by StefDate", Program.sqlConn);
                                        oda.Fill(ds, "stefs");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + this.spID + " order by StefDate", Program.sqlCeConn);
                                        oda.Fill(ds, "stefs");
                                    }
                                }

                                foreach (DataRow rowExam in ds.Tables["stefs"].Rows)
                                {
                                    DateTime examination_StefDate = (DateTime)rowExam["StefDate"];
                                    this.utStefaniografies.Nodes.Add(((int)rowExam["ID"]).ToString(), examination_StefDate.ToShortDateString());
                                }
                                SetTabHeaders();


                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Insert-and-reload flow for angioplasty records. This dialog takes the patient
                // through its spID field and not through selectedPatientID like the other insert
                // dialogs.
                case "InsertNewAggeioplastiki":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewAggeioplastiki frm = new InsertNewAggeioplastiki();
                            frm.spID = this.spID;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                this.utAggeioplastikes.Nodes.Clear();

                                this.ClearAggeioplastikesGrids();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID + " order by ExamDate", Program.oleConn);
                                    oda.Fill(ds, "aggeioplastikes");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID + " order by ExamDate", Program.sqlConn);
                                        oda.Fill(ds, "aggeioplastikes");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID + " order by ExamDate", Program.sqlCeConn);
                                        oda.Fill(ds, "aggeioplastikes");
                                    }
                                }

                                foreach (DataRow rowExam in ds.Tables["aggeioplastikes"].Rows)
                                {
                                    DateTime examination_ExamDate = (DateTime)rowExam["ExamDate"];
                                    this.utAggeioplastikes.Nodes.Add(((int)rowExam["ID"]).ToString(), examination_ExamDate.ToShortDateString());
                                }
                                SetTabHeaders();


                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Insert-and-reload flow for stress test records, ordered by TKDate.
                case "InsertNewTestKoposis":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewTestKoposis frm = new InsertNewTestKoposis();
                            frm.selectedPatientID = this.spID;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                this.utTestKoposis.Nodes.Clear();

                                this.ClearTestKoposisGrids();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + this.spID + " order by TKDate", Program.oleConn);
                                    oda.Fill(ds, "tk");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + this.spID + " order by TKDate", Program.sqlConn);
                                        oda.Fill(ds, "tk");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + this.spID + " order by TKDate", Program.sqlCeConn);
                                        oda.Fill(ds, "tk");
                                    }
                                }

                                foreach (DataRow rowExam in ds.Tables["tk"].Rows)
                                {
                                    DateTime examination_TKDate = (DateTime)rowExam["TKDate"];
                                    this.utTestKoposis.Nodes.Add(((int)rowExam["ID"]).ToString(), examination_TKDate.ToShortDateString());
                                }
                                SetTabHeaders();


                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Adds a drug treatment. The dialog receives the patient ID and the patient's
                // allergies list held in spAllergiesList, and a saved treatment refreshes the
                // treatments grid.
                case "InsertNewFarmakeutikiAgogi":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewFarAgogi frm = new InsertNewFarAgogi();
                            frm.selectedPatientID = this.spID;
                            frm.patientAllergiesList = this.spAllergiesList;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                this.ClearFarmakeutikesAgoges();


                                // Five tables are loaded into one DataSet: this patient's
                                // treatments ordered by AgogiDate, the full drug table, and three
                                // subsets of EntryLists2 holding drug categories, forms and
                                // packagings.
                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {

                                    System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + this.spID + " order by AgogiDate", Program.oleConn);
                                    oda1.Fill(dsLoad, "agoges");

                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                                    oda1.Fill(dsLoad, "farmaka");

                                    // Each EntryLists2 subset is filtered by its enum value cast
                                    // to int and written into the query as a number, then sorted
                                    // by EntryName.
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.oleConn);
                                    oda1.Fill(dsLoad, "farmakacategories");

                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.oleConn);
                                    oda1.Fill(dsLoad, "farmakamorfes");

                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.oleConn);
                                    oda1.Fill(dsLoad, "farmakasyskeuasies");

                                }
                                else
                                {

                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + this.spID + " order by AgogiDate", Program.sqlConn);
                                        oda2.Fill(dsLoad, "agoges");

                                        oda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                                        oda2.Fill(dsLoad, "farmaka");

                                        oda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.sqlConn);
                                        oda2.Fill(dsLoad, "farmakacategories");

                                        oda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlConn);
                                        oda2.Fill(dsLoad, "farmakamorfes");

                                        oda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlConn);
                                        oda2.Fill(dsLoad, "farmakasyskeuasies");
                                    }
                                    else
                                    {

                                        System.Data.SqlServerCe.SqlCeDataAdapter oda3 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + this.spID + " order by AgogiDate", Program.sqlCeConn);
                                        oda3.Fill(dsLoad, "agoges");

                                        oda3 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                                        oda3.Fill(dsLoad, "farmaka");

                                        oda3 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.sqlCeConn);
                                        oda3.Fill(dsLoad, "farmakacategories");

                                        oda3 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlCeConn);
                                        oda3.Fill(dsLoad, "farmakamorfes");

                                        oda3 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlCeConn);
                                        oda3.Fill(dsLoad, "farmakasyskeuasies");
                                    }

                                }

                                // Every table gets ID as its primary key. Rows.Find on these
                                // tables needs a primary key and throws without one, and the key
                                // also rejects duplicate IDs.
                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = dsLoad.Tables["agoges"].Columns["ID"];
                                dsLoad.Tables["agoges"].PrimaryKey = pk;

                                System.Data.DataColumn[] pkf = new System.Data.DataColumn[1];
                                pkf[0] = dsLoad.Tables["farmaka"].Columns["ID"];
                                dsLoad.Tables["farmaka"].PrimaryKey = pkf;

                                System.Data.DataColumn[] pkfc = new System.Data.DataColumn[1];
                                pkfc[0] = dsLoad.Tables["farmakacategories"].Columns["ID"];
                                dsLoad.Tables["farmakacategories"].PrimaryKey = pkfc;

                                System.Data.DataColumn[] pkfm = new System.Data.DataColumn[1];
                                pkfm[0] = dsLoad.Tables["farmakamorfes"].Columns["ID"];
                                dsLoad.Tables["farmakamorfes"].PrimaryKey = pkfm;

                                System.Data.DataColumn[] pkfs = new System.Data.DataColumn[1];
                                pkfs[0] = dsLoad.Tables["farmakasyskeuasies"].Columns["ID"];
                                dsLoad.Tables["farmakasyskeuasies"].PrimaryKey = pkfs;

                                // The grid is filled from the whole DataSet, so all five table
                                // names used above are part of what this loader receives.
                                this.LoadFarmakeutikesAgogesOnGrid(dsLoad);

                                this.SetTabHeaders();

                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Insert-and-reload flow for cardiac interventions, ordered by EpembasiDate. Grids
                // are cleared before tree nodes, the same pairing used elsewhere.
                case "InsertNewEpembasi":

                    if (this.spID != -1)
                    {

                        try
                        {

                            this.Cursor = Cursors.WaitCursor;

                            InsertNewEpembasi frm = new InsertNewEpembasi();
                            frm.selectedPatientID = this.spID;
                            frm.ShowDialog();

                            if (frm.inserted)
                            {

                                this.ClearEpembaseisGrids();

                                this.utEpembaseis.Nodes.Clear();

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + this.spID + " order by EpembasiDate", Program.oleConn);
                                    oda.Fill(ds, "epembaseis");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + this.spID + " order by EpembasiDate", Program.sqlConn);
                                        oda.Fill(ds, "epembaseis");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + this.spID + " order by EpembasiDate", Program.sqlCeConn);
                                        oda.Fill(ds, "epembaseis");
                                    }
                                }

                                foreach (DataRow rowExam in ds.Tables["epembaseis"].Rows)
                                {
                                    DateTime ep_ExamDate = (DateTime)rowExam["EpembasiDate"];
                                    this.utEpembaseis.Nodes.Add(((int)rowExam["ID"]).ToString(), ep_ExamDate.ToShortDateString());
                                }
                                SetTabHeaders();


                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                #endregion

                #region Tab Custom Exams

                // Opens the dialog for defining a new custom field. No part of the main form is
                // reloaded here.
                case "InsertNewField":

                    InsertNewField frmInsNewFld = new InsertNewField();
                    frmInsNewFld.ShowDialog();

                    break;

                #endregion

                #region Tab Patients

                // Opens the patient editor for the selected patient. It receives six folder
                // validity flags, for patient and examination images, videos and files, so the
                // dialog knows which of those folders it can use.
                case "EditPatient":

                    if (this.spID != -1)
                    {

                        try
                        {
                            this.Cursor = Cursors.WaitCursor;

                            WinForms.EditPatient frmEditPatient = new WinForms.EditPatient();
                            frmEditPatient.patientID = this.spID;

                            frmEditPatient.imagesFolderIsOK = this.spImageFolderIsValid;
                            frmEditPatient.videoFolderIsOK = this.spVideoFolderIsValid;
                            frmEditPatient.filesFolderIsOK = this.spFileFolderIsValid;

                            frmEditPatient.imagesFolderForExamsIsOK = this.spImageFolderForExamsIsValid;
                            frmEditPatient.videoFolderForExamsIsOK = this.spVideoFolderForExamsIsValid;
                            frmEditPatient.filesFolderForExamsIsOK = this.spFileFolderForExamsIsValid;

                            frmEditPatient.ShowDialog();

                            // Only a change reported by the editor triggers a refresh. The list
                            // then jumps to the patient's possibly new letter and the patient is
                            // selected again, as after an insert.
                            if (frmEditPatient.changed)
                            {

                                if (frmEditPatient.lastLetter != Program.LETTER.NO_SELECTION)
                                {

                                    this.sl = frmEditPatient.lastLetter;
                                    GeneralLetterButtonClick(this.sl);

                                    // The ID is read back from the editor, not kept from before,
                                    // so the selection follows whatever patientID the dialog holds
                                    // on return.
                                    this.spID = frmEditPatient.patientID;

                                    if (CardioData.Properties.Settings.Default.UseSimplePatientsList)
                                    {

                                        try
                                        {
                                            utePatientsList.Nodes[this.spID.ToString()].CheckedState = CheckState.Checked;
                                        }
                                        catch
                                        {
                                            this.Cursor = Cursors.Default;
                                        }
                                    }
                                    else
                                    {

                                        try
                                        {
                                            ubePatientsList_GroupClick(sender, new GroupEventArgs(this.ubePatientsList.Groups[this.spID.ToString()]));
                                        }
                                        catch
                                        {
                                            this.Cursor = Cursors.Default;
                                        }
                                    }
                                    this.Cursor = Cursors.Default;

                                }

                            }

                        }
                        catch (Exception ex)
                        {
                            this.Cursor = Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Opens the dialog that creates patient folders.
                case "CreatePatientsFolders":

                    CreatePatientFolders forCreateFolders = new CreatePatientFolders();
                    forCreateFolders.ShowDialog();
                    break;

                #endregion

                #region Tab Exetaseis

                // The edit tools below reuse the edit button handlers of each exam area, so ribbon
                // and in-form buttons run the same code.
                case "EditExamination":

                    ubEditExamination_Click(sender, e);

                    break;

                #region EXETASIS_AIMATOS //

                case "EditExetasiAimatos":

                    ubEditExetasisAimatos_Click(sender, e);

                    break;
        #endregion

                case "EditHxokardiografiki":

                    ubEditHxokardiografikes_Click(sender, e);

                    break;

                case "EditStefaniografia":

                    ubEditStefaniografia_Click(sender, e);

                    break;

                case "EditAggeioplastiki":

                    ubEditAggeioplastiki_Click(sender, e);

                    break;

                case "EditEpembasi":

                    ubEditEpembaseis_Click(sender, e);

                    break;

                case "EditTestKoposis":

                    ubEditTK_Click(sender, e);

                    break;

                // A treatment is edited by simulating a click on the first cell of the grid's
                // active row, and deleted through the third cell below. Both depend on the cell
                // button columns sitting at those positions. With no active row nothing happens.
                case "EditFarmakeutikiAgogi":

                    if (ugFarmakeutikesAgoges.ActiveRow != null)
                        ugFarmakeutikesAgoges_ClickCellButton(sender, new CellEventArgs(ugFarmakeutikesAgoges.ActiveRow.Cells[0]));

                    break;

                case "DeleteFarmakeutikesAgoges":

                    if (ugFarmakeutikesAgoges.ActiveRow != null)
                        ugFarmakeutikesAgoges_ClickCellButton(sender, new CellEventArgs(ugFarmakeutikesAgoges.ActiveRow.Cells[2]));

                    break;

                // Deletes the examinations that GetIdsFromTree returns from the examination tree,
                // together with their image, video and file records and the files on disk, after a
                // confirmation dialog.
                case "DeleteExamination":

                    if (this.spID != -1)
                    {
                        List<int> deleteExamIDS = Functions.GetIdsFromTree(this.utExaminations);

                        // An empty ID list shows the no-examination message instead of the
                        // confirmation.
                        if (deleteExamIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΞΕΤΑΣΕΩΝ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εξετάσεις και όλα τα στοιχεία " +
                                    "τους (εικόνες, videos και αρχεία), θα διαγραφούν οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            // Only a Yes answer deletes. Any other result leaves data and tree
                            // untouched.
                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {


                                DataSet ds = new DataSet();

                                // Adapters and command builders for all three backends are created
                                // before the branch, because the Update calls further down are in
                                // a separate branch and each variable must already hold an object
                                // there.
                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.OleDb.OleDbDataAdapter oda2 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb2 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.OleDb.OleDbDataAdapter oda3 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb3 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.OleDb.OleDbDataAdapter oda4 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb4 = new System.Data.OleDb.OleDbCommandBuilder();


                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda2 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb2 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda3 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb3 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda4 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb4 = new System.Data.SqlClient.SqlCommandBuilder();
                                

                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda3 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb3 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda4 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb4 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                // Whole tables are loaded, not only this patient's rows, so IDs
                                // from the tree can be found without filtering. The cost grows
                                // with the total number of examinations and attachments.
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.oleConn);
                                    // Each command builder is bound to its adapter before Fill.
                                    // The builder lets Update generate the DELETE statements for
                                    // rows marked deleted, and without it Update has no command
                                    // for those rows.
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");

                                    oda2 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.oleConn);
                                    cb2 = new System.Data.OleDb.OleDbCommandBuilder(oda2);
                                    oda2.Fill(ds, "images");

                                    oda3 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.oleConn);
                                    cb3 = new System.Data.OleDb.OleDbCommandBuilder(oda3);
                                    oda3.Fill(ds, "videos");

                                    oda4 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.oleConn);
                                    cb4 = new System.Data.OleDb.OleDbCommandBuilder(oda4);
                                    oda4.Fill(ds, "files");
                                }
                                else
                                {
                                    
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");

                                        sda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlConn);
                                        scb2 = new System.Data.SqlClient.SqlCommandBuilder(sda2);
                                        sda2.Fill(ds, "images");

                                        sda3 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.sqlConn);
                                        scb3 = new System.Data.SqlClient.SqlCommandBuilder(sda3);
                                        sda3.Fill(ds, "videos");

                                        sda4 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlConn);
                                        scb4 = new System.Data.SqlClient.SqlCommandBuilder(sda4);
                                        sda4.Fill(ds, "files");
                                    }
                                    else
                                    {

                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");

                                        scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExamImagesTable_Name, Program.sqlCeConn);
                                        sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda2);
                                        scda2.Fill(ds, "images");

                                        scda3 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExamVideosTable_Name, Program.sqlCeConn);
                                        sccb3 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda3);
                                        scda3.Fill(ds, "videos");

                                        scda4 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExamFilesTable_Name, Program.sqlCeConn);
                                        sccb4 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda4);
                                        scda4.Fill(ds, "files");
                                    }
                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                System.Data.DataColumn[] pk1 = new System.Data.DataColumn[1];
                                pk1[0] = ds.Tables["images"].Columns["ID"];
                                ds.Tables["images"].PrimaryKey = pk1;

                                System.Data.DataColumn[] pk2 = new System.Data.DataColumn[1];
                                pk2[0] = ds.Tables["videos"].Columns["ID"];
                                ds.Tables["videos"].PrimaryKey = pk2;

                                System.Data.DataColumn[] pk3 = new System.Data.DataColumn[1];
                                pk3[0] = ds.Tables["files"].Columns["ID"];
                                ds.Tables["files"].PrimaryKey = pk3;
 

                                // Each examination is handled in its own try. An ID that is not in
                                // the table makes Find return null, and the Delete call on it
                                // throws. The catch then skips that ID, along with its images,
                                // videos and files, and the loop moves on.
                                foreach (int exam_ID in deleteExamIDS)
                                {

                                    try
                                    {

                                        // Delete only marks a row loaded from the database as
                                        // Deleted. It stays in the collection until AcceptChanges,
                                        // which lets the later Update turn it into a DELETE
                                        // statement.
                                        ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();

                                        // Rows already marked Deleted are skipped first, because
                                        // reading a column of a deleted row throws. Removing a
                                        // loaded row only changes its state, so enumerating the
                                        // Rows collection is not broken by the deletes.
                                        foreach (DataRow rowImg in ds.Tables["images"].Rows)
                                        {

                                            if (rowImg.RowState != DataRowState.Deleted && (int)rowImg["ExamID"] == exam_ID)
                                            {

                                                string imageFolPath = "";

                                                // Image files sit under the patient's folder
                                                // spImageFolder, inside the exam image subfolder.
                                                // The root is either ImageFolderName alone or the
                                                // startup path plus ImageFolderName, the same rule
                                                // used for the doctor's logo.
                                                if (CardioData.Properties.Settings.Default.ImageFolderIsChanged)
                                                {
                                                    imageFolPath = CardioData.Properties.Settings.Default.ImageFolderName
                                                        + @"\" + this.spImageFolder + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                                                }
                                                else
                                                {
                                                    imageFolPath = Application.StartupPath + @"\"
                                                        + CardioData.Properties.Settings.Default.ImageFolderName + @"\"
                                                        + this.spImageFolder + @"\" + Program.PATIENT_EXAM_IMAGE_FOLDER;
                                                }

                                                FileInfo fileExamImage = new FileInfo(imageFolPath + @"\" + (string)rowImg["ImgFileName"]);

                                                // A file that cannot be deleted, for example because
                                                // it is missing or locked, is ignored, and the
                                                // database row is still marked for deletion.
                                                try
                                                {
                                                    fileExamImage.Delete();
                                                } 
                                                catch
                                                { }

                                                try
                                                {
                                                    rowImg.Delete();
                                                } 
                                                catch
                                                { }

                                            }                                            

                                        }

                                        // Videos are named by VideoFileName and use the same
                                        // patient folder root, but sit in the exam video
                                        // subfolder.
                                        foreach (DataRow rowImg in ds.Tables["videos"].Rows)
                                        {

                                            if (rowImg.RowState != DataRowState.Deleted && (int)rowImg["ExamID"] == exam_ID)
                                            {

                                                string imageFolPath = "";

                                                if (CardioData.Properties.Settings.Default.ImageFolderIsChanged)
                                                {
                                                    imageFolPath = CardioData.Properties.Settings.Default.ImageFolderName
                                                        + @"\" + this.spImageFolder + @"\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                                                }
                                                else
                                                {
                                                    imageFolPath = Application.StartupPath + @"\"
                                                        + CardioData.Properties.Settings.Default.ImageFolderName + @"\"
                                                        + this.spImageFolder + @"\" + Program.PATIENT_EXAM_VIDEO_FOLDER;
                                                }


                                                FileInfo fileExamImage = new FileInfo(imageFolPath + @"\" + (string)rowImg["VideoFileName"]);

                                                try
                                                {
                                                    fileExamImage.Delete();
                                                }
                                                catch
                                                { }

                                                try
                                                {
                                                    rowImg.Delete();
                                                }
                                                catch
                                                { }

                                            }

                                        }

                                        // Attached files follow the same pattern under
                                        // PATIENT_EXAM_FILES_FOLDER, named by FileFileName.
                                        foreach (DataRow rowImg in ds.Tables["files"].Rows)
                                        {

                                            if (rowImg.RowState != DataRowState.Deleted && (int)rowImg["ExamID"] == exam_ID)
                                            {

                                                string imageFolPath = "";

                                                if (CardioData.Properties.Settings.Default.ImageFolderIsChanged)
                                                {
                                                    imageFolPath = CardioData.Properties.Settings.Default.ImageFolderName
                                                        + @"\" + this.spImageFolder + @"\" + Program.PATIENT_EXAM_FILES_FOLDER;
                                                }
                                                else
                                                {
                                                    imageFolPath = Application.StartupPath + @"\"
                                                        + CardioData.Properties.Settings.Default.ImageFolderName + @"\"
                                                        + this.spImageFolder + @"\" + Program.PATIENT_EXAM_FILES_FOLDER;
                                                }

                                                FileInfo fileExamImage = new FileInfo(imageFolPath + @"\" + (string)rowImg["FileFileName"]);

                                                try
                                                {
                                                    fileExamImage.Delete();
                                                }
                                                catch
                                                { }

                                                try
                                                {
                                                    rowImg.Delete();
                                                }
                                                catch
                                                { }

                                            }

                                        }

                                    }
                                    catch
                                    {}                                

                                }

                                // GetChanges returns null when no row was marked, for example when
                                // every ID failed to be found. In that case no Update runs.
                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        // The examination table is written first and then its
                                        // image, video and file tables, each through its own
                                        // adapter against the matching table name in the DataSet.
                                        oda1.Update(ds, "exetasis");

                                        oda2.Update(ds, "images");
                                        oda3.Update(ds, "videos");
                                        oda4.Update(ds, "files");
                                    }
                                    else
                                    {
                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");

                                            sda2.Update(ds, "images");
                                            sda3.Update(ds, "videos");
                                            sda4.Update(ds, "files");
                                        }
                                        else
                                        {

                                            scda1.Update(ds, "exetasis");

                                            scda2.Update(ds, "images");
                                            scda3.Update(ds, "videos");
                                            scda4.Update(ds, "files");

                                        }
                                    }

                                    // AcceptChanges removes the deleted rows from the in-memory
                                    // tables after all updates succeed.
                                    ds.AcceptChanges();

                                }

                                // The examination controls are cleared and the tree is rebuilt
                                // from a fresh query for this patient, ordered by ProselefsiDate.
                                // The tree therefore shows what the database holds after the
                                // delete.
                                ClearExaminationControls();

                                utExaminations.Nodes.Clear();
                                utExaminations.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + this.spID + " order by ProselefsiDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + this.spID + " order by ProselefsiDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name + " where PatientID=" + this.spID + " order by ProselefsiDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                // Nodes are keyed by examination ID and labelled with the short
                                // date, as in the insert case.
                                foreach (DataRow rowExam in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowExam["ProselefsiDate"];

                                    this.utExaminations.Nodes.Add(((int)rowExam["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }

                                SetExaminationPanels();
                                SetTabHeaders();

                            }

                        }
                        else
                            Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                #region EXETASIS_AIMATOS

                // Deletes the selected blood tests and their extra field values after
                // confirmation. The wait cursor is reset only at the end of the successful path.
                case "DeleteExetasiAimatos":

                    if (this.spID != -1)
                    {

                        List<int> deleteExetasisAimatosIDS = Functions.GetIdsFromTree(this.utExetasisAimatos);

                        if (deleteExetasisAimatosIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΞΕΤΑΣΕΩΝ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες εξετάσεις αίματος θα διαγραφούν " +
                                    "οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {

                                this.Cursor = Cursors.WaitCursor;

                                DataSet ds = new DataSet();

                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.OleDb.OleDbDataAdapter oda2 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb2 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda2 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb2 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.oleConn);
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");

                                    // Extra field values are loaded from the whole table and
                                    // matched to a test only by their ExamID column.
                                    oda2 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn);
                                    cb2 = new System.Data.OleDb.OleDbCommandBuilder(oda2);
                                    oda2.Fill(ds, "extravalues");
                                }
                                else
                                {

                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");

                                        sda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn);
                                        scb2 = new System.Data.SqlClient.SqlCommandBuilder(sda2);
                                        sda2.Fill(ds, "extravalues");
                                    }
                                    else
                                    {
                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");

                                        scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn);
                                        sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda2);
                                        scda2.Fill(ds, "extravalues");
                                    }

                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                System.Data.DataColumn[] pk1 = new System.Data.DataColumn[1];
                                pk1[0] = ds.Tables["extravalues"].Columns["ID"];
                                ds.Tables["extravalues"].PrimaryKey = pk1;
                               


                                foreach (int exam_ID in deleteExetasisAimatosIDS)
                                {

                                    try
                                    {
                                        // On OleDb each blood test is removed at once with its own
                                        // DELETE command, opening and closing oleConn around it.
                                        // The other backends only mark the row deleted and leave
                                        // the write to Update below.
                                        if (!Program.ApplicationIsOnSQL)
                                        {

                                            System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand("delete from " + Program.ExetasisAimatosTable_Name + " where ID=" + exam_ID, Program.oleConn);
                                            Program.oleConn.Open();
                                            oCmd.ExecuteNonQuery();
                                            Program.oleConn.Close();

                                        }
                                        else
                                        {

                                            ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();

                                        }


                                        // Extra values whose ExamID equals the deleted test's ID
                                        // are marked deleted, skipping rows already marked.
                                        foreach (DataRow rowImg in ds.Tables["extravalues"].Rows)
                                        {

                                            if (rowImg.RowState != DataRowState.Deleted && (int)rowImg["ExamID"] == exam_ID)
                                            {
                                                try
                                                {
                                                    rowImg.Delete();
                                                }
                                                catch
                                                { }

                                            }

                                        }
                                    }
                                    catch
                                    { }

                                }

                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    // On OleDb only the extra values go through Update, because
                                    // the test rows were already removed by direct commands and
                                    // are not marked in the DataSet.
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda2.Update(ds, "extravalues");
                                    }
                                    else
                                    {

                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");
                                            sda2.Update(ds, "extravalues");
                                        }
                                        else
                                        {
                                            scda1.Update(ds, "exetasis");
                                            scda2.Update(ds, "extravalues");
                                        }
                                    }
                                    ds.AcceptChanges();

                                }

                                // The tree is rebuilt from a fresh query ordered by ExetasiDate
                                // after grids and nodes are cleared.
                                ClearExetaseisAimatosGrids();

                                utExetasisAimatos.Nodes.Clear();
                                utExetasisAimatos.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExetasisAimatosTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                foreach (DataRow rowAimatos in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowAimatos["ExetasiDate"];

                                    this.utExetasisAimatos.Nodes.Add(((int)rowAimatos["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }
                                SetTabHeaders();

                                this.Cursor = Cursors.Default;
                            }
                        }
                        else
                            Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;
        #endregion

                // Deletes selected echocardiography records with their extra field values,
                // following the same split as blood tests between direct OleDb deletes and adapter
                // updates.
                case "DeleteHxokardiografikes":

                    if (this.spID != -1)
                    {


                        List<int> deleteExetasisIDS = Functions.GetIdsFromTree(this.utHxokardiografikes);

                        if (deleteExetasisIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΞΕΤΑΣΕΩΝ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες ηχοκαρδιογραφικές εξετάσεις θα διαγραφούν οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {

                                this.Cursor = Cursors.WaitCursor;

                                DataSet ds = new DataSet();

                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.OleDb.OleDbDataAdapter oda2 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb2 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda2 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb2 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    // The in-memory table is filled from
                                    // HxokardiografikesTable_Name, while the direct OleDb delete
                                    // and the reload below use the prefix concatenated with
                                    // ExetasisTable_Name. A change to either setting needs
                                    // checking against both names.
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.HxokardiografikesTable_Name, Program.oleConn);
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");

                                    oda2 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn);
                                    cb2 = new System.Data.OleDb.OleDbCommandBuilder(oda2);
                                    oda2.Fill(ds, "extravalues");
                                }
                                else
                                {

                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.HxokardiografikesTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");

                                        sda2 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn);
                                        scb2 = new System.Data.SqlClient.SqlCommandBuilder(sda2);
                                        sda2.Fill(ds, "extravalues");
                                    }
                                    else
                                    {
                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.HxokardiografikesTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");

                                        scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn);
                                        sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda2);
                                        scda2.Fill(ds, "extravalues");
                                    }

                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                System.Data.DataColumn[] pk1 = new System.Data.DataColumn[1];
                                pk1[0] = ds.Tables["extravalues"].Columns["ID"];
                                ds.Tables["extravalues"].PrimaryKey = pk1;



                                foreach (int exam_ID in deleteExetasisIDS)
                                {

                                    try
                                    {
                                        if (!Program.ApplicationIsOnSQL)
                                        {

                                            // Deletes the record directly by ID on OleDb, inside
                                            // the per-ID try, so a failure for one ID does not
                                            // stop the rest.
                                            System.Data.OleDb.OleDbCommand oCmd = new System.Data.OleDb.OleDbCommand("delete from Hxokardiografikes" + Program.ExetasisTable_Name + " where ID=" + exam_ID, Program.oleConn);
                                            Program.oleConn.Open();
                                            oCmd.ExecuteNonQuery();
                                            Program.oleConn.Close();

                                        }
                                        else
                                        {

                                            ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();

                                        }


                                        foreach (DataRow rowImg in ds.Tables["extravalues"].Rows)
                                        {

                                            if (rowImg.RowState != DataRowState.Deleted && (int)rowImg["ExamID"] == exam_ID)
                                            {
                                                try
                                                {
                                                    rowImg.Delete();
                                                }
                                                catch
                                                { }

                                            }

                                        }
                                    }
                                    catch
                                    { }

                                }

                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    // OleDb writes only the extra values here, for the same reason
                                    // as in the blood test case.
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda2.Update(ds, "extravalues");
                                    }
                                    else
                                    {

                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");
                                            sda2.Update(ds, "extravalues");
                                        }
                                        else
                                        {
                                            scda1.Update(ds, "exetasis");
                                            scda2.Update(ds, "extravalues");
                                        }
                                    }
                                    ds.AcceptChanges();

                                }

                                ClearHxokardiografikesGrids();

                                utHxokardiografikes.Nodes.Clear();
                                utHxokardiografikes.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from Hxokardiografikes" + Program.ExetasisTable_Name + " where PatientID=" + this.spID + " order by ExetasiDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                foreach (DataRow rowAimatos in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowAimatos["ExetasiDate"];

                                    this.utHxokardiografikes.Nodes.Add(((int)rowAimatos["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }
                                SetTabHeaders();

                                this.Cursor = Cursors.Default;
                            }
                            

                        }
                        else
                            Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Patient deletion is handed to the delete button's click handler, but only when a
                // patient is selected.
                case "DeletePatient":

                    if (this.spID != -1)
                    {
                        ubDeleteSelectedPatient_Click(sender, e);
                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Deletes selected coronary angiography records. Only the angiography table is
                // involved, with no child tables and no files.
                case "DeleteStefaniografies":

                    if (this.spID != -1)
                    {

                        List<int> deleteExetasisIDS = Functions.GetIdsFromTree(this.utStefaniografies);

                        if (deleteExetasisIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΞΕΤΑΣΕΩΝ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες στεφανιογραφίες θα διαγραφούν οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {

                                this.Cursor = Cursors.WaitCursor;

                                DataSet ds = new DataSet();

                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name, Program.oleConn);
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");
                                    }
                                    else
                                    {
                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");
                                    }

                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                // IDs that are not found are skipped silently by the empty catch.
                                foreach (int exam_ID in deleteExetasisIDS)
                                {

                                    try
                                    {
                                      
                                        ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();                                               

                                    }
                                    catch
                                    { }

                                }

                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda1.Update(ds, "exetasis");
                                    }
                                    else
                                    {

                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");
                                        }
                                        else
                                        {
                                            scda1.Update(ds, "exetasis");
                                        }
                                    }
                                    // AcceptChanges follows the adapter update, then the tree is
                                    // rebuilt from a fresh query ordered by StefDate.
                                    ds.AcceptChanges();

                                }

                                ClearStefaniografiaGrids();

                                this.utStefaniografies.Nodes.Clear();
                                this.utStefaniografies.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + this.spID + " order by StefDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + this.spID + " order by StefDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.StefaniografiesTable_Name + " where PatientID=" + this.spID + " order by StefDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                foreach (DataRow rowAimatos in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowAimatos["StefDate"];

                                    this.utStefaniografies.Nodes.Add(((int)rowAimatos["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }
                                SetTabHeaders();

                                this.Cursor = Cursors.Default;
                            }


                        }
                        else
                            Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Deletes selected angioplasty records and the stenosis rows linked to them
                // through AggeioplastikiID.
                case "DeleteAggeioplastiki":

                    if (this.spID != -1)
                    {

                        List<int> deleteExetasisIDS = Functions.GetIdsFromTree(this.utAggeioplastikes);

                        if (deleteExetasisIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΕΞΕΤΑΣΕΩΝ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες αγγειοπλαστικές θα διαγραφούν οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {

                                this.Cursor = Cursors.WaitCursor;

                                DataSet ds = new DataSet();

                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                System.Data.OleDb.OleDbDataAdapter oda2 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb2 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda2 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb2 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder();


                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.oleConn);
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");
                                    }
                                    else
                                    {
                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");
                                    }

                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                // Collects the IDs used to query stenosis rows. Each ID is added
                                // before Find, so an ID whose angioplasty row was not found still
                                // has its stenosis rows removed.
                                List<int> deletedPlastikesID = new List<int>();

                                foreach (int exam_ID in deleteExetasisIDS)
                                {

                                    try
                                    {
                                        deletedPlastikesID.Add(exam_ID);
                                        ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();

                                    }
                                    catch
                                    { }

                                }

                                // Tracks whether the WHERE clause already has a term, so that
                                // every term after the first is joined with OR.
                                bool sxolioEpomeno = false;

                                if (deletedPlastikesID.Count > 0)
                                {

                                    // For example IDs 4 and 9 give "select * from <stenosis table>
                                    // where AggeioplastikiID=4 or AggeioplastikiID=9". The list is
                                    // never empty at this point, because the ID list was checked
                                    // above and every ID is added, so the clause always has at
                                    // least one term.
                                    string SqlAgEps = "select * from " + Program.StenwseisTable_Name + " where";

                                    for (int z = 0; z < deletedPlastikesID.Count; z++)
                                    {
                                        if (sxolioEpomeno)
                                        {
                                            SqlAgEps = SqlAgEps + " or AggeioplastikiID=" + deletedPlastikesID[z];
                                        }
                                        else
                                        {
                                            SqlAgEps = SqlAgEps + " AggeioplastikiID=" + deletedPlastikesID[z];
                                            sxolioEpomeno = true;
                                        }
                                    }

                                    // The stenosis adapter is built only inside this block. The
                                    // block always runs here, so the second adapter of the active
                                    // backend has a select command and a command builder by the
                                    // time Update is called.
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda2 = new System.Data.OleDb.OleDbDataAdapter(SqlAgEps, Program.oleConn);
                                        cb2 = new System.Data.OleDb.OleDbCommandBuilder(oda2);
                                        oda2.Fill(ds, "stenwseis");
                                    }
                                    else
                                    {
                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda2 = new System.Data.SqlClient.SqlDataAdapter(SqlAgEps, Program.sqlConn);
                                            scb2 = new System.Data.SqlClient.SqlCommandBuilder(sda2);
                                            sda2.Fill(ds, "stenwseis");
                                        }
                                        else
                                        {
                                            scda2 = new System.Data.SqlServerCe.SqlCeDataAdapter(SqlAgEps, Program.sqlCeConn);
                                            sccb2 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda2);
                                            scda2.Fill(ds, "stenwseis");
                                        }
                                    }

                                    // Every loaded stenosis row belongs to one of the deleted
                                    // angioplasties, so all of them are marked without a further
                                    // check.
                                    foreach (DataRow rowStenosi in ds.Tables["stenwseis"].Rows)
                                    {
                                        rowStenosi.Delete();
                                        
                                    }

                                }


                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    // Angioplasty rows are written first and stenosis rows second,
                                    // each through its own adapter.
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda1.Update(ds, "exetasis");
                                        oda2.Update(ds, "stenwseis");
                                    }
                                    else
                                    {

                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");
                                            sda2.Update(ds, "stenwseis");
                                        }
                                        else
                                        {
                                            scda1.Update(ds, "exetasis");
                                            scda2.Update(ds, "stenwseis");
                                        }
                                    }
                                    ds.AcceptChanges();

                                }

                                ClearAggeioplastikesGrids();

                                utAggeioplastikes.Nodes.Clear();
                                utAggeioplastikes.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID + " order by ExamDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID + " order by ExamDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.AggeioplastikesTable_Name + " where PatientID=" + this.spID + " order by ExamDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                foreach (DataRow rowAimatos in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowAimatos["ExamDate"];

                                    this.utAggeioplastikes.Nodes.Add(((int)rowAimatos["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }
                                SetTabHeaders();

                                this.Cursor = Cursors.Default;

                            }

                        }
                        else
                            Functions.ShowCustomMessageBox(Program.NoExaminationSelectedError);

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Deletes selected cardiac interventions from their single table. When the tree
                // yields no IDs, a specific message is shown instead of the shared one.
                case "DeleteEpembasis":

                    if (this.spID != -1)
                    {

                        List<int> deleteExetasisIDS = Functions.GetIdsFromTree(this.utEpembaseis);

                        if (deleteExetasisIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΚΑΡ. ΕΠΕΜΒΑΣΕΩΝ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Οι επιλεγμένες καρ. επεμβάσεις θα διαγραφούν οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {

                                this.Cursor = Cursors.WaitCursor;

                                DataSet ds = new DataSet();

                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();

                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name, Program.oleConn);
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EpembaseisTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");
                                    }
                                    else
                                    {
                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");
                                    }

                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                foreach (int exam_ID in deleteExetasisIDS)
                                {

                                    try
                                    {
                                        ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();
                                    }
                                    catch
                                    { }

                                }


                                // Only marked rows produce statements. The tree is then rebuilt
                                // ordered by EpembasiDate.
                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda1.Update(ds, "exetasis");
                                    }
                                    else
                                    {

                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");
                                        }
                                        else
                                        {
                                            scda1.Update(ds, "exetasis");
                                        }
                                    }
                                    ds.AcceptChanges();

                                }

                                ClearEpembaseisGrids();

                                utEpembaseis.Nodes.Clear();
                                utEpembaseis.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + this.spID + " order by EpembasiDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + this.spID + " order by EpembasiDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EpembaseisTable_Name + " where PatientID=" + this.spID + " order by EpembasiDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                foreach (DataRow rowAimatos in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowAimatos["EpembasiDate"];

                                    this.utEpembaseis.Nodes.Add(((int)rowAimatos["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }
                                SetTabHeaders();

                                this.Cursor = Cursors.Default;

                            }


                        }
                        else
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποια καρ. επέμβαση...");

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                // Deletes selected stress tests from their single table, with their own
                // empty-selection message.
                case "DeleteTestKoposis":

                    if (this.spID != -1)
                    {

                        List<int> deleteExetasisIDS = Functions.GetIdsFromTree(this.utTestKoposis);

                        if (deleteExetasisIDS.Count != 0)
                        {

                            MessageBoxConfirmDelete frmM = new MessageBoxConfirmDelete();
                            frmM.Text = Program.CompanyName;
                            frmM.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΤΕΣΤ ΚΟΠΩΣΗΣ";
                            frmM.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα επιλεγμένα τεστ κόπωσης θα διαγραφούν οριστικά από τα δεδομένα σας." +
                                    "\nΘέλετε να προχωρήσετε στη διαγραφή;";

                            if (frmM.ShowDialog() == DialogResult.Yes)
                            {

                                this.Cursor = Cursors.WaitCursor;

                                DataSet ds = new DataSet();

                                System.Data.OleDb.OleDbDataAdapter oda1 = new System.Data.OleDb.OleDbDataAdapter();
                                System.Data.OleDb.OleDbCommandBuilder cb1 = new System.Data.OleDb.OleDbCommandBuilder();

                                System.Data.SqlClient.SqlDataAdapter sda1 = new System.Data.SqlClient.SqlDataAdapter();
                                System.Data.SqlClient.SqlCommandBuilder scb1 = new System.Data.SqlClient.SqlCommandBuilder();
                                
                                System.Data.SqlServerCe.SqlCeDataAdapter scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter();
                                System.Data.SqlServerCe.SqlCeCommandBuilder sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oda1 = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.oleConn);
                                    cb1 = new System.Data.OleDb.OleDbCommandBuilder(oda1);
                                    oda1.Fill(ds, "exetasis");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sda1 = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.sqlConn);
                                        scb1 = new System.Data.SqlClient.SqlCommandBuilder(sda1);
                                        sda1.Fill(ds, "exetasis");
                                    }
                                    else
                                    {
                                        scda1 = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name, Program.sqlCeConn);
                                        sccb1 = new System.Data.SqlServerCe.SqlCeCommandBuilder(scda1);
                                        scda1.Fill(ds, "exetasis");
                                    }

                                }

                                System.Data.DataColumn[] pk = new System.Data.DataColumn[1];
                                pk[0] = ds.Tables["exetasis"].Columns["ID"];
                                ds.Tables["exetasis"].PrimaryKey = pk;

                                foreach (int exam_ID in deleteExetasisIDS)
                                {

                                    try
                                    {
                                        ds.Tables["exetasis"].Rows.Find((object)exam_ID).Delete();
                                    }
                                    catch
                                    { }

                                }


                                // When nothing was marked, GetChanges is null and no update runs.
                                // The tree is still rebuilt ordered by TKDate.
                                DataSet dsChanges = ds.GetChanges();

                                if (dsChanges != null)
                                {

                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oda1.Update(ds, "exetasis");
                                    }
                                    else
                                    {

                                        if (!Program.ApplicationIsOnCESQL)
                                        {
                                            sda1.Update(ds, "exetasis");
                                        }
                                        else
                                        {
                                            scda1.Update(ds, "exetasis");
                                        }
                                    }

                                    ds.AcceptChanges();

                                }

                                ClearTestKoposisGrids();

                                utTestKoposis.Nodes.Clear();
                                utTestKoposis.Nodes.Clear();

                                DataSet dsLoad = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + this.spID + " order by TKDate", Program.oleConn);
                                    oda.Fill(dsLoad, "exams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + this.spID + " order by TKDate", Program.sqlConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TestKoposisTable_Name + " where PatientID=" + this.spID + " order by TKDate", Program.sqlCeConn);
                                        oda.Fill(dsLoad, "exams");
                                    }
                                }

                                foreach (DataRow rowAimatos in dsLoad.Tables["exams"].Rows)
                                {
                                    DateTime tmpExDate = (DateTime)rowAimatos["TKDate"];

                                    this.utTestKoposis.Nodes.Add(((int)rowAimatos["ID"]).ToString(), (tmpExDate.ToShortDateString()));

                                }
                                SetTabHeaders();

                                this.Cursor = Cursors.Default;

                            }


                        }
                        else
                            Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο τεστ κόπωσης...");

                    }
                    else
                        Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);

                    break;

                #endregion

                #region Tab Settings Custom Lists

                // The custom list, drug and field editing dialogs below open modally with no
                // reload of the main form.
                case "EditEntries":

                    EditEntry forEditEntry1 = new EditEntry();
                    forEditEntry1.ShowDialog();
                    break;

                case "EditEntryFarmako":

                    EditEntry2 forEditEntry2 = new EditEntry2();
                    forEditEntry2.ShowDialog();
                    break;

                case "EditFarmaka":

                    EditFarmako frmEF = new EditFarmako();
                    frmEF.ShowDialog();
                    break;

                case "CopyFarmaka":

                    CopyFarmaka copyFormFarmaka = new CopyFarmaka();
                    copyFormFarmaka.ShowDialog();
                    break;
                #endregion

                #region Tab Settings Custom Exams

                case "EditFields":

                    EditField edFi = new EditField();
                    edFi.ShowDialog();
                    break;

                case "MergeEntryLists":

                    MergeEntryLists mergeFrm = new MergeEntryLists();
                    mergeFrm.ShowDialog();
                    break;

                case "MergePatients":

                    MergePatients mergePatientsForm = new MergePatients();
                    mergePatientsForm.ShowDialog();
                    break;

                case "EditFisiologikesTimes":

                    EditFisiologikesTimes editPhyFrm = new EditFisiologikesTimes();
                    editPhyFrm.ShowDialog();
                    break;

                #endregion

                #region Tab Settings SQL Server

                // Opens the SQL Server settings dialog. The login code enables this tool only for
                // an administrator on full SQL Server.
                case "SQLSettings":

                    SQLSettings frmSQLSettings = new SQLSettings();
                    frmSQLSettings.ShowDialog();
                    break;

                #endregion

                #region Tab Settings Options

                // After the settings dialog closes, the calendar's holidays are made to match the
                // AppLoadHolidays setting and the form reloads its own settings.
                case "AppSettings":

                    AppSettings frmAppSettings = new AppSettings();
                    frmAppSettings.ShowDialog();

                    // Holidays are loaded only when the setting is on and the calendar has none,
                    // so repeated visits do not load them twice. When the setting is off, existing
                    // holidays are removed.
                    if (CardioData.Properties.Settings.Default.AppLoadHolidays)
                    {
                        if (this.ucInfo.Holidays.Count == 0)
                        {
                            Functions.LoadHolidaysOnUltraCalendar(this.ucInfo);
                        }
                    }
                    else
                    {
                        if (this.ucInfo.Holidays.Count > 0)
                        {
                            this.ucInfo.Holidays.Clear();
                        }
                    }

                    // LoadSettingsForMainForm runs after the holiday handling, whatever the dialog
                    // changed.
                    LoadSettingsForMainForm();

                    break;

                // Suggests a default file name and shows the success message only when
                // WriteSettingsToFile returns true. A cancelled dialog does nothing.
                case "SettingsSave":

                    sfdSaveSettings.FileName = "Ρυθμίσεις CardioData";
                    if (sfdSaveSettings.ShowDialog() == DialogResult.OK)
                    {
                        if (WriteSettingsToFile(this.sfdSaveSettings.FileName))
                        {
                            Functions.ShowCustomMessageBox("Οι ρυθμίσεις σας αποθηκέυθηκαν επιτυχώς!");
                        }
                    }

                    break;

                // Loads settings from the chosen file, reporting success only when
                // ReadSettingFromFile returns true.
                case "LoadSettings":

                    if (ofdLoadSettings.ShowDialog() == DialogResult.OK)
                    {
                        if (ReadSettingFromFile(this.ofdLoadSettings.FileName))
                        {
                            Functions.ShowCustomMessageBox("Οι ρυθμίσεις σας φορτώθηκαν επιτυχώς!");
                        }
                    }
                    break;

                // Custom exam tabs and tools are rebuilt through InitializeCustomExams only when
                // the dialog reports a change.
                case "CustomExamsSettings":

                    CustomExamsSettings frmCustomExamsSettings = new CustomExamsSettings();
                    frmCustomExamsSettings.ShowDialog();
                    if (frmCustomExamsSettings.customExamsChanged)
                    {
                        this.InitializeCustomExams();
                    }

                    break;
                #endregion

                #region Tab Calendar

                // The three view tools switch the schedule area through ShowScheduleControl to the
                // day, month or week control.
                case "CalendarDayView":

                    ShowScheduleControl(uDayView);

                    break; 

                case "CalendarMonthView":

                    ShowScheduleControl(uMonthViewSingle);

                    break; 

                case "CalendarWeekView":

                    ShowScheduleControl(uWeekView);

                    break; 

                case "RefreshCalendar":

                    LoadAppointmentsFromDataBase();
                    break; 

                // Replaces any selection with today alone, then makes the first day of that range
                // the calendar's active day.
                case "ActivateToday":

                    this.ucInfo.SelectedDateRanges.Clear();
                    this.ucInfo.SelectedDateRanges.Add(DateTime.Now);

                    this.ucInfo.ActiveDay = this.ucInfo.SelectedDateRanges[0].FirstDay;

                    break; 

                // Calls the appointment delete handler directly with arguments built here, null
                // appointments and false, but only when at least one appointment is selected in
                // ucInfo.
                case "DeleteSelectedAppointments":

                    if (ucInfo.SelectedAppointments.Count > 0)
                    {
                        uDayView_BeforeAppointmentsDeleted(sender, new BeforeAppointmentsDeletedEventArgs(null, false));
                    }
                    else
                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο \nή κάποια ραντεβού...");

                    break; 

                // Editing needs exactly one selected appointment. Zero and more than one each show
                // their own message and leave the case early with break.
                case "EditAppointments":

                    if (ucInfo.SelectedAppointments.Count == 0)
                    {
                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο ραντεβού...");
                        break;
                    }

                    if (ucInfo.SelectedAppointments.Count > 1)
                    {
                        Functions.ShowCustomMessageBox("Δεν μπορείτε να επεξεργαστείτε \nπολλά ραντεβού ταυτόχρονα...");
                        break;
                    }

                    if (ucInfo.SelectedAppointments.Count == 1)
                    {
                        // The appointment dialog handler is called with the selected appointment
                        // and true, unlike the new-appointment calls below, which pass false.
                        ucInfo_BeforeDisplayAppointmentDialog(sender, new DisplayAppointmentDialogEventArgs(ucInfo.SelectedAppointments[0], true));
                    }
                    else
                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο ραντεβού...");

                    break; 

                // Builds the time range of a new appointment: from the day view's selected slots
                // when that view is visible and has a selection, otherwise from the active day.
                case "InsertNewAppointment":

                    if (this.uDayView.Visible)
                    {

                        // A StartDateTime in year 1 is the DateTime default, taken here as no slot
                        // selected. setTimeSlotFromSettings records which of the two ranges was
                        // used, and the month and week views leave it as it was.
                        if (this.uDayView.SelectedTimeSlotRange.StartDateTime.Year != 1)
                        {
                            setTimeSlotFromSettings = false;

                            Appointment newApp = new Appointment(this.uDayView.SelectedTimeSlotRange.StartDateTime, 
                                this.uDayView.SelectedTimeSlotRange.EndDateTime);

                            ucInfo_BeforeDisplayAppointmentDialog(sender, new DisplayAppointmentDialogEventArgs(newApp, false));

                        }
                        else
                        {

                            // The fallback starts at midnight of the active day and lasts
                            // AppDailyTimeSlotInterval minutes. For example an interval of 30
                            // gives 00:00 to 00:30.
                            setTimeSlotFromSettings = true;

                            ucInfo_BeforeDisplayAppointmentDialog(sender, new DisplayAppointmentDialogEventArgs(
                                new Appointment(this.ucInfo.ActiveDay.Date, this.ucInfo.ActiveDay.Date.AddMinutes(
                                CardioData.Properties.Settings.Default.AppDailyTimeSlotInterval))
                                , false));

                        }

                        
                    }
                    else
                        ucInfo_BeforeDisplayAppointmentDialog(sender, new DisplayAppointmentDialogEventArgs(
                                new Appointment(this.ucInfo.ActiveDay.Date, this.ucInfo.ActiveDay.Date.AddMinutes(
                                CardioData.Properties.Settings.Default.AppDailyTimeSlotInterval))
                                ,false));
                    break; 

                // After a holiday is added, the holidays are cleared and loaded again, but only
                // while AppLoadHolidays is on. Clearing first avoids adding the same holidays
                // twice.
                case "InsertNewHoliday":

                    InsertNewHoliday frmIH = new InsertNewHoliday();
                    frmIH.ShowDialog();

                    if (frmIH.holidayAdded)
                    {
                        if (CardioData.Properties.Settings.Default.AppLoadHolidays)
                        {
                            this.ucInfo.Holidays.Clear();
                            Functions.LoadHolidaysOnUltraCalendar(this.ucInfo);
                        }
                    }
                    break; 

                // Same reload rule after the holiday editor reports a change.
                case "EditHolidays":

                    EditHolidays frmEH = new EditHolidays();
                    frmEH.ShowDialog();

                    if (frmEH.holidaysChanged)
                    {
                        if (CardioData.Properties.Settings.Default.AppLoadHolidays)
                        {
                            this.ucInfo.Holidays.Clear();
                            Functions.LoadHolidaysOnUltraCalendar(this.ucInfo);
                        }
                    }

                    break;

                #endregion

                #region Tab Images
                // The image tools act on whichever tab is active: patient images on
                // tpImagesVideos, examination images on tpExams. On any other tab they do nothing.
                case "SelectAllImages":

                    if (this.utbMain.Tabs["tpImagesVideos"].Active)
                    {
                        // The check-box array may be null or empty when no images are shown, and
                        // then nothing is changed.
                        if (imageCheckEditors != null && imageCheckEditors.Length > 0)
                        {
                            if (imageCheckEditors != null)
                            {
                                foreach (UltraCheckEditor cBox in imageCheckEditors)
                                    cBox.Checked = true;
                            }
                        }
                    }
                    else if (this.utbMain.Tabs["tpExams"].Active)
                    {
                        if (imageCheckEditorsForExams != null && imageCheckEditorsForExams.Length > 0)
                        {
                            if (imageCheckEditorsForExams != null)
                            {
                                foreach (UltraCheckEditor cBox in imageCheckEditorsForExams)
                                    cBox.Checked = true;
                            }
                        }
                    }

                    break;

                // Clears every image check box on the active tab, with the same null and empty
                // guards as selection.
                case "UnselectAllImages":

                    if (this.utbMain.Tabs["tpImagesVideos"].Active)
                    {
                        if (imageCheckEditors != null && imageCheckEditors.Length > 0)
                        {
                            if (imageCheckEditors != null)
                            {
                                foreach (UltraCheckEditor cBox in imageCheckEditors)
                                    cBox.Checked = false;
                            }
                        }
                    }
                    else if (this.utbMain.Tabs["tpExams"].Active)
                    {
                        if (imageCheckEditorsForExams != null && imageCheckEditorsForExams.Length > 0)
                        {
                            if (imageCheckEditorsForExams != null)
                            {
                                foreach (UltraCheckEditor cBox in imageCheckEditorsForExams)
                                    cBox.Checked = false;
                            }
                        }
                    }

                    break;

                // Refresh, delete, import from file and scanner each go to the patient-level or
                // examination-level button handler, depending on the active tab.
                case "RefreshImagesPanel":

                    if (this.utbMain.Tabs["tpImagesVideos"].Active)
                        ubRefreshImagesPanel_Click(sender, e);
                    else if (this.utbMain.Tabs["tpExams"].Active)
                        ubRefreshImagesOfExam_Click(sender, e);

                    break;

                case "DeleteSelectedImages":

                    if (this.utbMain.Tabs["tpImagesVideos"].Active)
                        ubDeleteSelectedImages_Click(sender, e);
                    else if (this.utbMain.Tabs["tpExams"].Active)
                        ubDeleteImagesOfExam_Click(sender, e);

                    break; 

                case "InsertImagesFromFile":

                    if (this.utbMain.Tabs["tpImagesVideos"].Active)
                        ubInsertImages_Click(sender, e);
                    else if (this.utbMain.Tabs["tpExams"].Active)
                        ubImportImagesFromFileForExam_Click(sender, e);

                    break;

                case "InsertImageFromScanner":

                    if (this.utbMain.Tabs["tpImagesVideos"].Active)
                        ubInsertImagesFromScanner_Click(sender, e);
                    else if (this.utbMain.Tabs["tpExams"].Active)
                        ubImportImagesOfExamFromScanner_Click(sender, e);

                    break; 

                #endregion

                #region Tab Print

                // The print tools below open their report forms modally, with no refresh
                // afterwards.
                case "PrintEpiskepsis":

                    ViewListOfIatrikesEpiskepsis2 forPrint1 = new ViewListOfIatrikesEpiskepsis2();
                    forPrint1.ShowDialog();
                    break; 

                case "PrintPraxeis":

                    ViewListOfIatrikesPraxeis2 forPrint2 = new ViewListOfIatrikesPraxeis2();
                    forPrint2.ShowDialog();
                    break;

                case "PrintSygentrotiko":

                    ViewSygentrotiko2 forPrint3 = new ViewSygentrotiko2();
                    forPrint3.ShowDialog();
                    break; 

                case "PrintOAEEList":

                    ViewPraxeisOAEEForPrint formPrintPraxeisOAEE = new ViewPraxeisOAEEForPrint();
                    formPrintPraxeisOAEE.ShowDialog();

                    break; 

                case "PrintAitisi":

                    PrintAitisi frmAitisi = new PrintAitisi();
                    frmAitisi.ShowDialog();

                    break;

                #endregion

                #region Tab Tameia

                // After adding or editing fund procedures or entries, the fund controls are
                // reloaded only when a patient is selected.
                case "InsertNewPraxiTameiou":

                    InsertIatrikiPraxiTameiou frmIIPT = new InsertIatrikiPraxiTameiou();
                    frmIIPT.ShowDialog();

                    if (this.spID != -1)
                    {
                        this.LoadAsfaslistikaTameiaControls();
                    }

                    break;

                case "InsertNewTameiaEggrafes":

                    InsertNewTameiaEntry frmNTE = new InsertNewTameiaEntry();
                    frmNTE.ShowDialog();

                    if (this.spID != -1)
                    {
                        this.LoadAsfaslistikaTameiaControls();
                    }

                    break;

                case "NewTameiaDoctor":

                    InsertNewDoctorForOAEE forNewDocsForOAEEPraxis = new InsertNewDoctorForOAEE();
                    forNewDocsForOAEEPraxis.ShowDialog();

                    break;

                case "NewOAEEPraxi":

                    InsertOAEEPraxi frmIOAEEPraxi = new InsertOAEEPraxi();
                    frmIOAEEPraxi.ShowDialog();

                    break;

                case "EditPraxeisTameiwn":

                    EditPraxiTameiou frmEPT = new EditPraxiTameiou();
                    frmEPT.ShowDialog();

                    if (this.spID != -1)
                    {
                        this.LoadAsfaslistikaTameiaControls();
                    }

                    break;

                case "EditEggrafesTameiwn":

                    EditEntryTameiou frmEET = new EditEntryTameiou();
                    frmEET.ShowDialog();

                    if (this.spID != -1)
                    {
                        this.LoadAsfaslistikaTameiaControls();
                    }

                    break;

                case "EditTameiDoctors":

                    EditDoctorForOAEE eDFO = new EditDoctorForOAEE();
                    eDFO.ShowDialog();

                    break;

                case "EditOAEEPraxeis":

                    ViewPraxeisOAEE ePO = new ViewPraxeisOAEE();
                    ePO.ShowDialog();

                    break;

                case "CopyPraxeisTameiwn":

                    CopyIatrikesPraxeisTameiwn frmCopyTameiaOAEE = new CopyIatrikesPraxeisTameiwn();
                    frmCopyTameiaOAEE.ShowDialog();

                    if (this.spID != -1)
                    {
                        this.LoadAsfaslistikaTameiaControls();
                    }

                    break;

                // The swap dialog triggers a reload only when it reports changed and a patient is
                // selected.
                case "SwapTameia":

                    SwapTameia frmSwapTameia = new SwapTameia();
                    frmSwapTameia.ShowDialog();
                    if (frmSwapTameia.changed)
                    {
                        if (this.spID != -1)
                        {
                            this.LoadAsfaslistikaTameiaControls();
                        }
                    }

                    break;

                // The same refund dialog is used for visits, with viewexetasis true, and for
                // procedures, with false. Each reloads the fund controls when its flag reports a
                // change, whether or not a patient is selected.
                case "EpistrofesEpiskepsewn":

                    EpistrofesTameiouPopUp frmEpist = new EpistrofesTameiouPopUp();
                    frmEpist.viewexetasis = true;
                    frmEpist.ShowDialog();

                    if (frmEpist.exetasisChanged)
                    {
                        LoadAsfaslistikaTameiaControls();
                    }

                    break;

                case "EpistrofesPraxewn":

                    EpistrofesTameiouPopUp frmEpist2 = new EpistrofesTameiouPopUp();
                    frmEpist2.viewexetasis = false;
                    frmEpist2.ShowDialog();

                    if (frmEpist2.praxisChanged)
                    {
                        LoadAsfaslistikaTameiaControls();
                    }

                    break;

                // The fund and application form settings dialogs below open with no refresh
                // afterwards.
                case "TameiaSettings":

                    TameiaSettings frmTSettings = new TameiaSettings();
                    frmTSettings.ShowDialog();

                    break;

                case "TameiaStringSettings":

                    TameiaStringSettings frmTStringSettings = new TameiaStringSettings();
                    frmTStringSettings.ShowDialog();

                    break;

                case "TameiaAitisisSettings":

                    AitisiSettings frmAitisiSettings = new AitisiSettings();
                    frmAitisiSettings.ShowDialog();

                    break;

        #endregion

                #region Tab Statistics

                // The statistics and report dialogs below open modally and change nothing on the
                // main form.
                case "EpiskepseisAnalisis":

                    ExetasisAnalysis forExam = new ExetasisAnalysis();
                    forExam.ShowDialog();

                    break;

        #endregion

                #region Tab Reports

                case "SimplePatientsStats":

                    SimplePatientsStats simpleStats = new SimplePatientsStats();
                    simpleStats.ShowDialog();

                    break;

                #endregion

                #region Tab Patients Statistics

                case "PatientByPatientStats":

                    MultiPatientStats multiStats = new MultiPatientStats();
                    multiStats.ShowDialog();

                    break;

                #endregion

                #region Tab About

                // The about form receives the license object _cardioLicense before it is shown.
                case "AboutCardioData":

                    AboutCardioData aboutForm = new AboutCardioData();
                    aboutForm._aboutCardioLicense = _cardioLicense;
                    aboutForm.ShowDialog();

                    break;

                // Shows the registration form only when a license object exists. A non-null result
                // leads to DefineToolbarButtonsVisibilityFromLicense, which recomputes which
                // toolbar buttons are visible.
                case "RegisterCardioData":

                    if (_cardioLicense != null)
                    {
                        var result = _cardioLicense.ShowRegistrationForm(this, typeof(MainForm), (DeployLX.Licensing.v3.LicenseValidationRequestInfo)null);

                        if (result != null)
                            DefineToolbarButtonsVisibilityFromLicense();
                    }

                    break;

        #endregion

                #region Blanks

                // The patient and examination blank reports open their report forms modally.
                case "PatientBlank":

                    WinForms.ReportForms.BlankReports.PatientReport2 patientReportForm = new WinForms.ReportForms.BlankReports.PatientReport2();
                    patientReportForm.ShowDialog();

                    break;

                case "ExamBlank":

                    ExamReport2 examReportForm = new ExamReport2();
                    examReportForm.ShowDialog();

                    break;


                case "AimatosBlank":

                    System.Windows.Forms.MessageBox.Show(e.Tool.Key);
                    break;

                case "HxoBlnak":

                    System.Windows.Forms.MessageBox.Show(e.Tool.Key);
                    break;


                case "StefBlank":

                    System.Windows.Forms.MessageBox.Show(e.Tool.Key);
                    break;

                case "AggeioBlank":

                    System.Windows.Forms.MessageBox.Show(e.Tool.Key);
                    break;


                case "TKBlank":

                    System.Windows.Forms.MessageBox.Show(e.Tool.Key);
                    break;

                case "EpembasiBlank":

                    System.Windows.Forms.MessageBox.Show(e.Tool.Key);
                    break;

                #endregion

                #region Custom Reports Settings Buttons

                // Keys that start with "customReport", which has 12 characters, end in a number
                // identifying the report. Removing the first 12 characters leaves that number, for
                // example "customReport7" gives "7" and then 7. A suffix that is not a number
                // makes Convert.ToInt32 throw.
                case string diafores when e.Tool.Key.StartsWith("customReport"):

                    string tmpKey = e.Tool.Key.Remove(0, 12);
                    
                    // The position is taken from the tool's index within group 0 of
                    // Ribbon.Tabs[3], less one, so a tool at index 3 gives 2. Reordering that
                    // group changes the index passed to ShowCustomReport.
                    int toolIndex = ultraToolbarsManager1.Ribbon.Tabs[3].Groups[0].Tools[e.Tool.Key].Index - 1;

                    ShowCustomReport(toolIndex, Convert.ToInt32(tmpKey));

                    break;

                #endregion


                #region Custom Exams Buttons

                // Custom exam keys share the prefix "customExam". The three checks below are
                // separate ifs, but their prefixes Insert, Edit and Delete cannot all match the
                // same key, so at most one runs.
                case string customprom when e.Tool.Key.StartsWith("customExam"):

                    if (e.Tool.Key.StartsWith("customExamInsert"))
                    {
                        // INSERT NEW CUSTOM EXAM
                        if (this.spID != -1)
                        {

                            // "customExamInsert" has 16 characters, so "customExamInsert5" leaves
                            // "5". The same string is converted to int for the dialog and written
                            // into the SQL as it is.
                            string idForCustomExamToInsert = e.Tool.Key.Remove(0, 16);

                            InsertNewCustomExam frmNewCustomExam = new InsertNewCustomExam();
                            frmNewCustomExam.selectedPatientID = this.spID;
                            frmNewCustomExam.ID = Convert.ToInt32(idForCustomExamToInsert);
                            frmNewCustomExam.ShowDialog();

                            if (frmNewCustomExam.inserted)
                            {

                                // ClearCustomExamsControls runs with the same exam ID before the
                                // rows of that exam type are read back for the patient.
                                this.ClearCustomExamsControls(frmNewCustomExam.ID);

                                DataSet ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    // Loads this patient's entries of one custom exam type from
                                    // CustomExamsActual, oldest first, using the same three-way
                                    // backend choice.
                                    System.Data.OleDb.OleDbDataAdapter oda = new System.Data.OleDb.OleDbDataAdapter("select * from CustomExamsActual where PatientID=" + this.spID + " and ExaminationID=" + idForCustomExamToInsert + " order by ExamDate", Program.oleConn);
                                    oda.Fill(ds, "customexams");
                                }
                                else
                                {
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        System.Data.SqlClient.SqlDataAdapter oda = new System.Data.SqlClient.SqlDataAdapter("select * from CustomExamsActual where PatientID=" + this.spID + " and ExaminationID=" + idForCustomExamToInsert + " order by ExamDate", Program.sqlConn);
                                        oda.Fill(ds, "customexams");
                                    }
                                    else
                                    {
                                        System.Data.SqlServerCe.SqlCeDataAdapter oda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from CustomExamsActual where PatientID=" + this.spID + " and ExaminationID=" + idForCustomExamToInsert + " order by ExamDate", Program.sqlCeConn);
                                        oda.Fill(ds, "customexams");

                                    }
                                }


                                foreach (DataRow rowExam in ds.Tables["customexams"].Rows)
                                {

                                    int tmpcustomExID = (int)rowExam["ExaminationID"];
                                    DateTime customexam_ExamDate = (DateTime)rowExam["ExamDate"];

                                    // Controls are found by names that end in the exam type ID.
                                    // For example ExaminationID 5 gives tab tpCustomExam5, group
                                    // box gbCustomExams5 and tree customExamTree5. Each row adds a
                                    // node keyed by its ID and labelled with the short date.
                                    UltraGroupBox tmpGB = (UltraGroupBox)this.utbMain.Tabs["tpCustomExam" + tmpcustomExID.ToString()].TabPage.Controls["gbCustomExams" + tmpcustomExID.ToString()];

                                    UltraTree customUTree = (UltraTree)tmpGB.Controls["customExamTree" + tmpcustomExID.ToString()];

                                    customUTree.Nodes.Add(((int)rowExam["ID"]).ToString(), (customexam_ExamDate.ToShortDateString()));

                                }

                                SetTabHeaders();

                            }
                        }
                        else
                            Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
                    }

                    // "customExamEdit" has 14 characters, so "customExamEdit12" passes "12" to the
                    // shared edit handler.
                    if (e.Tool.Key.StartsWith("customExamEdit"))
                    {
                        string idCustomToEdit = e.Tool.Key.Remove(0, 14);
                        GeneralEditCustomExamsEvent(idCustomToEdit);

                    }

                    // "customExamDelete" has 16 characters, so "customExamDelete3" passes "3" to
                    // the shared delete handler.
                    if (e.Tool.Key.StartsWith("customExamDelete"))
                    {

                        string idCustomToDelete = e.Tool.Key.Remove(0, 16);
                        GeneralDeleteCustomExamsEvent(idCustomToDelete);

                    }

                    break;

        #endregion

            }
        }
    }
}
