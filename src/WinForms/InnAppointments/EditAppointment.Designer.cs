namespace CardioData.WinForms.InnAppointments
{
    partial class EditAppointment
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditAppointment));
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
            this.SuspendLayout();
            // 
            // ubInsertAppointment
            // 
            this.ubInsertAppointment.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = global::CardioData.Properties.Resources.Calendar_Edit24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubInsertAppointment.Appearance = appearance1;
            this.ubInsertAppointment.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertAppointment.Location = new System.Drawing.Point(220, 482);
            this.ubInsertAppointment.Name = "ubInsertAppointment";
            this.ubInsertAppointment.Size = new System.Drawing.Size(161, 39);
            this.ubInsertAppointment.TabIndex = 0;
            this.ubInsertAppointment.Text = "Ενημέρωση";
            this.ubInsertAppointment.Click += new System.EventHandler(this.ubInsertAppointment_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance2;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(387, 482);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(129, 39);
            this.ubCancel.TabIndex = 1;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ultraLabel1
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance3;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Από";
            // 
            // udtStartDate
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtStartDate.Appearance = appearance4;
            this.udtStartDate.DateTime = new System.DateTime(2009, 6, 17, 9, 31, 2, 0);
            this.udtStartDate.Location = new System.Drawing.Point(112, 20);
            this.udtStartDate.MaskInput = "{date} {time}";
            this.udtStartDate.Name = "udtStartDate";
            this.udtStartDate.Size = new System.Drawing.Size(247, 22);
            this.udtStartDate.TabIndex = 3;
            this.udtStartDate.Value = new System.DateTime(2009, 6, 17, 9, 31, 2, 0);
            this.udtStartDate.ValueChanged += new System.EventHandler(this.udtStartDate_ValueChanged);
            this.udtStartDate.AfterExitEditMode += new System.EventHandler(this.udtStartDate_AfterExitEditMode);
            // 
            // udtEndDate
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtEndDate.Appearance = appearance5;
            this.udtEndDate.DateTime = new System.DateTime(2009, 6, 17, 9, 31, 2, 0);
            this.udtEndDate.Location = new System.Drawing.Point(112, 48);
            this.udtEndDate.MaskInput = "{date} {time}";
            this.udtEndDate.Name = "udtEndDate";
            this.udtEndDate.Size = new System.Drawing.Size(247, 22);
            this.udtEndDate.TabIndex = 6;
            this.udtEndDate.Value = new System.DateTime(2009, 6, 17, 9, 31, 2, 0);
            this.udtEndDate.ValueChanged += new System.EventHandler(this.udtEndDate_ValueChanged);
            this.udtEndDate.AfterExitEditMode += new System.EventHandler(this.udtEndDate_AfterExitEditMode);
            // 
            // ultraLabel2
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel2.TabIndex = 5;
            this.ultraLabel2.Text = "Έως";
            // 
            // ultraLabel3
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 76);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel3.TabIndex = 8;
            this.ultraLabel3.Text = "Θέμα";
            // 
            // uteSubject
            // 
            this.uteSubject.Location = new System.Drawing.Point(112, 76);
            this.uteSubject.Multiline = true;
            this.uteSubject.Name = "uteSubject";
            this.uteSubject.Size = new System.Drawing.Size(404, 87);
            this.uteSubject.TabIndex = 9;
            // 
            // uceIsAllDay
            // 
            this.uceIsAllDay.Location = new System.Drawing.Point(365, 20);
            this.uceIsAllDay.Name = "uceIsAllDay";
            this.uceIsAllDay.Size = new System.Drawing.Size(151, 22);
            this.uceIsAllDay.TabIndex = 10;
            this.uceIsAllDay.Text = "Διαρκεί όλη την ημέρα";
            this.uceIsAllDay.CheckedChanged += new System.EventHandler(this.uceIsAllDay_CheckedChanged);
            // 
            // uceReminder
            // 
            this.uceReminder.Location = new System.Drawing.Point(112, 240);
            this.uceReminder.Name = "uceReminder";
            this.uceReminder.Size = new System.Drawing.Size(94, 22);
            this.uceReminder.TabIndex = 11;
            this.uceReminder.Text = "Υπενθύμιση";
            this.uceReminder.CheckedChanged += new System.EventHandler(this.uceReminder_CheckedChanged);
            // 
            // uteLocation
            // 
            this.uteLocation.Location = new System.Drawing.Point(112, 210);
            this.uteLocation.Name = "uteLocation";
            this.uteLocation.Size = new System.Drawing.Size(404, 22);
            this.uteLocation.TabIndex = 12;
            // 
            // ultraLabel4
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance8;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 211);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel4.TabIndex = 13;
            this.ultraLabel4.Text = "Τοποθεσία";
            // 
            // uceReminderWhen
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceReminderWhen.Appearance = appearance9;
            this.uceReminderWhen.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceReminderWhen.Enabled = false;
            this.uceReminderWhen.Location = new System.Drawing.Point(212, 239);
            this.uceReminderWhen.MaxDropDownItems = 15;
            this.uceReminderWhen.Name = "uceReminderWhen";
            this.uceReminderWhen.Size = new System.Drawing.Size(147, 22);
            this.uceReminderWhen.TabIndex = 14;
            // 
            // uceHasPatient
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceHasPatient.Appearance = appearance10;
            this.uceHasPatient.Enabled = false;
            this.uceHasPatient.Location = new System.Drawing.Point(112, 268);
            this.uceHasPatient.Name = "uceHasPatient";
            this.uceHasPatient.Size = new System.Drawing.Size(404, 22);
            this.uceHasPatient.TabIndex = 15;
            this.uceHasPatient.Text = "Να καταχωρηθεί στον ασθενή: ";
            // 
            // uceReccurence
            // 
            this.uceReccurence.Location = new System.Drawing.Point(112, 296);
            this.uceReccurence.Name = "uceReccurence";
            this.uceReccurence.Size = new System.Drawing.Size(404, 22);
            this.uceReccurence.TabIndex = 16;
            this.uceReccurence.Text = "Το ραντεβού να επαναλαμβάνεται";
            this.uceReccurence.CheckedChanged += new System.EventHandler(this.uceReccurence_CheckedChanged);
            // 
            // ubShowReccurenceDetails
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance11.Image = global::CardioData.Properties.Resources.CalendarRefresh24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubShowReccurenceDetails.Appearance = appearance11;
            this.ubShowReccurenceDetails.Enabled = false;
            this.ubShowReccurenceDetails.ImageSize = new System.Drawing.Size(24, 24);
            this.ubShowReccurenceDetails.Location = new System.Drawing.Point(112, 324);
            this.ubShowReccurenceDetails.Name = "ubShowReccurenceDetails";
            this.ubShowReccurenceDetails.Size = new System.Drawing.Size(404, 39);
            this.ubShowReccurenceDetails.TabIndex = 17;
            this.ubShowReccurenceDetails.Text = "Πιέστε εδώ για να εισάγετε λεπτομέρειες επανάληψης";
            this.ubShowReccurenceDetails.Click += new System.EventHandler(this.ubShowReccurenceDetails_Click);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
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
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(522, 527);
            this.ultraGroupBox1.TabIndex = 18;
            this.ultraGroupBox1.Text = "Επεξεργαστείτε τις λεπτομέρειες του επιλεγμένου ραντεβού";
            // 
            // ulReccurencyInfo
            // 
            this.ulReccurencyInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.ForeColor = System.Drawing.Color.Tomato;
            appearance13.Image = global::CardioData.Properties.Resources.Redo_Orange32;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ulReccurencyInfo.Appearance = appearance13;
            this.ulReccurencyInfo.ImageSize = new System.Drawing.Size(32, 32);
            this.ulReccurencyInfo.Location = new System.Drawing.Point(112, 369);
            this.ulReccurencyInfo.Name = "ulReccurencyInfo";
            this.ulReccurencyInfo.Size = new System.Drawing.Size(404, 67);
            this.ulReccurencyInfo.TabIndex = 23;
            this.ulReccurencyInfo.Text = "Το ραντεβού είναι εντάξει";
            this.ulReccurencyInfo.Visible = false;
            // 
            // ubInsertNewAction
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance14.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubInsertNewAction.Appearance = appearance14;
            this.ubInsertNewAction.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNewAction.Location = new System.Drawing.Point(112, 169);
            this.ubInsertNewAction.Name = "ubInsertNewAction";
            this.ubInsertNewAction.Size = new System.Drawing.Size(35, 35);
            this.ubInsertNewAction.TabIndex = 22;
            this.ubInsertNewAction.Click += new System.EventHandler(this.ubInsertNewAction_Click);
            // 
            // ultraDropDownButton1
            // 
            this.ultraDropDownButton1.Location = new System.Drawing.Point(153, 169);
            this.ultraDropDownButton1.Name = "ultraDropDownButton1";
            this.ultraDropDownButton1.PopupItemKey = "utAppActions";
            this.ultraDropDownButton1.PopupItemProvider = this.upccAppActions;
            this.ultraDropDownButton1.Size = new System.Drawing.Size(363, 35);
            this.ultraDropDownButton1.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.ultraDropDownButton1.TabIndex = 20;
            this.ultraDropDownButton1.Text = "Επιλέξτε τις Ενέργειες του ραντεβού";
            this.ultraDropDownButton1.DroppingDown += new System.ComponentModel.CancelEventHandler(this.ultraDropDownButton1_DroppingDown);
            // 
            // upccAppActions
            // 
            this.upccAppActions.PopupControl = this.utAppActions;
            // 
            // utAppActions
            // 
            this.utAppActions.Location = new System.Drawing.Point(153, 205);
            this.utAppActions.Name = "utAppActions";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAppActions.Override = _override1;
            this.utAppActions.Size = new System.Drawing.Size(363, 184);
            this.utAppActions.TabIndex = 21;
            this.utAppActions.Visible = false;
            this.utAppActions.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAppActions_BeforeSelect);
            // 
            // ultraLabel5
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 169);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(100, 22);
            this.ultraLabel5.TabIndex = 19;
            this.ultraLabel5.Text = "Ενέργειες";
            // 
            // ulRemarks
            // 
            this.ulRemarks.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance16.ForeColor = System.Drawing.Color.MediumSeaGreen;
            appearance16.Image = global::CardioData.Properties.Resources.OK24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ulRemarks.Appearance = appearance16;
            this.ulRemarks.ImageSize = new System.Drawing.Size(24, 24);
            this.ulRemarks.Location = new System.Drawing.Point(220, 442);
            this.ulRemarks.Name = "ulRemarks";
            this.ulRemarks.Size = new System.Drawing.Size(296, 34);
            this.ulRemarks.TabIndex = 18;
            this.ulRemarks.Text = "Το ραντεβού είναι εντάξει";
            // 
            // EditAppointment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(546, 549);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditAppointment";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία επιλεγμένου ραντεβού";
            this.Load += new System.EventHandler(this.InsertNewAppointment_Load);
            ((System.ComponentModel.ISupportInitialize)(this.udtStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceReminderWhen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utAppActions)).EndInit();
            this.ResumeLayout(false);

        }

        private Infragistics.Win.Misc.UltraButton ubInsertAppointment;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtStartDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSubject;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsAllDay;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceReminder;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteLocation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceReminderWhen;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHasPatient;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceReccurence;
        private Infragistics.Win.Misc.UltraButton ubShowReccurenceDetails;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ulRemarks;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButton1;
        private Infragistics.Win.Misc.UltraPopupControlContainer upccAppActions;
        private Infragistics.Win.UltraWinTree.UltraTree utAppActions;
        private Infragistics.Win.Misc.UltraButton ubInsertNewAction;
        private Infragistics.Win.Misc.UltraLabel ulReccurencyInfo;
    }
}
