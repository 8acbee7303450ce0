/*
 * Modal dialog that collects the details of one new appointment and either writes it to the
 * appointments table or hands the unsaved row back to the caller. Each database step picks its
 * provider from Program's flags: OLE DB when ApplicationIsOnSQL is false, SqlClient when only
 * ApplicationIsOnSQL is true, and SQL Server CE when both are true. On load the patient is looked
 * up by patientID to prefill the subject and contact details, and the time editors then keep the
 * end time moving with the start. Leaving the start editor reloads every appointment to flag
 * overlaps, and the actions tree is rebuilt from the entry lists table each time its dropdown
 * opens. Callers set patientID, StartDate, EndDate, setTimeSlotFromSettings and isFromExamination
 * before showing the form, then read appAdded, appointmentToHandle and newAppointmentRow after it
 * closes.
 */
namespace CardioData.WinForms.InnAppointments
{
    using CardioData;
    using Infragistics.Shared;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinSchedule;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Windows.Forms;

    public class InsertNewAppointment : Form
    {
        /// <summary>
        /// Set to true only by the insert button after validation passes; it stays false when the
        /// dialog is cancelled.
        /// </summary>
        public bool appAdded;
        /// <summary>
        /// Built from the editors on insert, so it is only filled when appAdded is true.
        /// </summary>
        public Appointment appointmentToHandle;
        public DateTime StartDate;
        public DateTime EndDate;
        /// <summary>
        /// When true the new row is not written here; it is only returned through
        /// newAppointmentRow.
        /// </summary>
        public bool isFromExamination;
        /// <summary>
        /// Row created by NewRow on a freshly filled table but not added to it on the examination
        /// path, so the caller owns persisting it.
        /// </summary>
        public DataRow newAppointmentRow;
        /// <summary>
        /// The value -1 stands for no patient, and the row's PatientID is also written as -1
        /// whenever no patient is attached.
        /// </summary>
        public int patientID = -1;
        /// <summary>
        /// Telephone text for the loaded patient, appended to AppActionsText when the patient
        /// checkbox is ticked.
        /// </summary>
        private string patientContactDetails = "";
        /// <summary>
        /// Adapter and builder fields are replaced by the dropdown and appointment-loading methods
        /// rather than reused.
        /// </summary>
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        /// <summary>
        /// Only applied to the appointment while reccurencyAdded is true and the recurrence
        /// checkbox is still checked.
        /// </summary>
        private Program.RECCURENCY appReccurency;
        private UltraButton ubCancel;
        private UltraButton ubInsertAppointment;
        private UltraButton ubInsertNewAction;
        private UltraButton ubShowReccurenceDetails;
        private UltraCheckEditor uceHasPatient;
        private UltraCheckEditor uceIsAllDay;
        private UltraCheckEditor uceReccurence;
        private UltraCheckEditor uceReminder;
        private UltraComboEditor uceReminderWhen;
        private UltraLabel ulReccurencyInfo;
        private UltraLabel ulRemarks;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraDropDownButton ultraDropDownButton1;
        private UltraGroupBox ultraGroupBox1;
        private UltraPopupControlContainer upccAppActions;
        private UltraTextEditor uteLocation;
        private UltraTextEditor uteSubject;
        private UltraTree utAppActions;
        private UltraDateTimeEditor udtEndDate;
        private UltraDateTimeEditor udtStartDate;
        /// <summary>
        /// Shared by two methods: LoadAppointmentsOnDataset puts an "appointments" table here,
        /// while the actions dropdown replaces the whole DataSet with one holding only
        /// "EntryLists".
        /// </summary>
        private DataSet ds = new DataSet();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// True makes Load compute the end time from the AppDuration setting instead of using
        /// EndDate.
        /// </summary>
        public bool setTimeSlotFromSettings = true;
        /// <summary>
        /// Last start-to-end interval kept from the end editor; a zero value makes a start change
        /// fall back to the default duration.
        /// </summary>
        private TimeSpan timeDif = new TimeSpan(0, 0, 0, 0);
        /// <summary>
        /// True once the recurrence dialog returned OK; reset by a No result.
        /// </summary>
        private bool reccurencyAdded;
        

        public InsertNewAppointment()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only the subject is required; on failure the user is told and focus returns to the
        /// subject box.
        /// </summary>
        private bool CheckAppointmentValues()
        {
            if (uteSubject.Text == "")
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το Θέμα του ραντεβού");
                uteSubject.Select();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds and lays out the controls and wires their events; the start editor's ValueChanged
        /// is hooked here, so it also fires when Load assigns a value.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override @override = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager manager = new System.ComponentModel.ComponentResourceManager(typeof(CardioData.WinForms.InnAppointments.InsertNewAppointment));
            this.ubInsertAppointment = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.udtStartDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.udtEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteSubject = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceIsAllDay = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceReminder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uteLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uceReminderWhen = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceHasPatient = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceReccurence = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ubShowReccurenceDetails = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ulReccurencyInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ubInsertNewAction = new Infragistics.Win.Misc.UltraButton();
            this.ultraDropDownButton1 = new Infragistics.Win.Misc.UltraDropDownButton();
            this.upccAppActions = new Infragistics.Win.Misc.UltraPopupControlContainer(this.components);
            this.utAppActions = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ulRemarks = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.udtStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceReminderWhen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAppActions)).BeginInit();
            base.SuspendLayout();
            this.ubInsertAppointment.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            appearance.Image = CardioData.Properties.Resources.Calendar_Add24;
            appearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubInsertAppointment.Appearance = appearance;
            this.ubInsertAppointment.ImageSize = new Size(0x18, 0x18);
            this.ubInsertAppointment.Location = new Point(220, 0x1e2);
            this.ubInsertAppointment.Name = "ubInsertAppointment";
            this.ubInsertAppointment.Size = new Size(0xa1, 0x27);
            this.ubInsertAppointment.TabIndex = 0;
            this.ubInsertAppointment.Text = "Εισαγωγή";
            this.ubInsertAppointment.Click += new EventHandler(this.ubInsertAppointment_Click);
            this.ubCancel.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            appearance2.Image = CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubCancel.Appearance = appearance2;
            this.ubCancel.DialogResult = DialogResult.Cancel;
            this.ubCancel.ImageSize = new Size(0x18, 0x18);
            this.ubCancel.Location = new Point(0x183, 0x1e2);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new Size(0x81, 0x27);
            this.ubCancel.TabIndex = 1;
            this.ubCancel.Text = "Άκυρο";
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new Size(100, 0x16);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Από";
            appearance4.BackColorDisabled = Color.Transparent;
            appearance4.BackColorDisabled2 = Color.Transparent;
            this.udtStartDate.Appearance = appearance4;
            this.udtStartDate.DateTime = new DateTime(0x7d9, 6, 0x11, 9, 0x1f, 2, 0);
            this.udtStartDate.Location = new Point(0x70, 20);
            this.udtStartDate.MaskInput = "{date} {time}";
            this.udtStartDate.Name = "udtStartDate";
            this.udtStartDate.Size = new Size(0xf7, 0x16);
            this.udtStartDate.TabIndex = 3;
            this.udtStartDate.Value = new DateTime(0x7d9, 6, 0x11, 9, 0x1f, 2, 0);
            this.udtStartDate.ValueChanged += new EventHandler(this.udtStartDate_ValueChanged);
            this.udtStartDate.AfterExitEditMode += new EventHandler(this.udtStartDate_AfterExitEditMode);
            appearance5.BackColorDisabled = Color.Transparent;
            appearance5.BackColorDisabled2 = Color.Transparent;
            this.udtEndDate.Appearance = appearance5;
            this.udtEndDate.DateTime = new DateTime(0x7d9, 6, 0x11, 9, 0x1f, 2, 0);
            this.udtEndDate.Location = new Point(0x70, 0x30);
            this.udtEndDate.MaskInput = "{date} {time}";
            this.udtEndDate.Name = "udtEndDate";
            this.udtEndDate.Size = new Size(0xf7, 0x16);
            this.udtEndDate.TabIndex = 6;
            this.udtEndDate.Value = new DateTime(0x7d9, 6, 0x11, 9, 0x1f, 2, 0);
            this.udtEndDate.ValueChanged += new EventHandler(this.udtEndDate_ValueChanged);
            this.udtEndDate.AfterExitEditMode += new EventHandler(this.udtEndDate_AfterExitEditMode);
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new Point(6, 0x30);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new Size(100, 0x16);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Έως";
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Location = new Point(6, 0x4c);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new Size(100, 0x16);
            this.ultraLabel3.TabIndex = 8;
            this.ultraLabel3.Text = "Θέμα";
            this.uteSubject.Location = new Point(0x70, 0x4c);
            this.uteSubject.Multiline = true;
            this.uteSubject.Name = "uteSubject";
            this.uteSubject.Size = new Size(0x194, 0x57);
            this.uteSubject.TabIndex = 9;
            this.uceIsAllDay.Location = new Point(0x16d, 20);
            this.uceIsAllDay.Name = "uceIsAllDay";
            this.uceIsAllDay.Size = new Size(0x97, 0x16);
            this.uceIsAllDay.TabIndex = 10;
            this.uceIsAllDay.Text = "Διαρκεί όλη την ημέρα";
            this.uceIsAllDay.CheckedChanged += new EventHandler(this.uceIsAllDay_CheckedChanged);
            this.uceReminder.Location = new Point(0x70, 240);
            this.uceReminder.Name = "uceReminder";
            this.uceReminder.Size = new Size(0x5e, 0x16);
            this.uceReminder.TabIndex = 11;
            this.uceReminder.Text = "Υπενθύμιση";
            this.uceReminder.CheckedChanged += new EventHandler(this.uceReminder_CheckedChanged);
            this.uteLocation.Location = new Point(0x70, 210);
            this.uteLocation.Name = "uteLocation";
            this.uteLocation.Size = new Size(0x194, 0x16);
            this.uteLocation.TabIndex = 12;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new Point(6, 0xd3);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new Size(100, 0x16);
            this.ultraLabel4.TabIndex = 13;
            this.ultraLabel4.Text = "Τοποθεσία";
            appearance9.BackColorDisabled = Color.Transparent;
            appearance9.BackColorDisabled2 = Color.Transparent;
            this.uceReminderWhen.Appearance = appearance9;
            this.uceReminderWhen.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceReminderWhen.Enabled = false;
            this.uceReminderWhen.Location = new Point(0xd4, 0xef);
            this.uceReminderWhen.MaxDropDownItems = 15;
            this.uceReminderWhen.Name = "uceReminderWhen";
            this.uceReminderWhen.Size = new Size(0x93, 0x16);
            this.uceReminderWhen.TabIndex = 14;
            appearance10.BackColorDisabled = Color.Transparent;
            appearance10.BackColorDisabled2 = Color.Transparent;
            this.uceHasPatient.Appearance = appearance10;
            this.uceHasPatient.Enabled = false;
            this.uceHasPatient.Location = new Point(0x70, 0x10c);
            this.uceHasPatient.Name = "uceHasPatient";
            this.uceHasPatient.Size = new Size(0x194, 0x16);
            this.uceHasPatient.TabIndex = 15;
            this.uceHasPatient.Text = "Να καταχωρηθεί στον ασθενή: ";
            this.uceReccurence.Location = new Point(0x70, 0x128);
            this.uceReccurence.Name = "uceReccurence";
            this.uceReccurence.Size = new Size(0x194, 0x16);
            this.uceReccurence.TabIndex = 0x10;
            this.uceReccurence.Text = "Το ραντεβού να επαναλαμβάνεται";
            this.uceReccurence.CheckedChanged += new EventHandler(this.uceReccurence_CheckedChanged);
            appearance11.BackColorDisabled = Color.Transparent;
            appearance11.BackColorDisabled2 = Color.Transparent;
            appearance11.Image = CardioData.Properties.Resources.CalendarRefresh24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubShowReccurenceDetails.Appearance = appearance11;
            this.ubShowReccurenceDetails.Enabled = false;
            this.ubShowReccurenceDetails.ImageSize = new Size(0x18, 0x18);
            this.ubShowReccurenceDetails.Location = new Point(0x70, 0x144);
            this.ubShowReccurenceDetails.Name = "ubShowReccurenceDetails";
            this.ubShowReccurenceDetails.Size = new Size(0x194, 0x27);
            this.ubShowReccurenceDetails.TabIndex = 0x11;
            this.ubShowReccurenceDetails.Text = "Πιέστε εδώ για να εισάγετε λεπτομέρειες επανάληψης";
            this.ubShowReccurenceDetails.Click += new EventHandler(this.ubShowReccurenceDetails_Click);
            this.ultraGroupBox1.Anchor = (((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right);
            appearance12.BackColor = Color.Transparent;
            appearance12.BackColor2 = Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance12;
            this.ultraGroupBox1.Controls.Add(this.ulReccurencyInfo);
            this.ultraGroupBox1.Controls.Add(this.ubInsertNewAction);
            this.ultraGroupBox1.Controls.Add(this.ultraDropDownButton1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ulRemarks);
            this.ultraGroupBox1.Controls.Add(this.uteSubject);
            this.ultraGroupBox1.Controls.Add(this.ubCancel);
            this.ultraGroupBox1.Controls.Add(this.ubInsertAppointment);
            this.ultraGroupBox1.Controls.Add(this.ubShowReccurenceDetails);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.uceReccurence);
            this.ultraGroupBox1.Controls.Add(this.udtStartDate);
            this.ultraGroupBox1.Controls.Add(this.uceHasPatient);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.uceReminderWhen);
            this.ultraGroupBox1.Controls.Add(this.udtEndDate);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.uteLocation);
            this.ultraGroupBox1.Controls.Add(this.uceIsAllDay);
            this.ultraGroupBox1.Controls.Add(this.uceReminder);
            this.ultraGroupBox1.Controls.Add(this.utAppActions);
            this.ultraGroupBox1.Location = new Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new Size(0x20a, 0x20f);
            this.ultraGroupBox1.TabIndex = 0x12;
            this.ultraGroupBox1.Text = "Εισάγετε τις λεπτομέρειες του νέου ραντεβού";
            this.ulReccurencyInfo.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            appearance13.ForeColor = Color.Tomato;
            appearance13.Image = CardioData.Properties.Resources.Redo_Orange32;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ulReccurencyInfo.Appearance = appearance13;
            this.ulReccurencyInfo.ImageSize = new Size(0x20, 0x20);
            this.ulReccurencyInfo.Location = new Point(0x70, 0x171);
            this.ulReccurencyInfo.Name = "ulReccurencyInfo";
            this.ulReccurencyInfo.Size = new Size(0x194, 0x43);
            this.ulReccurencyInfo.TabIndex = 0x17;
            this.ulReccurencyInfo.Text = "Το ραντεβού είναι εντάξει";
            this.ulReccurencyInfo.Visible = false;
            appearance14.BackColorDisabled = Color.Transparent;
            appearance14.BackColorDisabled2 = Color.Transparent;
            appearance14.Image = CardioData.Properties.Resources.Add_Green24;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubInsertNewAction.Appearance = appearance14;
            this.ubInsertNewAction.ImageSize = new Size(0x18, 0x18);
            this.ubInsertNewAction.Location = new Point(0x70, 0xa9);
            this.ubInsertNewAction.Name = "ubInsertNewAction";
            this.ubInsertNewAction.Size = new Size(0x23, 0x23);
            this.ubInsertNewAction.TabIndex = 0x16;
            this.ubInsertNewAction.Click += new EventHandler(this.ubInsertNewAction_Click);
            this.ultraDropDownButton1.Location = new Point(0x99, 0xa9);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.PopupItemKey = "utAppActions";
            this.ultraDropDownButton1.PopupItemProvider = this.upccAppActions;
            this.ultraDropDownButton1.Size = new Size(0x16b, 0x23);
            this.ultraDropDownButton1.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.ultraDropDownButton1.TabIndex = 20;
            this.ultraDropDownButton1.Text = "Επιλέξτε τις Ενέργειες του ραντεβού";
            this.ultraDropDownButton1.DroppingDown += new CancelEventHandler(this.ultraDropDownButton1_DroppingDown);
            this.upccAppActions.PopupControl = this.utAppActions;
            this.utAppActions.Location = new Point(0x99, 0xcd);
            this.utAppActions.Name = "utAppActions";
            @override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAppActions.Override = @override;
            this.utAppActions.Size = new Size(0x16b, 0xb8);
            this.utAppActions.TabIndex = 0x15;
            this.utAppActions.Visible = false;
            this.utAppActions.BeforeSelect += new BeforeNodeSelectEventHandler(this.utAppActions_BeforeSelect);
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Location = new Point(6, 0xa9);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new Size(100, 0x16);
            this.ultraLabel5.TabIndex = 0x13;
            this.ultraLabel5.Text = "Ενέργειες";
            this.ulRemarks.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
            appearance16.ForeColor = Color.MediumSeaGreen;
            appearance16.Image = CardioData.Properties.Resources.OK24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ulRemarks.Appearance = appearance16;
            this.ulRemarks.ImageSize = new Size(0x18, 0x18);
            this.ulRemarks.Location = new Point(220, 0x1ba);
            this.ulRemarks.Name = "ulRemarks";
            this.ulRemarks.Size = new Size(0x128, 0x22);
            this.ulRemarks.TabIndex = 0x12;
            this.ulRemarks.Text = "Το ραντεβού είναι εντάξει";
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.MintCream;
            base.CancelButton = this.ubCancel;
            base.ClientSize = new Size(0x222, 0x225);
            base.Controls.Add(this.ultraGroupBox1);
            this.Font = new Font("Tahoma", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0xa1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.Icon = (Icon)manager.GetObject("$this.Icon");
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "InsertNewAppointment";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέου ραντεβού";
            base.Load += new EventHandler(this.InsertNewAppointment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.udtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceReminderWhen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAppActions)).EndInit();
            base.ResumeLayout(false);
        }

        private void InsertNewAppointment_Load(object sender, EventArgs e)
        {
            // Fills the reminder combo and preselects the saved default option.
            Functions.LoadReminderOptionsOnCombo(CardioData.Properties.Settings.Default.AppReminderWhen, this.uceReminderWhen);
            DataSet ds = new DataSet();
            if (!Program.ApplicationIsOnSQL)
            {
                // The query is built by concatenating patientID, so the default -1 simply looks up
                // that ID.
                OleDbDataAdapter adapter = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name + " where ID=" + this.patientID.ToString(), Program.oleConn);
                adapter.Fill(ds, "patients");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                SqlDataAdapter adapter2 = new SqlDataAdapter("select * from " + Program.PatientsTable_Name + " where ID=" + this.patientID.ToString(), Program.sqlConn);
                adapter2.Fill(ds, "patients");
            }
            else
            {
                SqlCeDataAdapter adapter3 = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name + " where ID=" + this.patientID.ToString(), Program.sqlCeConn);
                adapter3.Fill(ds, "patients");
            }
            // With no matching patient the checkbox is disabled and unchecked, so the appointment
            // is stored without one.
            if (ds.Tables["patients"].Rows.Count > 0)
            {
                string str = ((string) ds.Tables["patients"].Rows[0]["lName"]) + " " + ((string) ds.Tables["patients"].Rows[0]["fName"]);
                this.uceHasPatient.Enabled = true;
                this.uceHasPatient.Checked = true;
                // Appends the patient's name to the checkbox label as well as putting it in the
                // subject.
                this.uceHasPatient.Text = this.uceHasPatient.Text + str;
                this.uteSubject.Text = str;
                this.patientContactDetails = Functions.ProduceTelephonesForPatient(ds.Tables["patients"].Rows[0]);
            }
            else
            {
                this.uceHasPatient.Checked = false;
                this.uceHasPatient.Enabled = false;
                this.uteSubject.Text = "";
            }
            this.uceReminder.Checked = CardioData.Properties.Settings.Default.AppUseReminder;
            // Falls back to the current time if the editor rejects StartDate.
            try
            {
                // This assignment fires udtStartDate_ValueChanged, which sets the end to start
                // plus AppDuration because timeDif is still zero; the branch below then sets the
                // end again.
                this.udtStartDate.Value = this.StartDate;
            }
            catch
            {
                this.udtStartDate.Value = DateTime.Now;
            }
            // The end is derived from this.StartDate, not from the editor, e.g. 10:00 with
            // AppDuration 20 gives 10:20.
            if (this.setTimeSlotFromSettings)
            {
                TimeSpan span = new TimeSpan(0, CardioData.Properties.Settings.Default.AppDuration, 0);
                this.udtEndDate.Value = this.StartDate.Add(span);
            }
            else
            {
                this.udtEndDate.Value = this.EndDate;
            }
            this.uteSubject.Select();
        }

        /// <summary>
        /// Refills the shared DataSet with every appointment row so the overlap check sees current
        /// data.
        /// </summary>
        private void LoadAppointmentsOnDataset()
        {
            // The table is missing on the first call or after the dropdown replaced ds; the
            // resulting exception is swallowed and the fill below creates the table.
            try
            {
                this.ds.Tables["appointments"].Clear();
            }
            catch
            {
            }
            if (!Program.ApplicationIsOnSQL)
            {
                this.oleda = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                this.oleda.Fill(this.ds, "appointments");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                this.sqlda = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                this.sqlda.Fill(this.ds, "appointments");
            }
            else
            {
                this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                this.sqlCeda.Fill(this.ds, "appointments");
            }
        }

        private void ubInsertAppointment_Click(object sender, EventArgs e)
        {
            if (this.CheckAppointmentValues())
            {
                DataRow row;
                // Local DataSet, separate from the shared ds field, used only for this insert.
                DataSet ds = new DataSet();
                OleDbDataAdapter adapter = new OleDbDataAdapter();
                new OleDbCommandBuilder();
                SqlDataAdapter adapter2 = new SqlDataAdapter();
                new SqlCommandBuilder();
                SqlCeDataAdapter adapter3 = new SqlCeDataAdapter();
                new SqlCeCommandBuilder();
                // The whole appointments table is filled to give NewRow its schema and to give the
                // command builder a select to derive the INSERT from.
                if (!Program.ApplicationIsOnSQL)
                {
                    adapter = new OleDbDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.oleConn);
                    // Attaching the builder to the adapter is what lets Update generate the insert
                    // command.
                    new OleDbCommandBuilder(adapter);
                    adapter.Fill(ds, "apps");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    adapter2 = new SqlDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlConn);
                    new SqlCommandBuilder(adapter2);
                    adapter2.Fill(ds, "apps");
                }
                else
                {
                    adapter3 = new SqlCeDataAdapter("select * from " + Program.AppointmentsTable_Name, Program.sqlCeConn);
                    new SqlCeCommandBuilder(adapter3);
                    adapter3.Fill(ds, "apps");
                }
                // Cast from the editor values; the Infragistics Appointment is used to carry the
                // settings and to serialize them into AllProperties.
                this.appointmentToHandle = new Appointment((DateTime) this.udtStartDate.Value, (DateTime) this.udtEndDate.Value);
                this.appointmentToHandle.Subject = this.uteSubject.Text;
                this.appointmentToHandle.Reminder.Enabled = this.uceReminder.Checked;
                // Both reminder interval and its units are derived from the combo's selected
                // index.
                this.appointmentToHandle.Reminder.DisplayInterval = Functions.GetReminderIntervalFromSelection(this.uceReminderWhen.SelectedIndex);
                this.appointmentToHandle.Reminder.DisplayIntervalUnits = Functions.GetReminderIntervalUnitsFromSelection(this.uceReminderWhen.SelectedIndex);
                this.appointmentToHandle.Location = this.uteLocation.Text;
                this.appointmentToHandle.AllDayEvent = this.uceIsAllDay.Checked;
                // A recurrence entered earlier is ignored if the checkbox was unticked afterwards.
                if (this.reccurencyAdded && this.uceReccurence.Checked)
                {
                    this.appointmentToHandle.Recurrence = Functions.GetAppointmentReccurencyFromStruct(this.appReccurency);
                }
                DataRow row2 = ds.Tables["apps"].NewRow();
                row2["Subject"] = this.appointmentToHandle.Subject;
                row2["Location"] = this.appointmentToHandle.Location;
                row2["StartDate"] = this.appointmentToHandle.StartDateTime;
                row2["EndDate"] = this.appointmentToHandle.EndDateTime;
                row2["AppActionsIDs"] = Functions.GetIDsStringFromTree(this.utAppActions);
                // Patient is linked only when the box is ticked and a real ID was supplied.
                row2["PatientID"] = (this.uceHasPatient.Checked && (this.patientID != -1)) ? this.patientID : -1;
                row2["AppActionsText"] = Functions.GetNodesStringFromTree(this.utAppActions);
                // row and row3 are the same object as row2, so this line appends the patient's
                // telephones to the actions text on a new line.
                row = row2;
                DataRow row3 = row2;
                row3["AppActionsText"] = ((string) row3["AppActionsText"]) + ((this.uceHasPatient.Checked && (this.patientID != -1)) ? ("\n" + this.patientContactDetails) : "");
                row2["AppUserID"] = Program.appUserID;
                // Stores the appointment's Save() output, which holds reminder, all-day and
                // recurrence settings that have no column of their own.
                row2["AllProperties"] = this.appointmentToHandle.Save();
                // Normal path: the row is added and pushed to the database through the adapter
                // that matches the provider.
                if (!this.isFromExamination)
                {
                    DataSet changes;
                    ds.Tables["apps"].Rows.Add(row);
                    // GetChanges is non-null here because a row was just added.
                    if ((changes = ds.GetChanges()) != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            adapter.Update(ds, "apps");
                            ds.AcceptChanges();
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                adapter2.Update(ds, "apps");
                            }
                            else
                            {
                                adapter3.Update(ds, "apps");
                            }
                            ds.AcceptChanges();
                        }
                    }
                    this.appAdded = true;
                    base.Close();
                }
                else
                {
                    // Examination path: nothing is written; the detached row is returned and the
                    // dialog closes.
                    this.appAdded = true;
                    this.newAppointmentRow = row2;
                    base.Close();
                }
            }
        }

        /// <summary>
        /// Opens the entry dialog for appointment actions; the tree picks up new entries the next
        /// time its dropdown opens.
        /// </summary>
        private void ubInsertNewAction_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand demand = new InsertNewEntryOnDemand();
            demand.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS;
            demand.ShowDialog();
        }

        /// <summary>
        /// Opens the recurrence dialog, in edit mode with the stored pattern when one exists. OK
        /// stores the pattern and shows its text, No drops the recurrence and unticks the box, and
        /// any other result leaves everything unchanged.
        /// </summary>
        private void ubShowReccurenceDetails_Click(object sender, EventArgs e)
        {
            if (this.reccurencyAdded)
            {
                AppointmentReccurence recurrence1 = new AppointmentReccurence();
                recurrence1.startDate = (DateTime) this.udtStartDate.Value;
                recurrence1.selectedReccurency = this.appReccurency;
                recurrence1.isInEditMode = true;
                DialogResult result = recurrence1.ShowDialog();
                if (result == DialogResult.OK)
                {
                    this.reccurencyAdded = true;
                    this.appReccurency = recurrence1.selectedReccurency;
                    this.ulReccurencyInfo.Visible = true;
                    this.ulReccurencyInfo.Text = Functions.ProduceReccurencyPatternStringFromStruct(this.appReccurency);
                }
                else if (result == DialogResult.No)
                {
                    this.reccurencyAdded = false;
                    this.uceReccurence.Checked = false;
                    this.ulReccurencyInfo.Visible = false;
                }
            }
            else
            {
                AppointmentReccurence recurrence2 = new AppointmentReccurence();
                recurrence2.startDate = (DateTime) this.udtStartDate.Value;
                recurrence2.isInEditMode = false;
                DialogResult outResult = recurrence2.ShowDialog();
                if (outResult == DialogResult.OK)
                {
                    this.reccurencyAdded = true;
                    this.appReccurency = recurrence2.selectedReccurency;
                    this.ulReccurencyInfo.Visible = true;
                    this.ulReccurencyInfo.Text = Functions.ProduceReccurencyPatternStringFromStruct(this.appReccurency);
                }
                else if (outResult == DialogResult.No)
                {
                    this.reccurencyAdded = false;
                    this.uceReccurence.Checked = false;
                    this.ulReccurencyInfo.Visible = false;
                }
            }
        }

        /// <summary>
        /// All-day disables the end editor and copies the start value into it.
        /// </summary>
        private void uceIsAllDay_CheckedChanged(object sender, EventArgs e)
        {
            this.udtEndDate.Enabled = !this.uceIsAllDay.Checked;
            if (this.uceIsAllDay.Checked)
            {
                this.udtEndDate.Value = this.udtStartDate.Value;
            }
        }

        /// <summary>
        /// The details button follows the checkbox, and the pattern label is shown only if a
        /// pattern was already entered.
        /// </summary>
        private void uceReccurence_CheckedChanged(object sender, EventArgs e)
        {
            this.ubShowReccurenceDetails.Enabled = this.uceReccurence.Checked;
            if (this.uceReccurence.Checked)
            {
                if (this.reccurencyAdded)
                {
                    this.ulReccurencyInfo.Visible = true;
                }
                else
                {
                    this.ulReccurencyInfo.Visible = false;
                }
            }
            else
            {
                this.ulReccurencyInfo.Visible = false;
            }
        }

        private void uceReminder_CheckedChanged(object sender, EventArgs e)
        {
            this.uceReminderWhen.Enabled = this.uceReminder.Checked;
        }

        /// <summary>
        /// Rejects an end before the start by resetting it to the start and zeroing timeDif;
        /// otherwise it records the interval, e.g. 9:00 to 9:45 gives 45 minutes.
        /// </summary>
        private void udtEndDate_AfterExitEditMode(object sender, EventArgs e)
        {
            DateTime time = (DateTime) this.udtStartDate.Value;
            DateTime time2 = (DateTime) this.udtEndDate.Value;
            if (DateTime.Compare(time, time2) > 0)
            {
                Functions.ShowCustomMessageBox("Η ημερομήνια λήξης του ραντεβού \nδε μπορεί να είναι προγενεστέρη από την ημερομηνία έναρξης...");
                this.udtEndDate.Value = time;
                this.timeDif = new TimeSpan(0, 0, 0, 0);
            }
            else
            {
                this.timeDif = time2.Subtract(time);
            }
        }

        private void udtEndDate_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The overlap check runs only when the start editor loses edit mode; changing only the end
        /// does not repeat it.
        /// </summary>
        private void udtStartDate_AfterExitEditMode(object sender, EventArgs e)
        {
            this.LoadAppointmentsOnDataset();
            if (Functions.AppointmentIsOverlapping((DateTime) this.udtStartDate.Value, (DateTime) this.udtEndDate.Value, this.ds.Tables["appointments"]))
            {
                this.ulRemarks.Appearance.Image = CardioData.Properties.Resources.Error24;
                this.ulRemarks.Text = "Το ραντεβού πέφτει επάνω \nσε άλλα καταχωρημένα ραντεβού!";
                this.ulRemarks.Appearance.ForeColor = Color.Red;
            }
            else
            {
                this.ulRemarks.Appearance.Image = CardioData.Properties.Resources.OK24;
                this.ulRemarks.Text = "Το ραντεβού είναι εντάξει";
                this.ulRemarks.Appearance.ForeColor = Color.Green;
            }
        }

        /// <summary>
        /// Moves the end with the start, e.g. a kept 1 h 30 min and a new start of 11:00 give
        /// 12:30. Only Days, Hours and Minutes are tested, so an interval of seconds alone counts
        /// as zero and uses AppDuration.
        /// </summary>
        private void udtStartDate_ValueChanged(object sender, EventArgs e)
        {
            DateTime time = (DateTime) this.udtStartDate.Value;
            if (((this.timeDif.Minutes == 0) && (this.timeDif.Days == 0)) && (this.timeDif.Hours == 0))
            {
                TimeSpan span = new TimeSpan(0, CardioData.Properties.Settings.Default.AppDuration, 0);
                this.udtEndDate.Value = time.Add(span);
            }
            else
            {
                this.udtEndDate.Value = time.Add(this.timeDif);
            }
        }

        /// <summary>
        /// Rebuilds the actions tree on every open. The checked IDs are captured first and restored
        /// afterwards so earlier choices survive the reload.
        /// </summary>
        private void ultraDropDownButton1_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                string str = Functions.GetIDsStringFromTree(this.utAppActions);
                // Replacing ds drops any appointments table loaded for the overlap check;
                // LoadAppointmentsOnDataset tolerates this.
                this.ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    // Filters on the enum's integer value and sorts by name.
                    this.oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(this.ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(this.ds, "EntryLists");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.APPOINTMENT_ACTIONS).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(this.ds, "EntryLists");
                }
                this.utAppActions.Nodes.Clear();
                foreach (DataRow row in this.ds.Tables["EntryLists"].Rows)
                {
                    // Each node's key is the entry ID as text and its label is the entry name,
                    // which the ID and text serializers read.
                    this.utAppActions.Nodes.Add(((int) row["ID"]).ToString(), row["EntryName"].ToString());
                }
                Functions.LoadIDStringOnTree(this.utAppActions, str);
                this.Cursor = Cursors.Default;
            }
            catch (Exception exception)
            {
                this.Cursor = Cursors.Default;
                MessageBoxError error = new MessageBoxError();
                error.Text = Program.CompanyName;
                error.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exception.Message;
                error.ShowDialog();
            }
        }

        /// <summary>
        /// Clicking a node toggles its check box and cancels the selection, so nodes are never left
        /// selected; only the first new selection is handled.
        /// </summary>
        private void utAppActions_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }
    }
}
