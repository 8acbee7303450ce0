using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;


using Microsoft.Win32;
using DevExpress.XtraReports.UI;
using CardioData.Properties;
using CardioData.Reports;
using CardioData.WinForms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;


namespace CardioData.WinForms.Statistics
{
	public partial class MultiPatientStats : System.Windows.Forms.Form
	{
        /// <summary>
        /// Filter option sets and drop-downs start disabled. In every yes/no set, the first item
        /// (ΝΑΙ) has value 0 and the second has 1. The trees start hidden and open as drop-down
        /// popups.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.UltraChart.Resources.Appearance.GradientEffect gradientEffect1 = new Infragistics.UltraChart.Resources.Appearance.GradientEffect();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override override5 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();

            // 
            // ultraChart1 
            // 
            this.ultraChart1.Axis.Z2.Labels.ItemFormatString = "<ITEM_LABEL>";
            this.ultraChart1.Axis.Z2.Labels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z2.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Font = new System.Drawing.Font("Verdana", 7F);
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.FontColor = System.Drawing.Color.Gray;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.HorizontalAlign = System.Drawing.StringAlignment.Near;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Layout.Behavior = Infragistics.UltraChart.Shared.Styles.AxisLabelLayoutBehaviors.Auto;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            this.ultraChart1.Axis.Z2.Labels.SeriesLabels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z2.Labels.VerticalAlign = System.Drawing.StringAlignment.Center;
            this.ultraChart1.Axis.Z2.Labels.Visible = false;
            this.ultraChart1.Axis.Z2.LineThickness = 1;
            this.ultraChart1.Axis.Z2.MajorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z2.MajorGridLines.Color = System.Drawing.Color.Gainsboro;
            this.ultraChart1.Axis.Z2.MajorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Z2.MajorGridLines.Visible = true;
            this.ultraChart1.Axis.Z2.MinorGridLines.AlphaLevel = ((byte)(255));
            this.ultraChart1.Axis.Z2.MinorGridLines.Color = System.Drawing.Color.LightGray;
            this.ultraChart1.Axis.Z2.MinorGridLines.DrawStyle = Infragistics.UltraChart.Shared.Styles.LineDrawStyle.Dot;
            this.ultraChart1.Axis.Z2.MinorGridLines.Visible = false;
            this.ultraChart1.Axis.Z2.TickmarkStyle = Infragistics.UltraChart.Shared.Styles.AxisTickStyle.Smart;
            this.ultraChart1.Axis.Z2.Visible = false;
            this.ultraChart1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ultraChart1.ColorModel.AlphaLevel = ((byte)(150));
            this.ultraChart1.ColorModel.ColorBegin = System.Drawing.Color.Pink;
            this.ultraChart1.ColorModel.ColorEnd = System.Drawing.Color.DarkRed;
            this.ultraChart1.ColorModel.ModelStyle = Infragistics.UltraChart.Shared.Styles.ColorModels.CustomLinear;
            this.ultraToolbarsManager2.SetContextMenuUltra(this.ultraChart1, "PopupMenuTool1");
            this.ultraChart1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraChart1.Effects.Effects.Add(gradientEffect1);
            this.ultraChart1.EmptyChartText = "Δεν υπάρχουν δεδομένα...";
            this.ultraChart1.Location = new System.Drawing.Point(3, 17);
            this.ultraChart1.Name = "ultraChart1";
            this.ultraChart1.Size = new System.Drawing.Size(938, 372);
            this.ultraChart1.TabIndex = 1;
            this.ultraChart1.Tooltips.HighlightFillColor = System.Drawing.Color.DimGray;
            this.ultraChart1.Tooltips.HighlightOutlineColor = System.Drawing.Color.DarkGray;

            // 
            // ultraGroupBox1 
            // 
            this.ultraGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.utYAxis);
            this.ultraGroupBox1.Controls.Add(this.utXAxis);
            this.ultraGroupBox1.Controls.Add(this.uddbYAxis);
            this.ultraGroupBox1.Controls.Add(this.uddbXAxis);
            this.ultraGroupBox1.Controls.Add(this.ubCreateStatistics);
            this.ultraGroupBox1.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(316, 225);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "Επιλέξτε τον τύπο στατιστικών";


            //
            // utYAxis
            //
            this.utYAxis.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.utYAxis.Location = new System.Drawing.Point(7, 193);
            this.utYAxis.Name = "utYAxis";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utYAxis.Override = override1;
            this.utYAxis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utYAxis.Size = new System.Drawing.Size(304, 550);
            this.utYAxis.TabIndex = 4;
            this.utYAxis.Visible = false;
            this.utYAxis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            // 
            // utXAxis 
            // 
            this.utXAxis.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.utXAxis.Location = new System.Drawing.Point(-8, 162);
            this.utXAxis.Name = "utXAxis";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utXAxis.Override = override2;
            this.utXAxis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utXAxis.Size = new System.Drawing.Size(304, 550);
            this.utXAxis.TabIndex = 0;
            this.utXAxis.Visible = false;
            this.utXAxis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            // 
            // uddbYAxis 
            // 
            this.uddbYAxis.Location = new System.Drawing.Point(7, 65);
            this.uddbYAxis.Name = "uddbYAxis";
            this.uddbYAxis.PopupItemKey = "utYAxis";
            this.uddbYAxis.PopupItemProvider = this.upccYAxis;
            this.uddbYAxis.Size = new System.Drawing.Size(303, 38);
            this.uddbYAxis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbYAxis.TabIndex = 3;
            this.uddbYAxis.Text = "Επιλέξτε ανάλυση στον Ψ άξονα";
            this.upccYAxis.PopupControl = this.utYAxis;

            // 
            // uddbXAxis 
            // 
            this.uddbXAxis.Location = new System.Drawing.Point(7, 21);
            this.uddbXAxis.Name = "uddbXAxis";
            this.uddbXAxis.PopupItemKey = "utXAxis";
            this.uddbXAxis.PopupItemProvider = this.upccXAxis;
            this.uddbXAxis.Size = new System.Drawing.Size(303, 38);
            this.uddbXAxis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbXAxis.TabIndex = 2;
            this.uddbXAxis.Text = "Επιλέξτε ανάλυση στον Χ άξονα";
            this.upccXAxis.PopupControl = this.utXAxis;

            // 
            // ubCreateStatistics 
            // 
            this.ubCreateStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = ((object)(global::CardioData.Properties.Resources.PatientByPatientStats32));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubCreateStatistics.Appearance = appearance2;
            this.ubCreateStatistics.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCreateStatistics.Location = new System.Drawing.Point(6, 173);
            this.ubCreateStatistics.Name = "ubCreateStatistics";
            this.ubCreateStatistics.Size = new System.Drawing.Size(304, 45);
            this.ubCreateStatistics.TabIndex = 1;
            this.ubCreateStatistics.Text = "Δημιουργία στατιστικής ανάλυσης";
            this.ubCreateStatistics.Click += new System.EventHandler(this.ubCreateStatistics_Click);

            //
            // ultraTabPageControl2
            //
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox8);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox6);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox7);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(964, 658);
            // 
            // ultraGroupBox8 
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox8.ContentAreaAppearance = appearance3;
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
            this.ultraGroupBox8.TabIndex = 16;
            this.ultraGroupBox8.Text = "Φάρμακα";

        
            // 
            // utFarmaka 
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utFarmaka, "treePopup");
            this.utFarmaka.Location = new System.Drawing.Point(5, 55);
            this.utFarmaka.Name = "utFarmaka";
            override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utFarmaka.Override = override3;
            this.utFarmaka.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmaka.Size = new System.Drawing.Size(220, 178);
            this.utFarmaka.TabIndex = 56;
            this.utFarmaka.Visible = false;
            this.utFarmaka.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmaka_BeforeSelect);
            this.utFarmaka.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmaka_AfterCheck);

            // 
            // uddbFarmaka 
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbFarmaka.Appearance = appearance4;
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
            this.upccFarmaka.PopupControl = this.utFarmaka;
            // 
            // uceFarmaka 
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceFarmaka.Appearance = appearance5;
            this.uceFarmaka.Location = new System.Drawing.Point(6, 20);
            this.uceFarmaka.Name = "uceFarmaka";
            this.uceFarmaka.Size = new System.Drawing.Size(220, 20);
            this.uceFarmaka.TabIndex = 54;
            this.uceFarmaka.Text = "Χρήση φαρμάκων";
            this.uceFarmaka.CheckedChanged += new System.EventHandler(this.uceFarmaka_CheckedChanged);


            // 
            // ultraGroupBox4 
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance6;
            this.ultraGroupBox4.Controls.Add(this.uosChildren);
            this.ultraGroupBox4.Controls.Add(this.uceChlidren);
            this.ultraGroupBox4.Controls.Add(this.uosAgamos);
            this.ultraGroupBox4.Controls.Add(this.uosAmesa);
            this.ultraGroupBox4.Controls.Add(this.uceAgamos);
            this.ultraGroupBox4.Controls.Add(this.uceIsAmesa);
            this.ultraGroupBox4.Controls.Add(this.uddbTameia);
            this.ultraGroupBox4.Controls.Add(this.uneFrom);
            this.ultraGroupBox4.Controls.Add(this.uddbProfession);
            this.ultraGroupBox4.Controls.Add(this.uosSex);
            this.ultraGroupBox4.Controls.Add(this.ulFrom);
            this.ultraGroupBox4.Controls.Add(this.uceTameio);
            this.ultraGroupBox4.Controls.Add(this.ulTo);
            this.ultraGroupBox4.Controls.Add(this.uceProfession);
            this.ultraGroupBox4.Controls.Add(this.uceAge);
            this.ultraGroupBox4.Controls.Add(this.uneTo);
            this.ultraGroupBox4.Controls.Add(this.uceSex);
            this.ultraGroupBox4.Controls.Add(this.utProfessions);
            this.ultraGroupBox4.Controls.Add(this.utTameia);
            this.ultraGroupBox4.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(232, 472);
            this.ultraGroupBox4.TabIndex = 10;
            this.ultraGroupBox4.Text = "Γενικά στοιχεία";
            // 
            // utProfessions 
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utProfessions, "treePopup");
            this.utProfessions.Location = new System.Drawing.Point(6, 480);
            this.utProfessions.Name = "utProfessions";
            override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utProfessions.Override = override4;
            this.utProfessions.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utProfessions.Size = new System.Drawing.Size(220, 178);
            this.utProfessions.TabIndex = 18;
            this.utProfessions.Visible = false;
            this.utProfessions.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            // 
            // utTameia 
            // 
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTameia, "treePopup");
            this.utTameia.Location = new System.Drawing.Point(6, 453);
            this.utTameia.Name = "utTameia";
            override5.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utTameia.Override = override5;
            this.utTameia.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTameia.Size = new System.Drawing.Size(220, 178);
            this.utTameia.TabIndex = 17;
            this.utTameia.Visible = false;
            this.utTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);

            // 
            // uosChildren 
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosChildren.Appearance = appearance7;
            this.uosChildren.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosChildren.CheckedIndex = 0;
            this.uosChildren.Enabled = false;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "ΝΑΙ";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "ΌΧΙ";
            this.uosChildren.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem1,
                valueListItem2});
            this.uosChildren.Location = new System.Drawing.Point(6, 436);
            this.uosChildren.Name = "uosChildren";
            this.uosChildren.Size = new System.Drawing.Size(109, 20);
            this.uosChildren.TabIndex = 15;
            this.uosChildren.Text = "ΝΑΙ";

            // 
            // uceChlidren 
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceChlidren.Appearance = appearance8;
            this.uceChlidren.Location = new System.Drawing.Point(6, 410);
            this.uceChlidren.Name = "uceChlidren";
            this.uceChlidren.Size = new System.Drawing.Size(220, 20);
            this.uceChlidren.TabIndex = 6;
            this.uceChlidren.Text = "Έχει - Δεν έχει παιδιά";
            this.uceChlidren.CheckedChanged += new System.EventHandler(this.uceChlidren_CheckedChanged);

            // 
            // uosAgamos 
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAgamos.Appearance = appearance9;
            this.uosAgamos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAgamos.CheckedIndex = 0;
            this.uosAgamos.Enabled = false;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "ΝΑΙ";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "ΌΧΙ";
            this.uosAgamos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem3,
                valueListItem4});
            this.uosAgamos.Location = new System.Drawing.Point(6, 371);
            this.uosAgamos.Name = "uosAgamos";
            this.uosAgamos.Size = new System.Drawing.Size(109, 20);
            this.uosAgamos.TabIndex = 14;
            this.uosAgamos.Text = "ΝΑΙ";
            // 
            // uosAmesa 
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAmesa.Appearance = appearance10;
            this.uosAmesa.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAmesa.CheckedIndex = 0;
            this.uosAmesa.Enabled = false;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "ΝΑΙ";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "ΌΧΙ";
            this.uosAmesa.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem5,
                valueListItem6});
            this.uosAmesa.Location = new System.Drawing.Point(6, 306);
            this.uosAmesa.Name = "uosAmesa";
            this.uosAmesa.Size = new System.Drawing.Size(109, 20);
            this.uosAmesa.TabIndex = 16;
            this.uosAmesa.Text = "ΝΑΙ";
            // 
            // uceAgamos 
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance11.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAgamos.Appearance = appearance11;
            this.uceAgamos.Location = new System.Drawing.Point(6, 345);
            this.uceAgamos.Name = "uceAgamos";
            this.uceAgamos.Size = new System.Drawing.Size(220, 20);
            this.uceAgamos.TabIndex = 5;
            this.uceAgamos.Text = "Άγαμος - έγγαμος";
            this.uceAgamos.CheckedChanged += new System.EventHandler(this.uceAgamos_CheckedChanged);
            // 
            // uceIsAmesa 
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceIsAmesa.Appearance = appearance12;
            this.uceIsAmesa.Location = new System.Drawing.Point(6, 280);
            this.uceIsAmesa.Name = "uceIsAmesa";
            this.uceIsAmesa.Size = new System.Drawing.Size(220, 20);
            this.uceIsAmesa.TabIndex = 4;
            this.uceIsAmesa.Text = "Άμεσα - έμμεσα ασφαλισμένοι";
            this.uceIsAmesa.CheckedChanged += new System.EventHandler(this.uceIsAmesa_CheckedChanged);
            // 
            // uddbTameia 
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbTameia.Appearance = appearance13;
            this.uddbTameia.Enabled = false;
            this.uddbTameia.Location = new System.Drawing.Point(6, 241);
            this.uddbTameia.Name = "uddbTameia";
            this.uddbTameia.PopupItemKey = "utTameia";
            this.uddbTameia.PopupItemProvider = this.upccTameia;
            this.uddbTameia.Size = new System.Drawing.Size(220, 28);
            this.uddbTameia.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTameia.TabIndex = 13;
            this.uddbTameia.Text = "Επιλέξτε τα ασφαλιστικά ταμεία";
            this.uddbTameia.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbTameia_DroppingDown);
            this.upccTameia.PopupControl = this.utTameia;
            // 
            // uneFrom 
            // 
            this.uneFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneFrom.Appearance = appearance14;
            this.uneFrom.Enabled = false;
            this.uneFrom.Location = new System.Drawing.Point(35, 107);
            this.uneFrom.MinValue = 0;
            this.uneFrom.Name = "uneFrom";
            this.uneFrom.PromptChar = ' ';
            this.uneFrom.Size = new System.Drawing.Size(72, 22);
            this.uneFrom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneFrom.TabIndex = 10;
            // 
            // uddbProfession 
            // 
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbProfession.Appearance = appearance15;
            this.uddbProfession.Enabled = false;
            this.uddbProfession.Location = new System.Drawing.Point(6, 176);
            this.uddbProfession.Name = "uddbProfession";
            this.uddbProfession.PopupItemKey = "utProfessions";
            this.uddbProfession.PopupItemProvider = this.upccProfession;
            this.uddbProfession.Size = new System.Drawing.Size(220, 28);
            this.uddbProfession.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbProfession.TabIndex = 12;
            this.uddbProfession.Text = "Επιλέξτε τα επαγγέλματα";
            this.uddbProfession.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbProfession_DroppingDown);
            this.upccProfession.PopupControl = this.utProfessions;
            // 
            // uosSex 
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosSex.Appearance = appearance16;
            this.uosSex.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosSex.CheckedIndex = 0;
            this.uosSex.Enabled = false;
            appearance17.Image = ((object)(global::CardioData.Properties.Resources.MaleSign16));
            valueListItem7.Appearance = appearance17;
            valueListItem7.DataValue = 0;
            valueListItem7.DisplayText = "Άρρεν";
            appearance18.Image = ((object)(global::CardioData.Properties.Resources.FemaleSign16));
            valueListItem8.Appearance = appearance18;
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = "Θήλυ";
            this.uosSex.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem7,
                valueListItem8});
            this.uosSex.ItemSpacingHorizontal = 20;
            this.uosSex.Location = new System.Drawing.Point(6, 46);
            this.uosSex.Name = "uosSex";
            this.uosSex.Size = new System.Drawing.Size(220, 20);
            this.uosSex.TabIndex = 7;
            this.uosSex.Text = "Άρρεν";
            // 
            // ulFrom 
            // 
            this.ulFrom.AutoSize = true;
            this.ulFrom.Enabled = false;
            this.ulFrom.Location = new System.Drawing.Point(6, 111);
            this.ulFrom.Name = "ulFrom";
            this.ulFrom.Size = new System.Drawing.Size(23, 15);
            this.ulFrom.TabIndex = 8;
            this.ulFrom.Text = "Από";
            // 
            // uceTameio 
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceTameio.Appearance = appearance19;
            this.uceTameio.Location = new System.Drawing.Point(6, 215);
            this.uceTameio.Name = "uceTameio";
            this.uceTameio.Size = new System.Drawing.Size(220, 20);
            this.uceTameio.TabIndex = 3;
            this.uceTameio.Text = "Ασφαλιστικό ταμείο";
            this.uceTameio.CheckedChanged += new System.EventHandler(this.uceTameio_CheckedChanged);
            // 
            // ulTo 
            // 
            this.ulTo.AutoSize = true;
            this.ulTo.Enabled = false;
            this.ulTo.Location = new System.Drawing.Point(113, 111);
            this.ulTo.Name = "ulTo";
            this.ulTo.Size = new System.Drawing.Size(22, 15);
            this.ulTo.TabIndex = 9;
            this.ulTo.Text = "έως";
            // 
            // uceProfession 
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance20.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProfession.Appearance = appearance20;
            this.uceProfession.Location = new System.Drawing.Point(6, 150);
            this.uceProfession.Name = "uceProfession";
            this.uceProfession.Size = new System.Drawing.Size(220, 20);
            this.uceProfession.TabIndex = 2;
            this.uceProfession.Text = "Επάγγελμα";
            this.uceProfession.CheckedChanged += new System.EventHandler(this.uceProfession_CheckedChanged);
            // 
            // uceAge 
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAge.Appearance = appearance21;
            this.uceAge.Location = new System.Drawing.Point(6, 85);
            this.uceAge.Name = "uceAge";
            this.uceAge.Size = new System.Drawing.Size(220, 20);
            this.uceAge.TabIndex = 1;
            this.uceAge.Text = "Ηλικία";
            this.uceAge.CheckedChanged += new System.EventHandler(this.uceAge_CheckedChanged);
            // 
            // uneTo 
            // 
            this.uneTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uneTo.Appearance = appearance22;
            this.uneTo.Enabled = false;
            this.uneTo.Location = new System.Drawing.Point(141, 107);
            this.uneTo.MinValue = 0;
            this.uneTo.Name = "uneTo";
            this.uneTo.PromptChar = ' ';
            this.uneTo.Size = new System.Drawing.Size(72, 22);
            this.uneTo.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneTo.TabIndex = 11;
            // 
            // uceSex 
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceSex.Appearance = appearance23;
            this.uceSex.Location = new System.Drawing.Point(6, 20);
            this.uceSex.Name = "uceSex";
            this.uceSex.Size = new System.Drawing.Size(220, 20);
            this.uceSex.TabIndex = 0;
            this.uceSex.Text = "Φύλο";
            this.uceSex.CheckedChanged += new System.EventHandler(this.uceSex_CheckedChanged);



            // 
            // ultraGroupBox6 
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance24;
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
            this.ultraGroupBox6.TabIndex = 12;
            this.ultraGroupBox6.Text = "Λοιπό ατομικό αναμνηστικό";
            // 
            // uosAllesEpembaseis 
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAllesEpembaseis.Appearance = appearance25;
            this.uosAllesEpembaseis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAllesEpembaseis.CheckedIndex = 0;
            this.uosAllesEpembaseis.Enabled = false;
            valueListItem9.DataValue = 0;
            valueListItem9.DisplayText = "ΝΑΙ";
            valueListItem10.DataValue = 1;
            valueListItem10.DisplayText = "ΌΧΙ";
            this.uosAllesEpembaseis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem9,
                valueListItem10});
            this.uosAllesEpembaseis.Location = new System.Drawing.Point(6, 514);
            this.uosAllesEpembaseis.Name = "uosAllesEpembaseis";
            this.uosAllesEpembaseis.Size = new System.Drawing.Size(109, 20);
            this.uosAllesEpembaseis.TabIndex = 73;
            this.uosAllesEpembaseis.Text = "ΝΑΙ";
            // 
            // uceAllesEpembaseis 
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance26.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAllesEpembaseis.Appearance = appearance26;
            this.uceAllesEpembaseis.Location = new System.Drawing.Point(6, 488);
            this.uceAllesEpembaseis.Name = "uceAllesEpembaseis";
            this.uceAllesEpembaseis.Size = new System.Drawing.Size(220, 20);
            this.uceAllesEpembaseis.TabIndex = 72;
            this.uceAllesEpembaseis.Text = "Άλλες επεμβάσεις";
            this.uceAllesEpembaseis.CheckedChanged += new System.EventHandler(this.uceAllesEpembaseis_CheckedChanged);
            // 
            // uosProstatis 
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosProstatis.Appearance = appearance27;
            this.uosProstatis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosProstatis.CheckedIndex = 0;
            this.uosProstatis.Enabled = false;
            valueListItem11.DataValue = 0;
            valueListItem11.DisplayText = "ΝΑΙ";
            valueListItem12.DataValue = 1;
            valueListItem12.DisplayText = "ΌΧΙ";
            this.uosProstatis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem11,
                valueListItem12});
            this.uosProstatis.Location = new System.Drawing.Point(6, 462);
            this.uosProstatis.Name = "uosProstatis";
            this.uosProstatis.Size = new System.Drawing.Size(109, 20);
            this.uosProstatis.TabIndex = 71;
            this.uosProstatis.Text = "ΝΑΙ";
            // 
            // uceProstatis 
            // 
            appearance28.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceProstatis.Appearance = appearance28;
            this.uceProstatis.Location = new System.Drawing.Point(6, 436);
            this.uceProstatis.Name = "uceProstatis";
            this.uceProstatis.Size = new System.Drawing.Size(220, 20);
            this.uceProstatis.TabIndex = 70;
            this.uceProstatis.Text = "Νόσος προστάτη";
            this.uceProstatis.CheckedChanged += new System.EventHandler(this.uceProstatis_CheckedChanged);
            // 
            // uosNeoplasia 
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance29.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosNeoplasia.Appearance = appearance29;
            this.uosNeoplasia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosNeoplasia.CheckedIndex = 0;
            this.uosNeoplasia.Enabled = false;
            valueListItem13.DataValue = 0;
            valueListItem13.DisplayText = "ΝΑΙ";
            valueListItem14.DataValue = 1;
            valueListItem14.DisplayText = "ΌΧΙ";
            this.uosNeoplasia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem13,
                valueListItem14});
            this.uosNeoplasia.Location = new System.Drawing.Point(6, 410);
            this.uosNeoplasia.Name = "uosNeoplasia";
            this.uosNeoplasia.Size = new System.Drawing.Size(109, 20);
            this.uosNeoplasia.TabIndex = 69;
            this.uosNeoplasia.Text = "ΝΑΙ";
            // 
            // uceNeoplasia 
            // 
            appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceNeoplasia.Appearance = appearance30;
            this.uceNeoplasia.Location = new System.Drawing.Point(6, 384);
            this.uceNeoplasia.Name = "uceNeoplasia";
            this.uceNeoplasia.Size = new System.Drawing.Size(220, 20);
            this.uceNeoplasia.TabIndex = 68;
            this.uceNeoplasia.Text = "Νεοπλασία";
            this.uceNeoplasia.CheckedChanged += new System.EventHandler(this.uceNeoplasia_CheckedChanged);
            // 
            // uosGES 
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosGES.Appearance = appearance31;
            this.uosGES.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosGES.CheckedIndex = 0;
            this.uosGES.Enabled = false;
            valueListItem15.DataValue = 0;
            valueListItem15.DisplayText = "ΝΑΙ";
            valueListItem16.DataValue = 1;
            valueListItem16.DisplayText = "ΌΧΙ";
            this.uosGES.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem15,
                valueListItem16});
            this.uosGES.Location = new System.Drawing.Point(6, 358);
            this.uosGES.Name = "uosGES";
            this.uosGES.Size = new System.Drawing.Size(109, 20);
            this.uosGES.TabIndex = 67;
            this.uosGES.Text = "ΝΑΙ";
            // 
            // uceGES 
            // 
            appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceGES.Appearance = appearance32;
            this.uceGES.Location = new System.Drawing.Point(6, 332);
            this.uceGES.Name = "uceGES";
            this.uceGES.Size = new System.Drawing.Size(220, 20);
            this.uceGES.TabIndex = 66;
            this.uceGES.Text = "Νόσος ΓΕΣ";
            this.uceGES.CheckedChanged += new System.EventHandler(this.uceGES_CheckedChanged);
            // 
            // uosKolagono 
            // 
            appearance33.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance33.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosKolagono.Appearance = appearance33;
            this.uosKolagono.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosKolagono.CheckedIndex = 0;
            this.uosKolagono.Enabled = false;
            valueListItem17.DataValue = 0;
            valueListItem17.DisplayText = "ΝΑΙ";
            valueListItem18.DataValue = 1;
            valueListItem18.DisplayText = "ΌΧΙ";
            this.uosKolagono.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem17,
                valueListItem18});
            this.uosKolagono.Location = new System.Drawing.Point(6, 306);
            this.uosKolagono.Name = "uosKolagono";
            this.uosKolagono.Size = new System.Drawing.Size(109, 20);
            this.uosKolagono.TabIndex = 65;
            this.uosKolagono.Text = "ΝΑΙ";
            // 
            // uceKolagono 
            // 
            appearance34.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance34.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceKolagono.Appearance = appearance34;
            this.uceKolagono.Location = new System.Drawing.Point(6, 280);
            this.uceKolagono.Name = "uceKolagono";
            this.uceKolagono.Size = new System.Drawing.Size(220, 20);
            this.uceKolagono.TabIndex = 64;
            this.uceKolagono.Text = "Νόσος κολλαγόνου";
            this.uceKolagono.CheckedChanged += new System.EventHandler(this.uceKolagono_CheckedChanged);
            // 
            // uosNefriki 
            // 
            appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosNefriki.Appearance = appearance35;
            this.uosNefriki.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosNefriki.CheckedIndex = 0;
            this.uosNefriki.Enabled = false;
            valueListItem19.DataValue = 0;
            valueListItem19.DisplayText = "ΝΑΙ";
            valueListItem20.DataValue = 1;
            valueListItem20.DisplayText = "ΌΧΙ";
            this.uosNefriki.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem19,
                valueListItem20});
            this.uosNefriki.Location = new System.Drawing.Point(6, 254);
            this.uosNefriki.Name = "uosNefriki";
            this.uosNefriki.Size = new System.Drawing.Size(109, 20);
            this.uosNefriki.TabIndex = 63;
            this.uosNefriki.Text = "ΝΑΙ";
            // 
            // uceNefriki 
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceNefriki.Appearance = appearance36;
            this.uceNefriki.Location = new System.Drawing.Point(6, 228);
            this.uceNefriki.Name = "uceNefriki";
            this.uceNefriki.Size = new System.Drawing.Size(220, 20);
            this.uceNefriki.TabIndex = 62;
            this.uceNefriki.Text = "Νεφρική νόσος";
            this.uceNefriki.CheckedChanged += new System.EventHandler(this.uceNefriki_CheckedChanged);
            // 
            // uosThyreoeidis 
            // 
            appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosThyreoeidis.Appearance = appearance37;
            this.uosThyreoeidis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosThyreoeidis.CheckedIndex = 0;
            this.uosThyreoeidis.Enabled = false;
            valueListItem21.DataValue = 0;
            valueListItem21.DisplayText = "ΝΑΙ";
            valueListItem22.DataValue = 1;
            valueListItem22.DisplayText = "ΌΧΙ";
            this.uosThyreoeidis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
                valueListItem21,
                valueListItem22});
            this.uosThyreoeidis.Location = new System.Drawing.Point(6, 202);
            this.uosThyreoeidis.Name = "uosThyreoeidis";
            this.uosThyreoeidis.Size = new System.Drawing.Size(109, 20);
        }
    }
}
