using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraReports.UI;

using Microsoft.Reporting.WinForms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinChart;

namespace CardioData.WinForms.Statistics
{
	public partial class PatientFarmakaStats : System.Windows.Forms.Form
	{
        #region void InitializeComponentPart4()
        /// <summary>
        /// Must run last, since it calls EndInit and ResumeLayout on the controls; popup menu
        /// buttons pair with the manager's tools by key.
        /// </summary>
        private void InitializeComponentPart4()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool6 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GraphTypePopup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangeColors");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideValues");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideLegend");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RotateXAxis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGraph");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportGraphToImage");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool7 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GraphTypePopup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cylinder3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool19 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SplineArea");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool20 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangeColors");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool21 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideValues");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool22 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideLegend");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool23 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RotateXAxis");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool24 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGraph");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool25 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportGraphToImage");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cylinder3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool26 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool27 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool28 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool29 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool30 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool31 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles3D");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool32 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SplineArea");
            Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("treePopup");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool33 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool34 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearAll");
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool35 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAll");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool36 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearAll");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CardioData.WinForms.Statistics.PatientFarmakaStats));
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "ΝΑΙ";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "ΌΧΙ";
            this.uosAmesa.Items.AddRange(new Infragistics.Win.ValueListItem[] {
						valueListItem1,
						valueListItem2});
            this.uosAmesa.Location = new System.Drawing.Point(6, 342);
            this.uosAmesa.Name = "uosAmesa";
            this.uosAmesa.Size = new System.Drawing.Size(109, 20);
            this.uosAmesa.TabIndex = 16;
            this.uosAmesa.Text = "ΝΑΙ";
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAgamos.Appearance = appearance5;
            this.uceAgamos.Location = new System.Drawing.Point(6, 390);
            this.uceAgamos.Name = "uceAgamos";
            this.uceAgamos.Size = new System.Drawing.Size(220, 20);
            this.uceAgamos.TabIndex = 5;
            this.uceAgamos.Text = "Άγαμος - έγγαμος";
            this.uceAgamos.CheckedChanged += new System.EventHandler(this.uceAgamos_CheckedChanged);
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceIsAmesa.Appearance = appearance6;
            this.uceIsAmesa.Location = new System.Drawing.Point(6, 316);
            this.uceIsAmesa.Name = "uceIsAmesa";
            this.uceIsAmesa.Size = new System.Drawing.Size(220, 20);
            this.uceIsAmesa.TabIndex = 4;
            this.uceIsAmesa.Text = "Άμεσα - έμμεσα ασφαλισμένοι";
            this.uceIsAmesa.CheckedChanged += new System.EventHandler(this.uceIsAmesa_CheckedChanged);
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbTameia.Appearance = appearance3;
            this.uddbTameia.Enabled = false;
            this.uddbTameia.Location = new System.Drawing.Point(6, 268);
            this.uddbTameia.Name = "uddbTameia";
            this.uddbTameia.PopupItemKey = "utTameia";
            this.uddbTameia.PopupItemProvider = this.upccTameia;
            this.uddbTameia.Size = new System.Drawing.Size(220, 28);
            this.uddbTameia.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTameia.TabIndex = 13;
            this.uddbTameia.Text = "Επιλέξτε τα ασφαλιστικά ταμεία";
            this.uddbTameia.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbTameia_DroppingDown);
            this.upccTameia.PopupControl = this.utTameia;
            this.uneFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneFrom.Appearance = appearance4;
            this.uneFrom.Enabled = false;
            this.uneFrom.Location = new System.Drawing.Point(35, 116);
            this.uneFrom.MinValue = 0;
            this.uneFrom.Name = "uneFrom";
            this.uneFrom.PromptChar = ' ';
            this.uneFrom.Size = new System.Drawing.Size(72, 22);
            this.uneFrom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneFrom.TabIndex = 10;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbProfession.Appearance = appearance1;
            this.uddbProfession.Enabled = false;
            this.uddbProfession.Location = new System.Drawing.Point(6, 194);
            this.uddbProfession.Name = "uddbProfession";
            this.uddbProfession.PopupItemKey = "utProfessions";
            this.uddbProfession.PopupItemProvider = this.upccProfession;
            this.uddbProfession.Size = new System.Drawing.Size(220, 28);
            this.uddbProfession.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbProfession.TabIndex = 12;
            this.uddbProfession.Text = "Επιλέξτε τα επαγγέλματα";
            this.uddbProfession.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbProfession_DroppingDown);
            this.upccProfession.PopupControl = this.utProfessions;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosSex.Appearance = appearance2;
            this.uosSex.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosSex.CheckedIndex = 0;
            this.uosSex.Enabled = false;
            appearance9.Image = CardioData.Properties.Resources.MaleSign16;
            valueListItem3.Appearance = appearance9;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "Άρρεν";
            appearance14.Image = CardioData.Properties.Resources.FemaleSign16;
            valueListItem4.Appearance = appearance14;
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "Θήλυ";
            this.uosSex.Items.AddRange(new Infragistics.Win.ValueListItem[] {
						valueListItem3,
						valueListItem4});
            this.uosSex.ItemSpacingHorizontal = 20;
            this.uosSex.Location = new System.Drawing.Point(6, 46);
            this.uosSex.Name = "uosSex";
            this.uosSex.Size = new System.Drawing.Size(220, 20);
            this.uosSex.TabIndex = 7;
            this.uosSex.Text = "Άρρεν";
            this.ulFrom.AutoSize = true;
            this.ulFrom.Enabled = false;
            this.ulFrom.Location = new System.Drawing.Point(6, 120);
            this.ulFrom.Name = "ulFrom";
            this.ulFrom.Size = new System.Drawing.Size(23, 15);
            this.ulFrom.TabIndex = 8;
            this.ulFrom.Text = "Από";
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceTameio.Appearance = appearance10;
            this.uceTameio.Location = new System.Drawing.Point(6, 242);
            this.uceTameio.Name = "uceTameio";
            this.uceTameio.Size = new System.Drawing.Size(220, 20);
            this.uceTameio.TabIndex = 3;
            this.uceTameio.Text = "Ασφαλιστικό ταμείο";
            this.uceTameio.CheckedChanged += new System.EventHandler(this.uceTameio_CheckedChanged);
            this.ulTo.AutoSize = true;
            this.ulTo.Enabled = false;
            this.ulTo.Location = new System.Drawing.Point(113, 120);
            this.ulTo.Name = "ulTo";
            this.ulTo.Size = new System.Drawing.Size(22, 15);
            this.ulTo.TabIndex = 9;
            this.ulTo.Text = "έως";
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProfession.Appearance = appearance7;
            this.uceProfession.Location = new System.Drawing.Point(6, 168);
            this.uceProfession.Name = "uceProfession";
            this.uceProfession.Size = new System.Drawing.Size(220, 20);
            this.uceProfession.TabIndex = 2;
            this.uceProfession.Text = "Επάγγελμα";
            this.uceProfession.CheckedChanged += new System.EventHandler(this.uceProfession_CheckedChanged);
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAge.Appearance = appearance8;
            this.uceAge.Location = new System.Drawing.Point(6, 94);
            this.uceAge.Name = "uceAge";
            this.uceAge.Size = new System.Drawing.Size(220, 20);
            this.uceAge.TabIndex = 1;
            this.uceAge.Text = "Ηλικία";
            this.uceAge.CheckedChanged += new System.EventHandler(this.uceAge_CheckedChanged);
            this.uneTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneTo.Appearance = appearance12;
            this.uneTo.Enabled = false;
            this.uneTo.Location = new System.Drawing.Point(141, 116);
            this.uneTo.MinValue = 0;
            this.uneTo.Name = "uneTo";
            this.uneTo.PromptChar = ' ';
            this.uneTo.Size = new System.Drawing.Size(72, 22);
            this.uneTo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneTo.TabIndex = 11;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceSex.Appearance = appearance13;
            this.uceSex.Location = new System.Drawing.Point(6, 20);
            this.uceSex.Name = "uceSex";
            this.uceSex.Size = new System.Drawing.Size(220, 20);
            this.uceSex.TabIndex = 0;
            this.uceSex.Text = "Φύλο";
            this.uceSex.CheckedChanged += new System.EventHandler(this.uceSex_CheckedChanged);
            this.ubClearFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ubClearFilters.Location = new System.Drawing.Point(11, 632);
            this.ubClearFilters.Name = "ubClearFilters";
            this.ubClearFilters.Size = new System.Drawing.Size(159, 23);
            this.ubClearFilters.TabIndex = 7;
            this.ubClearFilters.Text = "Καθάρισμα φίλτρων";
            this.ubClearFilters.Click += new System.EventHandler(this.ubClearFilters_Click);
            this.ubClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubClose.Location = new System.Drawing.Point(796, 632);
            this.ubClose.Name = "ubClose";
            this.ubClose.Size = new System.Drawing.Size(159, 23);
            this.ubClose.TabIndex = 5;
            this.ubClose.Text = "Κλείσιμο";
            this.SimplePatientsStats_Fill_Panel.Controls.Add(this.ultraTabControl1);
            this.SimplePatientsStats_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.SimplePatientsStats_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SimplePatientsStats_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.SimplePatientsStats_Fill_Panel.Name = "SimplePatientsStats_Fill_Panel";
            this.SimplePatientsStats_Fill_Panel.Size = new System.Drawing.Size(968, 684);
            this.SimplePatientsStats_Fill_Panel.TabIndex = 0;
            appearance11.BackColor = System.Drawing.Color.Pink;
            appearance11.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ultraTabControl1.ActiveTabAppearance = appearance11;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraTabControl1.Appearance = appearance15;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControls.AddRange(new System.Windows.Forms.Control[] {
																								 this.ubClearFilters,
																								 this.ubClose});
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(968, 684);
            this.ultraTabControl1.TabIndex = 2;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Στατιστικά και γραφήματα";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Φίλτρα ασθενών";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
																									   ultraTab1,
																									   ultraTab2});
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubClearFilters);
            this.ultraTabSharedControlsPage1.Controls.Add(this.ubClose);
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point (-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size (964, 658);
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.BackColor = System.Drawing.SystemColors.Control;
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.Name = "_SimplePatientsStats_Toolbars_Dock_Area_Left";
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 684);
            this._SimplePatientsStats_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsManager2.DesignerFlags = 0;
            this.ultraToolbarsManager2.DockWithinContainer = this;
            this.ultraToolbarsManager2.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.ultraToolbarsManager2.ShowFullMenusDelay = 500;
            popupMenuTool3.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(49)), ((System.Byte)(181)), ((System.Byte)(214)));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((System.Byte)(49)), ((System.Byte)(181)), ((System.Byte)(214)));
            appearance17.Image = resources.GetObject("appearance139.Image");
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Top;
            popupMenuTool3.Settings.SideStripAppearance = appearance17;
            popupMenuTool3.SharedPropsInternal.Caption = "PopupMenuTool1";
            buttonTool5.InstanceProps.IsFirstInGroup = true;
            buttonTool7.InstanceProps.IsFirstInGroup = true;
            buttonTool8.InstanceProps.IsFirstInGroup = true;
            popupMenuTool3.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   popupMenuTool6,
																							   buttonTool4,
																							   buttonTool5,
																							   buttonTool6,
																							   buttonTool7,
																							   buttonTool8,
																							   buttonTool9});
            popupMenuTool7.SharedPropsInternal.Caption = "Τύπος γραφήματος";
            buttonTool12.InstanceProps.IsFirstInGroup = true;
            buttonTool13.InstanceProps.IsFirstInGroup = true;
            buttonTool15.InstanceProps.IsFirstInGroup = true;
            buttonTool17.InstanceProps.IsFirstInGroup = true;
            popupMenuTool7.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   buttonTool10,
																							   buttonTool11,
																							   buttonTool12,
																							   buttonTool13,
																							   buttonTool14,
																							   buttonTool15,
																							   buttonTool16,
																							   buttonTool17,
																							   buttonTool18,
																							   buttonTool19});
            buttonTool20.SharedPropsInternal.Caption = "Αλλαγή χρωμάτων";
            buttonTool21.SharedPropsInternal.Caption = "Κρύψε - δείξε τιμές";
            buttonTool22.SharedPropsInternal.Caption = "Κρύψε - δείξε legend";
            buttonTool23.SharedPropsInternal.Caption = "Περιστροφή ονομάτων στον άξονα Χ";
            buttonTool24.SharedPropsInternal.Caption = "Εκτύπωση γραφήματος";
            buttonTool25.SharedPropsInternal.Caption = "Export γραφήματος σαν φωτογραφία";
            buttonTool1.SharedPropsInternal.Caption = "Στήλες";
            buttonTool2.SharedPropsInternal.Caption = "Στήλες 3D";
            buttonTool3.SharedPropsInternal.Caption = "Κυλινδρικό 3D";
            buttonTool26.SharedPropsInternal.Caption = "Πίττα";
            buttonTool27.SharedPropsInternal.Caption = "Πίττα 3D";
            buttonTool28.SharedPropsInternal.Caption = "Γραμμικό";
            buttonTool29.SharedPropsInternal.Caption = "Γραμμικό 3D";
            buttonTool30.SharedPropsInternal.Caption = "Καμπύλες";
            buttonTool31.SharedPropsInternal.Caption = "Καμπύλες 3D";
            buttonTool32.SharedPropsInternal.Caption = "Καμπύλες περιοχής";
            popupMenuTool1.SharedPropsInternal.Caption = "treePopup";
            buttonTool34.InstanceProps.IsFirstInGroup = true;
            popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																							   buttonTool33,
																							   buttonTool34});
            appearance18.Image = CardioData.Properties.Resources.OK32;
            buttonTool35.SharedPropsInternal.AppearancesLarge.Appearance = appearance18;
            appearance19.Image = CardioData.Properties.Resources.OK16;
            buttonTool35.SharedPropsInternal.AppearancesSmall.Appearance = appearance19;
            buttonTool35.SharedPropsInternal.Caption = "Επιλογή όλων";
            appearance20.Image = CardioData.Properties.Resources.Delete32;
            buttonTool36.SharedPropsInternal.AppearancesLarge.Appearance = appearance20;
            appearance21.Image = CardioData.Properties.Resources.Delete16;
            buttonTool36.SharedPropsInternal.AppearancesSmall.Appearance = appearance21;
            buttonTool36.SharedPropsInternal.Caption = "Καθάρισμα επιλογών";
            this.ultraToolbarsManager2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
																										popupMenuTool3,
																										popupMenuTool7,
																										buttonTool20,
																										buttonTool21,
																										buttonTool22,
																										buttonTool23,
																										buttonTool24,
																										buttonTool25,
																										buttonTool1,
																										buttonTool2,
																										buttonTool3,
																										buttonTool26,
																										buttonTool27,
																										buttonTool28,
																										buttonTool29,
																										buttonTool30,
																										buttonTool31,
																										buttonTool32,
																										popupMenuTool1,
																										buttonTool35,
																										buttonTool36});
            this.ultraToolbarsManager2.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager2_ToolClick);
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.BackColor = System.Drawing.SystemColors.Control;
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(968, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.Name = "_SimplePatientsStats_Toolbars_Dock_Area_Right";
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 684);
            this._SimplePatientsStats_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager2;
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.BackColor = System.Drawing.SystemColors.Control;
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.Name = "_SimplePatientsStats_Toolbars_Dock_Area_Top";
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(968, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager2;
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.SystemColors.Control;
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 684);
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.Name = "_SimplePatientsStats_Toolbars_Dock_Area_Bottom";
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(968, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager2;
            this.saveFileDialog1.Filter = "Αρχεία bmp|*.bmp|Αρχεία jpg|*.jpg|Αρχεία png|*.png|Αρχεία gif|*.gif";
            this.saveFileDialog1.Title = "Αποθήκευση γραφήματος σαν εικόνα";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialog1_FileOk);
            this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
            this.printDialog1.UseEXDialog = true;
            this.saveFileDialogExcel.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogExcel_FileOk);
            this.ultraToolbarsDockArea1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea1.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.ultraToolbarsDockArea1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea1.Location = new System.Drawing.Point(0, 0);
            this.ultraToolbarsDockArea1.Name = "ultraToolbarsDockArea1";
            this.ultraToolbarsDockArea1.Size = new System.Drawing.Size(968, 0);
            this.ultraToolbarsDockArea1.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea2.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea2.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea2.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.ultraToolbarsDockArea2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea2.Location = new System.Drawing.Point(0, 684);
            this.ultraToolbarsDockArea2.Name = "ultraToolbarsDockArea2";
            this.ultraToolbarsDockArea2.Size = new System.Drawing.Size(968, 0);
            this.ultraToolbarsDockArea2.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea3.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea3.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea3.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.ultraToolbarsDockArea3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea3.Location = new System.Drawing.Point(0, 0);
            this.ultraToolbarsDockArea3.Name = "ultraToolbarsDockArea3";
            this.ultraToolbarsDockArea3.Size = new System.Drawing.Size(0, 684);
            this.ultraToolbarsDockArea3.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea4.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea4.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea4.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.ultraToolbarsDockArea4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea4.Location = new System.Drawing.Point(968, 0);
            this.ultraToolbarsDockArea4.Name = "ultraToolbarsDockArea4";
            this.ultraToolbarsDockArea4.Size = new System.Drawing.Size(0, 684);
            this.ultraToolbarsDockArea4.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea5.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea5.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea5.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this.ultraToolbarsDockArea5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea5.Location = new System.Drawing.Point(0, 0);
            this.ultraToolbarsDockArea5.Name = "ultraToolbarsDockArea5";
            this.ultraToolbarsDockArea5.Size = new System.Drawing.Size(968, 0);
            this.ultraToolbarsDockArea5.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea6.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea6.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea6.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this.ultraToolbarsDockArea6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea6.Location = new System.Drawing.Point(0, 684);
            this.ultraToolbarsDockArea6.Name = "ultraToolbarsDockArea6";
            this.ultraToolbarsDockArea6.Size = new System.Drawing.Size(968, 0);
            this.ultraToolbarsDockArea6.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea7.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea7.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea7.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this.ultraToolbarsDockArea7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea7.Location = new System.Drawing.Point(0, 0);
            this.ultraToolbarsDockArea7.Name = "ultraToolbarsDockArea7";
            this.ultraToolbarsDockArea7.Size = new System.Drawing.Size(0, 684);
            this.ultraToolbarsDockArea7.ToolbarsManager = this.ultraToolbarsManager2;
            this.ultraToolbarsDockArea8.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.ultraToolbarsDockArea8.BackColor = System.Drawing.SystemColors.Control;
            this.ultraToolbarsDockArea8.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this.ultraToolbarsDockArea8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraToolbarsDockArea8.Location = new System.Drawing.Point(968, 0);
            this.ultraToolbarsDockArea8.Name = "ultraToolbarsDockArea8";
            this.ultraToolbarsDockArea8.Size = new System.Drawing.Size(0, 684);
            this.ultraToolbarsDockArea8.ToolbarsManager = this.ultraToolbarsManager2;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.BackColor = System.Drawing.Color.MintCream;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.Location = new System.Drawing.Point(0, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Left";
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.Size = new System.Drawing.Size(0, 684);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.ToolbarsManager = this.ultraToolbarsManager2;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.BackColor = System.Drawing.Color.MintCream;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.Location = new System.Drawing.Point (968, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Right";
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.Size = new System.Drawing.Size (0, 684);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.ToolbarsManager = this.ultraToolbarsManager2;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.BackColor = System.Drawing.Color.MintCream;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.Location = new System.Drawing.Point (0, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Top";
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.Size = new System.Drawing.Size (968, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.ToolbarsManager = this.ultraToolbarsManager2;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.BackColor = System.Drawing.Color.MintCream;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.Location = new System.Drawing.Point (0, 684);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Bottom";
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.Size = new System.Drawing.Size (968, 0);
            this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.ToolbarsManager = this.ultraToolbarsManager2;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MintCream;
            this.ClientSize = new System.Drawing.Size (968, 684);
            this.Controls.Add (this.SimplePatientsStats_Fill_Panel);
            this.Controls.Add (this.ultraToolbarsDockArea7);
            this.Controls.Add (this.ultraToolbarsDockArea8);
            this.Controls.Add (this.ultraToolbarsDockArea3);
            this.Controls.Add (this.ultraToolbarsDockArea4);
            this.Controls.Add (this._SimplePatientsStats_Toolbars_Dock_Area_Left);
            this.Controls.Add (this._SimplePatientsStats_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Left);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Right);
            this.Controls.Add (this.ultraToolbarsDockArea5);
            this.Controls.Add (this.ultraToolbarsDockArea6);
            this.Controls.Add (this.ultraToolbarsDockArea1);
            this.Controls.Add (this.ultraToolbarsDockArea2);
            this.Controls.Add (this._SimplePatientsStats_Toolbars_Dock_Area_Top);
            this.Controls.Add (this._SimplePatientsStats_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Top);
            this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom);
            this.Font = new System.Drawing.Font ("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "PatientFarmakaStats";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Στατιστικά Ασθενών - Φαρμάκων";
            this.Load += new System.EventHandler(this.SimplePatientsStats_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneLowerLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugStats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTypeOfStatistics)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosAllesEpembaseis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosProstatis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosNeoplasia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosGES)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosKolagono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosNefriki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosThyreoeidis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosXroniaPneumoniki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosArtiriopatheia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAEE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTyposKardiakeis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEidosValvidopatheias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utEidosArrythmiologikou)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utTyposSiggenis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSiggenins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosArrythmiologiko)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosValvidopatheia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosKardiakiAneparkeia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosEmfragma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosXronia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosStefaniaia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTyposAlloiParagontes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utSmokerHow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAlloiParagontes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAllergies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosKlironimiki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosIsSmoker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosDiabitis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosArtiriakiYpertasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosDislipidaimia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utProfessions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utTameia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosChildren)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAgamos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosAmesa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uosSex)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneTo)).EndInit();
            this.SimplePatientsStats_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ultraTabSharedControlsPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

	}
}
