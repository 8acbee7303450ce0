using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Security.Cryptography;
using Infragistics.Win.UltraWinSchedule;
using Microsoft.Win32;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinChart;
using System.Collections.Generic;

namespace CardioData
{
    public partial class MainForm
    {
        private void InitializeComponentPart14()
        {
            // 
            // uDayView
            // 
            this.uDayView.CalendarInfo = this.ucInfo;
            this.uDayView.CalendarLook = this.ucLook;
            this.uDayView.Location = new System.Drawing.Point(89, 91);
            this.uDayView.Name = "uDayView";
            this.uDayView.ShowClickToAddIndicator = Infragistics.Win.DefaultableBoolean.False;
            this.uDayView.Size = new System.Drawing.Size(369, 207);
            this.uDayView.TabIndex = 0;
            this.uDayView.Text = "ultraDayView1";
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo4 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("kjldsjlsdk", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.False);
            ultraToolTipInfo4.Enabled = Infragistics.Win.DefaultableBoolean.False;
            ultraToolTipInfo4.ToolTipText = "kjldsjlsdk";
            this.utooltipAppointments.SetUltraToolTip(this.uDayView, ultraToolTipInfo4);
            this.uDayView.BeforeAppointmentEdited += new Infragistics.Win.UltraWinSchedule.BeforeAppointmentEditedEventHandler(this.uDayView_BeforeAppointmentEdited);
            this.uDayView.BeforeAppointmentResized += new Infragistics.Win.UltraWinSchedule.BeforeAppointmentResizedEventHandler(this.uDayView_BeforeAppointmentResized);
            this.uDayView.BeforeAppointmentsDeleted += new Infragistics.Win.UltraWinSchedule.BeforeAppointmentsDeletedEventHandler(this.uDayView_BeforeAppointmentsDeleted);
            this.uDayView.AppointmentsDragDrop += new Infragistics.Win.UltraWinSchedule.AppointmentsDragDropHandler(this.uDayView_AppointmentsDragDrop);
            this.uDayView.BeforeAppointmentToolTipDisplayed += new Infragistics.Win.UltraWinSchedule.BeforeAppointmentToolTipDisplayedEventHandler(this.uDayView_BeforeAppointmentToolTipDisplayed);
            this.uDayView.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.uDayView_MouseLeaveElement);
            this.uDayView.AppointmentResized += new Infragistics.Win.UltraWinSchedule.AppointmentResizedHandler(this.uDayView_AppointmentResized);
            this.uDayView.AppointmentsDragging += new Infragistics.Win.UltraWinSchedule.AppointmentsDraggingHandler(this.uDayView_AppointmentsDragging);
            this.uDayView.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.uDayView_MouseEnterElement);
            this.ultraTabPageControl66.Controls.Add(this.ultraGroupBox50);
            this.ultraTabPageControl66.Controls.Add(this.ultraGroupBox49);
            this.ultraTabPageControl66.Location = new System.Drawing.Point(1, 43);
            this.ultraTabPageControl66.Name = "ultraTabPageControl66";
            this.ultraTabPageControl66.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraGroupBox50
            // 
            this.ultraGroupBox50.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            appearance253.BackColor = System.Drawing.Color.Transparent;
            appearance253.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox50.ContentAreaAppearance = appearance253;
            this.ultraGroupBox50.Controls.Add(this.ugSinopsiExetasis);
            this.ultraGroupBox50.Location = new System.Drawing.Point(376, 3);
            this.ultraGroupBox50.Name = "ultraGroupBox50";
            this.ultraGroupBox50.Size = new System.Drawing.Size(604, 482);
            this.ultraGroupBox50.TabIndex = 4;
            this.ultraGroupBox50.Text = "Στοιχεία εξετάσεων ασθενούς";
            // 
            // ugSinopsiExetasis
            // 
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            appearance254.BackColor = System.Drawing.SystemColors.Window;
            appearance254.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugSinopsiExetasis.DisplayLayout.Appearance = appearance254;
            this.ugSinopsiExetasis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugSinopsiExetasis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugSinopsiExetasis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            appearance255.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance255.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance255.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance255.BorderColor = System.Drawing.SystemColors.Window;
            this.ugSinopsiExetasis.DisplayLayout.GroupByBox.Appearance = appearance255;
            Infragistics.Win.Appearance appearance256 = new Infragistics.Win.Appearance();
            appearance256.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugSinopsiExetasis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance256;
            this.ugSinopsiExetasis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugSinopsiExetasis.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance257 = new Infragistics.Win.Appearance();
            appearance257.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance257.BackColor2 = System.Drawing.SystemColors.Control;
            appearance257.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance257.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugSinopsiExetasis.DisplayLayout.GroupByBox.PromptAppearance = appearance257;
            this.ugSinopsiExetasis.DisplayLayout.MaxColScrollRegions = 1;
            this.ugSinopsiExetasis.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            appearance258.BackColor = System.Drawing.SystemColors.Window;
            appearance258.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugSinopsiExetasis.DisplayLayout.Override.ActiveCellAppearance = appearance258;
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            appearance259.BackColor = System.Drawing.SystemColors.Highlight;
            appearance259.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugSinopsiExetasis.DisplayLayout.Override.ActiveRowAppearance = appearance259;
            this.ugSinopsiExetasis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugSinopsiExetasis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            appearance260.BackColor = System.Drawing.SystemColors.Window;
            this.ugSinopsiExetasis.DisplayLayout.Override.CardAreaAppearance = appearance260;
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            appearance261.BorderColor = System.Drawing.Color.Silver;
            appearance261.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ugSinopsiExetasis.DisplayLayout.Override.CellAppearance = appearance261;
            this.ugSinopsiExetasis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugSinopsiExetasis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugSinopsiExetasis.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            appearance262.BackColor = System.Drawing.SystemColors.Control;
            appearance262.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance262.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance262.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance262.BorderColor = System.Drawing.SystemColors.Window;
            this.ugSinopsiExetasis.DisplayLayout.Override.GroupByRowAppearance = appearance262;
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            appearance263.TextHAlignAsString = "Left";
            this.ugSinopsiExetasis.DisplayLayout.Override.HeaderAppearance = appearance263;
            this.ugSinopsiExetasis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugSinopsiExetasis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            appearance264.BackColor = System.Drawing.Color.MintCream;
            appearance264.BackColor2 = System.Drawing.Color.MintCream;
            this.ugSinopsiExetasis.DisplayLayout.Override.RowAlternateAppearance = appearance264;
            Infragistics.Win.Appearance appearance265 = new Infragistics.Win.Appearance();
            appearance265.BackColor = System.Drawing.SystemColors.Window;
            appearance265.BorderColor = System.Drawing.Color.Silver;
            this.ugSinopsiExetasis.DisplayLayout.Override.RowAppearance = appearance265;
            this.ugSinopsiExetasis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugSinopsiExetasis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            Infragistics.Win.Appearance appearance266 = new Infragistics.Win.Appearance();
            appearance266.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugSinopsiExetasis.DisplayLayout.Override.TemplateAddRowAppearance = appearance266;
            this.ugSinopsiExetasis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ugSinopsiExetasis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugSinopsiExetasis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugSinopsiExetasis.Location = new System.Drawing.Point(3, 17);
            this.ugSinopsiExetasis.Name = "ugSinopsiExetasis";
            this.ugSinopsiExetasis.Size = new System.Drawing.Size(598, 462);
            this.ugSinopsiExetasis.TabIndex = 2;
            this.ugSinopsiExetasis.Text = "ultraGrid2";
            // 
            // ultraGroupBox49
            // 
            this.ultraGroupBox49.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            Infragistics.Win.Appearance appearance267 = new Infragistics.Win.Appearance();
            appearance267.BackColor = System.Drawing.Color.Transparent;
            appearance267.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox49.ContentAreaAppearance = appearance267;
            this.ultraGroupBox49.Controls.Add(this.ubPrintSinopsi);
            this.ultraGroupBox49.Controls.Add(this.ugSinopsiAsthenis);
            this.ultraGroupBox49.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox49.Name = "ultraGroupBox49";
            this.ultraGroupBox49.Size = new System.Drawing.Size(365, 482);
            this.ultraGroupBox49.TabIndex = 3;
            this.ultraGroupBox49.Text = "Στοιχεία ασθενούς και ιστορικό ασθενούς";
            // 
            // ubPrintSinopsi
            // 
            this.ubPrintSinopsi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            Infragistics.Win.Appearance appearance268 = new Infragistics.Win.Appearance();
            appearance268.Image = global::CardioData.Properties.Resources.Printer24;
            appearance268.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintSinopsi.Appearance = appearance268;
            this.ubPrintSinopsi.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintSinopsi.Location = new System.Drawing.Point(6, 437);
            this.ubPrintSinopsi.Name = "ubPrintSinopsi";
            this.ubPrintSinopsi.Size = new System.Drawing.Size(353, 39);
            this.ubPrintSinopsi.TabIndex = 6;
            this.ubPrintSinopsi.Text = "Εκτύπωση σύνοψης ασθενούς";
            this.ubPrintSinopsi.Click += new System.EventHandler(this.ubPrintSinopsi_Click);
            // 
            // ugSinopsiAsthenis
            // 
            this.ugSinopsiAsthenis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance269 = new Infragistics.Win.Appearance();
            appearance269.BackColor = System.Drawing.SystemColors.Window;
            appearance269.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugSinopsiAsthenis.DisplayLayout.Appearance = appearance269;
            this.ugSinopsiAsthenis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugSinopsiAsthenis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugSinopsiAsthenis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance270 = new Infragistics.Win.Appearance();
            appearance270.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance270.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance270.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance270.BorderColor = System.Drawing.SystemColors.Window;
            this.ugSinopsiAsthenis.DisplayLayout.GroupByBox.Appearance = appearance270;
            Infragistics.Win.Appearance appearance271 = new Infragistics.Win.Appearance();
            appearance271.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugSinopsiAsthenis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance271;
            this.ugSinopsiAsthenis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugSinopsiAsthenis.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance272 = new Infragistics.Win.Appearance();
            appearance272.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance272.BackColor2 = System.Drawing.SystemColors.Control;
            appearance272.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance272.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugSinopsiAsthenis.DisplayLayout.GroupByBox.PromptAppearance = appearance272;
            this.ugSinopsiAsthenis.DisplayLayout.MaxColScrollRegions = 1;
            this.ugSinopsiAsthenis.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            appearance273.BackColor = System.Drawing.SystemColors.Window;
            appearance273.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugSinopsiAsthenis.DisplayLayout.Override.ActiveCellAppearance = appearance273;
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            appearance274.BackColor = System.Drawing.SystemColors.Highlight;
            appearance274.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugSinopsiAsthenis.DisplayLayout.Override.ActiveRowAppearance = appearance274;
            this.ugSinopsiAsthenis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugSinopsiAsthenis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance275 = new Infragistics.Win.Appearance();
            appearance275.BackColor = System.Drawing.SystemColors.Window;
            this.ugSinopsiAsthenis.DisplayLayout.Override.CardAreaAppearance = appearance275;
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            appearance276.BorderColor = System.Drawing.Color.Silver;
            appearance276.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ugSinopsiAsthenis.DisplayLayout.Override.CellAppearance = appearance276;
            this.ugSinopsiAsthenis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugSinopsiAsthenis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugSinopsiAsthenis.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance277 = new Infragistics.Win.Appearance();
            appearance277.BackColor = System.Drawing.SystemColors.Control;
            appearance277.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance277.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance277.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance277.BorderColor = System.Drawing.SystemColors.Window;
            this.ugSinopsiAsthenis.DisplayLayout.Override.GroupByRowAppearance = appearance277;
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            appearance278.TextHAlignAsString = "Left";
            this.ugSinopsiAsthenis.DisplayLayout.Override.HeaderAppearance = appearance278;
            this.ugSinopsiAsthenis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugSinopsiAsthenis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            appearance279.BackColor = System.Drawing.Color.MintCream;
            appearance279.BackColor2 = System.Drawing.Color.MintCream;
            this.ugSinopsiAsthenis.DisplayLayout.Override.RowAlternateAppearance = appearance279;
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            appearance280.BackColor = System.Drawing.SystemColors.Window;
            appearance280.BorderColor = System.Drawing.Color.Silver;
            this.ugSinopsiAsthenis.DisplayLayout.Override.RowAppearance = appearance280;
            this.ugSinopsiAsthenis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugSinopsiAsthenis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            Infragistics.Win.Appearance appearance281 = new Infragistics.Win.Appearance();
            appearance281.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugSinopsiAsthenis.DisplayLayout.Override.TemplateAddRowAppearance = appearance281;
            this.ugSinopsiAsthenis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ugSinopsiAsthenis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugSinopsiAsthenis.Location = new System.Drawing.Point(3, 17);
            this.ugSinopsiAsthenis.Name = "ugSinopsiAsthenis";
            this.ugSinopsiAsthenis.Size = new System.Drawing.Size(359, 414);
            this.ugSinopsiAsthenis.TabIndex = 2;
            this.ugSinopsiAsthenis.Text = "ultraGrid1";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            appearance282.BackColor = System.Drawing.SystemColors.Window;
            appearance282.BackColor2 = System.Drawing.SystemColors.Window;
            this.ultraGroupBox8.ContentAreaAppearance = appearance282;
            this.ultraGroupBox8.Controls.Add(this.utcPatientIstoriko);
            this.ultraGroupBox8.Location = new System.Drawing.Point(376, 3);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(604, 479);
            this.ultraGroupBox8.TabIndex = 4;
            this.ultraGroupBox8.Text = "Στοιχεία ιστορικού";
            // 
            // utcPatientIstoriko
            // 
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            appearance283.BackColor = System.Drawing.Color.NavajoWhite;
            appearance283.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcPatientIstoriko.ActiveTabAppearance = appearance283;
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            appearance284.BackColor = System.Drawing.Color.Transparent;
            appearance284.BackColor2 = System.Drawing.Color.Transparent;
            this.utcPatientIstoriko.Appearance = appearance284;
            this.utcPatientIstoriko.Controls.Add(this.ultraTabSharedControlsPage3);
            this.utcPatientIstoriko.Controls.Add(this.ultraTabPageControl7);
            this.utcPatientIstoriko.Controls.Add(this.ultraTabPageControl8);
            this.utcPatientIstoriko.Controls.Add(this.ultraTabPageControl9);
            this.utcPatientIstoriko.Dock = System.Windows.Forms.DockStyle.Fill;
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            appearance285.BackColor = System.Drawing.Color.Snow;
            appearance285.BackColor2 = System.Drawing.Color.MistyRose;
            this.utcPatientIstoriko.HotTrackAppearance = appearance285;
            this.utcPatientIstoriko.ImageSize = new System.Drawing.Size(32, 32);
            this.utcPatientIstoriko.Location = new System.Drawing.Point(3, 17);
            this.utcPatientIstoriko.Name = "utcPatientIstoriko";
            this.utcPatientIstoriko.SharedControls.AddRange(new System.Windows.Forms.Control[] {
            this.ubPrintPatient,
            this.uosPatientWhatToShow,
            this.ubEditPatient});
            this.utcPatientIstoriko.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.utcPatientIstoriko.Size = new System.Drawing.Size(598, 459);
            this.utcPatientIstoriko.TabIndex = 3;
            this.utcPatientIstoriko.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcPatientIstoriko.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            appearance286.Image = global::CardioData.Properties.Resources.Biohazard32;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab1.Appearance = appearance286;
            ultraTab1.Key = "utParagontesKindynou";
            ultraTab1.TabPage = this.ultraTabPageControl7;
            ultraTab1.Text = "Παρ. κινδ.";
            Infragistics.Win.Appearance appearance287 = new Infragistics.Win.Appearance();
            appearance287.Image = global::CardioData.Properties.Resources.Heart32;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab2.Appearance = appearance287;
            ultraTab2.Key = "utKardiologikoIstoriko";
            ultraTab2.TabPage = this.ultraTabPageControl8;
            ultraTab2.Text = "Καρδιολογικό";
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            appearance288.Image = global::CardioData.Properties.Resources.MedicalChart32;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            ultraTab3.Appearance = appearance288;
            ultraTab3.Key = "utLoipoAtomiko";
            ultraTab3.TabPage = this.ultraTabPageControl9;
            ultraTab3.Text = "Λοιπό ατομικό";
            this.utcPatientIstoriko.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.utcPatientIstoriko.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Controls.Add(this.ubPrintPatient);
            this.ultraTabSharedControlsPage3.Controls.Add(this.uosPatientWhatToShow);
            this.ultraTabSharedControlsPage3.Controls.Add(this.ubEditPatient);
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(480, 455);
            // 
            // ultraGroupBox7
            // 
            this.ultraGroupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            appearance289.BackColor = System.Drawing.Color.Transparent;
            appearance289.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance289;
            this.ultraGroupBox7.Controls.Add(this.ugPatientGeneralData);
            this.ultraGroupBox7.Controls.Add(this.pbPatientImage);
            this.ultraGroupBox7.Location = new System.Drawing.Point(5, 3);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(365, 479);
            this.ultraGroupBox7.TabIndex = 2;
            this.ultraGroupBox7.Text = "Γενικά στοιχεία";
            // 
            // ugPatientGeneralData
            // 
            this.ugPatientGeneralData.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            appearance290.BackColor = System.Drawing.SystemColors.Window;
            appearance290.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugPatientGeneralData.DisplayLayout.Appearance = appearance290;
            this.ugPatientGeneralData.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugPatientGeneralData.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugPatientGeneralData.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            appearance291.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance291.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance291.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance291.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPatientGeneralData.DisplayLayout.GroupByBox.Appearance = appearance291;
            Infragistics.Win.Appearance appearance292 = new Infragistics.Win.Appearance();
            appearance292.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPatientGeneralData.DisplayLayout.GroupByBox.BandLabelAppearance = appearance292;
            this.ugPatientGeneralData.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPatientGeneralData.DisplayLayout.GroupByBox.Hidden = true;
            Infragistics.Win.Appearance appearance293 = new Infragistics.Win.Appearance();
            appearance293.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance293.BackColor2 = System.Drawing.SystemColors.Control;
            appearance293.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance293.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPatientGeneralData.DisplayLayout.GroupByBox.PromptAppearance = appearance293;
            this.ugPatientGeneralData.DisplayLayout.MaxColScrollRegions = 1;
            this.ugPatientGeneralData.DisplayLayout.MaxRowScrollRegions = 1;
            Infragistics.Win.Appearance appearance294 = new Infragistics.Win.Appearance();
            appearance294.BackColor = System.Drawing.SystemColors.Window;
            appearance294.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugPatientGeneralData.DisplayLayout.Override.ActiveCellAppearance = appearance294;
            Infragistics.Win.Appearance appearance295 = new Infragistics.Win.Appearance();
            appearance295.BackColor = System.Drawing.SystemColors.Highlight;
            appearance295.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugPatientGeneralData.DisplayLayout.Override.ActiveRowAppearance = appearance295;
            this.ugPatientGeneralData.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPatientGeneralData.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            Infragistics.Win.Appearance appearance296 = new Infragistics.Win.Appearance();
            appearance296.BackColor = System.Drawing.SystemColors.Window;
            this.ugPatientGeneralData.DisplayLayout.Override.CardAreaAppearance = appearance296;
            Infragistics.Win.Appearance appearance297 = new Infragistics.Win.Appearance();
            appearance297.BorderColor = System.Drawing.Color.Silver;
            appearance297.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.ugPatientGeneralData.DisplayLayout.Override.CellAppearance = appearance297;
            this.ugPatientGeneralData.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugPatientGeneralData.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugPatientGeneralData.DisplayLayout.Override.CellPadding = 0;
            Infragistics.Win.Appearance appearance298 = new Infragistics.Win.Appearance();
            appearance298.BackColor = System.Drawing.SystemColors.Control;
            appearance298.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance298.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance298.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance298.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPatientGeneralData.DisplayLayout.Override.GroupByRowAppearance = appearance298;
            Infragistics.Win.Appearance appearance299 = new Infragistics.Win.Appearance();
            appearance299.TextHAlignAsString = "Left";
            this.ugPatientGeneralData.DisplayLayout.Override.HeaderAppearance = appearance299;
            this.ugPatientGeneralData.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugPatientGeneralData.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            Infragistics.Win.Appearance appearance300 = new Infragistics.Win.Appearance();
            appearance300.BackColor = System.Drawing.Color.MintCream;
            appearance300.BackColor2 = System.Drawing.Color.MintCream;
            this.ugPatientGeneralData.DisplayLayout.Override.RowAlternateAppearance = appearance300;
            Infragistics.Win.Appearance appearance301 = new Infragistics.Win.Appearance();
            appearance301.BackColor = System.Drawing.SystemColors.Window;
            appearance301.BorderColor = System.Drawing.Color.Silver;
            this.ugPatientGeneralData.DisplayLayout.Override.RowAppearance = appearance301;
            this.ugPatientGeneralData.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugPatientGeneralData.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            Infragistics.Win.Appearance appearance302 = new Infragistics.Win.Appearance();
            appearance302.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugPatientGeneralData.DisplayLayout.Override.TemplateAddRowAppearance = appearance302;
            this.ugPatientGeneralData.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ugPatientGeneralData.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugPatientGeneralData.Location = new System.Drawing.Point(6, 166);
            this.ugPatientGeneralData.Name = "ugPatientGeneralData";
            this.ugPatientGeneralData.Size = new System.Drawing.Size(353, 307);
            this.ugPatientGeneralData.TabIndex = 2;
            this.ugPatientGeneralData.Text = "ultraGrid1";
            // 
            // pbPatientImage
            // 
            this.pbPatientImage.Image = global::CardioData.Properties.Resources.Patient128;
            this.pbPatientImage.InitialImage = global::CardioData.Properties.Resources.Patient128;
            this.pbPatientImage.Location = new System.Drawing.Point(46, 20);
            this.pbPatientImage.Name = "pbPatientImage";
            this.pbPatientImage.Size = new System.Drawing.Size(273, 140);
            this.pbPatientImage.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pbPatientImage.TabIndex = 1;
            this.pbPatientImage.TabStop = false;
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.ultraGroupBox9);
            this.ultraTabPageControl10.Controls.Add(this.utcExaminations);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraGroupBox9
            // 
            this.ultraGroupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            Infragistics.Win.Appearance appearance303 = new Infragistics.Win.Appearance();
            appearance303.BackColor = System.Drawing.Color.Transparent;
            appearance303.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox9.ContentAreaAppearance = appearance303;
            this.ultraGroupBox9.Controls.Add(this.ubEditExamination);
            this.ultraGroupBox9.Controls.Add(this.uosExamWhatToShow);
            this.ultraGroupBox9.Controls.Add(this.ubPrintExaminations);
            this.ultraGroupBox9.Controls.Add(this.utExaminations);
            this.ultraGroupBox9.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox9.Name = "ultraGroupBox9";
            this.ultraGroupBox9.Size = new System.Drawing.Size(114, 484);
            this.ultraGroupBox9.TabIndex = 57;
            this.ultraGroupBox9.Text = "Λίστα εξετάσεων";
            // 
            // ubEditExamination
            // 
            this.ubEditExamination.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            Infragistics.Win.Appearance appearance304 = new Infragistics.Win.Appearance();
            appearance304.Image = global::CardioData.Properties.Resources.DiagnosisEdit24;
            appearance304.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubEditExamination.Appearance = appearance304;
            this.ubEditExamination.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditExamination.Location = new System.Drawing.Point(6, 352);
            this.ubEditExamination.Name = "ubEditExamination";
            this.ubEditExamination.Size = new System.Drawing.Size(102, 39);
            this.ubEditExamination.TabIndex = 8;
            this.ubEditExamination.Text = "Επεξεργασία εξέτασης";
            this.ubEditExamination.Click += new System.EventHandler(this.ubEditExamination_Click);
            // 
            // uosExamWhatToShow
            // 
            this.uosExamWhatToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uosExamWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            valueListItem7.DataValue = "ValueListItem0";
            valueListItem7.DisplayText = "Όλα τα στοιχεία";
            valueListItem8.DataValue = "ValueListItem1";
            valueListItem8.DisplayText = "Χωρίς τα κενά";
            this.uosExamWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosExamWhatToShow.Location = new System.Drawing.Point(6, 397);
            this.uosExamWhatToShow.Name = "uosExamWhatToShow";
            this.uosExamWhatToShow.Size = new System.Drawing.Size(102, 36);
            this.uosExamWhatToShow.TabIndex = 7;
            this.uosExamWhatToShow.ValueChanged += new System.EventHandler(this.uosExamWhatToShow_ValueChanged);
            // 
            // ubPrintExaminations
            // 
            this.ubPrintExaminations.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            Infragistics.Win.Appearance appearance305 = new Infragistics.Win.Appearance();
            appearance305.Image = global::CardioData.Properties.Resources.Printer24;
            appearance305.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintExaminations.Appearance = appearance305;
            this.ubPrintExaminations.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintExaminations.Location = new System.Drawing.Point(6, 439);
            this.ubPrintExaminations.Name = "ubPrintExaminations";
            this.ubPrintExaminations.Size = new System.Drawing.Size(102, 39);
            this.ubPrintExaminations.TabIndex = 6;
            this.ubPrintExaminations.Text = "Εκτύπωση εξετάσεων";
            this.ubPrintExaminations.Click += new System.EventHandler(this.ubPrintExaminations_Click);
            // 
            // utExaminations
            // 
            this.utExaminations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            appearance306.BackColor = System.Drawing.Color.Transparent;
            appearance306.BackColor2 = System.Drawing.Color.Transparent;
            this.utExaminations.Appearance = appearance306;
            this.utExaminations.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utExaminations.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utExaminations.Location = new System.Drawing.Point(3, 17);
            this.utExaminations.Name = "utExaminations";
            this.utExaminations.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            Infragistics.Win.UltraWinTree.Override ultraTreeNodeImageSetting2 = new Infragistics.Win.UltraWinTree.Override();
            ultraTreeNodeImageSetting2.ImageSize = new System.Drawing.Size(16, 16);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            appearance307.Image = resources.GetObject("appearance595.Image");
            ultraTreeNodeImageSetting2.NodeAppearance = appearance307;
            ultraTreeNodeImageSetting2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utExaminations.Override = ultraTreeNodeImageSetting2;
            this.utExaminations.ShowRootLines = false;
            this.utExaminations.Size = new System.Drawing.Size(108, 329);
            this.utExaminations.TabIndex = 0;
            this.utExaminations.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utExaminations_BeforeSelect);
            this.utExaminations.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utExaminations_AfterCheck);
            // 
            // utcExaminations
            // 
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            appearance308.BackColor = System.Drawing.Color.NavajoWhite;
            appearance308.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcExaminations.ActiveTabAppearance = appearance308;
            this.utcExaminations.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance309 = new Infragistics.Win.Appearance();
            appearance309.BackColor = System.Drawing.Color.Transparent;
            appearance309.BackColor2 = System.Drawing.Color.Transparent;
            this.utcExaminations.Appearance = appearance309;
            this.utcExaminations.Controls.Add(this.ultraTabSharedControlsPage4);
            this.utcExaminations.Controls.Add(this.ultraTabPageControl11);
            this.utcExaminations.Controls.Add(this.ultraTabPageControl12);
            this.utcExaminations.Controls.Add(this.ultraTabPageControl13);
            this.utcExaminations.Controls.Add(this.ultraTabPageControl14);
            this.utcExaminations.Controls.Add(this.ultraTabPageControl39);
            Infragistics.Win.Appearance appearance310 = new Infragistics.Win.Appearance();
            appearance310.BackColor = System.Drawing.Color.Snow;
            appearance310.BackColor2 = System.Drawing.Color.MistyRose;
            this.utcExaminations.HotTrackAppearance = appearance310;
            this.utcExaminations.ImageSize = new System.Drawing.Size(32, 32);
            this.utcExaminations.Location = new System.Drawing.Point(118, 3);
            this.utcExaminations.Name = "utcExaminations";
            this.utcExaminations.SharedControlsPage = this.ultraTabSharedControlsPage4;
            this.utcExaminations.Size = new System.Drawing.Size(862, 482);
            this.utcExaminations.TabIndex = 4;
            this.utcExaminations.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcExaminations.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
        }
    }
}
