/*
 * Builds the main form's toolbar tools. Each tool gets a key, a caption and optional large and
 * small images, and popup menus list fresh key-only ButtonTool entries. Every tool is then
 * registered with ultraToolbarsManager1 in one AddRange call. A menu entry picks up its caption
 * and images through its key, so each entry's key must match a tool registered here.
 */
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        /// <summary>
        /// Set as both BackColor and BackColor2, so the side strip shows one solid color.
        /// </summary>
        private static readonly Color SideStripColor = Color.FromArgb(53, 185, 213);

        /// <summary>
        /// A null image leaves that size's appearance unset. For example, InsertNewTestKoposis has
        /// no large image, and the label tools have no small one.
        /// </summary>
        private static void SetToolbarToolAppearance(ToolBase tool, string caption, object largeImage, object smallImage)
        {
            if (largeImage != null)
            {
                Infragistics.Win.Appearance largeAppearance = new Infragistics.Win.Appearance();
                largeAppearance.Image = largeImage;
                tool.SharedProps.AppearancesLarge.Appearance = largeAppearance;
            }

            if (smallImage != null)
            {
                Infragistics.Win.Appearance smallAppearance = new Infragistics.Win.Appearance();
                smallAppearance.Image = smallImage;
                tool.SharedProps.AppearancesSmall.Appearance = smallAppearance;
            }

            tool.SharedProps.Caption = caption;
        }

        private static void ApplyPopupSideStrip(PopupMenuTool menu, object stripImage)
        {
            menu.Settings.IsSideStripVisible = DefaultableBoolean.True;
            Infragistics.Win.Appearance stripAppearance = new Infragistics.Win.Appearance();
            stripAppearance.BackColor = SideStripColor;
            stripAppearance.BackColor2 = SideStripColor;
            stripAppearance.Image = stripImage;
            stripAppearance.ImageVAlign = VAlign.Top;
            menu.Settings.SideStripAppearance = stripAppearance;
        }

        /// <summary>
        /// Returns the same tool so it can be wrapped inline inside array initializers.
        /// </summary>
        private static ToolBase StartToolGroup(ToolBase tool)
        {
            tool.InstanceProps.IsFirstInGroup = true;
            return tool;
        }

        private void InitializeComponentPart20()
        {
            // Database and users
            ButtonTool backupTool = new ButtonTool("Backup");
            SetToolbarToolAppearance(backupTool, "Backup", Properties.Resources.DatabaseRightArrow32, Properties.Resources.DatabaseRightArrow16);
            ButtonTool restoreTool = new ButtonTool("Restore");
            SetToolbarToolAppearance(restoreTool, "Restore", Properties.Resources.DatabaseLeftArrow32, Properties.Resources.DatabaseLeftArrow16);
            ButtonTool selectDbTool = new ButtonTool("SelectDB");
            SetToolbarToolAppearance(selectDbTool, "Επιλογή διεύθυνσης βάσης", Properties.Resources.DatabaseSearch32, Properties.Resources.DatabaseSearch16);
            ButtonTool newUserTool = new ButtonTool("NewUser");
            SetToolbarToolAppearance(newUserTool, "Νέος χρήστης", Properties.Resources.OfficeChairAdd32, Properties.Resources.OfficeChairAdd16);
            ButtonTool editUsersTool = new ButtonTool("EditUsers");
            SetToolbarToolAppearance(editUsersTool, "Επεξεργασία χρηστών", Properties.Resources.OfficeChairEdit32, Properties.Resources.OfficeChairEdit16);
            ButtonTool deleteUserTool = new ButtonTool("DeleteUser");
            SetToolbarToolAppearance(deleteUserTool, "Διαγραφή χρήστη", Properties.Resources.OfficeChairDelete32, Properties.Resources.OfficeChairDelete16);
            ButtonTool loginUserTool = new ButtonTool("LoginUser");
            SetToolbarToolAppearance(loginUserTool, "Είσοδος χρήστη", Properties.Resources.UserIn32, Properties.Resources.UserIn16);
            ButtonTool logoutUserTool = new ButtonTool("LogoutUser");
            SetToolbarToolAppearance(logoutUserTool, "Έξοδος χρήστη", Properties.Resources.UserOut32, Properties.Resources.UserOut16);
            ButtonTool editUserDocDataTool = new ButtonTool("EditUserDocData");
            SetToolbarToolAppearance(editUserDocDataTool, "Στοιχεία χρήστη ιατρού", Properties.Resources.DoctorEdit32, Properties.Resources.DoctorEdit16);
            ButtonTool sqlSettingsTool = new ButtonTool("SQLSettings");
            SetToolbarToolAppearance(sqlSettingsTool, "Ρυθμίσεις SQL", Properties.Resources.SQLset32, Properties.Resources.SQLset16);
            ButtonTool appSettingsTool = new ButtonTool("AppSettings");
            SetToolbarToolAppearance(appSettingsTool, "Ρυθμίσεις εφαρμογής", Properties.Resources.Settings_Explore_Compass32, Properties.Resources.Settings_Explore_Compass16);

            // Patient search
            TextBoxTool findPatientsTextBox = new TextBoxTool("tbFindPatients");
            findPatientsTextBox.SharedProps.Caption = "Κριτήριο αναζήτησης";
            ComboBoxTool searchPatientsCombo = new ComboBoxTool("cbSearchPatients");
            searchPatientsCombo.SharedProps.Caption = "Αποτελέσματα αναζήτησης";
            ValueList searchResultsList = new ValueList(0);
            searchResultsList.DropDownListAlignment = DropDownListAlignment.Left;
            searchResultsList.MaxDropDownItems = 20;
            searchPatientsCombo.ValueList = searchResultsList;

            // Patients and entries
            ButtonTool insertNewPatientTool = new ButtonTool("InsertNewPatient");
            SetToolbarToolAppearance(insertNewPatientTool, "Εισαγωγή νέου ασθενούς", Properties.Resources.User_Add32, Properties.Resources.User_Add16);
            insertNewPatientTool.SharedProps.Shortcut = System.Windows.Forms.Shortcut.F5;
            ButtonTool editPatientTool = new ButtonTool("EditPatient");
            SetToolbarToolAppearance(editPatientTool, "Επεξεργασία ασθενούς", Properties.Resources.User_Edit32, Properties.Resources.User_Edit16);
            ButtonTool deletePatientTool = new ButtonTool("DeletePatient");
            SetToolbarToolAppearance(deletePatientTool, "Διαγραφή ασθενούς", Properties.Resources.User_Delete32, Properties.Resources.User_Delete16);
            ButtonTool insertNewEntryTool = new ButtonTool("InsertNewEntry");
            SetToolbarToolAppearance(insertNewEntryTool, "Εισαγωγή νέας εγγραφής", Properties.Resources.New_Add32, Properties.Resources.New_Add16);
            ButtonTool editEntriesTool = new ButtonTool("EditEntries");
            SetToolbarToolAppearance(editEntriesTool, "Επεξεργασία εγγραφών", Properties.Resources.New_Edit32, Properties.Resources.New_Edit16);
            ButtonTool insertNewFarmakoTool = new ButtonTool("InsertNewFarmako");
            SetToolbarToolAppearance(insertNewFarmakoTool, "Εισαγωγή φαρμάκου", Properties.Resources.PillBottleAdd32, Properties.Resources.PillBottleAdd16);
            ButtonTool newEntryFarmakaTool = new ButtonTool("NewEntryFarmaka");
            SetToolbarToolAppearance(newEntryFarmakaTool, "Νέα εγγραφή φαρμάκων", Properties.Resources.PillAdd32, Properties.Resources.PillAdd16);
            ButtonTool editEntryFarmakoTool = new ButtonTool("EditEntryFarmako");
            SetToolbarToolAppearance(editEntryFarmakoTool, "Εγγραφές φαρμάκων", Properties.Resources.PillEdit32, Properties.Resources.PillEdit16);
            ButtonTool editFarmakaTool = new ButtonTool("EditFarmaka");
            SetToolbarToolAppearance(editFarmakaTool, "Επεξεργασία φαρμάκων", Properties.Resources.PillBottleEdit32, Properties.Resources.PillBottleEdit16);
            ButtonTool copyFarmakaTool = new ButtonTool("CopyFarmaka");
            SetToolbarToolAppearance(copyFarmakaTool, "Μεταφορά φαρμάκων", Properties.Resources.PillBottleRefresh32, Properties.Resources.PillBottleRefresh16);

            // Calendar
            PopupMenuTool calendarPopupMenu = new PopupMenuTool("CalendarPopupMenu");
            ApplyPopupSideStrip(calendarPopupMenu, Properties.Resources.lorrinixToolbar1);
            calendarPopupMenu.SharedProps.Caption = "CalendarPopupMenu";
            calendarPopupMenu.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("CalendarDayView"),
                new ButtonTool("CalendarWeekView"),
                new ButtonTool("CalendarMonthView"),
                StartToolGroup(new ButtonTool("RefreshCalendar")),
                StartToolGroup(new ButtonTool("InsertNewAppointment")),
                new ButtonTool("EditAppointments"),
                new ButtonTool("DeleteSelectedAppointments"),
                StartToolGroup(new PopupMenuTool("Argies")),
                StartToolGroup(new ButtonTool("ActivateToday"))
            });

            ButtonTool calendarDayViewTool = new ButtonTool("CalendarDayView");
            SetToolbarToolAppearance(calendarDayViewTool, "Ημέρα", Properties.Resources.Calendar1Day32, Properties.Resources.Calendar1Day16);
            ButtonTool calendarMonthViewTool = new ButtonTool("CalendarMonthView");
            SetToolbarToolAppearance(calendarMonthViewTool, "Μήνας", Properties.Resources.Calendar32, Properties.Resources.Calendar16);
            ButtonTool calendarWeekViewTool = new ButtonTool("CalendarWeekView");
            SetToolbarToolAppearance(calendarWeekViewTool, "Εβδομάδα", Properties.Resources.Calendar7Day32, Properties.Resources.Calendar7Day16);
            ButtonTool refreshCalendarTool = new ButtonTool("RefreshCalendar");
            SetToolbarToolAppearance(refreshCalendarTool, "Ανανέωση ημερολογίου", Properties.Resources.Refresh_Green32, Properties.Resources.Refresh_Green16);
            ButtonTool activateTodayTool = new ButtonTool("ActivateToday");
            SetToolbarToolAppearance(activateTodayTool, "Σημερινή ημερομηνία", Properties.Resources.OK32, Properties.Resources.OK16);
            ButtonTool deleteSelectedAppointmentsTool = new ButtonTool("DeleteSelectedAppointments");
            SetToolbarToolAppearance(deleteSelectedAppointmentsTool, "Διαγραφή επιλεγμένων ραντεβού", Properties.Resources.Delete32, Properties.Resources.Delete16);
            ButtonTool editAppointmentsTool = new ButtonTool("EditAppointments");
            SetToolbarToolAppearance(editAppointmentsTool, "Επεξεργασία ραντεβού", Properties.Resources.Calendar_Edit32, Properties.Resources.Calendar_Edit16);
            ButtonTool insertNewAppointmentTool = new ButtonTool("InsertNewAppointment");
            SetToolbarToolAppearance(insertNewAppointmentTool, "Εισαγωγή νέου ραντεβού", Properties.Resources.Calendar_Add32, Properties.Resources.Calendar_Add16);

            PopupMenuTool holidaysPopupMenu = new PopupMenuTool("Argies");
            holidaysPopupMenu.SharedProps.Caption = "Αργίες";
            holidaysPopupMenu.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("InsertNewHoliday"),
                new ButtonTool("EditHolidays")
            });
            ButtonTool insertNewHolidayTool = new ButtonTool("InsertNewHoliday");
            insertNewHolidayTool.SharedProps.Caption = "Εισαγωγή νέας αργίας";
            ButtonTool editHolidaysTool = new ButtonTool("EditHolidays");
            editHolidaysTool.SharedProps.Caption = "Επεξεργασία αργιών";

            // Images
            PopupMenuTool imagesPopupMenu = new PopupMenuTool("ImagesPopupMenuTool");
            ApplyPopupSideStrip(imagesPopupMenu, Properties.Resources.lorrinixToolbar2);
            imagesPopupMenu.SharedProps.Caption = "ImagesPopupMenuTool";
            imagesPopupMenu.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("SelectAllImages"),
                new ButtonTool("UnselectAllImages"),
                StartToolGroup(new ButtonTool("RefreshImagesPanel")),
                StartToolGroup(new ButtonTool("DeleteSelectedImages")),
                StartToolGroup(new ButtonTool("InsertImagesFromFile")),
                new ButtonTool("InsertImageFromScanner")
            });

            ButtonTool selectAllImagesTool = new ButtonTool("SelectAllImages");
            SetToolbarToolAppearance(selectAllImagesTool, "Επιλογή όλων", Properties.Resources.OK32, Properties.Resources.OK16);
            ButtonTool unselectAllImagesTool = new ButtonTool("UnselectAllImages");
            unselectAllImagesTool.SharedProps.Caption = "Καθάρισμα επιλογών";
            ButtonTool refreshImagesPanelTool = new ButtonTool("RefreshImagesPanel");
            SetToolbarToolAppearance(refreshImagesPanelTool, "Ανανέωση panel εικόνων", Properties.Resources.Refresh_Green32, Properties.Resources.Refresh_Green16);
            ButtonTool deleteSelectedImagesTool = new ButtonTool("DeleteSelectedImages");
            SetToolbarToolAppearance(deleteSelectedImagesTool, "Διαγραφή επιλεγμένων εικόνων", Properties.Resources.Delete32, Properties.Resources.Delete16);
            ButtonTool insertImagesFromFileTool = new ButtonTool("InsertImagesFromFile");
            SetToolbarToolAppearance(insertImagesFromFileTool, "Καταχώρηση εικόνων από αρχείο", Properties.Resources.CameraDigitalAdd32, Properties.Resources.CameraDigitalAdd16);
            ButtonTool insertImageFromScannerTool = new ButtonTool("InsertImageFromScanner");
            SetToolbarToolAppearance(insertImageFromScannerTool, "Καταχώρηση εικόνας από scanner", Properties.Resources.ScannerAdd32, Properties.Resources.ScannerAdd16);

            // Examinations
            ButtonTool insertNewExamTool = new ButtonTool("InsertNewExam");
            SetToolbarToolAppearance(insertNewExamTool, "Νέα εξέταση", Properties.Resources.DiagnosisAdd32, Properties.Resources.DiagnosisAdd16);
            ButtonTool insertNewExetasiAimatosTool = new ButtonTool("InsertNewExetasiAimatos");
            SetToolbarToolAppearance(insertNewExetasiAimatosTool, "Νέα εξ. αίματος", Properties.Resources.NeedleInjectionAdd32, Properties.Resources.NeedleInjectionAdd16);
            ButtonTool insertNewHkgTool = new ButtonTool("InsertNewHKG");
            SetToolbarToolAppearance(insertNewHkgTool, "Νέα Ηχοκαρ/κή", Properties.Resources.VitalSignsAdd32, Properties.Resources.VitalSignsAdd16);
            ButtonTool editExaminationTool = new ButtonTool("EditExamination");
            SetToolbarToolAppearance(editExaminationTool, "Εξέτασης", Properties.Resources.DiagnosisEdit32, Properties.Resources.DiagnosisEdit16);
            ButtonTool deleteExaminationTool = new ButtonTool("DeleteExamination");
            SetToolbarToolAppearance(deleteExaminationTool, "Διαγραφή εξέτασης", Properties.Resources.DiagnosisDelete32, Properties.Resources.DiagnosisDelete16);
            ButtonTool insertNewStefaniografiaTool = new ButtonTool("InsertNewStefaniografia");
            SetToolbarToolAppearance(insertNewStefaniografiaTool, "Νέα στεφ/φία", Properties.Resources.stefanAdd32, Properties.Resources.stefanAdd16);
            ButtonTool insertNewTestKoposisTool = new ButtonTool("InsertNewTestKoposis");
            SetToolbarToolAppearance(insertNewTestKoposisTool, "Νέο τεστ κόπωσης", null, Properties.Resources.tkAdd16);
            ButtonTool insertNewEpembasiTool = new ButtonTool("InsertNewEpembasi");
            SetToolbarToolAppearance(insertNewEpembasiTool, "Νέα καρ. επέμβαση", Properties.Resources.ScalpelAdd32, Properties.Resources.ScalpelAdd16);
            ButtonTool insertNewFarmakeutikiAgogiTool = new ButtonTool("InsertNewFarmakeutikiAgogi");
            SetToolbarToolAppearance(insertNewFarmakeutikiAgogiTool, "Νέα φαρ. αγωγή", Properties.Resources.TabletAdd32, Properties.Resources.TabletAdd16);
            ButtonTool editExetasiAimatosTool = new ButtonTool("EditExetasiAimatos");
            SetToolbarToolAppearance(editExetasiAimatosTool, "Εξ. Αίματος", Properties.Resources.NeedleInjectionEdit32, Properties.Resources.NeedleInjectionEdit16);
            ButtonTool editHxokardiografikiTool = new ButtonTool("EditHxokardiografiki");
            SetToolbarToolAppearance(editHxokardiografikiTool, "Ηχο/κής", Properties.Resources.VitalSignsEdit32, Properties.Resources.VitalSignsEdit16);
            ButtonTool editStefaniografiaTool = new ButtonTool("EditStefaniografia");
            SetToolbarToolAppearance(editStefaniografiaTool, "Στεφ/φίας", Properties.Resources.stefanEdit32, Properties.Resources.stefanEdit16);
            ButtonTool editTestKoposisTool = new ButtonTool("EditTestKoposis");
            SetToolbarToolAppearance(editTestKoposisTool, "Τεστ κόπωσης", Properties.Resources.tkEdit32, Properties.Resources.tkEdit16);
            ButtonTool editFarmakeutikiAgogiTool = new ButtonTool("EditFarmakeutikiAgogi");
            SetToolbarToolAppearance(editFarmakeutikiAgogiTool, "Φαρ. αγωγής", Properties.Resources.TabletEdit32, Properties.Resources.TabletEdit16);
            ButtonTool editEpembasiTool = new ButtonTool("EditEpembasi");
            SetToolbarToolAppearance(editEpembasiTool, "Kαρ. επέμ/σης", Properties.Resources.ScalpelEdit32, Properties.Resources.ScalpelEdit16);

            // Deletions
            PopupMenuTool deletePopupMenu = new PopupMenuTool("DeletePopupMenu");
            ApplyPopupSideStrip(deletePopupMenu, Properties.Resources.lorrinixToolbar1);
            deletePopupMenu.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(deletePopupMenu, "Διαγραφές", Properties.Resources.TestResultsDelete32, Properties.Resources.TestResultsDelete16);
            deletePopupMenu.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("DeleteExamination"),
                StartToolGroup(new ButtonTool("DeleteExetasiAimatos")),
                new ButtonTool("DeleteHxokardiografikes"),
                new ButtonTool("DeleteStefaniografies"),
                new ButtonTool("DeleteAggeioplastiki"),
                new ButtonTool("DeleteTestKoposis"),
                new ButtonTool("DeleteEpembasis")
            });

            ButtonTool deleteExetasiAimatosTool = new ButtonTool("DeleteExetasiAimatos");
            SetToolbarToolAppearance(deleteExetasiAimatosTool, "Εξετάσεων αίματος", Properties.Resources.NeedleInjectionDelete32, Properties.Resources.NeedleInjectionDelete16);
            ButtonTool deleteHxokardiografikesTool = new ButtonTool("DeleteHxokardiografikes");
            SetToolbarToolAppearance(deleteHxokardiografikesTool, "Ηχοκαρδιογραφικών εξετάσεων", Properties.Resources.VitalSignsDelete32, Properties.Resources.VitalSignsDelete16);
            ButtonTool deleteStefaniografiesTool = new ButtonTool("DeleteStefaniografies");
            SetToolbarToolAppearance(deleteStefaniografiesTool, "Στεφανιογραφιών", Properties.Resources.stefanDelete32, Properties.Resources.stefanDelete16);
            ButtonTool deleteTestKoposisTool = new ButtonTool("DeleteTestKoposis");
            SetToolbarToolAppearance(deleteTestKoposisTool, "Τεστ κόπωσης", Properties.Resources.tkDelete32, Properties.Resources.tkDelete16);
            ButtonTool deleteFarmakeutikesAgogesTool = new ButtonTool("DeleteFarmakeutikesAgoges");
            SetToolbarToolAppearance(deleteFarmakeutikesAgogesTool, "Φαρμακευτικών αγωγών", Properties.Resources.TabletDelete32, Properties.Resources.TabletDelete16);
            ButtonTool deleteEpembasisTool = new ButtonTool("DeleteEpembasis");
            SetToolbarToolAppearance(deleteEpembasisTool, "Καρδιοχειρουργικών επεμβάσεων", Properties.Resources.ScalpelDelete32, Properties.Resources.ScalpelDelete16);

            // Edit menus
            PopupMenuTool editEntriesPopup = new PopupMenuTool("EditEntriesPopup");
            editEntriesPopup.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(editEntriesPopup, "Εγγραφών", Properties.Resources.New_Edit32, Properties.Resources.New_Edit16);
            editEntriesPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("EditEntries"),
                new ButtonTool("EditEntryFarmako"),
                StartToolGroup(new ButtonTool("EditFields")),
                StartToolGroup(new ButtonTool("MergeEntryLists")),
                new ButtonTool("MergePatients"),
                StartToolGroup(new ButtonTool("EditFisiologikesTimes"))
            });

            PopupMenuTool editFarmakaPopup = new PopupMenuTool("EditFarmakaPopup");
            editFarmakaPopup.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(editFarmakaPopup, "Φαρμάκων", Properties.Resources.PillBottleEdit32, Properties.Resources.PillBottleEdit16);
            editFarmakaPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("EditFarmaka"),
                new ButtonTool("CopyFarmaka")
            });

            PopupMenuTool backupRestorePopup = new PopupMenuTool("BackupRestorePopup");
            ApplyPopupSideStrip(backupRestorePopup, Properties.Resources.lorrinixToolbar2);
            SetToolbarToolAppearance(backupRestorePopup, "Backup", Properties.Resources.DatabaseRun32, Properties.Resources.DatabaseRun16);
            backupRestorePopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("Backup")
            });

            PopupMenuTool applicationUsersPopup = new PopupMenuTool("ApplicationUsersPopup");
            ApplyPopupSideStrip(applicationUsersPopup, Properties.Resources.lorrinixToolbar2);
            SetToolbarToolAppearance(applicationUsersPopup, "Χρήστες εφαρμογής", Properties.Resources.UserRun32, Properties.Resources.UserRun16);
            applicationUsersPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("LoginUser"),
                new ButtonTool("LogoutUser")
            });

            PopupMenuTool patientsPopup = new PopupMenuTool("PatientsPopup");
            ApplyPopupSideStrip(patientsPopup, Properties.Resources.lorrinixToolbar2);
            SetToolbarToolAppearance(patientsPopup, "Ασθενείς", Properties.Resources.User32, Properties.Resources.User16);
            patientsPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("InsertNewPatient"),
                StartToolGroup(new ButtonTool("EditPatient")),
                new ButtonTool("DeletePatient"),
                StartToolGroup(new ButtonTool("CreatePatientsFolders"))
            });

            PopupMenuTool exetaseisPopup = new PopupMenuTool("ExetaseisPopup");
            ApplyPopupSideStrip(exetaseisPopup, Properties.Resources.lorrinixToolbar2);
            SetToolbarToolAppearance(exetaseisPopup, "Εξετάσεις", Properties.Resources.Diagnosis32, Properties.Resources.Diagnosis16_2);
            exetaseisPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("InsertNewExam"),
                StartToolGroup(new ButtonTool("InsertNewExetasiAimatos")),
                new ButtonTool("InsertNewHKG"),
                new ButtonTool("InsertNewStefaniografia"),
                new ButtonTool("InsertNewTestKoposis"),
                StartToolGroup(new ButtonTool("InsertNewFarmakeutikiAgogi")),
                new ButtonTool("InsertNewEpembasi"),
                new ButtonTool("InsertNewAggeioplastiki")
            });

            PopupMenuTool insertEggrafesPopup = new PopupMenuTool("InsertEggrafesPopUp");
            insertEggrafesPopup.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(insertEggrafesPopup, "Εγγραφές", Properties.Resources.New_Add32, Properties.Resources.New_Add16);
            ButtonTool insertNewEntryItem = new ButtonTool("InsertNewEntry");
            insertNewEntryItem.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Normal;
            ButtonTool newEntryFarmakaItem = new ButtonTool("NewEntryFarmaka");
            newEntryFarmakaItem.InstanceProps.PreferredSizeOnRibbon = RibbonToolSize.Normal;
            insertEggrafesPopup.Tools.AddRange(new ToolBase[]
            {
                insertNewEntryItem,
                newEntryFarmakaItem,
                StartToolGroup(new ButtonTool("InsertNewField"))
            });

            PopupMenuTool insertFarmakaPopup = new PopupMenuTool("InsertFarmakaPopUp");
            SetToolbarToolAppearance(insertFarmakaPopup, "Φάρμακα", Properties.Resources.PillAdd32, Properties.Resources.PillAdd16);

            ButtonTool insertNewFieldTool = new ButtonTool("InsertNewField");
            SetToolbarToolAppearance(insertNewFieldTool, "Νέο στοιχείο εξέτασης", Properties.Resources.DatabaseTableAdd32, Properties.Resources.DatabaseTableAdd16);
            ButtonTool editFieldsTool = new ButtonTool("EditFields");
            SetToolbarToolAppearance(editFieldsTool, "Στοιχεία εξέτασης", Properties.Resources.DatabaseTableEdit32, Properties.Resources.DatabaseTableEdit16);

            // Prints
            ButtonTool printEpiskepsisTool = new ButtonTool("PrintEpiskepsis");
            SetToolbarToolAppearance(printEpiskepsisTool, "Λίστα Επισκέψεων", Properties.Resources.PrintEpiskepsis32, Properties.Resources.PrintEpiskepsis16);
            ButtonTool printPraxeisTool = new ButtonTool("PrintPraxeis");
            SetToolbarToolAppearance(printPraxeisTool, "Λίστα Ιατρικών πράξεων", Properties.Resources.PrintPraxeis32, Properties.Resources.PrintPraxeis16);
            ButtonTool printSygentrotikoTool = new ButtonTool("PrintSygentrotiko");
            SetToolbarToolAppearance(printSygentrotikoTool, "Συγκεντρωτική Λίστα", Properties.Resources.PrintSygentrotiko32, Properties.Resources.PrintSygentrotiko16);
            ButtonTool printOaeeListTool = new ButtonTool("PrintOAEEList");
            SetToolbarToolAppearance(printOaeeListTool, "Λίστας Ο.Α.Ε.Ε.", Properties.Resources.PrintOAEE32, Properties.Resources.PrintOAEE16);
            ButtonTool printAitisiTool = new ButtonTool("PrintAitisi");
            SetToolbarToolAppearance(printAitisiTool, "Αιτήσεων", Properties.Resources.PrintAitisi32, Properties.Resources.PrintAitisi16);

            // Insurance funds
            PopupMenuTool insertNewTameiaEntryPopup = new PopupMenuTool("InsertNewTameiaEntryPopup");
            insertNewTameiaEntryPopup.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(insertNewTameiaEntryPopup, "Καταχωρήσεων", Properties.Resources.InsertTameiaPopup32, Properties.Resources.InsertTameiaPopup16);
            insertNewTameiaEntryPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("InsertNewPraxiTameiou"),
                new ButtonTool("InsertNewTameiaEggrafes"),
                new ButtonTool("NewTameiaDoctor"),
                new ButtonTool("NewOAEEPraxi")
            });

            ButtonTool insertNewPraxiTameiouTool = new ButtonTool("InsertNewPraxiTameiou");
            SetToolbarToolAppearance(insertNewPraxiTameiouTool, "Ιατρική πράξη ταμείου", Properties.Resources.NeaPraxiTameiou32, Properties.Resources.NeaPraxiTameiou16);
            ButtonTool insertNewTameiaEggrafesTool = new ButtonTool("InsertNewTameiaEggrafes");
            SetToolbarToolAppearance(insertNewTameiaEggrafesTool, "Εγγραφές", Properties.Resources.NeaEggrafi32, Properties.Resources.NeaEggrafi16);
            ButtonTool newTameiaDoctorTool = new ButtonTool("NewTameiaDoctor");
            SetToolbarToolAppearance(newTameiaDoctorTool, "Θεραπευτής ιατρός", Properties.Resources.NewOAEEDoctor32, Properties.Resources.NewOAEEDoctor16);
            ButtonTool newOaeePraxiTool = new ButtonTool("NewOAEEPraxi");
            SetToolbarToolAppearance(newOaeePraxiTool, "Ιατρική πράξη Ο.Α.Ε.Ε.", Properties.Resources.NeaPraxiOAEE32, Properties.Resources.NeaPraxiOAEE16);

            PopupMenuTool editTameiaEggrafesPopup = new PopupMenuTool("EditTameiaEggrafesPopup");
            editTameiaEggrafesPopup.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(editTameiaEggrafesPopup, "Καταχωρήσεων", Properties.Resources.EditTameiaPopup32, Properties.Resources.EditTameiaPopup16);
            editTameiaEggrafesPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("EditPraxeisTameiwn"),
                new ButtonTool("CopyPraxeisTameiwn"),
                StartToolGroup(new ButtonTool("EditEggrafesTameiwn")),
                new ButtonTool("EditTameiDoctors"),
                new ButtonTool("EditOAEEPraxeis"),
                StartToolGroup(new ButtonTool("SwapTameia")),
                StartToolGroup(new ButtonTool("EpistrofesEpiskepsewn")),
                new ButtonTool("EpistrofesPraxewn")
            });

            ButtonTool editPraxeisTameiwnTool = new ButtonTool("EditPraxeisTameiwn");
            SetToolbarToolAppearance(editPraxeisTameiwnTool, "Ιατρικές πράξεις ταμείων", Properties.Resources.EditPraxiTameiou32, Properties.Resources.EditPraxiTameiou16);
            ButtonTool editEggrafesTameiwnTool = new ButtonTool("EditEggrafesTameiwn");
            SetToolbarToolAppearance(editEggrafesTameiwnTool, "Εγγραφές", Properties.Resources.EditEggrafi32, Properties.Resources.EditEggrafi16);
            ButtonTool editTameiDoctorsTool = new ButtonTool("EditTameiDoctors");
            SetToolbarToolAppearance(editTameiDoctorsTool, "Θεραπευτές ιατροί", Properties.Resources.EditOAEEDoctor32, Properties.Resources.EditOAEEDoctor16);
            ButtonTool editOaeePraxeisTool = new ButtonTool("EditOAEEPraxeis");
            SetToolbarToolAppearance(editOaeePraxeisTool, "Ιατρικές πράξεις Ο.Α.Ε.Ε.", Properties.Resources.EditPraxiOAEE32, Properties.Resources.EditPraxiOAEE16);
            ButtonTool copyPraxeisTameiwnTool = new ButtonTool("CopyPraxeisTameiwn");
            SetToolbarToolAppearance(copyPraxeisTameiwnTool, "Αντιγραφή πράξεων ταμείων", Properties.Resources.CopyPraxisTameiwn32, Properties.Resources.CopyPraxisTameiwn16);
            ButtonTool swapTameiaTool = new ButtonTool("SwapTameia");
            SetToolbarToolAppearance(swapTameiaTool, "Αλλαγή ταμείου ασφαλισμένου", Properties.Resources.AllagiTameiou32, Properties.Resources.AllagiTameiou16);
            ButtonTool epistrofesEpiskepsewnTool = new ButtonTool("EpistrofesEpiskepsewn");
            epistrofesEpiskepsewnTool.SharedProps.Caption = "Επιστροφές επισκέψεων";
            ButtonTool epistrofesPraxewnTool = new ButtonTool("EpistrofesPraxewn");
            epistrofesPraxewnTool.SharedProps.Caption = "Επιστροφές ιατρικών πράξεων";
            ButtonTool episkepseisAnalisisTool = new ButtonTool("EpiskepseisAnalisis");
            SetToolbarToolAppearance(episkepseisAnalisisTool, "Ανάλυση επισκέψεων", Properties.Resources.AnalisiEpiskepsewn32, Properties.Resources.AnalisiEpiskepsewn16);

            PopupMenuTool tameiaSettingsPopup = new PopupMenuTool("TameiaSettingsPopup");
            tameiaSettingsPopup.Settings.UseLargeImages = DefaultableBoolean.True;
            SetToolbarToolAppearance(tameiaSettingsPopup, "Ρυθμίσεις", Properties.Resources.TameiaStringSettings32, Properties.Resources.TameiaStringSettings16);
            tameiaSettingsPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("TameiaSettings"),
                new ButtonTool("TameiaStringSettings"),
                new ButtonTool("TameiaAitisisSettings")
            });

            ButtonTool tameiaSettingsTool = new ButtonTool("TameiaSettings");
            SetToolbarToolAppearance(tameiaSettingsTool, "Ρυθμίσεις ταμείων", Properties.Resources.TameiaSettings32, Properties.Resources.TameiaSettings16);
            ButtonTool tameiaStringSettingsTool = new ButtonTool("TameiaStringSettings");
            SetToolbarToolAppearance(tameiaStringSettingsTool, "Ρυθμίσεις αλφαριθμητικών ταμείων", Properties.Resources.StringSettings32, Properties.Resources.StringSettings16);
            ButtonTool tameiaAitisisSettingsTool = new ButtonTool("TameiaAitisisSettings");
            SetToolbarToolAppearance(tameiaAitisisSettingsTool, "Ρυθμίσεις αιτήσεων", Properties.Resources.AitisiSettings32, Properties.Resources.AitisiSettings16);
            ButtonTool importFromCardioDataTool = new ButtonTool("ImportFromCardioData");
            SetToolbarToolAppearance(importFromCardioDataTool, "Εισαγωγή από CardioData", Properties.Resources.ImportFromCardioData32, Properties.Resources.ImportFromCardioData16);
            ButtonTool importFromTameiaTool = new ButtonTool("ImportFromTameia");
            SetToolbarToolAppearance(importFromTameiaTool, "Εισαγωγή από Διαχείριση Ταμείων", Properties.Resources.ImportFromTameia32, Properties.Resources.ImportFromTameia16);

            // Search, merge, about and settings
            ControlContainerTool typeOfSearchContainer = new ControlContainerTool("typeOfSearchCC");
            typeOfSearchContainer.ControlName = "uosTypeOfSearch";
            typeOfSearchContainer.SharedProps.Width = 92;
            ButtonTool searchPatientsTool = new ButtonTool("SearchPatients");
            SetToolbarToolAppearance(searchPatientsTool, "Αναζήτηση", Properties.Resources.User_Search32, Properties.Resources.User_Search16);
            ButtonTool mergeEntryListsTool = new ButtonTool("MergeEntryLists");
            SetToolbarToolAppearance(mergeEntryListsTool, "Συγχώνευση εγγραφών", Properties.Resources.MergeEntries32, Properties.Resources.MergeEntries16);
            ButtonTool mergePatientsTool = new ButtonTool("MergePatients");
            SetToolbarToolAppearance(mergePatientsTool, "Συγχώνευση ασθενών", Properties.Resources.MergePatients32, Properties.Resources.MergePatients16);
            ButtonTool aboutCardioDataTool = new ButtonTool("AboutCardioData");
            SetToolbarToolAppearance(aboutCardioDataTool, "Περί CardioData...", Properties.Resources.Information32, Properties.Resources.Information16);
            ButtonTool registerCardioDataTool = new ButtonTool("RegisterCardioData");
            SetToolbarToolAppearance(registerCardioDataTool, "Καταχώρηση CardioData", Properties.Resources.KeysSecure32, Properties.Resources.KeysSecure16);
            ButtonTool simplePatientsStatsTool = new ButtonTool("SimplePatientsStats");
            SetToolbarToolAppearance(simplePatientsStatsTool, "Απλά στατιστικά ασθενών", Properties.Resources.PatientStats32, Properties.Resources.PatientStats16);
            ButtonTool patientByPatientStatsTool = new ButtonTool("PatientByPatientStats");
            SetToolbarToolAppearance(patientByPatientStatsTool, "Συνδυασμένα στατιστικά ασθενών", Properties.Resources.PatientByPatientStats32, Properties.Resources.PatientByPatientStats16);
            ButtonTool editFisiologikesTimesTool = new ButtonTool("EditFisiologikesTimes");
            SetToolbarToolAppearance(editFisiologikesTimesTool, "Φυσιολογικές τιμές", Properties.Resources.StackOfABCBlocks32, Properties.Resources.StackOfABCBlocks16);
            ButtonTool insertNewAggeioplastikiTool = new ButtonTool("InsertNewAggeioplastiki");
            SetToolbarToolAppearance(insertNewAggeioplastikiTool, "Νέα αγγ/στική", Properties.Resources.addaggioplastic32, Properties.Resources.addaggioplastic16);
            ButtonTool editAggeioplastikiTool = new ButtonTool("EditAggeioplastiki");
            SetToolbarToolAppearance(editAggeioplastikiTool, "Αγγειο/κής", Properties.Resources.editaggeioplastic32, Properties.Resources.editaggeioplastic16);
            ButtonTool deleteAggeioplastikiTool = new ButtonTool("DeleteAggeioplastiki");
            SetToolbarToolAppearance(deleteAggeioplastikiTool, "Αγγειοπλαστικών", Properties.Resources.deleteaggeioplastic32, Properties.Resources.deleteaggeioplastic16);
            ButtonTool settingsSaveTool = new ButtonTool("SettingsSave");
            SetToolbarToolAppearance(settingsSaveTool, "Αποθήκευση ρυθμίσεων", Properties.Resources.SettingsSave32, Properties.Resources.SettingsSave16);
            ButtonTool loadSettingsTool = new ButtonTool("LoadSettings");
            SetToolbarToolAppearance(loadSettingsTool, "Επαναφορά ρυθμίσεων", Properties.Resources.Settings_Edit32, Properties.Resources.Settings_Edit16);

            // Print availability labels
            LabelTool noExamsPrintsFoundLabel = new LabelTool("NoExamsPrintsFound");
            SetToolbarToolAppearance(noExamsPrintsFoundLabel, "Δεν υπάρχουν διαθέσιμες εκτυπώσεις!", Properties.Resources.Alert32, null);
            LabelTool noOtherPrintsFoundLabel = new LabelTool("NoOtherPrintsFound");
            SetToolbarToolAppearance(noOtherPrintsFoundLabel, "Δεν υπάρχουν άλλες διαθέσιμες εκτυπώσεις!", Properties.Resources.Alert32, null);

            // Blank entry forms
            PopupMenuTool selectBlankReportPopup = new PopupMenuTool("SelectBlankReportPopup");
            SetToolbarToolAppearance(selectBlankReportPopup, "Επιλέξτε τη φόρμα εισαγωγής", Properties.Resources.PaperStackInPaperclip32, Properties.Resources.PaperStackInPaperclip16);
            selectBlankReportPopup.Tools.AddRange(new ToolBase[]
            {
                new ButtonTool("PatientBlank"),
                new ButtonTool("ExamBlank"),
                new ButtonTool("AimatosBlank"),
                new ButtonTool("HxoBlnak"),
                new ButtonTool("StefBlank"),
                new ButtonTool("AggeioBlank"),
                new ButtonTool("TKBlank"),
                new ButtonTool("EpembasiBlank")
            });

            PopupMenuTool blankPatientPopup = new PopupMenuTool("BlankPatient");
            blankPatientPopup.SharedProps.Caption = "Ασθενούς";
            ButtonTool patientBlankTool = new ButtonTool("PatientBlank");
            patientBlankTool.SharedProps.Caption = "Ασθενούς";
            ButtonTool examBlankTool = new ButtonTool("ExamBlank");
            examBlankTool.SharedProps.Caption = "Εξέτασης";
            ButtonTool aimatosBlankTool = new ButtonTool("AimatosBlank");
            aimatosBlankTool.SharedProps.Caption = "Εξέταση Αίματος";
            ButtonTool hxoBlankTool = new ButtonTool("HxoBlnak");
            hxoBlankTool.SharedProps.Caption = "Ηχοκαρδιογραφική εξέταση";
            ButtonTool stefBlankTool = new ButtonTool("StefBlank");
            stefBlankTool.SharedProps.Caption = "Στεφανιογραφία";
            ButtonTool aggeioBlankTool = new ButtonTool("AggeioBlank");
            aggeioBlankTool.SharedProps.Caption = "Αγγειοπλαστική";
            ButtonTool tkBlankTool = new ButtonTool("TKBlank");
            tkBlankTool.SharedProps.Caption = "Τέστ κόπωσης";
            ButtonTool epembasiBlankTool = new ButtonTool("EpembasiBlank");
            epembasiBlankTool.SharedProps.Caption = "Καρ/κή επέμβαση";

            // Images folders and custom exams
            ButtonTool createPatientsFoldersTool = new ButtonTool("CreatePatientsFolders");
            SetToolbarToolAppearance(createPatientsFoldersTool, "Δημιουργία φακέλων εικόνων", Properties.Resources.ImageGalleryAdd32, Properties.Resources.ImageGalleryAdd16);
            ButtonTool customExamsSettingsTool = new ButtonTool("CustomExamsSettings");
            SetToolbarToolAppearance(customExamsSettingsTool, "Ρυθμίσεις εξετάσεων χρήστη", Properties.Resources.CustomExams32, Properties.Resources.CustomExams16);
            PopupMenuTool customExamsPopup = new PopupMenuTool("CustomExamsPopup");
            SetToolbarToolAppearance(customExamsPopup, "Εξετάσεις Χρήστη", Properties.Resources.DoctorInfo32, Properties.Resources.DoctorInfo16);
            PopupMenuTool customExamsDeletePopup = new PopupMenuTool("CustomExamsDeletePopup");
            SetToolbarToolAppearance(customExamsDeletePopup, "Διαγραφή εξ. χρήστη", Properties.Resources.DoctorDelete32, Properties.Resources.DoctorDelete16);
            PopupMenuTool customExamsEditPopup = new PopupMenuTool("CustomExamsEditPopup");
            SetToolbarToolAppearance(customExamsEditPopup, "Εξετάσεις Χρήστη", Properties.Resources.DoctorInfo32, Properties.Resources.DoctorInfo16);

            ultraToolbarsManager1.Tools.AddRange(new ToolBase[]
            {
                backupTool,
                restoreTool,
                selectDbTool,
                newUserTool,
                editUsersTool,
                deleteUserTool,
                loginUserTool,
                logoutUserTool,
                editUserDocDataTool,
                sqlSettingsTool,
                appSettingsTool,
                findPatientsTextBox,
                searchPatientsCombo,
                insertNewPatientTool,
                editPatientTool,
                deletePatientTool,
                insertNewEntryTool,
                editEntriesTool,
                insertNewFarmakoTool,
                newEntryFarmakaTool,
                editEntryFarmakoTool,
                editFarmakaTool,
                copyFarmakaTool,
                calendarPopupMenu,
                calendarDayViewTool,
                calendarMonthViewTool,
                calendarWeekViewTool,
                refreshCalendarTool,
                activateTodayTool,
                deleteSelectedAppointmentsTool,
                editAppointmentsTool,
                insertNewAppointmentTool,
                holidaysPopupMenu,
                insertNewHolidayTool,
                editHolidaysTool,
                imagesPopupMenu,
                selectAllImagesTool,
                unselectAllImagesTool,
                refreshImagesPanelTool,
                deleteSelectedImagesTool,
                insertImagesFromFileTool,
                insertImageFromScannerTool,
                insertNewExamTool,
                insertNewExetasiAimatosTool,
                insertNewHkgTool,
                editExaminationTool,
                deleteExaminationTool,
                insertNewStefaniografiaTool,
                insertNewTestKoposisTool,
                insertNewEpembasiTool,
                insertNewFarmakeutikiAgogiTool,
                editExetasiAimatosTool,
                editHxokardiografikiTool,
                editStefaniografiaTool,
                editTestKoposisTool,
                editFarmakeutikiAgogiTool,
                editEpembasiTool,
                deletePopupMenu,
                deleteExetasiAimatosTool,
                deleteHxokardiografikesTool,
                deleteStefaniografiesTool,
                deleteTestKoposisTool,
                deleteFarmakeutikesAgogesTool,
                deleteEpembasisTool,
                editEntriesPopup,
                editFarmakaPopup,
                backupRestorePopup,
                applicationUsersPopup,
                patientsPopup,
                exetaseisPopup,
                insertEggrafesPopup,
                insertFarmakaPopup,
                insertNewFieldTool,
                editFieldsTool,
                printEpiskepsisTool,
                printPraxeisTool,
                printSygentrotikoTool,
                printOaeeListTool,
                printAitisiTool,
                insertNewTameiaEntryPopup,
                insertNewPraxiTameiouTool,
                insertNewTameiaEggrafesTool,
                newTameiaDoctorTool,
                newOaeePraxiTool,
                editTameiaEggrafesPopup,
                editPraxeisTameiwnTool,
                editEggrafesTameiwnTool,
                editTameiDoctorsTool,
                editOaeePraxeisTool,
                copyPraxeisTameiwnTool,
                swapTameiaTool,
                epistrofesEpiskepsewnTool,
                epistrofesPraxewnTool,
                episkepseisAnalisisTool,
                tameiaSettingsPopup,
                tameiaSettingsTool,
                tameiaStringSettingsTool,
                tameiaAitisisSettingsTool,
                importFromCardioDataTool,
                importFromTameiaTool,
                typeOfSearchContainer,
                searchPatientsTool,
                mergeEntryListsTool,
                mergePatientsTool,
                aboutCardioDataTool,
                registerCardioDataTool,
                simplePatientsStatsTool,
                patientByPatientStatsTool,
                editFisiologikesTimesTool,
                insertNewAggeioplastikiTool,
                editAggeioplastikiTool,
                deleteAggeioplastikiTool,
                settingsSaveTool,
                loadSettingsTool,
                noExamsPrintsFoundLabel,
                noOtherPrintsFoundLabel,
                selectBlankReportPopup,
                blankPatientPopup,
                patientBlankTool,
                examBlankTool,
                aimatosBlankTool,
                hxoBlankTool,
                stefBlankTool,
                aggeioBlankTool,
                tkBlankTool,
                epembasiBlankTool,
                createPatientsFoldersTool,
                customExamsSettingsTool,
                customExamsPopup,
                customExamsDeletePopup,
                customExamsEditPopup
            });
        }
    }
}
