using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CardioData.WinForms.Statistics
{
   public partial class MultiPatientStats : System.Windows.Forms.Form
   {
      private void InitializeComponentPart4()
      {
         Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
         Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
         Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
         Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
         Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
         Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("PopupMenuTool1");
         Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool3 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GraphTypePopup");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool1 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangeColors");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideValues");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool3 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideLegend");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool4 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RotateXAxis");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool5 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGraph");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool6 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportGraphToImage");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool popupMenuTool2 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("GraphTypePopup");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool7 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool8 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool9 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cylinder3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool10 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool11 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool12 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool13 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool14 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool15 = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool16 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SplineArea");
         Infragistics.Win.UltraWinToolbars.ButtonTool changeColorsButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ChangeColors");
         Infragistics.Win.UltraWinToolbars.ButtonTool showHideValuesButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideValues");
         Infragistics.Win.UltraWinToolbars.ButtonTool showHideLegendButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ShowHideLegend");
         Infragistics.Win.UltraWinToolbars.ButtonTool rotateXAxisButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("RotateXAxis");
         Infragistics.Win.UltraWinToolbars.ButtonTool printChartButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("PrintGraph");
         Infragistics.Win.UltraWinToolbars.ButtonTool exportChartButton2 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ExportGraphToImage");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2C = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2C3D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Columns3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2CYL3D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Cylinder3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2PIE = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2PIE3D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Pie3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2LINE = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2LINE3D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Linear3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2KAMP2D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2KAMP3D = new Infragistics.Win.UltraWinToolbars.ButtonTool("Kampiles3D");
         Infragistics.Win.UltraWinToolbars.ButtonTool ultraToolbar2SPLINE = new Infragistics.Win.UltraWinToolbars.ButtonTool("SplineArea");
         Infragistics.Win.UltraWinToolbars.PopupMenuTool ultraPopupControlContainerTool1 = new Infragistics.Win.UltraWinToolbars.PopupMenuTool("treePopup");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool17 = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAll");
         Infragistics.Win.UltraWinToolbars.ButtonTool buttonTool18 = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearAll");
         Infragistics.Win.UltraWinToolbars.ButtonTool selectAllUButtonLMULTI = new Infragistics.Win.UltraWinToolbars.ButtonTool("SelectAll");
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
         Infragistics.Win.UltraWinToolbars.ButtonTool clearAllUButtonLMULTI = new Infragistics.Win.UltraWinToolbars.ButtonTool("ClearAll");
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MultiPatientStats));
         this.uceKlironimiki.CheckedChanged += new System.EventHandler(this.uceKlironimiki_CheckedChanged);
         //
         // uddbSmokerHow
         //
         appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uddbSmokerHow.Appearance = appearance1;
         this.uddbSmokerHow.Enabled = false;
         this.uddbSmokerHow.Location = new System.Drawing.Point(6, 310);
         this.uddbSmokerHow.Name = "uddbSmokerHow";
         this.uddbSmokerHow.PopupItemKey = "utSmokerHow";
         this.uddbSmokerHow.PopupItemProvider = this.upccSmokerHow;
         this.uddbSmokerHow.Size = new System.Drawing.Size(220, 28);
         this.uddbSmokerHow.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
         this.uddbSmokerHow.TabIndex = 20;
         this.uddbSmokerHow.Text = "Επιλέξτε τύπο καπνιστή";
         this.uddbSmokerHow.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbSmokerHow_DroppingDown);
         //
         // upccSmokerHow
         //
         this.upccSmokerHow.PopupControl = this.utSmokerHow;
         //
         // uosIsSmoker
         //
         appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uosIsSmoker.Appearance = appearance2;
         this.uosIsSmoker.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.uosIsSmoker.CheckedIndex = 0;
         this.uosIsSmoker.Enabled = false;
         valueListItem11.DataValue = ((object)(0));
         valueListItem11.DisplayText = "ΝΑΙ";
         valueListItem12.DataValue = ((object)(1));
         valueListItem12.DisplayText = "ΌΧΙ";
         this.uosIsSmoker.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                  valueListItem11,
                                                                                  valueListItem12});
         this.uosIsSmoker.Location = new System.Drawing.Point(6, 244);
         this.uosIsSmoker.Name = "uosIsSmoker";
         this.uosIsSmoker.Size = new System.Drawing.Size(109, 20);
         this.uosIsSmoker.TabIndex = 22;
         this.uosIsSmoker.Text = "ΝΑΙ";
         //
         // uceSmokerHow
         //
         appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uceSmokerHow.Appearance = appearance3;
         this.uceSmokerHow.Location = new System.Drawing.Point(6, 284);
         this.uceSmokerHow.Name = "uceSmokerHow";
         this.uceSmokerHow.Size = new System.Drawing.Size(220, 20);
         this.uceSmokerHow.TabIndex = 19;
         this.uceSmokerHow.Text = "Τύπος καπνιστή";
         this.uceSmokerHow.CheckedChanged += new System.EventHandler(this.uceSmokerHow_CheckedChanged);
         //
         // uceIsSmoker
         //
         appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uceIsSmoker.Appearance = appearance4;
         this.uceIsSmoker.Location = new System.Drawing.Point(6, 218);
         this.uceIsSmoker.Name = "uceIsSmoker";
         this.uceIsSmoker.Size = new System.Drawing.Size(220, 20);
         this.uceIsSmoker.TabIndex = 21;
         this.uceIsSmoker.Text = "Καπνιστής";
         this.uceIsSmoker.CheckedChanged += new System.EventHandler(this.uceIsSmoker_CheckedChanged);
         //
         // uosDiabitis
         //
         appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uosDiabitis.Appearance = appearance5;
         this.uosDiabitis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.uosDiabitis.CheckedIndex = 0;
         this.uosDiabitis.Enabled = false;
         valueListItem13.DataValue = ((object)(0));
         valueListItem13.DisplayText = "ΝΑΙ";
         valueListItem14.DataValue = ((object)(1));
         valueListItem14.DisplayText = "ΌΧΙ";
         this.uosDiabitis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                  valueListItem13,
                                                                                  valueListItem14});
         this.uosDiabitis.Location = new System.Drawing.Point(6, 178);
         this.uosDiabitis.Name = "uosDiabitis";
         this.uosDiabitis.Size = new System.Drawing.Size(109, 20);
         this.uosDiabitis.TabIndex = 20;
         this.uosDiabitis.Text = "ΝΑΙ";
         //
         // uceDiabitis
         //
         appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uceDiabitis.Appearance = appearance6;
         this.uceDiabitis.Location = new System.Drawing.Point(6, 152);
         this.uceDiabitis.Name = "uceDiabitis";
         this.uceDiabitis.Size = new System.Drawing.Size(220, 20);
         this.uceDiabitis.TabIndex = 19;
         this.uceDiabitis.Text = "Σακχαρώδης διαβήτης";
         this.uceDiabitis.CheckedChanged += new System.EventHandler(this.uceDiabitis_CheckedChanged);
         //
         // uosArtiriakiYpertasi
         //
         appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uosArtiriakiYpertasi.Appearance = appearance7;
         this.uosArtiriakiYpertasi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.uosArtiriakiYpertasi.CheckedIndex = 0;
         this.uosArtiriakiYpertasi.Enabled = false;
         valueListItem15.DataValue = ((object)(0));
         valueListItem15.DisplayText = "ΝΑΙ";
         valueListItem16.DataValue = ((object)(1));
         valueListItem16.DisplayText = "ΌΧΙ";
         this.uosArtiriakiYpertasi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                          valueListItem15,
                                                                                          valueListItem16});
         this.uosArtiriakiYpertasi.Location = new System.Drawing.Point(6, 112);
         this.uosArtiriakiYpertasi.Name = "uosArtiriakiYpertasi";
         this.uosArtiriakiYpertasi.Size = new System.Drawing.Size(109, 20);
         this.uosArtiriakiYpertasi.TabIndex = 18;
         this.uosArtiriakiYpertasi.Text = "ΝΑΙ";
         //
         // uceArtiriakiYpertasi
         //
         appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uceArtiriakiYpertasi.Appearance = appearance8;
         this.uceArtiriakiYpertasi.Location = new System.Drawing.Point(6, 86);
         this.uceArtiriakiYpertasi.Name = "uceArtiriakiYpertasi";
         this.uceArtiriakiYpertasi.Size = new System.Drawing.Size(220, 20);
         this.uceArtiriakiYpertasi.TabIndex = 17;
         this.uceArtiriakiYpertasi.Text = "Αρτηριακή υπέρταση";
         this.uceArtiriakiYpertasi.CheckedChanged += new System.EventHandler(this.uceArtiriakiYpertasi_CheckedChanged);
         //
         // uosDislipidaimia
         //
         appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uosDislipidaimia.Appearance = appearance9;
         this.uosDislipidaimia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
         this.uosDislipidaimia.CheckedIndex = 0;
         this.uosDislipidaimia.Enabled = false;
         valueListItem17.DataValue = ((object)(0));
         valueListItem17.DisplayText = "ΝΑΙ";
         valueListItem18.DataValue = ((object)(1));
         valueListItem18.DisplayText = "ΌΧΙ";
         this.uosDislipidaimia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                                                                                      valueListItem17,
                                                                                      valueListItem18});
         this.uosDislipidaimia.Location = new System.Drawing.Point(6, 46);
         this.uosDislipidaimia.Name = "uosDislipidaimia";
         this.uosDislipidaimia.Size = new System.Drawing.Size(109, 20);
         this.uosDislipidaimia.TabIndex = 16;
         this.uosDislipidaimia.Text = "ΝΑΙ";
         //
         // uceDislipidaimia
         //
         appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uceDislipidaimia.Appearance = appearance10;
         this.uceDislipidaimia.Location = new System.Drawing.Point(6, 20);
         this.uceDislipidaimia.Name = "uceDislipidaimia";
         this.uceDislipidaimia.Size = new System.Drawing.Size(220, 20);
         this.uceDislipidaimia.TabIndex = 15;
         this.uceDislipidaimia.Text = "Δυσλιπιδαιμία";
         this.uceDislipidaimia.CheckedChanged += new System.EventHandler(this.uceDislipidaimia_CheckedChanged);
         //
         // ubClearFilters
         //
         this.ubClearFilters.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
         this.ubClearFilters.Location = new System.Drawing.Point(11, 632);
         this.ubClearFilters.Name = "ubClearFilters";
         this.ubClearFilters.Size = new System.Drawing.Size(159, 23);
         this.ubClearFilters.TabIndex = 9;
         this.ubClearFilters.Text = "Καθάρισμα φίλτρων";
         this.ubClearFilters.Click += new System.EventHandler(this.ubClearFilters_Click);
         //
         // ubClose
         //
         this.ubClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
         this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
         this.ubClose.Location = new System.Drawing.Point(796, 632);
         this.ubClose.Name = "ubClose";
         this.ubClose.Size = new System.Drawing.Size(159, 23);
         this.ubClose.TabIndex = 8;
         this.ubClose.Text = "Κλείσιμο";
         //
         // ultraTabControl1
         //
         appearance11.BackColor = System.Drawing.Color.Pink;
         appearance11.BackColor2 = System.Drawing.Color.LavenderBlush;
         this.ultraTabControl1.ActiveTabAppearance = appearance11;
         appearance12.BackColor = System.Drawing.Color.Transparent;
         appearance12.BackColor2 = System.Drawing.Color.Transparent;
         this.ultraTabControl1.Appearance = appearance12;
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
         this.ultraTabControl1.TabIndex = 4;
         ultraTab1.TabPage = this.ultraTabPageControl1;
         ultraTab1.Text = "Στατιστικά και γραφήματα";
         ultraTab2.TabPage = this.ultraTabPageControl2;
         ultraTab2.Text = "Φίλτρα ασθενών";
         this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
                                                                                                   ultraTab1,
                                                                                                   ultraTab2});
         //
         // ultraTabSharedControlsPage1
         //
         this.ultraTabSharedControlsPage1.Controls.Add(this.ubClearFilters);
         this.ultraTabSharedControlsPage1.Controls.Add(this.ubClose);
         this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
         this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
         this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(964, 658);
         //
         // saveFileDialog1
         //
         this.saveFileDialog1.Filter = "Αρχεία bmp|*.bmp|Αρχεία jpg|*.jpg|Αρχεία png|*.png|Αρχεία gif|*.gif";
         this.saveFileDialog1.Title = "Αποθήκευση γραφήματος σαν εικόνα";
         //
         // printDialog1
         //
         this.printDialog1.UseEXDialog = true;
         //
         // saveFileDialogExcel
         //
         this.saveFileDialogExcel.FileOk += new System.ComponentModel.CancelEventHandler(this.saveFileDialogExcel_FileOk);
         //
         // ultraPrintPreviewDialog1
         //
         this.ultraPrintPreviewDialog1.Name = "ultraPrintPreviewDialog1";
         //
         // _SimplePatientsStats_Toolbars_Dock_Area_1_Top
         //
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.BackColor = System.Drawing.SystemColors.Control;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.ForeColor = System.Drawing.SystemColors.ControlText;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.Location = new System.Drawing.Point(0, 0);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Top";
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.Size = new System.Drawing.Size(968, 0);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Top.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // ultraToolbarsManager2
         //
         this.ultraToolbarsManager2.DesignerFlags = 0;
         this.ultraToolbarsManager2.DockWithinContainer = this;
         this.ultraToolbarsManager2.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
         this.ultraToolbarsManager2.ShowFullMenusDelay = 500;
         popupMenuTool1.Settings.IsSideStripVisible = Infragistics.Win.DefaultableBoolean.True;
         appearance13.BackColor = System.Drawing.Color.FromArgb(49, 181, 214);
         appearance13.BackColor2 = System.Drawing.Color.FromArgb(49, 181, 214);
         appearance13.Image = resources.GetObject("appearance139.Image");
         appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
         popupMenuTool1.Settings.SideStripAppearance = appearance13;
         popupMenuTool1.SharedPropsInternal.Caption = "PopupMenuTool1";
         buttonTool2.InstanceProps.IsFirstInGroup = true;
         buttonTool4.InstanceProps.IsFirstInGroup = true;
         buttonTool5.InstanceProps.IsFirstInGroup = true;
         popupMenuTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                                                                                           popupMenuTool3,
                                                                                           buttonTool1,
                                                                                           buttonTool2,
                                                                                           buttonTool3,
                                                                                           buttonTool4,
                                                                                           buttonTool5,
                                                                                           buttonTool6});
         popupMenuTool2.SharedPropsInternal.Caption = "Τύπος γραφήματος";
         buttonTool9.InstanceProps.IsFirstInGroup = true;
         buttonTool10.InstanceProps.IsFirstInGroup = true;
         buttonTool12.InstanceProps.IsFirstInGroup = true;
         buttonTool14.InstanceProps.IsFirstInGroup = true;
         popupMenuTool2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                                                                                           buttonTool7,
                                                                                           buttonTool8,
                                                                                           buttonTool9,
                                                                                           buttonTool10,
                                                                                           buttonTool11,
                                                                                           buttonTool12,
                                                                                           buttonTool13,
                                                                                           buttonTool14,
                                                                                           buttonTool15,
                                                                                           buttonTool16});
         changeColorsButton2.SharedPropsInternal.Caption = "Αλλαγή χρωμάτων";
         showHideValuesButton2.SharedPropsInternal.Caption = "Κρύψε - δείξε τιμές";
         showHideLegendButton2.SharedPropsInternal.Caption = "Κρύψε - δείξε legend";
         rotateXAxisButton2.SharedPropsInternal.Caption = "Περιστροφή ονομάτων στον άξονα Χ";
         printChartButton2.SharedPropsInternal.Caption = "Εκτύπωση γραφήματος";
         exportChartButton2.SharedPropsInternal.Caption = "Export γραφήματος σαν φωτογραφία";
         ultraToolbar2C.SharedPropsInternal.Caption = "Στήλες";
         ultraToolbar2C3D.SharedPropsInternal.Caption = "Στήλες 3D";
         ultraToolbar2CYL3D.SharedPropsInternal.Caption = "Κυλινδρικό 3D";
         ultraToolbar2PIE.SharedPropsInternal.Caption = "Πίττα";
         ultraToolbar2PIE.SharedPropsInternal.Visible = false;
         ultraToolbar2PIE3D.SharedPropsInternal.Caption = "Πίττα 3D";
         ultraToolbar2PIE3D.SharedPropsInternal.Visible = false;
         ultraToolbar2LINE.SharedPropsInternal.Caption = "Γραμμικό";
         ultraToolbar2LINE3D.SharedPropsInternal.Caption = "Γραμμικό 3D";
         ultraToolbar2KAMP2D.SharedPropsInternal.Caption = "Καμπύλες";
         ultraToolbar2KAMP3D.SharedPropsInternal.Caption = "Καμπύλες 3D";
         ultraToolbar2SPLINE.SharedPropsInternal.Caption = "Καμπύλες περιοχής";
         ultraPopupControlContainerTool1.SharedPropsInternal.Caption = "treePopup";
         buttonTool18.InstanceProps.IsFirstInGroup = true;
         ultraPopupControlContainerTool1.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                                                                                                            buttonTool17,
                                                                                                            buttonTool18});
         appearance14.Image = global::CardioData.Properties.Resources.OK32;
         selectAllUButtonLMULTI.SharedPropsInternal.AppearancesLarge.Appearance = appearance14;
         appearance15.Image = global::CardioData.Properties.Resources.OK16;
         selectAllUButtonLMULTI.SharedPropsInternal.AppearancesSmall.Appearance = appearance15;
         selectAllUButtonLMULTI.SharedPropsInternal.Caption = "Επιλογή όλων";
         appearance16.Image = global::CardioData.Properties.Resources.Delete32;
         clearAllUButtonLMULTI.SharedPropsInternal.AppearancesLarge.Appearance = appearance16;
         appearance17.Image = global::CardioData.Properties.Resources.Delete16;
         clearAllUButtonLMULTI.SharedPropsInternal.AppearancesSmall.Appearance = appearance17;
         clearAllUButtonLMULTI.SharedPropsInternal.Caption = "Καθάρισμα επιλογών";
         this.ultraToolbarsManager2.Tools.AddRange(new Infragistics.Win.UltraWinToolbars.ToolBase[] {
                                                                                                       popupMenuTool1,
                                                                                                       popupMenuTool2,
                                                                                                       changeColorsButton2,
                                                                                                       showHideValuesButton2,
                                                                                                       showHideLegendButton2,
                                                                                                       rotateXAxisButton2,
                                                                                                       printChartButton2,
                                                                                                       exportChartButton2,
                                                                                                       ultraToolbar2C,
                                                                                                       ultraToolbar2C3D,
                                                                                                       ultraToolbar2CYL3D,
                                                                                                       ultraToolbar2PIE,
                                                                                                       ultraToolbar2PIE3D,
                                                                                                       ultraToolbar2LINE,
                                                                                                       ultraToolbar2LINE3D,
                                                                                                       ultraToolbar2KAMP2D,
                                                                                                       ultraToolbar2KAMP3D,
                                                                                                       ultraToolbar2SPLINE,
                                                                                                       ultraPopupControlContainerTool1,
                                                                                                       selectAllUButtonLMULTI,
                                                                                                       clearAllUButtonLMULTI});
         this.ultraToolbarsManager2.ToolClick += new Infragistics.Win.UltraWinToolbars.ToolClickEventHandler(this.ultraToolbarsManager2_ToolClick);
         //
         // _SimplePatientsStats_Toolbars_Dock_Area_1_Bottom
         //
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.BackColor = System.Drawing.SystemColors.Control;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.Location = new System.Drawing.Point(0, 684);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Bottom";
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.Size = new System.Drawing.Size(968, 0);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // _SimplePatientsStats_Toolbars_Dock_Area_1_Left
         //
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.BackColor = System.Drawing.SystemColors.Control;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.ForeColor = System.Drawing.SystemColors.ControlText;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.Location = new System.Drawing.Point(0, 0);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Left";
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.Size = new System.Drawing.Size(0, 684);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Left.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // _SimplePatientsStats_Toolbars_Dock_Area_1_Right
         //
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.BackColor = System.Drawing.SystemColors.Control;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.ForeColor = System.Drawing.SystemColors.ControlText;
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.Location = new System.Drawing.Point(968, 0);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.Name = "_SimplePatientsStats_Toolbars_Dock_Area_1_Right";
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.Size = new System.Drawing.Size(0, 684);
         this._SimplePatientsStats_Toolbars_Dock_Area_1_Right.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // _MultiPatientStats_Toolbars_Dock_Area_Left
         //
         this._MultiPatientStats_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._MultiPatientStats_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.MintCream;
         this._MultiPatientStats_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
         this._MultiPatientStats_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
         this._MultiPatientStats_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 0);
         this._MultiPatientStats_Toolbars_Dock_Area_Left.Name = "_MultiPatientStats_Toolbars_Dock_Area_Left";
         this._MultiPatientStats_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(0, 684);
         this._MultiPatientStats_Toolbars_Dock_Area_Left.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // _MultiPatientStats_Toolbars_Dock_Area_Right
         //
         this._MultiPatientStats_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._MultiPatientStats_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.MintCream;
         this._MultiPatientStats_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
         this._MultiPatientStats_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
         this._MultiPatientStats_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(968, 0);
         this._MultiPatientStats_Toolbars_Dock_Area_Right.Name = "_MultiPatientStats_Toolbars_Dock_Area_Right";
         this._MultiPatientStats_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(0, 684);
         this._MultiPatientStats_Toolbars_Dock_Area_Right.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // _MultiPatientStats_Toolbars_Dock_Area_Top
         //
         this._MultiPatientStats_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._MultiPatientStats_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.MintCream;
         this._MultiPatientStats_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
         this._MultiPatientStats_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
         this._MultiPatientStats_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
         this._MultiPatientStats_Toolbars_Dock_Area_Top.Name = "_MultiPatientStats_Toolbars_Dock_Area_Top";
         this._MultiPatientStats_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(968, 0);
         this._MultiPatientStats_Toolbars_Dock_Area_Top.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // _MultiPatientStats_Toolbars_Dock_Area_Bottom
         //
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.MintCream;
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 684);
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.Name = "_MultiPatientStats_Toolbars_Dock_Area_Bottom";
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(968, 0);
         this._MultiPatientStats_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.ultraToolbarsManager2;
         //
         // ulFarmakaTo
         //
         this.ulFarmakaTo.AutoSize = true;
         this.ulFarmakaTo.Enabled = false;
         this.ulFarmakaTo.Location = new System.Drawing.Point(118, 104);
         this.ulFarmakaTo.Name = "ulFarmakaTo";
         this.ulFarmakaTo.Size = new System.Drawing.Size(22, 15);
         this.ulFarmakaTo.TabIndex = 66;
         this.ulFarmakaTo.Text = "έως";
         //
         // udtFarmakaTo
         //
         appearance18.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance18.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.udtFarmakaTo.Appearance = appearance18;
         this.udtFarmakaTo.Enabled = false;
         this.udtFarmakaTo.Location = new System.Drawing.Point(146, 100);
         this.udtFarmakaTo.Name = "udtFarmakaTo";
         this.udtFarmakaTo.Size = new System.Drawing.Size(80, 22);
         this.udtFarmakaTo.TabIndex = 65;
         //
         // udtFarmakaFrom
         //
         appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.udtFarmakaFrom.Appearance = appearance19;
         this.udtFarmakaFrom.Enabled = false;
         this.udtFarmakaFrom.Location = new System.Drawing.Point(35, 100);
         this.udtFarmakaFrom.Name = "udtFarmakaFrom";
         this.udtFarmakaFrom.Size = new System.Drawing.Size(80, 22);
         this.udtFarmakaFrom.TabIndex = 64;
         //
         // ulFarmakaFrom
         //
         this.ulFarmakaFrom.AutoSize = true;
         this.ulFarmakaFrom.Enabled = false;
         this.ulFarmakaFrom.Location = new System.Drawing.Point(6, 104);
         this.ulFarmakaFrom.Name = "ulFarmakaFrom";
         this.ulFarmakaFrom.Size = new System.Drawing.Size(23, 15);
         this.ulFarmakaFrom.TabIndex = 63;
         this.ulFarmakaFrom.Text = "Από";
         //
         // uceFarmakaDate
         //
         appearance20.BackColorDisabled = System.Drawing.Color.Transparent;
         appearance20.BackColorDisabled2 = System.Drawing.Color.Transparent;
         this.uceFarmakaDate.Appearance = appearance20;
         this.uceFarmakaDate.Location = new System.Drawing.Point(6, 74);
         this.uceFarmakaDate.Name = "uceFarmakaDate";
         this.uceFarmakaDate.Size = new System.Drawing.Size(220, 20);
         this.uceFarmakaDate.TabIndex = 62;
         this.uceFarmakaDate.Text = "Ημερομηνίες συνταγογράφισης";
         this.uceFarmakaDate.CheckedChanged += new System.EventHandler(this.uceFarmakaDate_CheckedChanged);
         //
         // MultiPatientStats
         //
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.BackColor = System.Drawing.Color.MintCream;
         this.ClientSize = new System.Drawing.Size(968, 684);
         this.Controls.Add(this.ultraTabControl1);
         this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Left);
         this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Right);
         this.Controls.Add(this._MultiPatientStats_Toolbars_Dock_Area_Left);
         this.Controls.Add(this._MultiPatientStats_Toolbars_Dock_Area_Right);
         this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Top);
         this.Controls.Add(this._SimplePatientsStats_Toolbars_Dock_Area_1_Bottom);
         this.Controls.Add(this._MultiPatientStats_Toolbars_Dock_Area_Top);
         this.Controls.Add(this._MultiPatientStats_Toolbars_Dock_Area_Bottom);
         this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
         this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
         this.MinimizeBox = false;
         this.Name = "MultiPatientStats";
         this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
         this.Text = "Συνδυαστικά στατιστικά ασθενών";
         this.Load += new System.EventHandler(this.MultiPatientStats_Load);
         this.ultraTabPageControl1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
         this.ultraGroupBox2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.ugPrint)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ugStats)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
         this.ultraGroupBox3.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.ultraChart1)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
         this.ultraGroupBox1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.utYAxis)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.utXAxis)).EndInit();
         this.ultraTabPageControl2.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
         this.ultraGroupBox8.ResumeLayout(false);
         this.ultraGroupBox8.PerformLayout();
         ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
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
         ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
         this.ultraTabControl1.ResumeLayout(false);
         this.ultraTabSharedControlsPage1.ResumeLayout(false);
         ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager2)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.udtFarmakaTo)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.udtFarmakaFrom)).EndInit();
         this.ResumeLayout(false);
      }
   }
}
