/*
 * A modal WinForms dialog for editing one appointment's recurrence: a pattern (daily, weekly,
 * monthly or yearly) and a range (no end, a number of repetitions, or until a date). Before
 * showing it, the caller sets the internal fields: isInEditMode, selectedReccurency, startDate,
 * recurrencyAlreadyExists and recGuid. On Load the dialog either fills defaults from startDate or
 * copies selectedReccurency into the controls. The option-set handlers then swap the visible
 * pattern panel and enable only the editors that belong to the chosen option. OK writes every
 * control back into selectedReccurency, sets deleteVariances, and closes with DialogResult.OK; the
 * delete button closes with DialogResult.No.
 */
using System;
using System.Drawing;

namespace CardioData.WinForms.InnAppointments
{
    public class AppointmentReccurence : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubOK;
        /// <summary>
        /// upDaily, upMonthly, upWeekly and upYearly share one slot in the pattern group box;
        /// LoadPanels shows exactly one of them and moves it to (111, 18).
        /// </summary>
        private Infragistics.Win.Misc.UltraPanel upDaily;
        private Infragistics.Win.Misc.UltraPanel upMonthly;
        private Infragistics.Win.Misc.UltraPanel upWeekly;
        /// <summary>
        /// CheckedIndex 0 to 3 means daily, weekly, monthly, yearly; it is stored as WHAT and
        /// drives LoadPanels.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosReccurencyHow;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneWeeks;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSunday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceSatterday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceFriday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceThurday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceWednesday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceTuesday;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceMonday;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMonths;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Index 0 means no end, 1 a repetition count (uneEpanalipsis), 2 an end date
        /// (udtDurationSince); the index is stored as SINCE_WHEN.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosDuration;
        /// <summary>
        /// Repetition count, limited to 1 to 200 with a default of 10; it is editable only while
        /// uosDuration index 1 is checked.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneEpanalipsis;
        private Infragistics.Win.Misc.UltraLabel ulEpanalipsis;
        /// <summary>
        /// Starts at DateTime(0L) in the designer; Load replaces it with startDate for a new
        /// recurrence or SINCE_DATE when editing.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtDurationSince;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ulMonthlyWhen;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneMonthlyWhen;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosMonthly;
        /// <summary>
        /// Ordinal picker whose DataValues 0 to 4 run from first to last; LoadSelectedReccurency
        /// selects by DataValue, not by index.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceMonthlyWhich;
        /// <summary>
        /// Weekday picker whose DataValues run 0 = Monday to 6 = Sunday, which differs from
        /// System.DayOfWeek, where Sunday is 0.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceMonthlyWhichDay;
        private Infragistics.Win.Misc.UltraLabel ulMonthlyWhich;
        private Infragistics.Win.Misc.UltraPanel upYearly;
        /// <summary>
        /// Month pickers (this one and uceYearlyWhichMonth) use DataValues 1 to 12, so the stored
        /// month is the calendar month number and not the list index.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceYearlyWhenMonth;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceYearlyWhichDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceYearlyWhich;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneYearlyWhen;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosYearly;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceYearlyWhichMonth;
        /// <summary>
        /// The designer gives this button DialogResult.No, so the caller can tell a delete apart
        /// from OK or Cancel.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton ubDelete;

        #region My Variables

        /// <summary>
        /// In edit mode this is the input shown on Load; after OK it holds the values read back
        /// from the controls, which the caller reads.
        /// </summary>
        internal Program.RECCURENCY selectedReccurency;
        internal Program.RECCURENCY loadedReccurencyFromEdit;
        /// <summary>
        /// Becomes true only when an existing series has exceptions and the user confirms with Yes;
        /// every other OK path sets it to false.
        /// </summary>
        internal bool deleteVariances;
        /// <summary>
        /// Identifies the existing series; it is passed to CheckIfRecurrentAppointmentHasVariances
        /// only when recurrencyAlreadyExists is true.
        /// </summary>
        internal System.Guid recGuid;
        /// <summary>
        /// Used only when not in edit mode: it becomes the default end date and fixes which weekday
        /// checkbox is locked on.
        /// </summary>
        internal System.DateTime startDate;
        /// <summary>
        /// Chooses the Load path: true copies selectedReccurency into the controls, false fills
        /// defaults.
        /// </summary>
        internal bool isInEditMode;
        /// <summary>
        /// Enables the exception check in ubOK_Click; when false, OK saves without asking.
        /// </summary>
        internal bool recurrencyAlreadyExists;

        #endregion My Variables

        #region Windows Framework

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem37 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem38 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem39 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem40 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem41 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem45 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem46 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem47 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem48 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem49 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem50 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem51 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem52 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem53 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem54 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem55 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem56 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem57 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem58 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem59 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubOK = new Infragistics.Win.Misc.UltraButton();
            this.upDaily = new Infragistics.Win.Misc.UltraPanel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.uneDays = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.upMonthly = new Infragistics.Win.Misc.UltraPanel();
            this.ulMonthlyWhich = new Infragistics.Win.Misc.UltraLabel();
            this.uceMonthlyWhichDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceMonthlyWhich = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulMonthlyWhen = new Infragistics.Win.Misc.UltraLabel();
            this.uneMonthlyWhen = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uosMonthly = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.uneMonths = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.upWeekly = new Infragistics.Win.Misc.UltraPanel();
            this.uceSunday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceSatterday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceFriday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceThurday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceWednesday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceTuesday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uceMonday = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneWeeks = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uosReccurencyHow = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uosDuration = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uneEpanalipsis = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ulEpanalipsis = new Infragistics.Win.Misc.UltraLabel();
            this.udtDurationSince = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.upYearly = new Infragistics.Win.Misc.UltraPanel();
            this.uceYearlyWhichMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceYearlyWhenMonth = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceYearlyWhichDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceYearlyWhich = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uneYearlyWhen = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.uosYearly = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubDelete = new Infragistics.Win.Misc.UltraButton();
            this.upDaily.ClientArea.SuspendLayout();
            this.upDaily.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneDays)).BeginInit();
            this.upMonthly.ClientArea.SuspendLayout();
            this.upMonthly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceMonthlyWhichDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMonthlyWhich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMonthlyWhen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosMonthly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMonths)).BeginInit();
            this.upWeekly.ClientArea.SuspendLayout();
            this.upWeekly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneWeeks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosReccurencyHow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpanalipsis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDurationSince)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.upYearly.ClientArea.SuspendLayout();
            this.upYearly.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhichMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhenMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhichDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhich)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneYearlyWhen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosYearly)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubCancel.Appearance = appearance1;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(375, 275);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(120, 37);
            this.ubCancel.TabIndex = 0;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubOK
            // 
            this.ubOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.OK24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubOK.Appearance = appearance2;
            this.ubOK.ImageSize = new System.Drawing.Size(24, 24);
            this.ubOK.Location = new System.Drawing.Point(225, 275);
            this.ubOK.Name = "ubOK";
            this.ubOK.Size = new System.Drawing.Size(144, 37);
            this.ubOK.TabIndex = 1;
            this.ubOK.Text = "ΟΚ";
            this.ubOK.Click += new System.EventHandler(this.ubOK_Click);
            // 
            // upDaily
            // 
            // 
            // upDaily.ClientArea
            // 
            this.upDaily.ClientArea.Controls.Add(this.ultraLabel2);
            this.upDaily.ClientArea.Controls.Add(this.uneDays);
            this.upDaily.ClientArea.Controls.Add(this.ultraLabel1);
            this.upDaily.Location = new System.Drawing.Point(111, 18);
            this.upDaily.Name = "upDaily";
            this.upDaily.Size = new System.Drawing.Size(363, 68);
            this.upDaily.TabIndex = 2;
            this.upDaily.Text = "ultraPanel1";
            // 
            // ultraLabel2
            // 
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.Location = new System.Drawing.Point(135, 3);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "ημέρες";
            // 
            // uneDays
            // 
            this.uneDays.Location = new System.Drawing.Point(65, 3);
            this.uneDays.MaxValue = 200;
            this.uneDays.MinValue = 1;
            this.uneDays.Name = "uneDays";
            this.uneDays.PromptChar = ' ';
            this.uneDays.Size = new System.Drawing.Size(64, 22);
            this.uneDays.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneDays.TabIndex = 1;
            this.uneDays.Value = 1;
            // 
            // ultraLabel1
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Κάθε";
            // 
            // upMonthly
            // 
            // 
            // upMonthly.ClientArea
            // 
            this.upMonthly.ClientArea.Controls.Add(this.ulMonthlyWhich);
            this.upMonthly.ClientArea.Controls.Add(this.uceMonthlyWhichDay);
            this.upMonthly.ClientArea.Controls.Add(this.uceMonthlyWhich);
            this.upMonthly.ClientArea.Controls.Add(this.ulMonthlyWhen);
            this.upMonthly.ClientArea.Controls.Add(this.uneMonthlyWhen);
            this.upMonthly.ClientArea.Controls.Add(this.uosMonthly);
            this.upMonthly.ClientArea.Controls.Add(this.ultraLabel5);
            this.upMonthly.ClientArea.Controls.Add(this.uneMonths);
            this.upMonthly.ClientArea.Controls.Add(this.ultraLabel6);
            this.upMonthly.Location = new System.Drawing.Point(111, 189);
            this.upMonthly.Name = "upMonthly";
            this.upMonthly.Size = new System.Drawing.Size(363, 92);
            this.upMonthly.TabIndex = 3;
            this.upMonthly.Text = "ultraPanel2";
            // 
            // ulMonthlyWhich
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ulMonthlyWhich.Appearance = appearance5;
            this.ulMonthlyWhich.Enabled = false;
            this.ulMonthlyWhich.Location = new System.Drawing.Point(253, 60);
            this.ulMonthlyWhich.Name = "ulMonthlyWhich";
            this.ulMonthlyWhich.Size = new System.Drawing.Size(86, 23);
            this.ulMonthlyWhich.TabIndex = 11;
            this.ulMonthlyWhich.Text = "του μήνα";
            // 
            // uceMonthlyWhichDay
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceMonthlyWhichDay.Appearance = appearance6;
            this.uceMonthlyWhichDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceMonthlyWhichDay.Enabled = false;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "Δευτέρα";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "Τρίτη";
            valueListItem3.DataValue = 2;
            valueListItem3.DisplayText = "Τετάρτη";
            valueListItem4.DataValue = 3;
            valueListItem4.DisplayText = "Πέμπτη";
            valueListItem5.DataValue = 4;
            valueListItem5.DisplayText = "Παρασκευή";
            valueListItem6.DataValue = 5;
            valueListItem6.DisplayText = "Σάββατο";
            valueListItem7.DataValue = 6;
            valueListItem7.DisplayText = "Κυριακή";
            this.uceMonthlyWhichDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.uceMonthlyWhichDay.Location = new System.Drawing.Point(159, 61);
            this.uceMonthlyWhichDay.Name = "uceMonthlyWhichDay";
            this.uceMonthlyWhichDay.Size = new System.Drawing.Size(88, 22);
            this.uceMonthlyWhichDay.TabIndex = 10;
            // 
            // uceMonthlyWhich
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceMonthlyWhich.Appearance = appearance7;
            this.uceMonthlyWhich.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceMonthlyWhich.Enabled = false;
            valueListItem8.DataValue = 0;
            valueListItem8.DisplayText = "πρώτη";
            valueListItem9.DataValue = 1;
            valueListItem9.DisplayText = "δεύτερη";
            valueListItem10.DataValue = 2;
            valueListItem10.DisplayText = "τρίτη";
            valueListItem11.DataValue = 3;
            valueListItem11.DisplayText = "τέταρτη";
            valueListItem12.DataValue = 4;
            valueListItem12.DisplayText = "τελευταία";
            this.uceMonthlyWhich.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.uceMonthlyWhich.Location = new System.Drawing.Point(65, 61);
            this.uceMonthlyWhich.Name = "uceMonthlyWhich";
            this.uceMonthlyWhich.Size = new System.Drawing.Size(88, 22);
            this.uceMonthlyWhich.TabIndex = 9;
            // 
            // ulMonthlyWhen
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ulMonthlyWhen.Appearance = appearance8;
            this.ulMonthlyWhen.Enabled = false;
            this.ulMonthlyWhen.Location = new System.Drawing.Point(135, 33);
            this.ulMonthlyWhen.Name = "ulMonthlyWhen";
            this.ulMonthlyWhen.Size = new System.Drawing.Size(86, 23);
            this.ulMonthlyWhen.TabIndex = 8;
            this.ulMonthlyWhen.Text = "του μηνός";
            // 
            // uneMonthlyWhen
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneMonthlyWhen.Appearance = appearance9;
            this.uneMonthlyWhen.Enabled = false;
            this.uneMonthlyWhen.Location = new System.Drawing.Point(65, 33);
            this.uneMonthlyWhen.MaxValue = 31;
            this.uneMonthlyWhen.MinValue = 1;
            this.uneMonthlyWhen.Name = "uneMonthlyWhen";
            this.uneMonthlyWhen.PromptChar = ' ';
            this.uneMonthlyWhen.Size = new System.Drawing.Size(64, 22);
            this.uneMonthlyWhen.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMonthlyWhen.TabIndex = 7;
            this.uneMonthlyWhen.Value = 1;
            // 
            // uosMonthly
            // 
            this.uosMonthly.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem13.DataValue = 0;
            valueListItem13.DisplayText = "Στις";
            valueListItem14.DataValue = 1;
            valueListItem14.DisplayText = "Κάθε";
            this.uosMonthly.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.uosMonthly.ItemSpacingVertical = 12;
            this.uosMonthly.Location = new System.Drawing.Point(6, 31);
            this.uosMonthly.Name = "uosMonthly";
            this.uosMonthly.Size = new System.Drawing.Size(53, 52);
            this.uosMonthly.TabIndex = 6;
            this.uosMonthly.ValueChanged += new System.EventHandler(this.uosMonthly_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance10.TextHAlignAsString = "Left";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.Location = new System.Drawing.Point(135, 3);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel5.TabIndex = 5;
            this.ultraLabel5.Text = "μήνες";
            // 
            // uneMonths
            // 
            this.uneMonths.Location = new System.Drawing.Point(65, 3);
            this.uneMonths.MaxValue = 200;
            this.uneMonths.MinValue = 1;
            this.uneMonths.Name = "uneMonths";
            this.uneMonths.PromptChar = ' ';
            this.uneMonths.Size = new System.Drawing.Size(64, 22);
            this.uneMonths.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneMonths.TabIndex = 4;
            this.uneMonths.Value = 1;
            // 
            // ultraLabel6
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel6.TabIndex = 3;
            this.ultraLabel6.Text = "Κάθε";
            // 
            // upWeekly
            // 
            // 
            // upWeekly.ClientArea
            // 
            this.upWeekly.ClientArea.Controls.Add(this.uceSunday);
            this.upWeekly.ClientArea.Controls.Add(this.uceSatterday);
            this.upWeekly.ClientArea.Controls.Add(this.uceFriday);
            this.upWeekly.ClientArea.Controls.Add(this.uceThurday);
            this.upWeekly.ClientArea.Controls.Add(this.uceWednesday);
            this.upWeekly.ClientArea.Controls.Add(this.uceTuesday);
            this.upWeekly.ClientArea.Controls.Add(this.uceMonday);
            this.upWeekly.ClientArea.Controls.Add(this.ultraLabel3);
            this.upWeekly.ClientArea.Controls.Add(this.uneWeeks);
            this.upWeekly.ClientArea.Controls.Add(this.ultraLabel4);
            this.upWeekly.Location = new System.Drawing.Point(111, 94);
            this.upWeekly.Name = "upWeekly";
            this.upWeekly.Size = new System.Drawing.Size(363, 92);
            this.upWeekly.TabIndex = 3;
            this.upWeekly.Text = "ultraPanel3";
            // 
            // uceSunday
            // 
            this.uceSunday.Location = new System.Drawing.Point(248, 58);
            this.uceSunday.Name = "uceSunday";
            this.uceSunday.Size = new System.Drawing.Size(78, 20);
            this.uceSunday.TabIndex = 12;
            this.uceSunday.Text = "Κυριακή";
            // 
            // uceSatterday
            // 
            this.uceSatterday.Location = new System.Drawing.Point(178, 58);
            this.uceSatterday.Name = "uceSatterday";
            this.uceSatterday.Size = new System.Drawing.Size(75, 20);
            this.uceSatterday.TabIndex = 11;
            this.uceSatterday.Text = "Σάββατο";
            // 
            // uceFriday
            // 
            this.uceFriday.Location = new System.Drawing.Point(89, 58);
            this.uceFriday.Name = "uceFriday";
            this.uceFriday.Size = new System.Drawing.Size(83, 20);
            this.uceFriday.TabIndex = 10;
            this.uceFriday.Text = "Παρασκευή";
            // 
            // uceThurday
            // 
            this.uceThurday.Location = new System.Drawing.Point(3, 57);
            this.uceThurday.Name = "uceThurday";
            this.uceThurday.Size = new System.Drawing.Size(80, 20);
            this.uceThurday.TabIndex = 9;
            this.uceThurday.Text = "Πέμπτη";
            // 
            // uceWednesday
            // 
            this.uceWednesday.Location = new System.Drawing.Point(178, 32);
            this.uceWednesday.Name = "uceWednesday";
            this.uceWednesday.Size = new System.Drawing.Size(75, 20);
            this.uceWednesday.TabIndex = 8;
            this.uceWednesday.Text = "Τετάρτη";
            // 
            // uceTuesday
            // 
            this.uceTuesday.Location = new System.Drawing.Point(89, 32);
            this.uceTuesday.Name = "uceTuesday";
            this.uceTuesday.Size = new System.Drawing.Size(83, 20);
            this.uceTuesday.TabIndex = 7;
            this.uceTuesday.Text = "Τρίτη";
            // 
            // uceMonday
            // 
            this.uceMonday.Location = new System.Drawing.Point(3, 32);
            this.uceMonday.Name = "uceMonday";
            this.uceMonday.Size = new System.Drawing.Size(80, 20);
            this.uceMonday.TabIndex = 6;
            this.uceMonday.Text = "Δευτέρα";
            // 
            // ultraLabel3
            // 
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Location = new System.Drawing.Point(135, 3);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(212, 23);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "εβδομάδες στις παρακάτω μέρες:";
            // 
            // uneWeeks
            // 
            this.uneWeeks.Location = new System.Drawing.Point(65, 3);
            this.uneWeeks.MaxValue = 200;
            this.uneWeeks.MinValue = 1;
            this.uneWeeks.Name = "uneWeeks";
            this.uneWeeks.PromptChar = ' ';
            this.uneWeeks.Size = new System.Drawing.Size(64, 22);
            this.uneWeeks.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneWeeks.TabIndex = 4;
            this.uneWeeks.Value = 1;
            // 
            // ultraLabel4
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance13;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 3);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(56, 23);
            this.ultraLabel4.TabIndex = 3;
            this.ultraLabel4.Text = "Κάθε";
            // 
            // uosReccurencyHow
            // 
            this.uosReccurencyHow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem15.DataValue = 0;
            valueListItem15.DisplayText = "Ημερησίως";
            valueListItem16.DataValue = 1;
            valueListItem16.DisplayText = "Εβδομαδιαίως";
            valueListItem17.DataValue = 2;
            valueListItem17.DisplayText = "Μηνιαίως";
            valueListItem18.DataValue = 3;
            valueListItem18.DisplayText = "Ετησίως";
            this.uosReccurencyHow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18});
            this.uosReccurencyHow.ItemSpacingVertical = 7;
            this.uosReccurencyHow.Location = new System.Drawing.Point(6, 20);
            this.uosReccurencyHow.Name = "uosReccurencyHow";
            this.uosReccurencyHow.Size = new System.Drawing.Size(99, 92);
            this.uosReccurencyHow.TabIndex = 4;
            this.uosReccurencyHow.ValueChanged += new System.EventHandler(this.uosReccurencyHow_ValueChanged);
            // 
            // uosDuration
            // 
            this.uosDuration.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosDuration.CheckedIndex = 0;
            valueListItem19.DataValue = 0;
            valueListItem19.DisplayText = "Χωρίς τερματισμό";
            valueListItem20.DataValue = 1;
            valueListItem20.DisplayText = "Για";
            valueListItem21.DataValue = 2;
            valueListItem21.DisplayText = "Μέχρι";
            this.uosDuration.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20,
            valueListItem21});
            this.uosDuration.ItemSpacingVertical = 12;
            this.uosDuration.Location = new System.Drawing.Point(6, 23);
            this.uosDuration.Name = "uosDuration";
            this.uosDuration.Size = new System.Drawing.Size(118, 86);
            this.uosDuration.TabIndex = 5;
            this.uosDuration.Text = "Χωρίς τερματισμό";
            this.uosDuration.ValueChanged += new System.EventHandler(this.uosDuration_ValueChanged);
            // 
            // uneEpanalipsis
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneEpanalipsis.Appearance = appearance14;
            this.uneEpanalipsis.Enabled = false;
            this.uneEpanalipsis.Location = new System.Drawing.Point(130, 56);
            this.uneEpanalipsis.MaxValue = 200;
            this.uneEpanalipsis.MinValue = 1;
            this.uneEpanalipsis.Name = "uneEpanalipsis";
            this.uneEpanalipsis.PromptChar = ' ';
            this.uneEpanalipsis.Size = new System.Drawing.Size(64, 22);
            this.uneEpanalipsis.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneEpanalipsis.TabIndex = 6;
            this.uneEpanalipsis.Value = 10;
            // 
            // ulEpanalipsis
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance15.TextHAlignAsString = "Left";
            appearance15.TextVAlignAsString = "Middle";
            this.ulEpanalipsis.Appearance = appearance15;
            this.ulEpanalipsis.Enabled = false;
            this.ulEpanalipsis.Location = new System.Drawing.Point(200, 55);
            this.ulEpanalipsis.Name = "ulEpanalipsis";
            this.ulEpanalipsis.Size = new System.Drawing.Size(83, 23);
            this.ulEpanalipsis.TabIndex = 3;
            this.ulEpanalipsis.Text = "επαναλήψεις";
            // 
            // udtDurationSince
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtDurationSince.Appearance = appearance16;
            this.udtDurationSince.DateTime = new System.DateTime(0L);
            this.udtDurationSince.Enabled = false;
            this.udtDurationSince.Location = new System.Drawing.Point(130, 84);
            this.udtDurationSince.Name = "udtDurationSince";
            this.udtDurationSince.Size = new System.Drawing.Size(144, 22);
            this.udtDurationSince.TabIndex = 7;
            this.udtDurationSince.Value = new System.DateTime(0L);
            // 
            // ultraGroupBox1
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance17;
            this.ultraGroupBox1.Controls.Add(this.upYearly);
            this.ultraGroupBox1.Controls.Add(this.uosReccurencyHow);
            this.ultraGroupBox1.Controls.Add(this.upDaily);
            this.ultraGroupBox1.Controls.Add(this.upMonthly);
            this.ultraGroupBox1.Controls.Add(this.upWeekly);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(482, 118);
            this.ultraGroupBox1.TabIndex = 8;
            this.ultraGroupBox1.Text = "Μοτίβο επανάληψης";
            // 
            // upYearly
            // 
            // 
            // upYearly.ClientArea
            // 
            this.upYearly.ClientArea.Controls.Add(this.uceYearlyWhichMonth);
            this.upYearly.ClientArea.Controls.Add(this.uceYearlyWhenMonth);
            this.upYearly.ClientArea.Controls.Add(this.uceYearlyWhichDay);
            this.upYearly.ClientArea.Controls.Add(this.uceYearlyWhich);
            this.upYearly.ClientArea.Controls.Add(this.uneYearlyWhen);
            this.upYearly.ClientArea.Controls.Add(this.uosYearly);
            this.upYearly.Location = new System.Drawing.Point(111, 304);
            this.upYearly.Name = "upYearly";
            this.upYearly.Size = new System.Drawing.Size(363, 92);
            this.upYearly.TabIndex = 12;
            this.upYearly.Text = "ultraPanel2";
            // 
            // uceYearlyWhichMonth
            // 
            appearance18.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance18.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceYearlyWhichMonth.Appearance = appearance18;
            this.uceYearlyWhichMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceYearlyWhichMonth.Enabled = false;
            valueListItem22.DataValue = 1;
            valueListItem22.DisplayText = "Ιανουαρίου";
            valueListItem23.DataValue = 2;
            valueListItem23.DisplayText = "Φεβρουαρίου";
            valueListItem24.DataValue = 3;
            valueListItem24.DisplayText = "Μαρτίου";
            valueListItem25.DataValue = 4;
            valueListItem25.DisplayText = "Απριλίου";
            valueListItem26.DataValue = 5;
            valueListItem26.DisplayText = "Μαΐου";
            valueListItem27.DataValue = 6;
            valueListItem27.DisplayText = "Ιουνίου";
            valueListItem28.DataValue = 7;
            valueListItem28.DisplayText = "Ιουλίου";
            valueListItem29.DataValue = 8;
            valueListItem29.DisplayText = "Αυγούστου";
            valueListItem30.DataValue = 9;
            valueListItem30.DisplayText = "Σεπτεμβρίου";
            valueListItem31.DataValue = 10;
            valueListItem31.DisplayText = "Οκτωβρίου";
            valueListItem32.DataValue = 11;
            valueListItem32.DisplayText = "Νοεμβρίου";
            valueListItem33.DataValue = 12;
            valueListItem33.DisplayText = "Δεκεμβρίου";
            this.uceYearlyWhichMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26,
            valueListItem27,
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33});
            this.uceYearlyWhichMonth.Location = new System.Drawing.Point(253, 33);
            this.uceYearlyWhichMonth.MaxDropDownItems = 15;
            this.uceYearlyWhichMonth.Name = "uceYearlyWhichMonth";
            this.uceYearlyWhichMonth.Size = new System.Drawing.Size(106, 22);
            this.uceYearlyWhichMonth.TabIndex = 13;
            // 
            // uceYearlyWhenMonth
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceYearlyWhenMonth.Appearance = appearance19;
            this.uceYearlyWhenMonth.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceYearlyWhenMonth.Enabled = false;
            valueListItem34.DataValue = 1;
            valueListItem34.DisplayText = "Ιανουαρίου";
            valueListItem35.DataValue = 2;
            valueListItem35.DisplayText = "Φεβρουαρίου";
            valueListItem36.DataValue = 3;
            valueListItem36.DisplayText = "Μαρτίου";
            valueListItem37.DataValue = 4;
            valueListItem37.DisplayText = "Απριλίου";
            valueListItem38.DataValue = 5;
            valueListItem38.DisplayText = "Μαΐου";
            valueListItem39.DataValue = 6;
            valueListItem39.DisplayText = "Ιουνίου";
            valueListItem40.DataValue = 7;
            valueListItem40.DisplayText = "Ιουλίου";
            valueListItem41.DataValue = 8;
            valueListItem41.DisplayText = "Αυγούστου";
            valueListItem42.DataValue = 9;
            valueListItem42.DisplayText = "Σεπτεμβρίου";
            valueListItem43.DataValue = 10;
            valueListItem43.DisplayText = "Οκτωβρίου";
            valueListItem44.DataValue = 11;
            valueListItem44.DisplayText = "Νοεμβρίου";
            valueListItem45.DataValue = 12;
            valueListItem45.DisplayText = "Δεκεμβρίου";
            this.uceYearlyWhenMonth.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem34,
            valueListItem35,
            valueListItem36,
            valueListItem37,
            valueListItem38,
            valueListItem39,
            valueListItem40,
            valueListItem41,
            valueListItem42,
            valueListItem43,
            valueListItem44,
            valueListItem45});
            this.uceYearlyWhenMonth.Location = new System.Drawing.Point(133, 5);
            this.uceYearlyWhenMonth.MaxDropDownItems = 15;
            this.uceYearlyWhenMonth.Name = "uceYearlyWhenMonth";
            this.uceYearlyWhenMonth.Size = new System.Drawing.Size(114, 22);
            this.uceYearlyWhenMonth.TabIndex = 12;
            // 
            // uceYearlyWhichDay
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance20.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceYearlyWhichDay.Appearance = appearance20;
            this.uceYearlyWhichDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceYearlyWhichDay.Enabled = false;
            valueListItem46.DataValue = 0;
            valueListItem46.DisplayText = "Δευτέρα";
            valueListItem47.DataValue = 1;
            valueListItem47.DisplayText = "Τρίτη";
            valueListItem48.DataValue = 2;
            valueListItem48.DisplayText = "Τετάρτη";
            valueListItem49.DataValue = 3;
            valueListItem49.DisplayText = "Πέμπτη";
            valueListItem50.DataValue = 4;
            valueListItem50.DisplayText = "Παρασκευή";
            valueListItem51.DataValue = 5;
            valueListItem51.DisplayText = "Σάββατο";
            valueListItem52.DataValue = 6;
            valueListItem52.DisplayText = "Κυριακή";
            this.uceYearlyWhichDay.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem46,
            valueListItem47,
            valueListItem48,
            valueListItem49,
            valueListItem50,
            valueListItem51,
            valueListItem52});
            this.uceYearlyWhichDay.Location = new System.Drawing.Point(159, 33);
            this.uceYearlyWhichDay.Name = "uceYearlyWhichDay";
            this.uceYearlyWhichDay.Size = new System.Drawing.Size(88, 22);
            this.uceYearlyWhichDay.TabIndex = 10;
            // 
            // uceYearlyWhich
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceYearlyWhich.Appearance = appearance21;
            this.uceYearlyWhich.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceYearlyWhich.Enabled = false;
            valueListItem53.DataValue = 0;
            valueListItem53.DisplayText = "πρώτη";
            valueListItem54.DataValue = 1;
            valueListItem54.DisplayText = "δεύτερη";
            valueListItem55.DataValue = 2;
            valueListItem55.DisplayText = "τρίτη";
            valueListItem56.DataValue = 3;
            valueListItem56.DisplayText = "τέταρτη";
            valueListItem57.DataValue = 4;
            valueListItem57.DisplayText = "τελευταία";
            this.uceYearlyWhich.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem53,
            valueListItem54,
            valueListItem55,
            valueListItem56,
            valueListItem57});
            this.uceYearlyWhich.Location = new System.Drawing.Point(65, 33);
            this.uceYearlyWhich.Name = "uceYearlyWhich";
            this.uceYearlyWhich.Size = new System.Drawing.Size(88, 22);
            this.uceYearlyWhich.TabIndex = 9;
            // 
            // uneYearlyWhen
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneYearlyWhen.Appearance = appearance22;
            this.uneYearlyWhen.Enabled = false;
            this.uneYearlyWhen.Location = new System.Drawing.Point(65, 5);
            this.uneYearlyWhen.MaxValue = 31;
            this.uneYearlyWhen.MinValue = 1;
            this.uneYearlyWhen.Name = "uneYearlyWhen";
            this.uneYearlyWhen.PromptChar = ' ';
            this.uneYearlyWhen.Size = new System.Drawing.Size(64, 22);
            this.uneYearlyWhen.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneYearlyWhen.TabIndex = 7;
            this.uneYearlyWhen.Value = 1;
            // 
            // uosYearly
            // 
            this.uosYearly.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem58.DataValue = 0;
            valueListItem58.DisplayText = "Στις";
            valueListItem59.DataValue = 1;
            valueListItem59.DisplayText = "Κάθε";
            this.uosYearly.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem58,
            valueListItem59});
            this.uosYearly.ItemSpacingVertical = 12;
            this.uosYearly.Location = new System.Drawing.Point(6, 3);
            this.uosYearly.Name = "uosYearly";
            this.uosYearly.Size = new System.Drawing.Size(53, 52);
            this.uosYearly.TabIndex = 6;
            this.uosYearly.ValueChanged += new System.EventHandler(this.uosYearly_ValueChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance23;
            this.ultraGroupBox2.Controls.Add(this.uosDuration);
            this.ultraGroupBox2.Controls.Add(this.uneEpanalipsis);
            this.ultraGroupBox2.Controls.Add(this.udtDurationSince);
            this.ultraGroupBox2.Controls.Add(this.ulEpanalipsis);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 134);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(482, 117);
            this.ultraGroupBox2.TabIndex = 9;
            this.ultraGroupBox2.Text = "Περίοδος επανάληψης";
            // 
            // ubDelete
            // 
            this.ubDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance24.Image = global::CardioData.Properties.Resources.Delete24;
            appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance24.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.ubDelete.Appearance = appearance24;
            this.ubDelete.DialogResult = System.Windows.Forms.DialogResult.No;
            this.ubDelete.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDelete.Location = new System.Drawing.Point(12, 275);
            this.ubDelete.Name = "ubDelete";
            this.ubDelete.Size = new System.Drawing.Size(170, 37);
            this.ubDelete.TabIndex = 10;
            this.ubDelete.Text = "Διαγραφή επανάληψης";
            this.ubDelete.Click += new System.EventHandler(this.ubDelete_Click);
            // 
            // AppointmentReccurence
            // 
            this.AcceptButton = this.ubOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(507, 324);
            this.Controls.Add(this.ubDelete);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ubOK);
            this.Controls.Add(this.ubCancel);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AppointmentReccurence";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Λεπτομέρειες επανάληψης";
            this.Load += new System.EventHandler(this.AppointmentReccurence_Load);
            this.upDaily.ClientArea.ResumeLayout(false);
            this.upDaily.ClientArea.PerformLayout();
            this.upDaily.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uneDays)).EndInit();
            this.upMonthly.ClientArea.ResumeLayout(false);
            this.upMonthly.ClientArea.PerformLayout();
            this.upMonthly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uceMonthlyWhichDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMonthlyWhich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMonthlyWhen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosMonthly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneMonths)).EndInit();
            this.upWeekly.ClientArea.ResumeLayout(false);
            this.upWeekly.ClientArea.PerformLayout();
            this.upWeekly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uneWeeks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosReccurencyHow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneEpanalipsis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDurationSince)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.upYearly.ClientArea.ResumeLayout(false);
            this.upYearly.ClientArea.PerformLayout();
            this.upYearly.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhichMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhenMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhichDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceYearlyWhich)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneYearlyWhen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosYearly)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion Windows Framework

        /// <summary>
        /// All control setup happens in InitializeComponent; the caller must assign the internal
        /// fields before ShowDialog, because Load reads them.
        /// </summary>
        public AppointmentReccurence()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once when the form is shown, so the caller's field values are already in place by
        /// then.
        /// </summary>
        private void AppointmentReccurence_Load(object sender, System.EventArgs e)
        {
            if (!isInEditMode)
            {
                //step 1
                this.uosReccurencyHow.CheckedIndex = CardioData.Properties.Settings.Default.AppReccurency;
                // Index 0 for the monthly and yearly option sets matches the designer's enabled
                // states, where the day-of-month editors are on and the weekday pickers are off.
                this.uosMonthly.CheckedIndex = 0;
                this.uneMonthlyWhen.Value = 1;
                // Selecting the first item gives each combo a value, so the (int) casts on .Value
                // in ubOK_Click have something to unbox even for patterns the user never opened.
                this.uceMonthlyWhich.SelectedIndex = 0;
                this.uceMonthlyWhichDay.SelectedIndex = 0;
                this.uosYearly.CheckedIndex = 0;
                this.uneYearlyWhen.Value = 1;
                this.uceYearlyWhenMonth.SelectedIndex = 0;
                this.uceYearlyWhich.SelectedIndex = 0;
                this.uceYearlyWhichDay.SelectedIndex = 0;
                this.uceYearlyWhichMonth.SelectedIndex = 0;

                //step 2
                this.udtDurationSince.Value = startDate;

                // Checks the weekday checkbox of startDate and disables it, so the start day is
                // always in the weekly set and the weekly check in ubOK_Click passes. For example,
                // a Wednesday start date locks uceWednesday on.
                switch (this.startDate.DayOfWeek)
                {
                    case DayOfWeek.Monday: { this.uceMonday.Checked = true; this.uceMonday.Enabled = false; break; }
                    case DayOfWeek.Tuesday: { this.uceTuesday.Checked = true; this.uceTuesday.Enabled = false; break; }
                    case DayOfWeek.Wednesday: { this.uceWednesday.Checked = true; this.uceWednesday.Enabled = false; break; }
                    case DayOfWeek.Thursday: { this.uceThurday.Checked = true; this.uceThurday.Enabled = false; break; }
                    case DayOfWeek.Friday: { this.uceFriday.Checked = true; this.uceFriday.Enabled = false; break; }
                    case DayOfWeek.Saturday: { this.uceSatterday.Checked = true; this.uceSatterday.Enabled = false; break; }
                    case DayOfWeek.Sunday: { this.uceSunday.Checked = true; this.uceSunday.Enabled = false; break; }
                }
            }
            else
            {
                // In edit mode no weekday checkbox is locked; the stored flags are shown as they
                // are.
                LoadSelectedReccurency();
            }
        }

        /// <summary>
        /// Copies every stored field into its control, including fields for patterns that are not
        /// selected, so switching the pattern shows the saved values. Setting uosReccurencyHow
        /// first triggers LoadPanels through its ValueChanged handler.
        /// </summary>
        private void LoadSelectedReccurency()
        {
            //step 1
            this.uosReccurencyHow.CheckedIndex = this.selectedReccurency.WHAT;
            // WHAT is already applied above; the remaining lines fill each pattern's panel whether
            // or not it is visible.
            this.uneDays.Value = this.selectedReccurency.EVERY_DAYS;

            this.uneWeeks.Value = this.selectedReccurency.EVERY_WEEKS;
            this.uceMonday.Checked = this.selectedReccurency.MONDAY;
            this.uceTuesday.Checked = this.selectedReccurency.TUESDAY;
            this.uceWednesday.Checked = this.selectedReccurency.WEDNSDAY;
            this.uceThurday.Checked = this.selectedReccurency.THIRSDAY;
            this.uceFriday.Checked = this.selectedReccurency.FRIDAY;
            this.uceSatterday.Checked = this.selectedReccurency.SATERDAY;
            this.uceSunday.Checked = this.selectedReccurency.SUNDAY;

            this.uneMonths.Value = this.selectedReccurency.EVERY_MONTHS;
            this.uosMonthly.CheckedIndex = this.selectedReccurency.MONTHLY_WHAT;
            this.uneMonthlyWhen.Value = this.selectedReccurency.MONTHLY_WHEN;
            // Assigning Value selects the item whose DataValue matches, for example MONTHLY_WHICH
            // = 4 selects the last ordinal.
            this.uceMonthlyWhich.Value = this.selectedReccurency.MONTHLY_WHICH;
            this.uceMonthlyWhichDay.Value = this.selectedReccurency.MONTHLY_WHICH_DAY;

            this.uosYearly.CheckedIndex = this.selectedReccurency.YEARLY_WHAT;
            this.uneYearlyWhen.Value = this.selectedReccurency.YEARLY_WHEN;
            // Month values are 1 to 12 here, matching the DataValues of the month lists.
            this.uceYearlyWhenMonth.Value = this.selectedReccurency.YEARLY_WHEN_MONTH;
            this.uceYearlyWhich.Value = this.selectedReccurency.YEARLY_WHICH;
            this.uceYearlyWhichDay.Value = this.selectedReccurency.YEARLY_WHICH_DAY;
            this.uceYearlyWhichMonth.Value = this.selectedReccurency.YEARLY_WHICH_DAY_MONTH;

            //step2
            this.uosDuration.CheckedIndex = this.selectedReccurency.SINCE_WHEN;
            this.uneEpanalipsis.Value = this.selectedReccurency.EPANALIPSIS;
            this.udtDurationSince.Value = this.selectedReccurency.SINCE_DATE;
        }

        /// <summary>
        /// Every change of the pattern option re-runs LoadPanels with the new index.
        /// </summary>
        private void uosReccurencyHow_ValueChanged(object sender, System.EventArgs e)
        {
            LoadPanels(this.uosReccurencyHow.CheckedIndex);
        }

        #region My Functions

        /// <summary>
        /// Shows the panel for the given pattern index, hides the other three, and moves the shown
        /// panel to (111, 18). The designer leaves the panels at different places, some outside the
        /// group box (upYearly sits at y = 304). For example, what = 2 leaves only upMonthly
        /// visible at the top. An index outside 0 to 3, such as -1 when nothing is checked, changes
        /// nothing.
        /// </summary>
        private void LoadPanels(int what)
        {
            switch (what)
            {
                case 0:
                    {
                        this.upDaily.Visible = true;
                        this.upDaily.Location = new Point(111, 18);
                        this.upWeekly.Visible = false;
                        this.upMonthly.Visible = false;
                        this.upYearly.Visible = false;
                        break;
                    }
                case 1:
                    {
                        this.upDaily.Visible = false;
                        this.upWeekly.Visible = true;
                        this.upWeekly.Location = new Point(111, 18);
                        this.upMonthly.Visible = false;
                        this.upYearly.Visible = false;
                        break;
                    }
                case 2:
                    {
                        this.upDaily.Visible = false;
                        this.upWeekly.Visible = false;
                        this.upMonthly.Visible = true;
                        this.upMonthly.Location = new Point(111, 18);
                        this.upYearly.Visible = false;
                        break;
                    }
                case 3:
                    {
                        this.upDaily.Visible = false;
                        this.upWeekly.Visible = false;
                        this.upMonthly.Visible = false;
                        this.upYearly.Visible = true;
                        this.upYearly.Location = new Point(111, 18);
                        break;
                    }
            }
        }

        #endregion My Functions

        /// <summary>
        /// Validates the weekly pattern, asks for confirmation when an existing series has
        /// exceptions, then writes every control into selectedReccurency. ubOK has no DialogResult
        /// of its own, so the form stays open unless a branch sets OK and closes.
        /// </summary>
        private void ubOK_Click(object sender, System.EventArgs e)
        {
            // The day check applies only to the weekly pattern (index 1); the helper looks at the
            // seven weekday checkboxes. Returning here leaves the dialog open and
            // selectedReccurency unchanged.
            if (CheckIfAnyDayIsCheckedOnMonthly() == false && this.uosReccurencyHow.CheckedIndex == 1)
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε τουλάχιστον μία ημέρα...");
                return;
            }

            // The && short-circuits, so the exception lookup by recGuid runs only for a series
            // that already exists.
            if (this.recurrencyAlreadyExists && Functions.CheckIfRecurrentAppointmentHasVariances(this.recGuid))
            {
                MessageBoxYesNo form = new MessageBoxYesNo();

                form.Text = Program.CompanyName;
                form.ultraLabelMessage.Text = "Όλες οι πιθανές υπάρχουσες εξαιρέσεις της σειράς των ραντεβού θα διαγραφούν!\nΘέλετε να συνέχισετε;";

                // Any answer other than Yes falls through with nothing written, and the dialog
                // stays open for further edits.
                if (form.ShowDialog() == System.Windows.Forms.DialogResult.Yes)
                {
                    this.deleteVariances = true;

                    //step 1
                    this.selectedReccurency.WHAT = this.uosReccurencyHow.CheckedIndex;
                    // The values of all patterns are saved, not only those of the selected WHAT,
                    // so reopening the dialog restores every panel.
                    this.selectedReccurency.EVERY_DAYS = (int)this.uneDays.Value;

                    this.selectedReccurency.EVERY_WEEKS = (int)this.uneWeeks.Value;
                    this.selectedReccurency.MONDAY = this.uceMonday.Checked;
                    this.selectedReccurency.TUESDAY = this.uceTuesday.Checked;
                    this.selectedReccurency.WEDNSDAY = this.uceWednesday.Checked;
                    this.selectedReccurency.THIRSDAY = this.uceThurday.Checked;
                    this.selectedReccurency.FRIDAY = this.uceFriday.Checked;
                    this.selectedReccurency.SATERDAY = this.uceSatterday.Checked;
                    this.selectedReccurency.SUNDAY = this.uceSunday.Checked;

                    this.selectedReccurency.EVERY_MONTHS = (int)this.uneMonths.Value;
                    this.selectedReccurency.MONTHLY_WHAT = this.uosMonthly.CheckedIndex;
                    this.selectedReccurency.MONTHLY_WHEN = (int)this.uneMonthlyWhen.Value;
                    this.selectedReccurency.MONTHLY_WHICH = (int)this.uceMonthlyWhich.Value;
                    this.selectedReccurency.MONTHLY_WHICH_DAY = (int)this.uceMonthlyWhichDay.Value;

                    // EVERY_YEAR is derived rather than read from a control: it is true only for
                    // pattern index 3 (yearly).
                    if (this.uosReccurencyHow.CheckedIndex == 3)
                    {
                        this.selectedReccurency.EVERY_YEAR = true;
                    }
                    else
                    {
                        this.selectedReccurency.EVERY_YEAR = false;
                    }

                    this.selectedReccurency.YEARLY_WHAT = this.uosYearly.CheckedIndex;
                    this.selectedReccurency.YEARLY_WHEN = (int)this.uneYearlyWhen.Value;
                    this.selectedReccurency.YEARLY_WHEN_MONTH = (int)this.uceYearlyWhenMonth.Value;
                    this.selectedReccurency.YEARLY_WHICH = (int)this.uceYearlyWhich.Value;
                    this.selectedReccurency.YEARLY_WHICH_DAY = (int)this.uceYearlyWhichDay.Value;
                    this.selectedReccurency.YEARLY_WHICH_DAY_MONTH = (int)this.uceYearlyWhichMonth.Value;

                    //step2
                    this.selectedReccurency.SINCE_WHEN = this.uosDuration.CheckedIndex;
                    this.selectedReccurency.EPANALIPSIS = (int)this.uneEpanalipsis.Value;
                    // The cast assumes the date editor holds a DateTime; Load always assigns one.
                    this.selectedReccurency.SINCE_DATE = (DateTime)this.udtDurationSince.Value;

                    // Setting DialogResult is what the caller's ShowDialog returns; Close then
                    // ends the modal loop.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                    this.Close();
                }
            }
            else
            {
                // No exceptions exist or the series is new, so nothing needs confirming; this
                // branch writes the same fields as the confirmed branch.
                this.deleteVariances = false;

                //step 1
                this.selectedReccurency.WHAT = this.uosReccurencyHow.CheckedIndex;
                this.selectedReccurency.EVERY_DAYS = (int)this.uneDays.Value;

                this.selectedReccurency.EVERY_WEEKS = (int)this.uneWeeks.Value;
                this.selectedReccurency.MONDAY = this.uceMonday.Checked;
                this.selectedReccurency.TUESDAY = this.uceTuesday.Checked;
                this.selectedReccurency.WEDNSDAY = this.uceWednesday.Checked;
                this.selectedReccurency.THIRSDAY = this.uceThurday.Checked;
                this.selectedReccurency.FRIDAY = this.uceFriday.Checked;
                this.selectedReccurency.SATERDAY = this.uceSatterday.Checked;
                this.selectedReccurency.SUNDAY = this.uceSunday.Checked;

                this.selectedReccurency.EVERY_MONTHS = (int)this.uneMonths.Value;
                this.selectedReccurency.MONTHLY_WHAT = this.uosMonthly.CheckedIndex;
                this.selectedReccurency.MONTHLY_WHEN = (int)this.uneMonthlyWhen.Value;
                this.selectedReccurency.MONTHLY_WHICH = (int)this.uceMonthlyWhich.Value;
                this.selectedReccurency.MONTHLY_WHICH_DAY = (int)this.uceMonthlyWhichDay.Value;

                if (this.uosReccurencyHow.CheckedIndex == 3)
                {
                    this.selectedReccurency.EVERY_YEAR = true;
                }
                else
                {
                    this.selectedReccurency.EVERY_YEAR = false;
                }

                this.selectedReccurency.YEARLY_WHAT = this.uosYearly.CheckedIndex;
                this.selectedReccurency.YEARLY_WHEN = (int)this.uneYearlyWhen.Value;
                this.selectedReccurency.YEARLY_WHEN_MONTH = (int)this.uceYearlyWhenMonth.Value;
                this.selectedReccurency.YEARLY_WHICH = (int)this.uceYearlyWhich.Value;
                this.selectedReccurency.YEARLY_WHICH_DAY = (int)this.uceYearlyWhichDay.Value;
                this.selectedReccurency.YEARLY_WHICH_DAY_MONTH = (int)this.uceYearlyWhichMonth.Value;

                //step2
                this.selectedReccurency.SINCE_WHEN = this.uosDuration.CheckedIndex;
                this.selectedReccurency.EPANALIPSIS = (int)this.uneEpanalipsis.Value;
                this.selectedReccurency.SINCE_DATE = (DateTime)this.udtDurationSince.Value;

                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Returns true as soon as at least one of the seven weekday checkboxes is checked, and
        /// false only when all seven are clear.
        /// </summary>
        private bool CheckIfAnyDayIsCheckedOnMonthly()
        {
            if (this.uceMonday.Checked == false && this.uceTuesday.Checked == false && this.uceWednesday.Checked == false
                && this.uceThurday.Checked == false && this.uceFriday.Checked == false && this.uceSatterday.Checked == false
                && this.uceSunday.Checked == false)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Enables only the editor that belongs to the chosen range option: index 0 disables both,
        /// 1 enables the count and its label, 2 enables the end date.
        /// </summary>
        private void uosDuration_ValueChanged(object sender, System.EventArgs e)
        {
            switch (this.uosDuration.CheckedIndex)
            {
                case 0:
                    {
                        this.uneEpanalipsis.Enabled = false;
                        this.ulEpanalipsis.Enabled = false;
                        this.udtDurationSince.Enabled = false;

                        break;
                    }
                case 1:
                    {
                        this.uneEpanalipsis.Enabled = true;
                        this.ulEpanalipsis.Enabled = true;
                        this.udtDurationSince.Enabled = false;

                        break;
                    }
                case 2:
                    {
                        this.uneEpanalipsis.Enabled = false;
                        this.ulEpanalipsis.Enabled = false;
                        this.udtDurationSince.Enabled = true;

                        break;
                    }
            }
        }

        /// <summary>
        /// Switches the monthly panel between a day-of-month number (index 0) and an ordinal plus
        /// weekday (index 1), enabling the matching editors and their labels.
        /// </summary>
        private void uosMonthly_ValueChanged(object sender, System.EventArgs e)
        {
            switch (this.uosMonthly.CheckedIndex)
            {
                case 0:
                    {
                        this.uneMonthlyWhen.Enabled = true;
                        this.ulMonthlyWhen.Enabled = true;
                        this.uceMonthlyWhich.Enabled = false;
                        this.uceMonthlyWhichDay.Enabled = false;
                        this.ulMonthlyWhich.Enabled = false;
                        break;
                    }
                case 1:
                    {
                        this.uneMonthlyWhen.Enabled = false;
                        this.ulMonthlyWhen.Enabled = false;
                        this.uceMonthlyWhich.Enabled = true;
                        this.uceMonthlyWhichDay.Enabled = true;
                        this.ulMonthlyWhich.Enabled = true;
                        break;
                    }
            }
        }

        /// <summary>
        /// The same switch for the yearly panel: index 0 enables day plus month, and index 1
        /// enables ordinal, weekday and month.
        /// </summary>
        private void uosYearly_ValueChanged(object sender, System.EventArgs e)
        {
            switch (this.uosYearly.CheckedIndex)
            {
                case 0:
                    {
                        this.uneYearlyWhen.Enabled = true;
                        this.uceYearlyWhenMonth.Enabled = true;
                        this.uceYearlyWhich.Enabled = false;
                        this.uceYearlyWhichDay.Enabled = false;
                        this.uceYearlyWhichMonth.Enabled = false;

                        break;
                    }
                case 1:
                    {
                        this.uneYearlyWhen.Enabled = false;
                        this.uceYearlyWhenMonth.Enabled = false;
                        this.uceYearlyWhich.Enabled = true;
                        this.uceYearlyWhichDay.Enabled = true;
                        this.uceYearlyWhichMonth.Enabled = true;

                        break;
                    }
            }
        }

        /// <summary>
        /// Closes without writing any field; the caller receives DialogResult.No from the button's
        /// designer setting.
        /// </summary>
        private void ubDelete_Click(object sender, System.EventArgs e)
        {
            Close();
        }
    }
}
