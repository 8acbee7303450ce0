using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CardioData.WinForms.InnAppointments
{
	public class AppsPrintPreview : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		public Infragistics.Win.Printing.UltraPrintPreviewControl uppcCalendar;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet uosPrintStyle;
		private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIncludeLinedNotesArea;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet uosMaximumPages;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor uceStartTimeFrom;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor uceEndTimeTo;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet uosWeeklyStyle;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceOnlyWorkingDays;
		private Infragistics.Win.Misc.UltraButton ubPrint;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
		private System.Windows.Forms.Panel AppsPrintPreview_Fill_Panel;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AppsPrintPreview_Toolbars_Dock_Area_Left;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AppsPrintPreview_Toolbars_Dock_Area_Right;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AppsPrintPreview_Toolbars_Dock_Area_Top;
		private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _AppsPrintPreview_Toolbars_Dock_Area_Bottom;
		private Infragistics.Win.Printing.UltraPrintPreviewDialog ultraPrintPreviewDialog1;
		private System.Windows.Forms.PrintDialog printDialog1;
		private Infragistics.Win.Misc.UltraButton ubCancel;
		public Infragistics.Win.UltraWinSchedule.UltraSchedulePrintDocument sp;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Classic");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("WholePage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ViewMargins");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Autoflow");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Page");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AppsPrintPreview));
            this.uppcCalendar = new Infragistics.Win.Printing.UltraPrintPreviewControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceOnlyWorkingDays = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosMaximumPages = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uceIncludeLinedNotesArea = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uosPrintStyle = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uceEndTimeTo = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uceStartTimeFrom = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosWeeklyStyle = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ubPrint = new Infragistics.Win.Misc.UltraButton();
            this.AppsPrintPreview_Fill_Panel = new System.Windows.Forms.Panel();
            this._AppsPrintPreview_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AppsPrintPreview_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AppsPrintPreview_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog(this.components);
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.ultraToolbarsManager1 = new Infragistics.Win.UltraWinToolbars.UltraToolbarsManager(this.components);
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.uppcCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosMaximumPages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosPrintStyle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceEndTimeTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceStartTimeFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosWeeklyStyle)).BeginInit();
            this.AppsPrintPreview_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // uppcCalendar
            // 
            this.uppcCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.uppcCalendar.BackColorInternal = System.Drawing.SystemColors.ControlDark;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.uppcCalendar, "PopupMenuTool1");
            this.uppcCalendar.ForeColor = System.Drawing.SystemColors.ControlLightLight;
            this.uppcCalendar.Location = new System.Drawing.Point(224, 12);
            this.uppcCalendar.Name = "uppcCalendar";
            this.uppcCalendar.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
            this.uppcCalendar.Size = new System.Drawing.Size(719, 619);
            this.uppcCalendar.TabIndex = 0;
            this.uppcCalendar.PreviewGenerated += new System.EventHandler(this.uppcCalendar_PreviewGenerated);
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.uceOnlyWorkingDays);
            this.ultraGroupBox1.Controls.Add(this.uosMaximumPages);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.uceIncludeLinedNotesArea);
            this.ultraGroupBox1.Controls.Add(this.uosPrintStyle);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(206, 213);
            this.ultraGroupBox1.TabIndex = 1;
            this.ultraGroupBox1.Text = "Ρυθμίσεις εκτύπωσης";
            // 
            // uceOnlyWorkingDays
            // 
            this.uceOnlyWorkingDays.Location = new System.Drawing.Point(6, 158);
            this.uceOnlyWorkingDays.Name = "uceOnlyWorkingDays";
            this.uceOnlyWorkingDays.Size = new System.Drawing.Size(194, 20);
            this.uceOnlyWorkingDays.TabIndex = 4;
            this.uceOnlyWorkingDays.Text = "Μόνο οι εργάσιμες μέρες";
            // 
            // uosMaximumPages
            // 
            this.uosMaximumPages.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosMaximumPages.CheckedIndex = 0;
            valueListItem1.DataValue = 1;
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = 2;
            valueListItem2.DisplayText = "2";
            this.uosMaximumPages.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosMaximumPages.Location = new System.Drawing.Point(114, 184);
            this.uosMaximumPages.Name = "uosMaximumPages";
            this.uosMaximumPages.Size = new System.Drawing.Size(72, 18);
            this.uosMaximumPages.TabIndex = 3;
            this.uosMaximumPages.Text = "1";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 184);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(102, 15);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Σελίδες εκτύπωσης:";
            // 
            // uceIncludeLinedNotesArea
            // 
            this.uceIncludeLinedNotesArea.Checked = true;
            this.uceIncludeLinedNotesArea.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceIncludeLinedNotesArea.Location = new System.Drawing.Point(6, 132);
            this.uceIncludeLinedNotesArea.Name = "uceIncludeLinedNotesArea";
            this.uceIncludeLinedNotesArea.Size = new System.Drawing.Size(194, 20);
            this.uceIncludeLinedNotesArea.TabIndex = 1;
            this.uceIncludeLinedNotesArea.Text = "Εκτύπωση περιοχής Notes";
            // 
            // uosPrintStyle
            // 
            this.uosPrintStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosPrintStyle.Dock = System.Windows.Forms.DockStyle.Top;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Ημερήσιο";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Εβδομαδιαίο";
            valueListItem5.DataValue = "2";
            valueListItem5.DisplayText = "Μηνιαίο";
            valueListItem6.DataValue = "3";
            valueListItem6.DisplayText = "Ετήσιο";
            valueListItem7.DataValue = "4";
            valueListItem7.DisplayText = "Ημερήσιο με λεπτομέρειες";
            valueListItem8.DataValue = "5";
            valueListItem8.DisplayText = "Λίστα ραντεβού στις επιλογές";
            this.uosPrintStyle.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8});
            this.uosPrintStyle.Location = new System.Drawing.Point(3, 17);
            this.uosPrintStyle.Name = "uosPrintStyle";
            this.uosPrintStyle.Size = new System.Drawing.Size(200, 108);
            this.uosPrintStyle.TabIndex = 0;
            this.uosPrintStyle.ValueChanged += new System.EventHandler(this.uosPrintStyle_ValueChanged);
            // 
            // ubApplyPrintSettings
            // 
            appearance2.Image = global::CardioData.Properties.Resources.OK24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance2;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(12, 381);
            this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
            this.ubApplyPrintSettings.Size = new System.Drawing.Size(206, 38);
            this.ubApplyPrintSettings.TabIndex = 2;
            this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
            this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
            // 
            // ultraGroupBox2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance3;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.uceEndTimeTo);
            this.ultraGroupBox2.Controls.Add(this.uceStartTimeFrom);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 231);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(206, 52);
            this.ultraGroupBox2.TabIndex = 4;
            this.ultraGroupBox2.Text = "Ρυθμίσεις ημερήσιας εκτύπωσης";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(106, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(22, 15);
            this.ultraLabel3.TabIndex = 7;
            this.ultraLabel3.Text = "έως";
            // 
            // uceEndTimeTo
            // 
            this.uceEndTimeTo.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceEndTimeTo.Location = new System.Drawing.Point(134, 20);
            this.uceEndTimeTo.Name = "uceEndTimeTo";
            this.uceEndTimeTo.Size = new System.Drawing.Size(60, 22);
            this.uceEndTimeTo.TabIndex = 6;
            // 
            // uceStartTimeFrom
            // 
            this.uceStartTimeFrom.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.uceStartTimeFrom.Location = new System.Drawing.Point(40, 20);
            this.uceStartTimeFrom.Name = "uceStartTimeFrom";
            this.uceStartTimeFrom.Size = new System.Drawing.Size(60, 22);
            this.uceStartTimeFrom.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 24);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(28, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "Από: ";
            // 
            // ultraGroupBox3
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance4;
            this.ultraGroupBox3.Controls.Add(this.uosWeeklyStyle);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 289);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(206, 86);
            this.ultraGroupBox3.TabIndex = 4;
            this.ultraGroupBox3.Text = "Ρυθμίσεις εβδομαδιαίας εκτύπωσης";
            // 
            // uosWeeklyStyle
            // 
            this.uosWeeklyStyle.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosWeeklyStyle.CheckedIndex = 1;
            this.uosWeeklyStyle.Dock = System.Windows.Forms.DockStyle.Fill;
            valueListItem9.DataValue = "0";
            valueListItem9.DisplayText = "Ημερήσια προβολή";
            valueListItem10.DataValue = "1";
            valueListItem10.DisplayText = "Εβδομαδιαία προβολή";
            valueListItem11.DataValue = "2";
            valueListItem11.DisplayText = "Μηνιαία προβολή";
            this.uosWeeklyStyle.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.uosWeeklyStyle.Location = new System.Drawing.Point(3, 17);
            this.uosWeeklyStyle.Name = "uosWeeklyStyle";
            this.uosWeeklyStyle.Size = new System.Drawing.Size(200, 66);
            this.uosWeeklyStyle.TabIndex = 0;
            this.uosWeeklyStyle.Text = "Εβδομαδιαία προβολή";
            this.uosWeeklyStyle.ValueChanged += new System.EventHandler(this.uosWeeklyStyle_ValueChanged);
            // 
            // ubPrint
            // 
            this.ubPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance5.Image = global::CardioData.Properties.Resources.Printer24;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrint.Appearance = appearance5;
            this.ubPrint.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrint.Location = new System.Drawing.Point(12, 549);
            this.ubPrint.Name = "ubPrint";
            this.ubPrint.Size = new System.Drawing.Size(206, 38);
            this.ubPrint.TabIndex = 5;
            this.ubPrint.Text = "Εκτύπωση";
            this.ubPrint.Click += new System.EventHandler(this.ubPrint_Click);
            // 
            // AppsPrintPreview_Fill_Panel
            // 
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.ubCancel);
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.ubPrint);
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.ultraGroupBox3);
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.ultraGroupBox2);
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.ubApplyPrintSettings);
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.ultraGroupBox1);
            this.AppsPrintPreview_Fill_Panel.Controls.Add(this.uppcCalendar);
            this.AppsPrintPreview_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.AppsPrintPreview_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.AppsPrintPreview_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.AppsPrintPreview_Fill_Panel.Name = "AppsPrintPreview_Fill_Panel";
            this.AppsPrintPreview_Fill_Panel.Size = new System.Drawing.Size(955, 643);
            this.AppsPrintPreview_Fill_Panel.TabIndex = 0;
            // 
            // _AppsPrintPreview_Toolbars_Dock_Area_Left
            // 
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.MintCream;
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.Name = "_AppsPrintPreview_Toolbars_Dock_Area_Left";
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 643);
            this._AppsPrintPreview_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AppsPrintPreview_Toolbars_Dock_Area_Right
            // 
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.MintCream;
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(955, 0);
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.Name = "_AppsPrintPreview_Toolbars_Dock_Area_Right";
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 643);
            this._AppsPrintPreview_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AppsPrintPreview_Toolbars_Dock_Area_Top
            // 
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.MintCream;
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.Name = "_AppsPrintPreview_Toolbars_Dock_Area_Top";
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(955, 0);
            this._AppsPrintPreview_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // _AppsPrintPreview_Toolbars_Dock_Area_Bottom
            // 
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.MintCream;
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 643);
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.Name = "_AppsPrintPreview_Toolbars_Dock_Area_Bottom";
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(955, 0);
            this._AppsPrintPreview_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager1;
            // 
            // ultraPrintPreviewDialog1
            // 
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // ultraToolbarsManager1
            // 
            this.ultraToolbarsManager1.DesignerFlags = 0;
            this.ultraToolbarsManager1.DockWithinContainer = this;
            this.ultraToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager1.ShowFullMenusDelay = 500;
            buttonTool1.SharedPropsInternal.Caption = "Κλασσική";
            buttonTool2.SharedPropsInternal.Caption = "Ολόκληρη η σελίδα";
            buttonTool3.SharedPropsInternal.Caption = "Περιθώρια";
            buttonTool4.SharedPropsInternal.Caption = "Auto flow";
            buttonTool5.SharedPropsInternal.Caption = "Σελίδα";
            popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(53)))), ((int)(((byte)(185)))), ((int)(((byte)(213)))));
            appearance6.Image = global::CardioData.Properties.Resources.lorrinixToolbar2;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool1.Settings.SideStripAppearance = appearance6;
            popupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
            buttonTool9.InstanceProps.IsFirstInGroup = true;
            buttonTool10.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool6,
            buttonTool7,
            buttonTool8,
            buttonTool9,
            buttonTool10});
            this.ultraToolbarsManager1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
            buttonTool1,
            buttonTool2,
            buttonTool3,
            buttonTool4,
            buttonTool5,
            popupMenuTool1});
            this.ultraToolbarsManager1.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager1_ToolClick);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance7.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance7;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(12, 593);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(206, 38);
            this.ubCancel.TabIndex = 6;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // AppsPrintPreview
            // 
            this.AcceptButton = this.ubApplyPrintSettings;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(955, 643);
            this.Controls.Add(this.AppsPrintPreview_Fill_Panel);
            this.Controls.Add(this._AppsPrintPreview_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._AppsPrintPreview_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._AppsPrintPreview_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._AppsPrintPreview_Toolbars_Dock_Area_Bottom);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "AppsPrintPreview";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Προεπισκόπιση εκτύπωσης ημερολογίου και ραντεβού";
            this.Load += new System.EventHandler(this.AppsPrintPreview_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uppcCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosMaximumPages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosPrintStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uceEndTimeTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceStartTimeFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosWeeklyStyle)).EndInit();
            this.AppsPrintPreview_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

		public AppsPrintPreview()
		{
			InitializeComponent();
		}

        private void AppsPrintPreview_Load(object sender, EventArgs e)
        {
            uosPrintStyle.CheckedIndex = 0;
            sp.Appearance.FontData.Name = "Tahoma";

            this.uceStartTimeFrom.Items.Clear();
            for (int i = 0; i < Program.HourStrings.Length; i++)
            {
                this.uceStartTimeFrom.Items.Add(i, Program.HourStrings[i]);
            }
            this.uceStartTimeFrom.SelectedIndex = 8;

            this.uceEndTimeTo.Items.Clear();
            for (int i = 0; i < Program.HourStrings.Length; i++)
            {
                this.uceEndTimeTo.Items.Add(i, Program.HourStrings[i]);
            }
            this.uceEndTimeTo.SelectedIndex = 21;

            ubApplyPrintSettings_Click(sender, e);
        }

        private void uosPrintStyle_ValueChanged(object sender, EventArgs e)
        {
            switch (uosPrintStyle.CheckedIndex)
            {
                case 0: sp.PrintStyle = Infragistics.Win.UltraWinSchedule.SchedulePrintStyle.Daily; break;
                case 1: sp.PrintStyle = Infragistics.Win.UltraWinSchedule.SchedulePrintStyle.Weekly; break;
                case 2: sp.PrintStyle = Infragistics.Win.UltraWinSchedule.SchedulePrintStyle.Monthly; break;
                case 3: sp.PrintStyle = Infragistics.Win.UltraWinSchedule.SchedulePrintStyle.TriFold; break;
                case 4: sp.PrintStyle = Infragistics.Win.UltraWinSchedule.SchedulePrintStyle.Detail; break;
                case 5: sp.PrintStyle = Infragistics.Win.UltraWinSchedule.SchedulePrintStyle.Memo; break;
            }
        }

        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            try
            {
                sp.ExcludeNonWorkingDays = this.uceOnlyWorkingDays.Checked;
                sp.IncludeLinedNotesArea = uceIncludeLinedNotesArea.Checked;
                sp.MaximumPagesPerDay = (int)this.uosMaximumPages.Value;
                sp.MaximumPagesPerMonth = (int)this.uosMaximumPages.Value;
                sp.MaximumPagesPerWeek = (int)this.uosMaximumPages.Value;
                sp.StartTime = new TimeSpan((int)this.uceStartTimeFrom.Value, 0, 0);
                sp.EndTime = new TimeSpan((int)this.uceEndTimeTo.Value + 1, 0, 0);
                sp.Footer.TextLeft = Program.FooterOnPrints;

                this.uppcCalendar.Document = null;
                this.uppcCalendar.Document = (System.Drawing.Printing.PrintDocument)sp;
                this.uppcCalendar.Update();
            }
            catch (Exception exc)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }
        }

        private void uosWeeklyStyle_ValueChanged(object sender, EventArgs e)
        {
            switch (uosWeeklyStyle.CheckedIndex)
            {
                case 0: sp.WeeklyLayoutStyle = Infragistics.Win.UltraWinSchedule.WeeklyLayoutStyle.DayView; break;
                case 1: sp.WeeklyLayoutStyle = Infragistics.Win.UltraWinSchedule.WeeklyLayoutStyle.WeekView; break;
                case 2: sp.WeeklyLayoutStyle = Infragistics.Win.UltraWinSchedule.WeeklyLayoutStyle.MonthView; break;
            }
        }

        private void ubPrint_Click(object sender, EventArgs e)
        {
            ultraPrintPreviewDialog1 = new Infragistics.Win.Printing.UltraPrintPreviewDialog();
            Infragistics.Win.UltraWinToolbars.ButtonTool printSetup = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintSetup");
            printSetup.SharedProps.Caption = "Ρυθμίσεις εκτύπωσης...";

            try
            {
              ultraPrintPreviewDialog1.ToolbarsManager.Tools.Add(printSetup);
              Infragistics.Win.UltraWinToolbars.PopupMenuTool fileMenu = (Infragistics.Win.UltraWinToolbars.PopupMenuTool)ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"];
              ultraPrintPreviewDialog1.ToolbarsManager.Tools["File"].SharedProps.Caption = "Αρχείο";
              fileMenu.Tools.InsertTool(2, "PrintSetup");
              printSetup.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.OnPrintSetupClick);
            }
            catch (Exception exc)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exc.Message);
            }

			ultraPrintPreviewDialog1.Document = (System.Drawing.Printing.PrintDocument)sp;
            ultraPrintPreviewDialog1.ShowDialog();
        }

        private void OnPrintSetupClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            printDialog1.Document = ultraPrintPreviewDialog1.Document;
            printDialog1.Document.PrinterSettings.Collate     = ultraPrintPreviewDialog1.Document.PrinterSettings.Collate;
            printDialog1.Document.PrinterSettings.Copies      = ultraPrintPreviewDialog1.Document.PrinterSettings.Copies;
            printDialog1.Document.PrinterSettings.FromPage    = ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage;
            printDialog1.Document.PrinterSettings.PrintRange  = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange;
            printDialog1.Document.PrinterSettings.PrintToFile = ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile;
            printDialog1.Document.PrinterSettings.ToPage      = ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage;

            if (printDialog1.ShowDialog(ultraPrintPreviewDialog1) == DialogResult.OK)
            {
                ultraPrintPreviewDialog1.Document.PrinterSettings.Collate     = printDialog1.Document.PrinterSettings.Collate;
                ultraPrintPreviewDialog1.Document.PrinterSettings.Copies      = printDialog1.Document.PrinterSettings.Copies;
                ultraPrintPreviewDialog1.Document.PrinterSettings.FromPage    = printDialog1.Document.PrinterSettings.FromPage;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintRange  = printDialog1.Document.PrinterSettings.PrintRange;
                ultraPrintPreviewDialog1.Document.PrinterSettings.PrintToFile = printDialog1.Document.PrinterSettings.PrintToFile;
                ultraPrintPreviewDialog1.Document.PrinterSettings.ToPage      = printDialog1.Document.PrinterSettings.ToPage;
                ultraPrintPreviewDialog1.InvalidatePreview();
            }
        }

        private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
			switch (e.Tool.Key)
            {
                case "Classic":
					{
                        this.uppcCalendar.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.Standard;
						break;
					}
                case "WholePage":
					{
                        this.uppcCalendar.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.PageWidth;
						break;
					}
                case "ViewMargins":
					{
                        this.uppcCalendar.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.MarginsWidth;
						break;
					}
                case "Autoflow":
					{
                        this.uppcCalendar.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.AutoFlow;
						break;
					}
                case "Page":
					{
                        this.uppcCalendar.Settings.ZoomMode = Infragistics.Win.Printing.ZoomMode.WholePage;
						break;
					}
            }
        }

        private void uppcCalendar_PreviewGenerated(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
	}
}
