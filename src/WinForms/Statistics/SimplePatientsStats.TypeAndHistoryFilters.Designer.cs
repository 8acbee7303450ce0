using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CardioData.WinForms.Statistics
{
    /// <summary>
    /// Form for displaying the main window for the creation of hospital's patients statistics.
    /// </summary>
    public partial class SimplePatientsStats : System.Windows.Forms.Form
    {
        private void InitializeComponentPart2()
        {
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
            Infragistics.Win.UltraWinTree.Override _Override = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _Override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();

            ubPrintStats.Click += new EventHandler(this.ubPrintStats_Click);
            
            // 
            // ugStats
            // 
            this.ugStats.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)); 
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            appearance7.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugStats.DisplayLayout.Appearance = appearance7;
            this.ugStats.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugStats.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugStats.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance8.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance8.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance8.BorderColor = System.Drawing.SystemColors.Window;
            this.ugStats.DisplayLayout.GroupByBox.Appearance = appearance8;
            appearance9.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugStats.DisplayLayout.GroupByBox.BandLabelAppearance = appearance9;
            this.ugStats.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugStats.DisplayLayout.GroupByBox.Hidden = true;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance10.BackColor2 = System.Drawing.SystemColors.Control;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugStats.DisplayLayout.GroupByBox.PromptAppearance = appearance10;
            this.ugStats.DisplayLayout.MaxColScrollRegions = 1;
            this.ugStats.DisplayLayout.MaxRowScrollRegions = 1;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugStats.DisplayLayout.Override.ActiveCellAppearance = appearance11;
            appearance12.BackColor = System.Drawing.SystemColors.Highlight;
            appearance12.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugStats.DisplayLayout.Override.ActiveRowAppearance = appearance12;
            this.ugStats.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugStats.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            this.ugStats.DisplayLayout.Override.CardAreaAppearance = appearance13;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugStats.DisplayLayout.Override.CellAppearance = appearance14;
            this.ugStats.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.ugStats.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugStats.DisplayLayout.Override.CellPadding = 0;
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance15.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance15.BorderColor = System.Drawing.SystemColors.Window;
            this.ugStats.DisplayLayout.Override.GroupByRowAppearance = appearance15;
            appearance16.TextHAlignAsString = "Left";
            this.ugStats.DisplayLayout.Override.HeaderAppearance = appearance16;
            this.ugStats.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugStats.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance17.BackColor = System.Drawing.Color.MintCream;
            appearance17.BackColor2 = System.Drawing.Color.MintCream;
            this.ugStats.DisplayLayout.Override.RowAlternateAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.Color.Silver;
            this.ugStats.DisplayLayout.Override.RowAppearance = appearance18;
            this.ugStats.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugStats.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugStats.DisplayLayout.Override.TemplateAddRowAppearance = appearance19;
            this.ugStats.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugStats.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugStats.Location = new System.Drawing.Point(6, 20);
            this.ugStats.Name = "ugStats";
            this.ugStats.Size = new System.Drawing.Size(425, 209); 
            this.ugStats.TabIndex = 0;
            this.ugStats.Text = "ultraGrid1";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance20;
            this.ultraGroupBox1.Controls.Add(this.ubCreateStatistics);
            this.ultraGroupBox1.Controls.Add(this.utTypeOfStatistics);
            this.ultraGroupBox1.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(316, 236);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "Επιλέξτε τον τύπο στατιστικών";
            // 
            // ubCreateStatistics
            // 
            this.ubCreateStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = global::CardioData.Properties.Resources.PatientStats32;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCreateStatistics.Appearance = appearance21;
            this.ubCreateStatistics.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCreateStatistics.Location = new System.Drawing.Point(6, 184);
            this.ubCreateStatistics.Name = "ubCreateStatistics";
            this.ubCreateStatistics.Size = new System.Drawing.Size(304, 45);
            this.ubCreateStatistics.TabIndex = 1;
            this.ubCreateStatistics.Text = "Δημιουργία στατιστικής ανάλυσης"; 
 
            this.ubCreateStatistics.Click += new System.EventHandler(this.ubCreateStatistics_Click);
            // 
            // utTypeOfStatistics
            // 
            this.utTypeOfStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)); 
            this.utTypeOfStatistics.Location = new System.Drawing.Point(6, 20);
            this.utTypeOfStatistics.Name = "utTypeOfStatistics";
            _Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utTypeOfStatistics.Override = _Override;
            this.utTypeOfStatistics.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTypeOfStatistics.Size = new System.Drawing.Size(304, 158);
            this.utTypeOfStatistics.TabIndex = 0;
            this.utTypeOfStatistics.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utTypeOfStatistics_BeforeSelect);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(964, 658);
            // 
            // ultraGroupBox8
            // 
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance22;
            this.ultraGroupBox8.Controls.Add(this.ulFarmakaTo);
            this.ultraGroupBox8.Controls.Add(this.udtFarmakaTo);
            this.ultraGroupBox8.Controls.Add(this.udtFarmakaFrom);
            this.ultraGroupBox8.Controls.Add(this.ulFarmakaFrom);
            this.ultraGroupBox8.Controls.Add(this.uceFarmakaDate);
            this.ultraGroupBox8.Controls.Add(this.uddbFarmaka);
            this.ultraGroupBox8.Controls.Add(this.uceFarmaka);
            this.ultraGroupBox8.Controls.Add(this.utFarmaka);
            this.ultraGroupBox8.Location = new System.Drawing.Point(11, 481);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(232, 145);
            this.ultraGroupBox8.TabIndex = 15;
            this.ultraGroupBox8.Text = "Φάρμακα";
            // 
            // ulFarmakaTo
            // 
            this.ulFarmakaTo.AutoSize = true;
            this.ulFarmakaTo.Enabled = false;
            this.ulFarmakaTo.Location = new System.Drawing.Point(118, 104);
            this.ulFarmakaTo.Name = "ulFarmakaTo";
            this.ulFarmakaTo.Size = new System.Drawing.Size(22, 15);
            this.ulFarmakaTo.TabIndex = 61;
            this.ulFarmakaTo.Text = "έως";
            // 
            // udtFarmakaTo
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtFarmakaTo.Appearance = appearance23;
            this.udtFarmakaTo.Enabled = false;
            this.udtFarmakaTo.Location = new System.Drawing.Point(146, 100);
            this.udtFarmakaTo.Name = "udtFarmakaTo";
            this.udtFarmakaTo.Size = new System.Drawing.Size(80, 22);
            this.udtFarmakaTo.TabIndex = 60;
            // 
            // udtFarmakaFrom
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udtFarmakaFrom.Appearance = appearance24;
            this.udtFarmakaFrom.Enabled = false;
            this.udtFarmakaFrom.Location = new System.Drawing.Point(35, 100);
            this.udtFarmakaFrom.Name = "udtFarmakaFrom";
            this.udtFarmakaFrom.Size = new System.Drawing.Size(80, 22);
            this.udtFarmakaFrom.TabIndex = 59;
            // 
            // ulFarmakaFrom
            // 
            this.ulFarmakaFrom.AutoSize = true;
            this.ulFarmakaFrom.Enabled = false;
            this.ulFarmakaFrom.Location = new System.Drawing.Point(6, 104);
            this.ulFarmakaFrom.Name = "ulFarmakaFrom";
            this.ulFarmakaFrom.Size = new System.Drawing.Size(23, 15);
            this.ulFarmakaFrom.TabIndex = 58;
            this.ulFarmakaFrom.Text = "Από";
            // 
            // uceFarmakaDate
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceFarmakaDate.Appearance = appearance25;
            this.uceFarmakaDate.Location = new System.Drawing.Point(6, 74);
            this.uceFarmakaDate.Name = "uceFarmakaDate";
            this.uceFarmakaDate.Size = new System.Drawing.Size(220, 20);
            this.uceFarmakaDate.TabIndex = 57;
            this.uceFarmakaDate.Text = "Ημερομηνίες συνταγογράφισης";
            this.uceFarmakaDate.CheckedChanged += new System.EventHandler(this.uceFarmakaDate_CheckedChanged);
            // 
            // uddbFarmaka
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbFarmaka.Appearance = appearance26;
            this.uddbFarmaka.Enabled = false;
            this.uddbFarmaka.Location = new System.Drawing.Point(6, 40);
            this.uddbFarmaka.Name = "uddbFarmaka";
            this.uddbFarmaka.PopupItemKey = "utFarmaka";
            this.uddbFarmaka.PopupItemProvider = this.upccFarmaka;
            this.uddbFarmaka.Size = new System.Drawing.Size(220, 28);
            this.uddbFarmaka.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbFarmaka.TabIndex = 55;
            this.uddbFarmaka.Text = "Επιλέξτε τα φάρμακα";
            this.uddbFarmaka.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbFarmaka_DroppingDown);
            // 
            // upccFarmaka
            // 
            this.upccFarmaka.PopupControl = this.utFarmaka;
            // 
            // utFarmaka
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utFarmaka, "treePopup");
            this.utFarmaka.Location = new System.Drawing.Point(5, 55);
            this.utFarmaka.Name = "utFarmaka";
            _Override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utFarmaka.Override = _Override1;
            this.utFarmaka.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmaka.Size = new System.Drawing.Size(220, 178);
            this.utFarmaka.TabIndex = 56;
            this.utFarmaka.Visible = false; 
            this.utFarmaka.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmaka_BeforeSelect);
            this.utFarmaka.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmaka_AfterCheck);
            // 
            // uceFarmaka
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceFarmaka.Appearance = appearance27;
            this.uceFarmaka.Location = new System.Drawing.Point(6, 20);
            this.uceFarmaka.Name = "uceFarmaka";
            this.uceFarmaka.Size = new System.Drawing.Size(220, 20);
            this.uceFarmaka.TabIndex = 54;
            this.uceFarmaka.Text = "Χρήση φαρμάκων";
            this.uceFarmaka.CheckedChanged += new System.EventHandler(this.uceFarmaka_CheckedChanged);
            // 
            // ultraGroupBox6
            // 
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance28;
            this.ultraGroupBox6.Controls.Add(this.uosAllesEpembaseis);
            this.ultraGroupBox6.Controls.Add(this.uceAllesEpembaseis);
            this.ultraGroupBox6.Controls.Add(this.uosProstatis);
            this.ultraGroupBox6.Controls.Add(this.uceProstatis);
            this.ultraGroupBox6.Controls.Add(this.uosNeoplasia);
            this.ultraGroupBox6.Controls.Add(this.uceNeoplasia);
            this.ultraGroupBox6.Controls.Add(this.uosGES);
            this.ultraGroupBox6.Controls.Add(this.uceGES);
            this.ultraGroupBox6.Controls.Add(this.uosKolagono);
            this.ultraGroupBox6.Controls.Add(this.uceKolagono);
            this.ultraGroupBox6.Controls.Add(this.uosNefriki);
            this.ultraGroupBox6.Controls.Add(this.uceNefriki);
            this.ultraGroupBox6.Controls.Add(this.uosThyreoeidis);
            this.ultraGroupBox6.Controls.Add(this.uceThyreoeidis);
            this.ultraGroupBox6.Controls.Add(this.uosXroniaPneumoniki);
            this.ultraGroupBox6.Controls.Add(this.uceXroniaPneumoniki);
            this.ultraGroupBox6.Controls.Add(this.uosArtiriopatheia);
            this.ultraGroupBox6.Controls.Add(this.uceArtiriopatheia);
            this.ultraGroupBox6.Controls.Add(this.uosAEE);
            this.ultraGroupBox6.Controls.Add(this.uceAEE);
            this.ultraGroupBox6.Location = new System.Drawing.Point(725, 3);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(230, 544);
            this.ultraGroupBox6.TabIndex = 8;
            this.ultraGroupBox6.Text = "Λοιπό ατομικό αναμνηστικό";
            // 
            // uosAllesEpembaseis
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAllesEpembaseis.Appearance = appearance29;
            this.uosAllesEpembaseis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAllesEpembaseis.CheckedIndex = 0;
            this.uosAllesEpembaseis.Enabled = false;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "ΝΑΙ";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "ΌΧΙ";
            this.uosAllesEpembaseis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosAllesEpembaseis.Location = new System.Drawing.Point(6, 514);
            this.uosAllesEpembaseis.Name = "uosAllesEpembaseis";
            this.uosAllesEpembaseis.Size = new System.Drawing.Size(109, 20);
            this.uosAllesEpembaseis.TabIndex = 73;
            this.uosAllesEpembaseis.Text = "ΝΑΙ";
            // 
            // uceAllesEpembaseis
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAllesEpembaseis.Appearance = appearance30;
            this.uceAllesEpembaseis.Location = new System.Drawing.Point(6, 488);
            this.uceAllesEpembaseis.Name = "uceAllesEpembaseis";
            this.uceAllesEpembaseis.Size = new System.Drawing.Size(220, 20);
            this.uceAllesEpembaseis.TabIndex = 72;
            this.uceAllesEpembaseis.Text = "Άλλες επεμβάσεις";
            this.uceAllesEpembaseis.CheckedChanged += new System.EventHandler(this.uceAllesEpembaseis_CheckedChanged);
            // 
            // uosProstatis
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosProstatis.Appearance = appearance31;
            this.uosProstatis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosProstatis.CheckedIndex = 0;
            this.uosProstatis.Enabled = false;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "ΝΑΙ";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "ΌΧΙ";
            this.uosProstatis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.uosProstatis.Location = new System.Drawing.Point(6, 462);
            this.uosProstatis.Name = "uosProstatis";
            this.uosProstatis.Size = new System.Drawing.Size(109, 20);
            this.uosProstatis.TabIndex = 71;
            this.uosProstatis.Text = "ΝΑΙ";
            // 
            // uceProstatis
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProstatis.Appearance = appearance32;
            this.uceProstatis.Location = new System.Drawing.Point(6, 436);
            this.uceProstatis.Name = "uceProstatis";
            this.uceProstatis.Size = new System.Drawing.Size(220, 20);
            this.uceProstatis.TabIndex = 70;
            this.uceProstatis.Text = "Νόσος προστάτη";
            this.uceProstatis.CheckedChanged += new System.EventHandler(this.uceProstatis_CheckedChanged);
            // 
            // uosNeoplasia
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosNeoplasia.Appearance = appearance33;
            this.uosNeoplasia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosNeoplasia.CheckedIndex = 0;
            this.uosNeoplasia.Enabled = false;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "ΝΑΙ";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "ΌΧΙ";
            this.uosNeoplasia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uosNeoplasia.Location = new System.Drawing.Point(6, 410);
            this.uosNeoplasia.Name = "uosNeoplasia";
            this.uosNeoplasia.Size = new System.Drawing.Size(109, 20);
            this.uosNeoplasia.TabIndex = 69;
            this.uosNeoplasia.Text = "ΝΑΙ";
            // 
            // uceNeoplasia
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceNeoplasia.Appearance = appearance34;
            this.uceNeoplasia.Location = new System.Drawing.Point(6, 384);
            this.uceNeoplasia.Name = "uceNeoplasia";
            this.uceNeoplasia.Size = new System.Drawing.Size(220, 20);
            this.uceNeoplasia.TabIndex = 68;
            this.uceNeoplasia.Text = "Νεοπλασία";
            this.uceNeoplasia.CheckedChanged += new System.EventHandler(this.uceNeoplasia_CheckedChanged);
            // 
            // uosGES
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosGES.Appearance = appearance35;
            this.uosGES.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosGES.CheckedIndex = 0;
            this.uosGES.Enabled = false;
            valueListItem7.DataValue = 0;
            valueListItem7.DisplayText = "ΝΑΙ";
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = "ΌΧΙ";
            this.uosGES.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosGES.Location = new System.Drawing.Point(6, 358);
            this.uosGES.Name = "uosGES";
            this.uosGES.Size = new System.Drawing.Size(109, 20);
            this.uosGES.TabIndex = 67;
            this.uosGES.Text = "ΝΑΙ";
            // 
            // uceGES
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceGES.Appearance = appearance36;
            this.uceGES.Location = new System.Drawing.Point(6, 332);
            this.uceGES.Name = "uceGES";
            this.uceGES.Size = new System.Drawing.Size(220, 20);
            this.uceGES.TabIndex = 66;
            this.uceGES.Text = "Νόσος ΓΕΣ";
            this.uceGES.CheckedChanged += new System.EventHandler(this.uceGES_CheckedChanged);
            // 
            // uosKolagono
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosKolagono.Appearance = appearance37;
            this.uosKolagono.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosKolagono.CheckedIndex = 0;
            this.uosKolagono.Enabled = false;
            valueListItem9.DataValue = 0;
            valueListItem9.DisplayText = "ΝΑΙ";
            valueListItem10.DataValue = 1;
            valueListItem10.DisplayText = "ΌΧΙ";
            this.uosKolagono.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.uosKolagono.Location = new System.Drawing.Point(6, 306);
            this.uosKolagono.Name = "uosKolagono";
            this.uosKolagono.Size = new System.Drawing.Size(109, 20);
            this.uosKolagono.TabIndex = 65;
            this.uosKolagono.Text = "ΝΑΙ";
            // 
            // uceKolagono
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceKolagono.Appearance = appearance38;
            this.uceKolagono.Location = new System.Drawing.Point(6, 280);
            this.uceKolagono.Name = "uceKolagono";
            this.uceKolagono.Size = new System.Drawing.Size(220, 20);
            this.uceKolagono.TabIndex = 64;
            this.uceKolagono.Text = "Νόσος κολλαγόνου";
            this.uceKolagono.CheckedChanged += new System.EventHandler(this.uceKolagono_CheckedChanged);
            // 
            // uosNefriki
            // 
            appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosNefriki.Appearance = appearance39;
            this.uosNefriki.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosNefriki.CheckedIndex = 0;
            this.uosNefriki.Enabled = false;
            valueListItem11.DataValue = 0;
            valueListItem11.DisplayText = "ΝΑΙ";
            valueListItem12.DataValue = 1;
            valueListItem12.DisplayText = "ΌΧΙ";
            this.uosNefriki.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.uosNefriki.Location = new System.Drawing.Point(6, 254);
            this.uosNefriki.Name = "uosNefriki";
            this.uosNefriki.Size = new System.Drawing.Size(109, 20);
            this.uosNefriki.TabIndex = 63;
            this.uosNefriki.Text = "ΝΑΙ";
            // 
            // uceNefriki
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance40.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceNefriki.Appearance = appearance40;
            this.uceNefriki.Location = new System.Drawing.Point(6, 228);
            this.uceNefriki.Name = "uceNefriki";
            this.uceNefriki.Size = new System.Drawing.Size(220, 20);
            this.uceNefriki.TabIndex = 62;
            this.uceNefriki.Text = "Νεφρική νόσος";
            this.uceNefriki.CheckedChanged += new System.EventHandler(this.uceNefriki_CheckedChanged);
            // 
            // uosThyreoeidis
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance41.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosThyreoeidis.Appearance = appearance41;
            this.uosThyreoeidis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosThyreoeidis.CheckedIndex = 0;
            this.uosThyreoeidis.Enabled = false;
            valueListItem13.DataValue = 0;
            valueListItem13.DisplayText = "ΝΑΙ";
            valueListItem14.DataValue = 1;
            valueListItem14.DisplayText = "ΌΧΙ";
            this.uosThyreoeidis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.uosThyreoeidis.Location = new System.Drawing.Point(6, 202);
            this.uosThyreoeidis.Name = "uosThyreoeidis";
            this.uosThyreoeidis.Size = new System.Drawing.Size(109, 20);
            this.uosThyreoeidis.TabIndex = 61;
            this.uosThyreoeidis.Text = "ΝΑΙ";
            // 
            // uceThyreoeidis
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance42.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceThyreoeidis.Appearance = appearance42;
            this.uceThyreoeidis.Location = new System.Drawing.Point(6, 176);
            this.uceThyreoeidis.Name = "uceThyreoeidis";
            this.uceThyreoeidis.Size = new System.Drawing.Size(220, 20);
            this.uceThyreoeidis.TabIndex = 60;
            this.uceThyreoeidis.Text = "Νόσος θυρεοειδούς";
            this.uceThyreoeidis.CheckedChanged += new System.EventHandler(this.uceThyreoeidis_CheckedChanged);
            // 
            // uosXroniaPneumoniki
            // 
            appearance43.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance43.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosXroniaPneumoniki.Appearance = appearance43;
            this.uosXroniaPneumoniki.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosXroniaPneumoniki.CheckedIndex = 0;
            this.uosXroniaPneumoniki.Enabled = false;
            valueListItem15.DataValue = 0;
            valueListItem15.DisplayText = "ΝΑΙ";
            valueListItem16.DataValue = 1;
            valueListItem16.DisplayText = "ΌΧΙ";
            this.uosXroniaPneumoniki.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.uosXroniaPneumoniki.Location = new System.Drawing.Point(6, 150);
            this.uosXroniaPneumoniki.Name = "uosXroniaPneumoniki";
            this.uosXroniaPneumoniki.Size = new System.Drawing.Size(109, 20);
            this.uosXroniaPneumoniki.TabIndex = 59;
            this.uosXroniaPneumoniki.Text = "ΝΑΙ";
            // 
            // uceXroniaPneumoniki
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance44.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceXroniaPneumoniki.Appearance = appearance44;
            this.uceXroniaPneumoniki.Location = new System.Drawing.Point(6, 124);
            this.uceXroniaPneumoniki.Name = "uceXroniaPneumoniki";
            this.uceXroniaPneumoniki.Size = new System.Drawing.Size(220, 20);
            this.uceXroniaPneumoniki.TabIndex = 58;
            this.uceXroniaPneumoniki.Text = "Χρονια πνευμονική νόσος";
            this.uceXroniaPneumoniki.CheckedChanged += new System.EventHandler(this.uceXroniaPneumoniki_CheckedChanged);
            // 
            // uosArtiriopatheia
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance45.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosArtiriopatheia.Appearance = appearance45;
            this.uosArtiriopatheia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosArtiriopatheia.CheckedIndex = 0;
            this.uosArtiriopatheia.Enabled = false;
            valueListItem17.DataValue = 0;
            valueListItem17.DisplayText = "ΝΑΙ";
            valueListItem18.DataValue = 1;
            valueListItem18.DisplayText = "ΌΧΙ";
            this.uosArtiriopatheia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.uosArtiriopatheia.Location = new System.Drawing.Point(6, 98);
            this.uosArtiriopatheia.Name = "uosArtiriopatheia";
            this.uosArtiriopatheia.Size = new System.Drawing.Size(109, 20);
            this.uosArtiriopatheia.TabIndex = 57;
            this.uosArtiriopatheia.Text = "ΝΑΙ";
            // 
            // uceArtiriopatheia
            // 
            appearance46.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceArtiriopatheia.Appearance = appearance46;
            this.uceArtiriopatheia.Location = new System.Drawing.Point(6, 72);
            this.uceArtiriopatheia.Name = "uceArtiriopatheia";
            this.uceArtiriopatheia.Size = new System.Drawing.Size(220, 20);
            this.uceArtiriopatheia.TabIndex = 56;
            this.uceArtiriopatheia.Text = "Αρτηριοπάθεια";
            this.uceArtiriopatheia.CheckedChanged += new System.EventHandler(this.uceArtiriopatheia_CheckedChanged);
            // 
            // uosAEE
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAEE.Appearance = appearance47;
            this.uosAEE.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAEE.CheckedIndex = 0;
            this.uosAEE.Enabled = false;
            valueListItem19.DataValue = 0;
            valueListItem19.DisplayText = "ΝΑΙ";
            valueListItem20.DataValue = 1;
            valueListItem20.DisplayText = "ΌΧΙ";
            this.uosAEE.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.uosAEE.Location = new System.Drawing.Point(6, 46);
            this.uosAEE.Name = "uosAEE";
            this.uosAEE.Size = new System.Drawing.Size(109, 20);
            this.uosAEE.TabIndex = 55;
            this.uosAEE.Text = "ΝΑΙ";
            // 
            // uceAEE
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAEE.Appearance = appearance48;
            this.uceAEE.Location = new System.Drawing.Point(6, 20);
            this.uceAEE.Name = "uceAEE";
            this.uceAEE.Size = new System.Drawing.Size(220, 20);
            this.uceAEE.TabIndex = 54;
            this.uceAEE.Text = "ΑΕΕ";
            this.uceAEE.CheckedChanged += new System.EventHandler(this.uceAEE_CheckedChanged);
            // 
            // ultraGroupBox7
            // 
            appearance49.BackColor = System.Drawing.Color.Transparent;
            appearance49.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance49;
            this.ultraGroupBox7.Controls.Add(this.utTyposKardiakeis);
            this.ultraGroupBox7.Controls.Add(this.utEidosValvidopatheias);
            this.ultraGroupBox7.Controls.Add(this.utEidosArrythmiologikou);
            this.ultraGroupBox7.Controls.Add(this.utTyposSiggenis);
            this.ultraGroupBox7.Controls.Add(this.uddbTyposSiggenis);
            this.ultraGroupBox7.Controls.Add(this.uceTyposSiggenis);
            this.ultraGroupBox7.Controls.Add(this.uosSiggenins);
            this.ultraGroupBox7.Controls.Add(this.uceSiggenis);
            this.ultraGroupBox7.Controls.Add(this.uddbEidosArrythmiologikou);
            this.ultraGroupBox7.Controls.Add(this.uceEidosArrythmiologikou);
            this.ultraGroupBox7.Controls.Add(this.uosArrythmiologiko);
            this.ultraGroupBox7.Controls.Add(this.uceArrythmiologiko);
            this.ultraGroupBox7.Controls.Add(this.uddbEidosValvidopatheias);
            this.ultraGroupBox7.Controls.Add(this.uceEidosValvidopatheias);
            this.ultraGroupBox7.Controls.Add(this.uosValvidopatheia);
            this.ultraGroupBox7.Controls.Add(this.uceValvidopatheia);
            this.ultraGroupBox7.Controls.Add(this.uddbTyposKardiakis);
            this.ultraGroupBox7.Controls.Add(this.uceTyposAneparkeias);
            this.ultraGroupBox7.Controls.Add(this.uosKardiakiAneparkeia);
            this.ultraGroupBox7.Controls.Add(this.uosEmfragma);
            this.ultraGroupBox7.Controls.Add(this.uceKardiakiAneparkeia);
            this.ultraGroupBox7.Controls.Add(this.uceEmfragma);
            this.ultraGroupBox7.Controls.Add(this.uosXronia);
            this.ultraGroupBox7.Controls.Add(this.uceXronia);
            this.ultraGroupBox7.Controls.Add(this.uosStefaniaia);
            this.ultraGroupBox7.Controls.Add(this.uceStefaniaia);
            this.ultraGroupBox7.Location = new System.Drawing.Point(487, 3);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(232, 623);
            this.ultraGroupBox7.TabIndex = 8;
            this.ultraGroupBox7.Text = "Καρδιολογικό ιστορικό";
            // 
            // utTyposKardiakeis
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTyposKardiakeis, "treePopup");
            this.utTyposKardiakeis.Location = new System.Drawing.Point(102, 564);
            this.utTyposKardiakeis.Name = "utTyposKardiakeis";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utTyposKardiakeis.Override = override1;
            this.utTyposKardiakeis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTyposKardiakeis.Size = new System.Drawing.Size(220, 178);
            this.utTyposKardiakeis.TabIndex = 53;
            this.utTyposKardiakeis.Visible = false; 
 
            this.utTyposKardiakeis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // utEidosValvidopatheias
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utEidosValvidopatheias, "treePopup");
            this.utEidosValvidopatheias.Location = new System.Drawing.Point(83, 564);
            this.utEidosValvidopatheias.Name = "utEidosValvidopatheias";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utEidosValvidopatheias.Override = override2;
            this.utEidosValvidopatheias.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utEidosValvidopatheias.Size = new System.Drawing.Size(220, 178);
            this.utEidosValvidopatheias.TabIndex = 52;
            this.utEidosValvidopatheias.Visible = false; 
 
            this.utEidosValvidopatheias.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // utEidosArrythmiologikou
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utEidosArrythmiologikou, "treePopup");
            this.utEidosArrythmiologikou.Location = new System.Drawing.Point(64, 564);
            this.utEidosArrythmiologikou.Name = "utEidosArrythmiologikou";
            override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utEidosArrythmiologikou.Override = override3;
            this.utEidosArrythmiologikou.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utEidosArrythmiologikou.Size = new System.Drawing.Size(220, 178);
            this.utEidosArrythmiologikou.TabIndex = 51;
            this.utEidosArrythmiologikou.Visible = false; 
 
            this.utEidosArrythmiologikou.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // utTyposSiggenis
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTyposSiggenis, "treePopup");
            this.utTyposSiggenis.Location = new System.Drawing.Point(44, 564);
            this.utTyposSiggenis.Name = "utTyposSiggenis";
            override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utTyposSiggenis.Override = override4;
            this.utTyposSiggenis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTyposSiggenis.Size = new System.Drawing.Size(220, 178);
            this.utTyposSiggenis.TabIndex = 50;
            this.utTyposSiggenis.Visible = false; 
 
            this.utTyposSiggenis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // uddbTyposSiggenis
            // 
            appearance52.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance52.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbTyposSiggenis.Appearance = appearance52;
            this.uddbTyposSiggenis.Enabled = false;
            this.uddbTyposSiggenis.Location = new System.Drawing.Point(6, 590);
            this.uddbTyposSiggenis.Name = "uddbTyposSiggenis";
            this.uddbTyposSiggenis.PopupItemKey = "utTyposSiggenis";
            this.uddbTyposSiggenis.PopupItemProvider = this.upccTyposSiggenis;
            this.uddbTyposSiggenis.Size = new System.Drawing.Size(220, 28);
        }
    }
}
