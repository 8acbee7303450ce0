/*
 * Handles the main form's ribbon and toolbar events, its status bar panels and the patient list
 * filtered by letter. GeneralLetterButtonClick sits at the centre: the letter buttons, the patient
 * search combo and the refresh button all call it to rebuild the list from the patients table. It
 * resets the shared spID to -1 and stores the chosen letter in sl, so a caller that wants to keep
 * a selection must save spID first and select that patient again afterwards. Each database read
 * picks one of three backends from Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL.
 * The file dialogs save a new database path to Settings, refresh the connection string and redraw
 * the connection panel.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using CardioData.Properties;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;

namespace CardioData
{
    #region MainForm
    /// <summary>
    /// Main form of the application
    /// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
        #region Events
        #region ToolsManager events
        /// <summary>
        /// Runs when a ribbon dropdown closes. Only the cbSearchPatients combo is acted on. It
        /// loads the list for the first letter of the chosen patient's text and then selects that
        /// patient in whichever list view the settings enable.
        /// </summary>
        private void ultraToolbarsManager1_AfterToolCloseup(object sender, ToolDropdownEventArgs e)
        {
            // The combo is found by fixed position (second ribbon tab, first group) as well as by
            // key, so moving the tool in the ribbon layout changes what this line finds.
            ComboBoxTool selectPatientCombo = (ComboBoxTool)ultraToolbarsManager1.Ribbon.Tabs[1].Groups[0].Tools["cbSearchPatients"];
            switch (e.Tool.Key)
            {
                case "cbSearchPatients":
                    try
                    {
                        // If the combo Value is null or not a boxed int, the cast throws and the
                        // outer empty catch ends the handler with no change. A value of -1 is
                        // treated as no patient chosen.
                        spID = (int)selectPatientCombo.Value;
                        if (spID != -1)
                        {
                            // The letter comes from the first character of the combo text, so the
                            // rebuilt list holds the chosen patient's entry and it can be looked
                            // up by ID below.
                            sl = Functions.GetLetterFromChar(selectPatientCombo.Text[0]);
                            GeneralLetterButtonClick(sl);

                            // Read again because GeneralLetterButtonClick has just set spID to -1.
                            spID = (int)selectPatientCombo.Value;
                            if (Settings.Default.UseSimplePatientsList)
                            {
                                try
                                {
                                    // The node key is the patient ID as a string, the same key
                                    // GeneralLetterButtonClick uses when it adds nodes. If the
                                    // lookup or assignment throws, the catch only restores the
                                    // cursor and spID keeps the combo value.
                                    utePatientsList.Nodes[spID.ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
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
                                    // Calls the explorer bar group click handler directly with a
                                    // GroupEventArgs built for the group keyed by the patient ID,
                                    // so selection runs through the same code as a user click on
                                    // that group.
                                    ubePatientsList_GroupClick(sender, new Infragistics.Win.UltraWinExplorerBar.GroupEventArgs(ubePatientsList.Groups[spID.ToString()]));
                                }
                                catch
                                {
                                    this.Cursor = Cursors.Default;
                                }
                            }
                            // Restores the cursor in both branches, because
                            // GeneralLetterButtonClick sets the wait cursor and the selection
                            // calls may leave it set.
                            this.Cursor = Cursors.Default;
                        }
                    }
                    catch
                    {
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Reloads the status bar counts and appointments and shows no selected patient. If a
        /// patient was selected, it clears every detail grid and tree, rebuilds the list for the
        /// current letter sl and selects the same patient again.
        /// </summary>
        private void ubRefreshData_Click(object sender, EventArgs e)
        {
            SetPatientsPanels();
            SetExaminationPanels();
            // The panel is set to show no selection even when a patient is selected again below.
            // Restoring the name depends on the selection handlers.
            SetSelectedPatientPanel(false, "");
            LoadAppointmentsFromDataBase();
            // With no selected patient, only the counts, the selected-patient panel and the
            // appointments are refreshed, and the patient list is left as it is.
            if (spID != -1)
            {
                ClearHxokardiografikesGrids();
                ClearExetaseisAimatosGrids();
                ClearExaminationControls();
                ClearStefaniografiaGrids();
                ClearEpembaseisGrids();
                ClearTestKoposisGrids();
                ClearFarmakeutikesAgoges();
                ClearExetasisOfPatientOnGrid();
                ClearIatrikesPraxeisOfPatientOnGrid();

                utExaminations.Nodes.Clear();
                utExetasisAimatos.Nodes.Clear();
                utHxokardiografikes.Nodes.Clear();
                utStefaniografies.Nodes.Clear();
                utEpembaseis.Nodes.Clear();
                utTestKoposis.Nodes.Clear();
                // GeneralLetterButtonClick sets spID to -1, so the current ID is saved here and
                // put back after the list is rebuilt.
                int currentID = spID;
                GeneralLetterButtonClick(sl);
                spID = currentID;
                if (Settings.Default.UseSimplePatientsList)
                {
                    try
                    {
                        // If the patient is no longer in the rebuilt list (for example, deleted or
                        // renamed to another letter), the lookup fails and the catch sets spID to
                        // -1, so the form treats nothing as selected.
                        utePatientsList.Nodes[spID.ToString()].CheckedState = System.Windows.Forms.CheckState.Checked;
                    }
                    catch
                    {
                        spID = -1;
                        this.Cursor = Cursors.Default;
                    }
                }
                else
                {
                    try
                    {
                        // Same as the simple-list branch: if no group has this ID, spID drops to
                        // -1.
                        ubePatientsList_GroupClick(sender, new Infragistics.Win.UltraWinExplorerBar.GroupEventArgs(ubePatientsList.Groups[spID.ToString()]));
                    }
                    catch
                    {
                        spID = -1;
                        this.Cursor = Cursors.Default;
                    }
                }
                this.Cursor = Cursors.Default;
            }
        }
        /// <summary>
        /// Validates the file picked in the Access database dialog. If the file is accepted, the
        /// path is saved and the connection string rebuilt. If it is rejected, the dialog stays
        /// open.
        /// </summary>
        private void ofdSelectAccessDB_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string path = ofdSelectAccessDB.FileName;

            if (Functions.CheckIfAccessDBPathIsOK(path))
            {
                // The flag tells SetConnStringPanel to show this saved path instead of the startup
                // folder plus the default database name.
                Settings.Default.accessDBPathChanged = true;

                Settings.Default.accesDBPath = path;
                // Save then Reload come before RefreshOleDbConnectionString, so the connection
                // string is rebuilt after the new path has been written to the settings.
                Settings.Default.Save();
                Settings.Default.Reload();

                Program.RefreshOleDbConnectionString();

                // Redrawn after the flags and path are stored, because the panel text is computed
                // from them.
                SetConnStringPanel();

                Functions.ShowCustomMessageBox("Η διεύθυνση της βάσης δεδομένων \nάλλαξε επιτυχώς.");
            }
            else
            {
                Functions.ShowCustomMessageBox("Το άρχειο βάσης που επιλέξατε δεν είναι σωστό! \nΠαρακαλώ επιλέξτε άλλο.");
                // Setting Cancel in a FileOk handler keeps the file dialog open, so the user can
                // pick another file without reopening it.
                e.Cancel = true;
            }
        }
        /// <summary>
        /// SQL Server CE version of the Access handler above. It sets sqlCEPathChanged and
        /// sqlCEDBPath and refreshes the CE connection string in the same order.
        /// </summary>
        private void ofdSelectSqlCEDB_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            string path = ofdSelectSqlCEDB.FileName;

            if (Functions.CheckIfSqlCeDBPathIsOK(path))
            {
                Settings.Default.sqlCEPathChanged = true;

                Settings.Default.sqlCEDBPath = path;
                Settings.Default.Save();
                Settings.Default.Reload();

                Program.RefreshSqlCEConnectionString();

                SetConnStringPanel();

                Functions.ShowCustomMessageBox("Η διεύθυνση της βάσης δεδομένων \nάλλαξε επιτυχώς.");
            }
            else
            {
                Functions.ShowCustomMessageBox("Το άρχειο βάσης που επιλέξατε δεν είναι σωστό! \nΠαρακαλώ επιλέξτε άλλο.");
                e.Cancel = true;
            }
        }
        #endregion
        #region Set panels
        /// <summary>
        /// Writes the active database location to the connString panel. Access and SQL CE show
        /// either the saved path, when it was changed through a dialog, or the startup folder
        /// joined with the default file name. Full SQL Server shows only a label.
        /// </summary>
        private void SetConnStringPanel()
        {
            try
            {
                // This branch reads Settings.Default.ApplicationIsOnSQL, while the CE check below
                // and the loaders in this file read Program.ApplicationIsOnSQL.
                if (Settings.Default.ApplicationIsOnSQL == false)
                {
                    if (Settings.Default.accessDBPathChanged)
                        ultraStatusBar1.Panels["connString"].Text = "Δ.Β.: " + Settings.Default.accesDBPath;
                    else
                        ultraStatusBar1.Panels["connString"].Text = "Δ.Β.: " + Application.StartupPath + "\\" + Settings.Default.accesDBName;
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                        ultraStatusBar1.Panels["connString"].Text = "SQL Server";
                    else
                    {
                        if (Settings.Default.sqlCEPathChanged)
                            ultraStatusBar1.Panels["connString"].Text = "Δ.Β.: " + Settings.Default.sqlCEDBPath;
                        else
                            ultraStatusBar1.Panels["connString"].Text = "Δ.Β.: " + Application.StartupPath + "\\" + Settings.Default.sqlCEDBName;
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Counts patients by loading the whole patients table into a DataSet from the active
        /// backend and showing its row count. For example, 250 rows show a count of 250.
        /// </summary>
        private void SetPatientsPanels()
        {
            System.Data.DataSet dsPatients = new System.Data.DataSet();
            // The backend is chosen as follows: not on SQL uses OleDb with Program.oleConn, SQL
            // but not CE uses SqlClient with Program.sqlConn, and CE uses SqlCe with
            // Program.sqlCeConn. The same three-way choice repeats in each loader here.
            if (Program.ApplicationIsOnSQL == false)
            {
                OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                da.Fill(dsPatients, "patients");
            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    SqlDataAdapter osda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                    osda.Fill(dsPatients, "patients");
                }
                else
                {
                    System.Data.SqlServerCe.SqlCeDataAdapter sda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                    sda.Fill(dsPatients, "patients");
                }
            }
            // The DataSet table name "patients" given to Fill is the name read here, so the two
            // must match.
            ultraStatusBar1.Panels["patients"].Text = "Ασθενείς: " + dsPatients.Tables["patients"].Rows.Count.ToString();
        }
        /// <summary>
        /// Same pattern as SetPatientsPanels, for the examinations table, written to the exetasis
        /// panel.
        /// </summary>
        private void SetExaminationPanels()
        {
            System.Data.DataSet dsExaminations = new System.Data.DataSet();
            if (Program.ApplicationIsOnSQL == false)
            {
                OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.oleConn);
                da.Fill(dsExaminations, "exams");
            }
            else
            {
                if (Program.ApplicationIsOnCESQL == false)
                {
                    SqlDataAdapter osda = new SqlDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlConn);
                    osda.Fill(dsExaminations, "exams");
                }
                else
                {
                    System.Data.SqlServerCe.SqlCeDataAdapter sda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.ExaminationsTable_Name, Program.sqlCeConn);
                    sda.Fill(dsExaminations, "exams");
                }
            }
            ultraStatusBar1.Panels["exetasis"].Text = "Εξετάσεις: " + dsExaminations.Tables["exams"].Rows.Count.ToString();
        }
        /// <summary>
        /// Overload that shows a count the caller already has, with no database query.
        /// </summary>
        private void SetExaminationPanels(int noofexetasis)
        {
            ultraStatusBar1.Panels["exetasis"].Text = "Εξετάσεις: " + noofexetasis.ToString();
        }
        /// <summary>
        /// Shows the patient's name in green, or a fixed no-selection text in red. Both states are
        /// bold. fullname is ignored when isSelected is false.
        /// </summary>
        private void SetSelectedPatientPanel(bool isSelected, string fullname)
        {
            if (isSelected == false)
            {
                ultraStatusBar1.Panels["selectedPatient"].Text = "Δεν υπάρχει επιλεγμένος ασθενής";
                ultraStatusBar1.Panels["selectedPatient"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                ultraStatusBar1.Panels["selectedPatient"].Appearance.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                ultraStatusBar1.Panels["selectedPatient"].Text = fullname;
                ultraStatusBar1.Panels["selectedPatient"].Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                ultraStatusBar1.Panels["selectedPatient"].Appearance.ForeColor = System.Drawing.Color.Green;
            }
        }
        #endregion
        #region Load patients list
        /// <summary>
        /// Rebuilds the patient list for one letter. It clears the shown patient, records the
        /// letter in sl, resets spID to -1 and loads every patient ordered by lName. It then adds
        /// an explorer bar group or a tree node, keyed by patient ID, for each patient whose last
        /// name's first character matches the letter's character list. Any exception restores the
        /// cursor and shows the error message.
        /// </summary>
        private void GeneralLetterButtonClick(Program.LETTER SEL_LET)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                ClearPatientOnMainForm();
                sl = SEL_LET;
                // Resetting spID here is why callers that select a patient afterwards must set
                // spID again after this call.
                spID = -1;

                // Functions.GetLettersToLoad turns the letter into the characters a last name may
                // start with. OTHER uses the same list in reverse, as the names to leave out.
                List<char> lettersToLoad = Functions.GetLettersToLoad(SEL_LET);
                System.Data.DataSet dsPatients = new System.Data.DataSet();
                
                if (Program.ApplicationIsOnSQL == false)
                {
                    // Filtering is done in memory, not in SQL, so the whole table is read on each
                    // letter click. The order by lName fixes the display order.
                    OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.oleConn);
                    da.Fill(dsPatients, "patients");
                }
                else
                {
                    if (Program.ApplicationIsOnCESQL == false)
                    {
                        SqlDataAdapter osda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.sqlConn);
                        osda.Fill(dsPatients, "patients");
                    }
                    else
                    {
                        System.Data.SqlServerCe.SqlCeDataAdapter sda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.sqlCeConn);
                        sda.Fill(dsPatients, "patients");
                    }
                }

                if (Settings.Default.UseSimplePatientsList == false)
                {
                    // Groups are cleared before the loop, so gpCounter, which starts at 0 and goes
                    // up by one per added group, is always the index of the group just added.
                    ubePatientsList.Groups.Clear();
                    int gpCounter = 0;
                    foreach (System.Data.DataRow patient in dsPatients.Tables["patients"].Rows)
                    {
                        string lname = (string)patient["lName"];
                        string fname = (string)patient["fName"];
                        // These direct casts need non-null values of the exact column types (bool,
                        // int). A DBNull or a different type throws, and the catch below shows the
                        // error and ends the load with the list partly built.
                        bool isAsfalismenos = (bool)patient["IsAmesaAsfalismenos"];
                        int sex = (int)patient["Sex"];
                        int patientID = (int)patient["ID"];

                        switch (SEL_LET)
                        {
                            // OTHER takes every patient whose first character is not in
                            // lettersToLoad. For example, if the list held only 'Α' and 'Ά',
                            // "Βασίλης" would be added here and "Άννα" would not.
                            case Program.LETTER.OTHER:
                                if (!lettersToLoad.Contains((lname as string)[0]))
                                {
                                    ubePatientsList.Groups.Add(patientID.ToString(), lname + " " + fname);
                                    // Patients whose IsAmesaAsfalismenos value is false get a red
                                    // header.
                                    if (!isAsfalismenos)
                                        ubePatientsList.Groups[gpCounter].Settings.AppearancesSmall.HeaderAppearance.ForeColor = Color.Red;
                                    // Sex 0 gets the male icon. Any other value, not only 1, gets
                                    // the female icon.
                                    if (sex == 0)
                                        ubePatientsList.Groups[gpCounter].Settings.AppearancesSmall.HeaderAppearance.Image = Resources.MaleSign16;
                                    else
                                        ubePatientsList.Groups[gpCounter].Settings.AppearancesSmall.HeaderAppearance.Image = Resources.FemaleSign16;
                                    ubePatientsList.Groups[gpCounter].Expanded = false;
                                    ubePatientsList.Groups[gpCounter].Active = false;
                                    gpCounter++;
                                }
                                break;
                            // NO_SELECTION adds nothing, so choosing it leaves the list empty
                            // after the clear above.
                            case Program.LETTER.NO_SELECTION:
                                break;
                            // Each letter value takes only the patients whose first last-name
                            // character is in lettersToLoad. The match is exact, so a character
                            // that differs only in accent or case must be in the list itself.
                            default:
                                if (lettersToLoad.Contains((lname as string)[0]))
                                {
                                    ubePatientsList.Groups.Add(patientID.ToString(), lname + " " + fname);
                                    if (!isAsfalismenos)
                                        ubePatientsList.Groups[gpCounter].Settings.AppearancesSmall.HeaderAppearance.ForeColor = Color.Red;
                                    if (sex == 0)
                                        ubePatientsList.Groups[gpCounter].Settings.AppearancesSmall.HeaderAppearance.Image = Resources.MaleSign16;
                                    else
                                        ubePatientsList.Groups[gpCounter].Settings.AppearancesSmall.HeaderAppearance.Image = Resources.FemaleSign16;
                                    ubePatientsList.Groups[gpCounter].Expanded = false;
                                    ubePatientsList.Groups[gpCounter].Active = false;
                                    gpCounter++;
                                }
                                break;
                        }
                    }
                }
                else
                {
                    // Simple-list mode fills the tree with the same rules as the explorer bar
                    // branch. ndCounter tracks the index of the node just added in the same way.
                    utePatientsList.Nodes.Clear();
                    int ndCounter = 0;
                    foreach (System.Data.DataRow patient in dsPatients.Tables["patients"].Rows)
                    {
                        string lname = (string)patient["lName"];
                        string fname = (string)patient["fName"];
                        bool isAsfalismenos = (bool)patient["IsAmesaAsfalismenos"];
                        int sex = (int)patient["Sex"];
                        int patientID = (int)patient["ID"];

                        switch (SEL_LET)
                        {
                            case Program.LETTER.OTHER:
                                if (!lettersToLoad.Contains((lname as string)[0]))
                                {
                                    utePatientsList.Nodes.Add(patientID.ToString(), lname + " " + fname);
                                    if (!isAsfalismenos)
                                        utePatientsList.Nodes[ndCounter].Override.NodeAppearance.ForeColor = Color.Red;
                                    if (sex == 0)
                                        utePatientsList.Nodes[ndCounter].Override.NodeAppearance.Image = Resources.MaleSign16;
                                    else
                                        utePatientsList.Nodes[ndCounter].Override.NodeAppearance.Image = Resources.FemaleSign16;
                                    ndCounter++;
                                }
                                break;
                            case Program.LETTER.NO_SELECTION:
                                break;
                            default:
                                if (lettersToLoad.Contains((lname as string)[0]))
                                {
                                    utePatientsList.Nodes.Add(patientID.ToString(), lname + " " + fname);
                                    if (!isAsfalismenos)
                                        utePatientsList.Nodes[ndCounter].Override.NodeAppearance.ForeColor = Color.Red;
                                    if (sex == 0)
                                        utePatientsList.Nodes[ndCounter].Override.NodeAppearance.Image = Resources.MaleSign16;
                                    else
                                        utePatientsList.Nodes[ndCounter].Override.NodeAppearance.Image = Resources.FemaleSign16;
                                    ndCounter++;
                                }
                                break;
                        }
                    }
                }
                // The cursor is reset here on success and in the catch on failure, because the
                // wait cursor was set before any step that could throw.
                this.Cursor = Cursors.Default;
            }
            catch (Exception err)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + err.Message);
            }
        }
        /// <summary>
        /// Each letter button hands its own LETTER value to GeneralLetterButtonClick. The letter in
        /// a button's name does not always match the value it passes, for example ubU passes THITA
        /// and ubC passes PSI, so check the handler before rewiring a button.
        /// </summary>
        private void ubA_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.ALPHA);
        }
        private void ubB_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.BITA);
        }
        private void ubG_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.GAMA);
        }
        private void ubD_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.DELTA);
        }
        private void ubE_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.EPSILON);
        }
        private void ubZ_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.ZHTA);
        }
        private void ubH_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.HTA);
        }
        private void ubU_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.THITA);
        }
        private void ubI_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.IOTA);
        }
        private void ubK_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.KAPA);
        }
        private void ubL_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.LAMDA);
        }
        private void ubM_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.MI);
        }
        private void ubN_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.NI);
        }
        private void ubJ_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.KSI);
        }
        private void ubO_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.OMIKRON);
        }
        private void ubP_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.PI);
        }
        private void ubR_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.RO);
        }
        private void ubS_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.SIGMA);
        }
        private void ubT_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.TAF);
        }
        private void ubY_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.YPSILON);
        }
        private void ubF_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.FI);
        }
        private void ubX_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.XI);
        }
        private void ubC_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.PSI);
        }
        private void ubV_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.OMEGA);
        }
        /// <summary>
        /// Loads patients whose last names start with a character in none of the letter lists, such
        /// as digits or Latin letters.
        /// </summary>
        private void ubOther_Click(object sender, EventArgs e)
        {
            GeneralLetterButtonClick(Program.LETTER.OTHER);
        }
        #endregion

        #region GeneralWindowsControlEvents
        /// <summary>
        /// Moves keyboard focus to the status bar each time the mouse leaves a dock manager
        /// element, which takes focus away from controls in the docked panes.
        /// </summary>
        private void ultraDockManager1_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
            ultraStatusBar1.Focus();
        }
        private void ubePatientsList_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {

        }
        #endregion
        #endregion
    }
    #endregion
}
