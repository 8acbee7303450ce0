  using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraPrinting;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTree;

using Infragistics.Shared;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Inactive tab pages sit offscreen at -10000; the single-image panel starts hidden,
        /// matching the list option checked at index 0.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab35 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab36 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab37 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab38 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab39 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab40 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab41 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab42 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab43 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab44 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab45 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab46 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab47 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab48 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab49 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab50 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab51 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab52 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
           
            this.uosPatientWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Όλα τα στοιχεία";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Χωρίς τα κενά";
            this.uosPatientWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosPatientWhatToShow.Location = new System.Drawing.Point(177, 405);
            this.uosPatientWhatToShow.Name = "uosPatientWhatToShow";
            this.uosPatientWhatToShow.Size = new System.Drawing.Size(109, 39);
            this.uosPatientWhatToShow.TabIndex = 1;
            this.uosPatientWhatToShow.ValueChanged += new System.EventHandler(this.uosPatientWhatToShow_ValueChanged);
            
            this.ubEditPatient.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))); appearance1.Image = global::CardioData.Properties.Resources.User_Edit24; appearance1.ImageHAlign = Infragistics.Win.HAlign.Right; this.ubEditPatient.Appearance = appearance1; this.ubEditPatient.ImageSize = new System.Drawing.Size(24, 24); this.ubEditPatient.Location = new System.Drawing.Point(309, 405); this.ubEditPatient.Name = "ubEditPatient"; this.ubEditPatient.Size = new System.Drawing.Size(168, 39); this.ubEditPatient.TabIndex = 0; this.ubEditPatient.Text = "Επεξεργασία ασθενούς"; this.ubEditPatient.Click += new System.EventHandler(this.ubEditPatient_Click); 
            
            
            this.ultraTabPageControl8.Controls.Add(this.ugPatientsKardiologikoIstoriko); this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000); this.ultraTabPageControl8.Name = "ultraTabPageControl8"; this.ultraTabPageControl8.Size = new System.Drawing.Size(480, 455);
            this.ugPatientsKardiologikoIstoriko.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Appearance = appearance2;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.MaxColScrollRegions = 1;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.CellAppearance = appearance9;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.Color.SeaShell;
            appearance12.BackColor2 = System.Drawing.Color.SeaShell;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.RowAppearance = appearance13;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance14.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.Override.TemplateAddRowAppearance = appearance14;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugPatientsKardiologikoIstoriko.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugPatientsKardiologikoIstoriko.Location = new System.Drawing.Point(3, 3);
            this.ugPatientsKardiologikoIstoriko.Name = "ugPatientsKardiologikoIstoriko";
            this.ugPatientsKardiologikoIstoriko.Size = new System.Drawing.Size(474, 401);
            this.ugPatientsKardiologikoIstoriko.TabIndex = 4;
            this.ugPatientsKardiologikoIstoriko.Text = "ultraGrid1";
            
            this.ultraTabPageControl9.Controls.Add(this.ugLoipoIstoriko); this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000); this.ultraTabPageControl9.Name = "ultraTabPageControl9"; this.ultraTabPageControl9.Size = new System.Drawing.Size(480, 455);
            this.ugLoipoIstoriko.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.BackColor = System.Drawing.SystemColors.Window;
            appearance15.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugLoipoIstoriko.DisplayLayout.Appearance = appearance15;
            this.ugLoipoIstoriko.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugLoipoIstoriko.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugLoipoIstoriko.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.ugLoipoIstoriko.DisplayLayout.GroupByBox.Appearance = appearance16;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugLoipoIstoriko.DisplayLayout.GroupByBox.BandLabelAppearance = appearance17;
            this.ugLoipoIstoriko.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugLoipoIstoriko.DisplayLayout.GroupByBox.Hidden = true;
            appearance18.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance18.BackColor2 = System.Drawing.SystemColors.Control;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugLoipoIstoriko.DisplayLayout.GroupByBox.PromptAppearance = appearance18;
            this.ugLoipoIstoriko.DisplayLayout.MaxColScrollRegions = 1;
            this.ugLoipoIstoriko.DisplayLayout.MaxRowScrollRegions = 1;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            appearance19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugLoipoIstoriko.DisplayLayout.Override.ActiveCellAppearance = appearance19;
            appearance20.BackColor = System.Drawing.SystemColors.Highlight;
            appearance20.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugLoipoIstoriko.DisplayLayout.Override.ActiveRowAppearance = appearance20;
            this.ugLoipoIstoriko.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugLoipoIstoriko.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            this.ugLoipoIstoriko.DisplayLayout.Override.CardAreaAppearance = appearance21;
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugLoipoIstoriko.DisplayLayout.Override.CellAppearance = appearance22;
            this.ugLoipoIstoriko.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugLoipoIstoriko.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugLoipoIstoriko.DisplayLayout.Override.CellPadding = 0;
            appearance23.BackColor = System.Drawing.SystemColors.Control;
            appearance23.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance23.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.BorderColor = System.Drawing.SystemColors.Window;
            this.ugLoipoIstoriko.DisplayLayout.Override.GroupByRowAppearance = appearance23;
            appearance24.TextHAlignAsString = "Left";
            this.ugLoipoIstoriko.DisplayLayout.Override.HeaderAppearance = appearance24;
            this.ugLoipoIstoriko.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugLoipoIstoriko.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance25.BackColor = System.Drawing.Color.Honeydew;
            appearance25.BackColor2 = System.Drawing.Color.Honeydew;
            this.ugLoipoIstoriko.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.ugLoipoIstoriko.DisplayLayout.Override.RowAppearance = appearance26;
            this.ugLoipoIstoriko.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugLoipoIstoriko.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugLoipoIstoriko.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugLoipoIstoriko.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugLoipoIstoriko.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugLoipoIstoriko.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.ugLoipoIstoriko.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugLoipoIstoriko.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugLoipoIstoriko.Location = new System.Drawing.Point(3, 3);
            this.ugLoipoIstoriko.Name = "ugLoipoIstoriko";
            this.ugLoipoIstoriko.Size = new System.Drawing.Size(474, 401);
            this.ugLoipoIstoriko.TabIndex = 5;
            this.ugLoipoIstoriko.Text = "ultraGrid1";

            this.ultraTabPageControl11.Controls.Add(this.utcAntikeimenikiExetasi); this.ultraTabPageControl11.Location = new System.Drawing.Point(1, 1); this.ultraTabPageControl11.Name = "ultraTabPageControl11"; this.ultraTabPageControl11.Size = new System.Drawing.Size(705, 478);
            appearance28.BackColor = System.Drawing.Color.NavajoWhite; appearance28.BackColor2 = System.Drawing.Color.BlanchedAlmond; this.utcAntikeimenikiExetasi.ActiveTabAppearance = appearance28; this.utcAntikeimenikiExetasi.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)); appearance29.BackColor = System.Drawing.Color.Transparent; appearance29.BackColor2 = System.Drawing.Color.Transparent; this.utcAntikeimenikiExetasi.Appearance = appearance29; this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabSharedControlsPage5); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl15); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl16); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl17); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl18); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl19); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl20); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl21); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl22); this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl23); appearance30.BackColor = System.Drawing.Color.LavenderBlush; appearance30.BackColor2 = System.Drawing.Color.Pink; this.utcAntikeimenikiExetasi.HotTrackAppearance = appearance30; this.utcAntikeimenikiExetasi.ImageSize = new System.Drawing.Size(24, 24); this.utcAntikeimenikiExetasi.Location = new System.Drawing.Point(4, 3); this.utcAntikeimenikiExetasi.Name = "utcAntikeimenikiExetasi"; this.utcAntikeimenikiExetasi.SharedControlsPage = this.ultraTabSharedControlsPage5; this.utcAntikeimenikiExetasi.Size = new System.Drawing.Size(698, 472); this.utcAntikeimenikiExetasi.TabIndex = 73;
            appearance31.Image = global::CardioData.Properties.Resources.Bed24;
            ultraTab35.Appearance = appearance31;
            ultraTab35.Key = "ParousaNosos";
            ultraTab35.TabPage = this.ultraTabPageControl15;
            ultraTab35.Text = "Παρούσα Νόσος";
            appearance32.Image = global::CardioData.Properties.Resources.InjuredMan24;
            ultraTab36.Appearance = appearance32;
            ultraTab36.Key = "GenikiEmfanisi";
            ultraTab36.TabPage = this.ultraTabPageControl16;
            ultraTab36.Text = "Γενική εμφάνιση";
            appearance33.Image = global::CardioData.Properties.Resources.BoneMeasurement24;
            ultraTab37.Appearance = appearance33;
            ultraTab37.Key = "Swmatometrika";
            ultraTab37.TabPage = this.ultraTabPageControl17;
            ultraTab37.Text = "Σωματομετρικά";
            appearance34.Image = global::CardioData.Properties.Resources.Stethoscope24;
            ultraTab38.Appearance = appearance34;
            ultraTab38.Key = "ArtiriakosSfygmos";
            ultraTab38.TabPage = this.ultraTabPageControl18;
            ultraTab38.Text = "Αρτηριακός σφυγμός";
            appearance35.Image = global::CardioData.Properties.Resources.PhysicalExamination24;
            ultraTab39.Appearance = appearance35;
            ultraTab39.Key = "ArtiriakiPiesi";
            ultraTab39.TabPage = this.ultraTabPageControl19;
            ultraTab39.Text = "Αρτηριακή πίεση";
            appearance36.Image = global::CardioData.Properties.Resources.Arm24;
            ultraTab40.Appearance = appearance36;
            ultraTab40.Key = "Derma-Akra-Oidima";
            ultraTab40.TabPage = this.ultraTabPageControl20;
            ultraTab40.Text = "Δέρμα - Άκρα - Οίδημα";
            appearance37.Image = global::CardioData.Properties.Resources.Lungs24;
            ultraTab41.Appearance = appearance37;
            ultraTab41.Key = "Anapneustiko";
            ultraTab41.TabPage = this.ultraTabPageControl21;
            ultraTab41.Text = "Αναπνευστικό";
            appearance38.Image = global::CardioData.Properties.Resources.heartexam24;
            ultraTab42.Appearance = appearance38;
            ultraTab42.Key = "KardiakiExetasi";
            ultraTab42.TabPage = this.ultraTabPageControl22;
            ultraTab42.Text = "Καρδιακή εξέταση";
            appearance39.Image = global::CardioData.Properties.Resources.koilia24;
            ultraTab43.Appearance = appearance39;
            ultraTab43.Key = "Koilia";
            ultraTab43.TabPage = this.ultraTabPageControl23;
            ultraTab43.Text = "Κοιλία";
            this.utcAntikeimenikiExetasi.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab35,
            ultraTab36,
            ultraTab37,
            ultraTab38,
            ultraTab39,
            ultraTab40,
            ultraTab41,
            ultraTab42,
            ultraTab43});
            this.utcAntikeimenikiExetasi.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowAutoSize;
            this.utcAntikeimenikiExetasi.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            this.utcAntikeimenikiExetasi.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            
            this.ultraTabSharedControlsPage5.Location = new System.Drawing.Point(-10000, -10000); this.ultraTabSharedControlsPage5.Name = "ultraTabSharedControlsPage5"; this.ultraTabSharedControlsPage5.Size = new System.Drawing.Size(544, 468); 
            
            this.ultraTabPageControl12.Controls.Add(this.utcParaklinikesExetaseis); this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000); this.ultraTabPageControl12.Name = "ultraTabPageControl12"; this.ultraTabPageControl12.Size = new System.Drawing.Size(705, 478);
            appearance40.BackColor = System.Drawing.Color.NavajoWhite; appearance40.BackColor2 = System.Drawing.Color.BlanchedAlmond; this.utcParaklinikesExetaseis.ActiveTabAppearance = appearance40; this.utcParaklinikesExetaseis.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)); appearance41.BackColor = System.Drawing.Color.Transparent; appearance41.BackColor2 = System.Drawing.Color.Transparent; this.utcParaklinikesExetaseis.Appearance = appearance41; this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabSharedControlsPage6); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl24); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl25); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl26); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl27); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl28); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl29); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl30); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl31); this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl62); appearance42.BackColor = System.Drawing.Color.LavenderBlush; appearance42.BackColor2 = System.Drawing.Color.Pink; this.utcParaklinikesExetaseis.HotTrackAppearance = appearance42; this.utcParaklinikesExetaseis.ImageSize = new System.Drawing.Size(24, 24); this.utcParaklinikesExetaseis.Location = new System.Drawing.Point(4, 3); this.utcParaklinikesExetaseis.Name = "utcParaklinikesExetaseis"; this.utcParaklinikesExetaseis.SharedControlsPage = this.ultraTabSharedControlsPage6; this.utcParaklinikesExetaseis.Size = new System.Drawing.Size(698, 469); this.utcParaklinikesExetaseis.TabIndex = 12;
            appearance43.Image = global::CardioData.Properties.Resources.EKGChart24;
            ultraTab44.Appearance = appearance43;
            ultraTab44.Key = "Hlektrokardiografima";
            ultraTab44.TabPage = this.ultraTabPageControl24;
            ultraTab44.Text = "Ηλεκτροκαρδιογράφημα";
            appearance44.Image = global::CardioData.Properties.Resources.X_Ray24;
            ultraTab45.Appearance = appearance44;
            ultraTab45.Key = "Aktinografia";
            ultraTab45.TabPage = this.ultraTabPageControl25;
            ultraTab45.Text = "Ακτινογραφία θώρακος";
            appearance45.Image = global::CardioData.Properties.Resources.Search24;
            ultraTab46.Appearance = appearance45;
            ultraTab46.Key = "AAI";
            ultraTab46.TabPage = this.ultraTabPageControl26;
            ultraTab46.Text = "Αναζήτηση αναστρέψιμης ισχαιμίας";
            appearance46.Image = global::CardioData.Properties.Resources.holter24;
            ultraTab47.Appearance = appearance46;
            ultraTab47.Key = "Holter";
            ultraTab47.TabPage = this.ultraTabPageControl62;
            ultraTab47.Text = "Holter πίεσης";
            appearance47.Image = global::CardioData.Properties.Resources.EKGChartRefresh24;
            ultraTab48.Appearance = appearance47;
            ultraTab48.Key = "24WRH_EKG";
            ultraTab48.TabPage = this.ultraTabPageControl27;
            ultraTab48.Text = "24ωρη καταγραφή Η.Κ.Γ.";
            appearance48.Image = global::CardioData.Properties.Resources.PlasticGloves24;
            ultraTab49.Appearance = appearance48;
            ultraTab49.Key = "DexiosKathetiriasmos";
            ultraTab49.TabPage = this.ultraTabPageControl28;
            ultraTab49.Text = "Δεξιός καθετηριασμός";
            appearance49.Image = global::CardioData.Properties.Resources.Needle24;
            ultraTab50.Appearance = appearance49;
            ultraTab50.Key = "Spirometrisi";
            ultraTab50.TabPage = this.ultraTabPageControl29;
            ultraTab50.Text = "Σπιρομέτρηση";
            appearance50.Image = global::CardioData.Properties.Resources.radioactive24;
            ultraTab51.Appearance = appearance50;
            ultraTab51.Key = "Radioisotopiki";
            ultraTab51.TabPage = this.ultraTabPageControl30;
            ultraTab51.Text = "Ραδιοϊσοτοπική κοιλιογραφία";
            appearance51.Image = global::CardioData.Properties.Resources.X_RayMachine24;
            ultraTab52.Appearance = appearance51;
            ultraTab52.Key = "OpsimaDynamika";
            ultraTab52.TabPage = this.ultraTabPageControl31;
            ultraTab52.Text = "Όψιμα δυναμικά";
            this.utcParaklinikesExetaseis.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab44,
            ultraTab45,
            ultraTab46,
            ultraTab47,
            ultraTab48,
            ultraTab49,
            ultraTab50,
            ultraTab51,
            ultraTab52});
            this.utcParaklinikesExetaseis.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowAutoSize;
            this.utcParaklinikesExetaseis.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            this.utcParaklinikesExetaseis.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            
            this.ultraTabSharedControlsPage6.Location = new System.Drawing.Point(-10000, -10000); this.ultraTabSharedControlsPage6.Name = "ultraTabSharedControlsPage6"; this.ultraTabSharedControlsPage6.Size = new System.Drawing.Size(483, 465);
            
            
            this.ultraTabPageControl13.Controls.Add(this.ultraGroupBox30);
            this.ultraTabPageControl13.Controls.Add(this.ultraGroupBox17);
            this.ultraTabPageControl13.Controls.Add(this.ultraGroupBox19);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(705, 478);
            
            this.ultraGroupBox30.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox30.ContentAreaAppearance = appearance52;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.ultraGroupBox30, "ImagesPopupMenuTool");
            this.ultraGroupBox30.Controls.Add(this.panelOneImageOfExam);
            this.ultraGroupBox30.Controls.Add(this.uosImagesOfExam);
            this.ultraGroupBox30.Controls.Add(this.ubRefreshImagesOfExam);
            this.ultraGroupBox30.Controls.Add(this.ubDeleteImagesOfExam);
            this.ultraGroupBox30.Controls.Add(this.upMultipleImagesForExam);
            this.ultraGroupBox30.Location = new System.Drawing.Point(208, 3);
            this.ultraGroupBox30.Name = "ultraGroupBox30";
            this.ultraGroupBox30.Size = new System.Drawing.Size(494, 469);
            this.ultraGroupBox30.TabIndex = 8;
            this.ultraGroupBox30.Text = "Καταχωρημένες εικόνες";
            
            this.panelOneImageOfExam.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOneImageOfExam.Controls.Add(this.upbImageForExam);
            this.panelOneImageOfExam.Controls.Add(this.ubNextImageForExam);
            this.panelOneImageOfExam.Controls.Add(this.ubPreviousImageForExam);
            this.panelOneImageOfExam.Location = new System.Drawing.Point(6, 20);
            this.panelOneImageOfExam.Name = "panelOneImageOfExam";
            this.panelOneImageOfExam.Size = new System.Drawing.Size(482, 410);
            this.panelOneImageOfExam.TabIndex = 9;
            this.panelOneImageOfExam.Visible = false;
            this.upbImageForExam.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)); this.upbImageForExam.BorderShadowColor = System.Drawing.Color.Empty; this.upbImageForExam.Cursor = System.Windows.Forms.Cursors.Hand; this.upbImageForExam.Location = new System.Drawing.Point(48, 16); this.upbImageForExam.Name = "upbImageForExam"; this.upbImageForExam.Size = new System.Drawing.Size(383, 349); this.upbImageForExam.TabIndex = 9; this.upbImageForExam.MouseClick += new System.Windows.Forms.MouseEventHandler(this.upbImageForExam_MouseClick);
            
            this.ubNextImageForExam.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance53.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__Orange16;
            appearance53.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance53.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubNextImageForExam.Appearance = appearance53;
            this.ubNextImageForExam.Enabled = false;
            this.ubNextImageForExam.Location = new System.Drawing.Point(244, 378);
            this.ubNextImageForExam.Name = "ubNextImageForExam";
            this.ubNextImageForExam.Size = new System.Drawing.Size(25, 25);
            this.ubNextImageForExam.TabIndex = 8;
            this.ubNextImageForExam.Click += new System.EventHandler(this.ubNextImageForExam_Click);
            this.ubPreviousImageForExam.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance54.Image = global::CardioData.Properties.Resources.Move_Previous__Arrow__Orange16;
            appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPreviousImageForExam.Appearance = appearance54;
            this.ubPreviousImageForExam.Enabled = false;
            this.ubPreviousImageForExam.Location = new System.Drawing.Point(213, 378);
            this.ubPreviousImageForExam.Name = "ubPreviousImageForExam";
            this.ubPreviousImageForExam.Size = new System.Drawing.Size(25, 25);
            this.ubPreviousImageForExam.TabIndex = 7;
            this.ubPreviousImageForExam.Click += new System.EventHandler(this.ubPreviousImageForExam_Click);
            
            this.uosImagesOfExam.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.uosImagesOfExam.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosImagesOfExam.CheckedIndex = 0;
            valueListItem7.DataValue = "ValueListItem0";
            valueListItem7.DisplayText = "Λίστα";
            valueListItem8.DataValue = "ValueListItem1";
            valueListItem8.DisplayText = "Μία κάθε φορά";
            this.uosImagesOfExam.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosImagesOfExam.Location = new System.Drawing.Point(135, 442);
            this.uosImagesOfExam.Name = "uosImagesOfExam";
            this.uosImagesOfExam.Size = new System.Drawing.Size(186, 23);
            this.uosImagesOfExam.TabIndex = 3;
            this.uosImagesOfExam.Text = "Λίστα";
            this.uosImagesOfExam.ValueChanged += new System.EventHandler(this.uosImagesOfExam_ValueChanged);
            this.ubRefreshImagesOfExam.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); appearance106.Image = global::CardioData.Properties.Resources.Refresh_Green16; appearance106.ImageHAlign = Infragistics.Win.HAlign.Right; this.ubRefreshImagesOfExam.Appearance = appearance106; this.ubRefreshImagesOfExam.Location = new System.Drawing.Point(6, 436); this.ubRefreshImagesOfExam.Name = "ubRefreshImagesOfExam"; this.ubRefreshImagesOfExam.Size = new System.Drawing.Size(123, 27); this.ubRefreshImagesOfExam.TabIndex = 2; this.ubRefreshImagesOfExam.Text = "Ανανέωση panel"; this.ubRefreshImagesOfExam.Click += new System.EventHandler(this.ubRefreshImagesOfExam_Click);
            this.ubDeleteImagesOfExam.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right))); appearance107.Image = global::CardioData.Properties.Resources.Delete16; appearance107.ImageHAlign = Infragistics.Win.HAlign.Right; this.ubDeleteImagesOfExam.Appearance = appearance107; this.ubDeleteImagesOfExam.Location = new System.Drawing.Point(327, 436); this.ubDeleteImagesOfExam.Name = "ubDeleteImagesOfExam"; this.ubDeleteImagesOfExam.Size = new System.Drawing.Size(161, 27); this.ubDeleteImagesOfExam.TabIndex = 1; this.ubDeleteImagesOfExam.Text = "Διαγραφή επιλ. εικόνων"; this.ubDeleteImagesOfExam.Click += new System.EventHandler(this.ubDeleteImagesOfExam_Click); 
            this.upMultipleImagesForExam.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)); this.upMultipleImagesForExam.AutoScroll = true; this.upMultipleImagesForExam.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid; this.upMultipleImagesForExam.Location = new System.Drawing.Point(6, 22); this.upMultipleImagesForExam.Name = "upMultipleImagesForExam"; this.upMultipleImagesForExam.Size = new System.Drawing.Size(482, 406); this.upMultipleImagesForExam.TabIndex = 0;
            
            
            this.ultraGroupBox17.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            appearance108.BackColor = System.Drawing.Color.Transparent;
            appearance108.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox17.ContentAreaAppearance = appearance108;
            this.ultraGroupBox17.Controls.Add(this.uceUseDocDataForImagesOfExam);
            this.ultraGroupBox17.Controls.Add(this.uceUseLogoForImagesOfExam);
            this.ultraGroupBox17.Controls.Add(this.uosWhatToPrintForImagesOfExam);
            this.ultraGroupBox17.Controls.Add(this.ubPrintImagesOfExam);
            this.ultraGroupBox17.Location = new System.Drawing.Point(3, 143);
            this.ultraGroupBox17.Name = "ultraGroupBox17";
            this.ultraGroupBox17.Size = new System.Drawing.Size(199, 329);
            this.ultraGroupBox17.TabIndex = 7;
            this.ultraGroupBox17.Text = "Εκτύπωση επιλεγμένων εικόνων";
            this.uceUseDocDataForImagesOfExam.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); this.uceUseDocDataForImagesOfExam.Checked = true;
        }
    }
}
