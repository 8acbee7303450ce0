/*
 * Prepares the main window on load: it hides some toolbar tools, replaces the print-preview and
 * print-status texts of the Infragistics libraries with Greek strings, and shows a splash screen
 * modally until a timer closes it. After the splash, StartAfterSplashScreen checks or asks for the
 * database for the storage mode in use (Access, SQL Server or SQL Server CE), then logs a user in
 * with saved credentials or through a login dialog. It then enables toolbar tools by the user's
 * rights and loads the panels, calendar and settings. The field ss is shared by MainForm_Load,
 * splashTimer_Tick and StartAfterSplashScreen. The user state lives in static Program fields that
 * the login code sets and this code reads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Runs the whole start-up in order. The splash's ShowDialog blocks until the timer closes
        /// it, and only then does StartAfterSplashScreen run.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            // Hides six tools by key before anything else happens. The keys must match those
            // defined in ultraToolbarsManager1 as they stand, including the spelling "HxoBlnak".
            ultraToolbarsManager1.Tools["AimatosBlank"].SharedProps.Visible = false;
            ultraToolbarsManager1.Tools["HxoBlnak"].SharedProps.Visible = false;
            ultraToolbarsManager1.Tools["StefBlank"].SharedProps.Visible = false;
            ultraToolbarsManager1.Tools["AggeioBlank"].SharedProps.Visible = false;
            ultraToolbarsManager1.Tools["TKBlank"].SharedProps.Visible = false;
            ultraToolbarsManager1.Tools["EpembasiBlank"].SharedProps.Visible = false;

            // ΕΛΛΗΝΙΚΑ ΣΤΗΝ ΠΡΟΕΠΙΣΚΟΠΙΣΗ
            ResourceCustomizer printingCustomizer = Infragistics.Win.Printing.Resources.Customizer;
            // Each call replaces one built-in string of the Infragistics print-preview dialog with
            // a Greek one. The key must match the library's resource name exactly, or the text
            // stays in its default language. Some keys are set twice further down (this one, File,
            // Tools and DialogCaption), and the later call gives the value in effect.
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_ClosePreview", "Κλείσιμο");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_File", "Αρχείο");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Tools", "Εργαλεία");
            printingCustomizer.SetCustomizedString("PrintPreview_DialogCaption", "Προεπισκόπιση");
            printingCustomizer.SetCustomizedString("AccessibleDescription_Preview", "Περιοχή προεπισκόπισης");
            printingCustomizer.SetCustomizedString("AccessibleDescription_StatusBar", "Μπάρα κατάστασης");
            printingCustomizer.SetCustomizedString("AccessibleDescription_Thumbnail", "Περιοχή thumbnails");
            printingCustomizer.SetCustomizedString("AccessibleName_Preview", "Προεπισκόπιση");
            printingCustomizer.SetCustomizedString("AccessibleName_StatusBar", "Μπάρα κατάστασης");
            printingCustomizer.SetCustomizedString("AccessibleName_Thumbnail", "Thumbnail");
            printingCustomizer.SetCustomizedString("CustomizeImg_ToolBar_MenuBar", "Μπάρα μενού");
            printingCustomizer.SetCustomizedString("CustomizeImg_ToolBar_Standard", "Κλασσική");
            printingCustomizer.SetCustomizedString("CustomizeImg_ToolBar_View", "Προβολή");
            printingCustomizer.SetCustomizedString("PreviewRowColSelection_Cancel", "Άκυρο");
            // The {0} and {1} placeholders are filled in by the library. Choosing 2 rows by 3
            // columns of pages, for example, shows "2 x 3 σελίδες".
            printingCustomizer.SetCustomizedString("PreviewRowColSelection_SelectedPages", "{0} x {1} σελίδες");
            // This second setting of the dialog caption replaces the one set above, so the preview
            // window's title reads "Προεπισκόπιση εκτύπωσης".
            printingCustomizer.SetCustomizedString("PrintPreview_DialogCaption", "Προεπισκόπιση εκτύπωσης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_ClosePreview", "Κλείσιμο");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_ClosePreview_AccessibleDescription", "Κλείσιμο της προεπισκόπισης εκτύπωσης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Continuous", "Συνεχόμενο");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Continuous_AccessibleDescription", "Συνεχόμενη προβολή σελίδων κατά την μετάβαση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Current_Page", "Τρέχουσα σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Current_Page_AccessibleDescription", "Η τρέχουσα σελίδα που εμφανίζεται στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Dynamic_Zoom_Tool", "Δυναμικό ζουμ");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Dynamic_Zoom_Tool_AccessibleDescription", "Χρησιμοποιείστε το ποντίκι για να κάνετε μεγέθυνση ή σμίκρυνση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Enlarge_Page_Thumbnails", "Μεγέθυνση σελίδας Thumbnails");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Enlarge_Page_Thumbnails_AccessibleDescription", "Μεγέθυνση σελίδας Thumbnails");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Exit", "Έξοδος");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Exit_AccessibleDescription", "Κλείστε την προεπισκόπιση εκτύπωσης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_File", "Αρχείο");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_File_AccessibleDescription", "Μενού Αρχείο");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_First_Page", "Πρώτη σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_First_Page_AccessibleDescription", "Εμφάνιση της πρώτης σελίδας στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Go_To", "Μετάβαση σε");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Go_To_AccessibleDescription", "Μετάβαση σε διαφορετική σελίδα στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Hand_Tool", "Εργαλείο Χεριού");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Hand_Tool_AccessibleDescription", "Επιτρέπει στο ποντίκι την μετάβαση στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Last_Page", "Τελευταία σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Last_Page_AccessibleDescription", "Εμφάνιση της τελευταίας σελίδας στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Margin_Width", "Πλάτος Περιθωρίου");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Margin_Width_AccessibleDescription", "Μεγεθύνετε την σελίδα, ώστε το μεγαλύτερο περιθώριο να χωράει στη προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Next_Page", "Επόμενη σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Next_Page_AccessibleDescription", "Εμφάνιση της επόμενης σελίδας στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Next_View", "Προβολή Επόμενου");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Next_View_AccessibleDescription", "Εμφάνιση της επόμενης προβολής στη ιστορία προβολών.");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Page_Layout", "Διάταξη Σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Page_Layout_AccessibleDescription", "Αλλαγή της διάταξης σελίδας στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Page_Setup", "Ρυθμίσεις Σελίδας...");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Page_Setup_AccessibleDescription", "Εμφάνιση του παραθύρου ρυθμίσεων σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Page_Width", "Πλάτος Σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Page_Width_AccessibleDescription", "Μεγεθύνετε την σελίδα, ώστε το μεγαλύτερο περιθώριο να χωράει κατά μήκος στη προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Previous_Page", "Προηγούμενη σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Previous_Page_AccessibleDescription", "Εμφάνιση της προηγούμενης σελίδας στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Previous_View", "Προηγούμενη σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Previous_View_AccessibleDescription", "Εμφάνιση της προηγούμενης προβολής στην ιστορία προβολών");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Print", "Εκτύπωση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Print_AccessibleDescription", "Εκτύπωση του εγγράφου.");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Reduce_Page_Thumbnails", "Μείωση thumbnails σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Reduce_Page_Thumbnails_AccessibleDescription", "Μείωση thumbnails σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Show_Page_Numbers", "Εμφάνιση thumbnail αριθμών σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Show_Page_Numbers_AccessibleDescription", "Εμφάνιση thumbnail αριθμών σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Snapshot_Tool", "Εργαλείο Φωτογραφίας");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Snapshot_Tool_AccessibleDescription", "Πάρτε μια 'φωτογραφία' της προεπισκόπισης και αντιγράψτε την στη μνήμη.");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Thumbnails", "Thumbnails");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Thumbnails_AccessibleDescription", "Εμφάνιση thumbnails κάθε σελίδας.");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Tools", "Εργαλεία");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Tools_AccessibleDescription", "Μενού Εργαλειών");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_View", "Προβολή");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_View_AccessibleDescription", "Μενού Προβολής");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Whole_Page", "Ολόκληρη σελίδα");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Whole_Page_AccessibleDescription", "Μεγεθύνετε την σελίδα ώστε να χωράει ολόκληρη στην προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom", "Μεγέθυνση:");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_AccessibleDescription", "Καθορίστε το επίπεδο μεγέθυνσης της προεπισκόπισης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_In", "Μεγέθυνση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_In_AccessibleDescription", "Μεγέθυνση στη προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_In_Tool", "Εργαλείο Μεγέθυνσης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_In_Tool_AccessibleDescription", "Χρησιμοποιείστε το ποντίκι για να κάνετε μεγέθυνση στη προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_Increments", "Προσαύξηση μεγέθυνσης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_Out", "Σμίκρυνση");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_Out_AccessibleDescription", "Σμίκρυνση της προεπισκόπισης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_Out_Tool", "Εργαλείο Σμίκρυνσης");
            printingCustomizer.SetCustomizedString("PrintPreview_Tool_Zoom_Out_Tool_AccessibleDescription", "Χρησιμοποιείστε το ποντίκι για να κάνετε σμίκρυνση στη προεπισκόπιση");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolCategory_Context_Menus", "Μενού περιεχομένων");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolCategory_File", "Αρχείο");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolCategory_Menus", "Μενού");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolCategory_Tools", "Εργαλεία");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolCategory_View", "Προβολή");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolCategory_Zoom_Mode", "Μεγέθυνση - Σμίκρυνση");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolTip_ClosePreview", "Κλείσιμο της προεπισκόπισης εκτύπωσης");
            printingCustomizer.SetCustomizedString("PrintPreview_ToolTip_Zoom", "Μεγέθυνση - Σμίκρυνση");
            printingCustomizer.SetCustomizedString("PrintPreview_ZoomListItem_MarginWidth", "Πλάτος Περιθωρίου");
            printingCustomizer.SetCustomizedString("PrintPreview_ZoomListItem_PageWidth", "Πλάτος Σελίδας");
            printingCustomizer.SetCustomizedString("PrintPreview_ZoomListItem_WholePage", "Ολόκληρη σελίδα");
            printingCustomizer.SetCustomizedString("StatusBar_DynamicZoom_Instructions", "Κάντε κλικ και σύρατε επάνω για μεγέθυνση ή κάτω για σμίκρυνση");
            printingCustomizer.SetCustomizedString("StatusBar_Hand_Instructions", "Κάντε κλικ και σύρατε για να μεταβείτε στα περιεχόμενα της σελίδας");
            // The library fills in the current page and the page count. Page 3 of 10 reads "Σελίδα
            // 3 από 10".
            printingCustomizer.SetCustomizedString("StatusBar_Page_X_OF_X", "Σελίδα {0} από {1}");
            printingCustomizer.SetCustomizedString("StatusBar_SnapShot_Instructions", "Κάντε κλικ και σύρατε ένα παραλληλόγραμμο για να αντιγράψετε στη μνήμη, ή κάντε μόνο κλικ για να αντιγράψετε ολόκληρη τη περιοχή");
            printingCustomizer.SetCustomizedString("UltraPrintPreviewDialogActionList_P_Document_DisplayName", "Έγγραφο προς Εκτύπωση");
            printingCustomizer.SetCustomizedString("UltraPrintPreviewDialogActionList_P_Style_DisplayName", "Στυλ");

            // A second customizer, from Infragistics.Win.Misc, covers the status dialog shown
            // while pages are generated or printed, plus two preview texts held in that assembly's
            // resources.
            ResourceCustomizer miscCustomizer = Infragistics.Win.Misc.Resources.Customizer;
            miscCustomizer.SetCustomizedString("UltraStatusPrintDialog_Cancel", "Άκυρο");
            // {0} is filled with the page number being generated, for example "Σελίδα 5 του
            // 'εγγράφου'".
            miscCustomizer.SetCustomizedString("UltraStatusPrintDialog_Label", "Σελίδα {0} του 'εγγράφου'");
            miscCustomizer.SetCustomizedString("UltraStatusPrintDialog_PrintingTitle", "Εκτύπωση...");
            miscCustomizer.SetCustomizedString("UltraStatusPrintDialog_Title", "Παραγωγή προεπισκοπίσεων");
            miscCustomizer.SetCustomizedString("PrintPreview_Snapshot_Text", "Αντιγραφή εικόνας στη μνημή...");
            miscCustomizer.SetCustomizedString("PrintPreview_Page_Number_ScrollTip", "Σελίδα: {0} από {1}");

            // 4000 ms means the splash stays up for four seconds. The interval is set and the
            // timer started before ShowDialog, because ShowDialog blocks this thread until the
            // form closes. A timer started after it would never get to close the splash.
            splashTimer.Interval = 4000;
            // The new splash is kept in the field ss, so that splashTimer_Tick can close it and
            // StartAfterSplashScreen can dispose it.
            ss = new WinForms.SplashScreen();
            splashTimer.Start();
            ss.ShowDialog();
            // Reached only after the splash's modal loop has ended through the timer's Close call.
            StartAfterSplashScreen();
        }

        // The timer only ends the splash's modal loop; the start goes on after it, in MainForm_Load. (The
        // splash disposed inside its own loop made Mono end the login's loop at once and hang the splash's.)
        private void splashTimer_Tick(object sender, EventArgs e)
        {
            // Closing the form ends the ShowDialog call in MainForm_Load. The timer keeps ticking
            // until StartAfterSplashScreen stops it.
            ss.Close();
        }

        /// <summary>
        /// Makes sure a database is reachable, logs a user in and sets up the window. Whenever the
        /// user cancels a required dialog, the form is closed and the method returns at once.
        /// Nothing after that point runs, so no panel or data loading happens without a database
        /// and a logged-in user.
        /// </summary>
        private void StartAfterSplashScreen()
        {
            // The splash has closed by now, so it is disposed here. The timer is stopped next, so
            // it stops ticking on the disposed splash.
            ss.Dispose();
            splashTimer.Stop();

            // The two Program flags select one of three storage modes: ApplicationIsOnSQL false
            // means an Access file, true with ApplicationIsOnCESQL false means SQL Server, and
            // true with ApplicationIsOnCESQL true means a SQL Server CE file.
            if (!Program.ApplicationIsOnSQL)
            {
                bool accessDBIsOK = false;

                // Every branch inside either sets accessDBIsOK to true or returns, so the loop
                // body runs exactly once.
                while (!accessDBIsOK)
                {
                    // When accessDBPathChanged is set, the stored full path in accesDBPath is
                    // checked. Otherwise the default file is checked: the executable's folder, a
                    // backslash, and the file name in accesDBName.
                    if (Properties.Settings.Default.accessDBPathChanged)
                    {
                        if (!Functions.CheckIfAccessDBPathIsOK(Properties.Settings.Default.accesDBPath))
                        {
                            // When the file check fails, the user is asked to pick a database
                            // file. Choosing a file counts as success here, and cancelling closes
                            // the main form and ends start-up.
                            if (ofdSelectAccessDB.ShowDialog() == DialogResult.OK)
                            {
                                accessDBIsOK = true;
                            }
                            else
                            {
                                Close();
                                return;
                            }
                        }
                        else
                        {
                            accessDBIsOK = true;
                        }
                    }
                    else if (!Functions.CheckIfAccessDBPathIsOK(Application.StartupPath + "\\" + Properties.Settings.Default.accesDBName))
                    {
                        if (ofdSelectAccessDB.ShowDialog() == DialogResult.OK)
                        {
                            accessDBIsOK = true;
                        }
                        else
                        {
                            Close();
                            return;
                        }
                    }
                    else
                    {
                        accessDBIsOK = true;
                    }
                }
            }
            else
            {
                // SQL Server mode. No file is picked; the stored connection settings are checked
                // instead.
                if (!Program.ApplicationIsOnCESQL)
                {
                    // When the settings fail the check, the SQLSettings dialog is shown.
                    // Afterwards only the SQLSettingsAreSet setting decides whether start-up goes
                    // on. The connection is not checked again here.
                    if (!Functions.CheckSQLConnectionSettings())
                    {
                        WinForms.SQLSettings sqlSettingsForm = new WinForms.SQLSettings();
                        sqlSettingsForm.ShowDialog();

                        if (!Properties.Settings.Default.SQLSettingsAreSet)
                        {
                            Close();
                            return;
                        }
                    }
                }
                else
                {
                    // SQL Server CE mode follows the same steps as the Access branch, with its own
                    // flag, path, file name and file dialog.
                    bool sqlCeDBIsOK = false;

                    // As with the Access loop, each branch sets sqlCeDBIsOK or returns, so one
                    // pass always ends the loop.
                    while (!sqlCeDBIsOK)
                    {
                        // With sqlCEPathChanged set, the stored sqlCEDBPath is checked. Otherwise
                        // the file named by sqlCEDBName in the executable's folder is checked.
                        if (Properties.Settings.Default.sqlCEPathChanged)
                        {
                            if (!Functions.CheckIfSqlCeDBPathIsOK(Properties.Settings.Default.sqlCEDBPath))
                            {
                                if (ofdSelectSqlCEDB.ShowDialog() == DialogResult.OK)
                                {
                                    sqlCeDBIsOK = true;
                                }
                                else
                                {
                                    Close();
                                    return;
                                }
                            }
                            else
                            {
                                sqlCeDBIsOK = true;
                            }
                        }
                        else if (!Functions.CheckIfSqlCeDBPathIsOK(Application.StartupPath + "\\" + Properties.Settings.Default.sqlCEDBName))
                        {
                            if (ofdSelectSqlCEDB.ShowDialog() == DialogResult.OK)
                            {
                                sqlCeDBIsOK = true;
                            }
                            else
                            {
                                Close();
                                return;
                            }
                        }
                        else
                        {
                            sqlCeDBIsOK = true;
                        }
                    }
                }
            }

            // Until someone logs in, every tool is disabled except those whose keys are in
            // tameiaToolsToDisable. This loop and the enabling loops below all skip those tools,
            // so their state is set elsewhere.
            for (int i = 0; i < ultraToolbarsManager1.Tools.Count; i++)
            {
                if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[i].Key))
                {
                    ultraToolbarsManager1.Tools[i].SharedProps.Enabled = false;
                }
            }

            // LoginUser is turned back on after the loop, so logging in is the one action left
            // available.
            ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = true;

            // Without a saved automatic login, the login dialog is the only way in. The result is
            // read from Program.userIsLoggedIn once the dialog closes.
            if (!Properties.Settings.Default.AlwaysLoginIsSet)
            {
                WinForms.UserLogin loginForm = new WinForms.UserLogin();
                loginForm.ShowDialog();

                if (!Program.userIsLoggedIn)
                {
                    Close();
                    return;
                }
                else
                {
                    // The status-bar panel keyed "User" shows the logged-in name after the Greek
                    // label.
                    ultraStatusBar1.Panels["User"].Text = "ΧΡΗΣΤΗΣ: " + Program.appUserName;

                    // Re-enables the tools that were disabled before login, skipping the same keys
                    // again.
                    for (int i = 0; i < ultraToolbarsManager1.Tools.Count; i++)
                    {
                        if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[i].Key))
                        {
                            ultraToolbarsManager1.Tools[i].SharedProps.Enabled = true;
                        }
                    }

                    // The three user-management tools follow the administrator flag, so a
                    // non-administrator sees them disabled.
                    ultraToolbarsManager1.Tools["NewUser"].SharedProps.Enabled = Program.userIsAdministrator;
                    ultraToolbarsManager1.Tools["EditUsers"].SharedProps.Enabled = Program.userIsAdministrator;
                    ultraToolbarsManager1.Tools["DeleteUser"].SharedProps.Enabled = Program.userIsAdministrator;

                    // Connection settings can be changed only in SQL Server mode, and only by an
                    // administrator. In Access and SQL Server CE modes the tool is always
                    // disabled.
                    if (Program.ApplicationIsOnSQL && !Program.ApplicationIsOnCESQL)
                    {
                        ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = Program.userIsAdministrator;
                    }
                    else
                    {
                        ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = false;
                    }

                    // Once a user is in, LoginUser is disabled so another login cannot start.
                    ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = false;
                }
            }
            else
            {
                // Automatic login. The whole users table is read through the adapter that matches
                // the storage mode, into a table named "users".
                DataSet ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    System.Data.OleDb.OleDbDataAdapter oleDbAdapter = new
                        System.Data.OleDb.OleDbDataAdapter("select * from " + Program.UsersTable_Name, Program.oleConn);

                    oleDbAdapter.Fill(ds, "users");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)
                    {
                        System.Data.SqlClient.SqlDataAdapter sqlAdapter = new
                            System.Data.SqlClient.SqlDataAdapter("select * from " + Program.UsersTable_Name, Program.sqlConn);

                        sqlAdapter.Fill(ds, "users");
                    }
                    else
                    {
                        System.Data.SqlServerCe.SqlCeDataAdapter sqlCeAdapter = new
                            System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.UsersTable_Name, Program.sqlCeConn);

                        sqlCeAdapter.Fill(ds, "users");
                    }
                }

                // Rows are compared in table order, and the first row whose un and pass both equal
                // the saved values wins. The comparison uses string ==, which is ordinal and
                // case-sensitive, so "Admin" does not match "admin". The string casts need
                // non-null un and pass in every row checked before a match. The ID and
                // IsAdministrator casts need an int and a bool column.
                foreach (DataRow dr in ds.Tables["users"].Rows)
                {
                    string userName = (string)dr["un"];
                    string password = (string)dr["pass"];

                    if (userName == Properties.Settings.Default.AlwaysLoginUserName &&
                        password == Properties.Settings.Default.AlwaysLoginPassword)
                    {
                        // A match fills the same Program fields that the login dialog's outcome is
                        // read from, so the code below treats both ways in alike.
                        Program.userIsLoggedIn = true;
                        Program.appUserID = (int)dr["ID"];
                        Program.appUserName = (string)dr["un"];
                        Program.userIsAdministrator = (bool)dr["IsAdministrator"];
                        break;
                    }
                }

                // When no row matches the saved credentials, start-up falls back to the login
                // dialog, and the steps are the same as in the manual branch above.
                if (!Program.userIsLoggedIn)
                {
                    WinForms.UserLogin loginForm = new WinForms.UserLogin();
                    loginForm.ShowDialog();

                    if (!Program.userIsLoggedIn)
                    {
                        Close();
                        return;
                    }
                    else
                    {
                        ultraStatusBar1.Panels["User"].Text = "ΧΡΗΣΤΗΣ: " + Program.appUserName;

                        for (int i = 0; i < ultraToolbarsManager1.Tools.Count; i++)
                        {
                            if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[i].Key))
                            {
                                ultraToolbarsManager1.Tools[i].SharedProps.Enabled = true;
                            }
                        }

                        ultraToolbarsManager1.Tools["NewUser"].SharedProps.Enabled = Program.userIsAdministrator;
                        ultraToolbarsManager1.Tools["EditUsers"].SharedProps.Enabled = Program.userIsAdministrator;
                        ultraToolbarsManager1.Tools["DeleteUser"].SharedProps.Enabled = Program.userIsAdministrator;

                        if (Program.ApplicationIsOnSQL && !Program.ApplicationIsOnCESQL)
                        {
                            ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = Program.userIsAdministrator;
                        }
                        else
                        {
                            ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = false;
                        }

                        ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = false;
                    }
                }
                else
                {
                    // A saved login matched. The same status text and tool states are applied
                    // without showing a dialog.
                    ultraStatusBar1.Panels["User"].Text = "ΧΡΗΣΤΗΣ: " + Program.appUserName;

                    for (int i = 0; i < ultraToolbarsManager1.Tools.Count; i++)
                    {
                        if (!tameiaToolsToDisable.Contains(ultraToolbarsManager1.Tools[i].Key))
                        {
                            ultraToolbarsManager1.Tools[i].SharedProps.Enabled = true;
                        }
                    }

                    ultraToolbarsManager1.Tools["NewUser"].SharedProps.Enabled = Program.userIsAdministrator;
                    ultraToolbarsManager1.Tools["EditUsers"].SharedProps.Enabled = Program.userIsAdministrator;
                    ultraToolbarsManager1.Tools["DeleteUser"].SharedProps.Enabled = Program.userIsAdministrator;

                    if (Program.ApplicationIsOnSQL && !Program.ApplicationIsOnCESQL)
                    {
                        ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = Program.userIsAdministrator;
                    }
                    else
                    {
                        ultraToolbarsManager1.Tools["SQLSettings"].SharedProps.Enabled = false;
                    }

                    ultraToolbarsManager1.Tools["LoginUser"].SharedProps.Enabled = false;
                }
            }

            // Reached only with a database chosen and a user logged in, since every failure path
            // above returns before this point. The panel, calendar and appointment loads run in
            // this order.
            SetConnStringPanel();
            SetPatientsPanels();
            SetExaminationPanels();
            SetSelectedPatientPanel(false, "");
            LoadCalendarOnLoad();
            LoadAppointmentsFromDataBase();

            // Tabs is indexed from zero, so this selects the second ribbon tab.
            ultraToolbarsManager1.Ribbon.SelectedTab = ultraToolbarsManager1.Ribbon.Tabs[1];

            // When TAMEIA_IS_ENABLED is set, both date editors start at the current date and time,
            // and the ribbon tab and the main tab keyed for it are shown. Otherwise both tabs are
            // hidden.
            if (Program.TAMEIA_IS_ENABLED)
            {
                ultraDateTimeEditorDateOfExetasi.Value = DateTime.Now;
                ultraDateTimeEditorSyginonion.Value = DateTime.Now;
                ultraToolbarsManager1.Ribbon.Tabs["asfalistikaTameiaRibbon"].Visible = true;
                utbMain.Tabs["tpAsfalistikaTameia"].Visible = true;
            }
            else
            {
                ultraToolbarsManager1.Ribbon.Tabs["asfalistikaTameiaRibbon"].Visible = false;
                utbMain.Tabs["tpAsfalistikaTameia"].Visible = false;
            }

            // The FullScreen setting picks Maximized when true and Normal when false.
            WindowState = Properties.Settings.Default.FullScreen ? FormWindowState.Maximized : FormWindowState.Normal;

            // The last steps run after the window state is set: the saved form settings are
            // loaded, Functions.ValidateDatabaseFields is called, and then InitializeCustomExams.
            LoadSettingsForMainForm();
            Functions.ValidateDatabaseFields();
            InitializeCustomExams();
        }
    }
}
