namespace CardioData.WinForms.InnAppointments
{
    partial class AppReminder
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

        #region Windows Form Designer generated code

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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppReminder));
            this.ubCancelSelectedRemiders = new Infragistics.Win.Misc.UltraButton();
            this.ugApps = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubCancelAllReminders = new Infragistics.Win.Misc.UltraButton();
            this.ubClose = new Infragistics.Win.Misc.UltraButton();
            this.ulInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ubSnooze = new Infragistics.Win.Misc.UltraButton();
            this.uceSnoozeHow = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugApps)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceSnoozeHow)).BeginInit();
            this.SuspendLayout();
            // 
            // ubCancelSelectedRemiders
            // 
            appearance1.Image = global::CardioData.Properties.Resources.Calendar_Delete24;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancelSelectedRemiders.Appearance = appearance1;
            this.ubCancelSelectedRemiders.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancelSelectedRemiders.Location = new System.Drawing.Point(281, 401);
            this.ubCancelSelectedRemiders.Name = "ubCancelSelectedRemiders";
            this.ubCancelSelectedRemiders.Size = new System.Drawing.Size(163, 40);
            this.ubCancelSelectedRemiders.TabIndex = 1;
            this.ubCancelSelectedRemiders.Text = "Ακύρωση επιλεγμένων";
            this.ubCancelSelectedRemiders.Click += new System.EventHandler(this.ubCancelSelectedRemiders_Click);
            // 
            // ugApps
            // 
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugApps.DisplayLayout.Appearance = appearance2;
            this.ugApps.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugApps.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.ugApps.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugApps.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.ugApps.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugApps.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugApps.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.ugApps.DisplayLayout.MaxColScrollRegions = 1;
            this.ugApps.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugApps.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugApps.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ugApps.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            this.ugApps.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugApps.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.ugApps.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugApps.DisplayLayout.Override.CellAppearance = appearance9;
            this.ugApps.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugApps.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ugApps.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.ugApps.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ugApps.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.ugApps.DisplayLayout.Override.RowAppearance = appearance12;
            this.ugApps.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugApps.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugApps.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.ugApps.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugApps.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugApps.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugApps.Location = new System.Drawing.Point(3, 17);
            this.ugApps.Name = "ugApps";
            this.ugApps.Size = new System.Drawing.Size(543, 293);
            this.ugApps.TabIndex = 2;
            this.ugApps.Text = "ultraGrid1";
            this.ugApps.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugApps_ClickCellButton);
            this.ugApps.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugApps_InitializeLayout);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ugApps);
            this.ultraGroupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ultraGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(549, 313);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "Λίστα ραντεβού";
            // 
            // ubCancelAllReminders
            // 
            appearance14.Image = global::CardioData.Properties.Resources.Delete24;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancelAllReminders.Appearance = appearance14;
            this.ubCancelAllReminders.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancelAllReminders.Location = new System.Drawing.Point(3, 401);
            this.ubCancelAllReminders.Name = "ubCancelAllReminders";
            this.ubCancelAllReminders.Size = new System.Drawing.Size(128, 40);
            this.ubCancelAllReminders.TabIndex = 4;
            this.ubCancelAllReminders.Text = "Ακύρωση όλων";
            this.ubCancelAllReminders.Click += new System.EventHandler(this.ubCancelAllReminders_Click);
            // 
            // ubClose
            // 
            appearance15.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubClose.Appearance = appearance15;
            this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ubClose.Location = new System.Drawing.Point(450, 401);
            this.ubClose.Name = "ubClose";
            this.ubClose.Size = new System.Drawing.Size(96, 40);
            this.ubClose.TabIndex = 5;
            this.ubClose.Text = "Κλείσιμο";
            this.ubClose.Click += new System.EventHandler(this.ubClose_Click);
            // 
            // ulInfo
            // 
            appearance16.Image = global::CardioData.Properties.Resources.Information24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ulInfo.Appearance = appearance16;
            this.ulInfo.ImageSize = new System.Drawing.Size(24, 24);
            this.ulInfo.Location = new System.Drawing.Point(3, 319);
            this.ulInfo.Name = "ulInfo";
            this.ulInfo.Size = new System.Drawing.Size(543, 76);
            this.ulInfo.TabIndex = 6;
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(3, 447);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(213, 15);
            this.ultraLabel1.TabIndex = 7;
            this.ultraLabel1.Text = "Κάντε κλικ στο 'Αναβολή' για υπενθύμιση:";
            // 
            // ubSnooze
            // 
            this.ubSnooze.Location = new System.Drawing.Point(450, 467);
            this.ubSnooze.Name = "ubSnooze";
            this.ubSnooze.Size = new System.Drawing.Size(96, 23);
            this.ubSnooze.TabIndex = 8;
            this.ubSnooze.Text = "Αναβολή";
            this.ubSnooze.Click += new System.EventHandler(this.ubSnooze_Click);
            // 
            // uceSnoozeHow
            // 
            this.uceSnoozeHow.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceSnoozeHow.Location = new System.Drawing.Point(3, 468);
            this.uceSnoozeHow.Name = "uceSnoozeHow";
            this.uceSnoozeHow.Size = new System.Drawing.Size(441, 22);
            this.uceSnoozeHow.TabIndex = 9;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 60000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // AppReminder
            // 
            this.AcceptButton = this.ubSnooze;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MistyRose;
            this.CancelButton = this.ubClose;
            this.ClientSize = new System.Drawing.Size(549, 494);
            this.Controls.Add(this.uceSnoozeHow);
            this.Controls.Add(this.ubSnooze);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ulInfo);
            this.Controls.Add(this.ubClose);
            this.Controls.Add(this.ubCancelAllReminders);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.ubCancelSelectedRemiders);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "AppReminder";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "CardioData - Υπενθύμιση ραντεβού";
            this.Shown += new System.EventHandler(this.AppReminder_Shown);
            this.Activated += new System.EventHandler(this.AppReminder_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AppReminder_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.ugApps)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uceSnoozeHow)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Infragistics.Win.Misc.UltraButton ubCancelSelectedRemiders;
        public Infragistics.Win.UltraWinGrid.UltraGrid ugApps;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton ubCancelAllReminders;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private Infragistics.Win.Misc.UltraLabel ulInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ubSnooze;
        public Infragistics.Win.UltraWinEditors.UltraComboEditor uceSnoozeHow;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
