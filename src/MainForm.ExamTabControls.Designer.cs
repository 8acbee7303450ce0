using System;
using System.Drawing;
using System.Windows.Forms;

using CardioData;

namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        private void InitializeComponentPart15()
        {
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab27 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab28 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab29 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab30 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab31 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab32 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab33 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            // 
            // utcExaminations tabs
            // 
            appearance1.Image = global::CardioData.Properties.Resources.PatientOnBed32;
            ultraTab1.Appearance = appearance1;
            ultraTab1.Key = "utpAntikeimenikiExetasi";
            ultraTab1.TabPage = this.ultraTabPageControl11;
            ultraTab1.Text = "Αντικειμενική εξέταση";
            appearance2.Image = global::CardioData.Properties.Resources.Hospital32;
            ultraTab2.Appearance = appearance2;
            ultraTab2.Key = "utpParaklinikes";
            ultraTab2.TabPage = this.ultraTabPageControl12;
            ultraTab2.Text = "Παρακλινικές";
            appearance3.Image = global::CardioData.Properties.Resources.CameraDigital32;
            ultraTab3.Appearance = appearance3;
            ultraTab3.Key = "utpPhotos";
            ultraTab3.TabPage = this.ultraTabPageControl13;
            ultraTab3.Text = "Φωτογραφίες";
            appearance4.Image = global::CardioData.Properties.Resources.CameraVideo32;
            ultraTab4.Appearance = appearance4;
            ultraTab4.Key = "utpVideos";
            ultraTab4.TabPage = this.ultraTabPageControl14;
            ultraTab4.Text = "Video";
            appearance5.Image = global::CardioData.Properties.Resources.Folder__Adorner_Inside__New32;
            ultraTab5.Appearance = appearance5;
            ultraTab5.Key = "utpFiles";
            ultraTab5.TabPage = this.ultraTabPageControl39;
            ultraTab5.Text = "Αρχεία";
            this.utcExaminations.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5});
            this.utcExaminations.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage4
            // 
            this.ultraTabSharedControlsPage4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage4.Name = "ultraTabSharedControlsPage4";
            this.ultraTabSharedControlsPage4.Size = new System.Drawing.Size(705, 478);
            // 
            // ultraTabPageControl32
            // 
            this.ultraTabPageControl32.Controls.Add(this.utcExetasisAimatos);
            this.ultraTabPageControl32.Controls.Add(this.ultraGroupBox35);
            this.ultraTabPageControl32.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl32.Name = "ultraTabPageControl32";
            this.ultraTabPageControl32.Size = new System.Drawing.Size(983, 485);
            // 
            // utcExetasisAimatos
            // 
            appearance6.BackColor = System.Drawing.Color.NavajoWhite;
            appearance6.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcExetasisAimatos.ActiveTabAppearance = appearance6;
            this.utcExetasisAimatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.utcExetasisAimatos.Appearance = appearance7;
            this.utcExetasisAimatos.Controls.Add(this.ultraTabSharedControlsPage7);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl40);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl41);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl42);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl43);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl44);
            this.utcExetasisAimatos.Controls.Add(this.ultraTabPageControl72);
            appearance8.BackColor = System.Drawing.Color.LavenderBlush;
            appearance8.BackColor2 = System.Drawing.Color.Pink;
            this.utcExetasisAimatos.HotTrackAppearance = appearance8;
            this.utcExetasisAimatos.ImageSize = new System.Drawing.Size(24, 24);
            this.utcExetasisAimatos.Location = new System.Drawing.Point(121, 3);
            this.utcExetasisAimatos.Name = "utcExetasisAimatos";
            this.utcExetasisAimatos.SharedControlsPage = this.ultraTabSharedControlsPage7;
            this.utcExetasisAimatos.Size = new System.Drawing.Size(859, 482);
            this.utcExetasisAimatos.TabIndex = 74;
            this.utcExetasisAimatos.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcExetasisAimatos.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance9.Image = global::CardioData.Properties.Resources.NeedleInjection24;
            ultraTab6.Appearance = appearance9;
            ultraTab6.Key = "tpGenikiAimatos";
            ultraTab6.TabPage = this.ultraTabPageControl40;
            ultraTab6.Text = "Γενική αίματος";
            appearance10.Image = global::CardioData.Properties.Resources.NeedleInjection24;
            ultraTab7.Appearance = appearance10;
            ultraTab7.Key = "tpLipidaimikoProfil";
            ultraTab7.TabPage = this.ultraTabPageControl41;
            ultraTab7.Text = "Λιπιδαιμικό προφίλ";
            appearance11.Image = global::CardioData.Properties.Resources.NeedleInjection24;
            ultraTab8.Appearance = appearance11;
            ultraTab8.Key = "tpBioximika";
            ultraTab8.TabPage = this.ultraTabPageControl42;
            ultraTab8.Text = "Βιοχημικά";
            appearance12.Image = global::CardioData.Properties.Resources.NeedleInjection24;
            ultraTab9.Appearance = appearance12;
            ultraTab9.Key = "tpPiktikosElegxos";
            ultraTab9.TabPage = this.ultraTabPageControl43;
            ultraTab9.Text = "Πηκτικός έλεγχος, λοιπές";
            appearance13.Image = global::CardioData.Properties.Resources.NeedleInjection24;
            ultraTab10.Appearance = appearance13;
            ultraTab10.Key = "tpOther";
            ultraTab10.TabPage = this.ultraTabPageControl44;
            ultraTab10.Text = "Άλλες";
            appearance14.Image = global::CardioData.Properties.Resources.Information24;
            ultraTab11.Appearance = appearance14;
            ultraTab11.Key = "tpAimaRemarks";
            ultraTab11.TabPage = this.ultraTabPageControl72;
            ultraTab11.Text = "Παρατηρήσεις";
            this.utcExetasisAimatos.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11});
            this.utcExetasisAimatos.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage7
            // 
            this.ultraTabSharedControlsPage7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage7.Name = "ultraTabSharedControlsPage7";
            this.ultraTabSharedControlsPage7.Size = new System.Drawing.Size(695, 478);
            // 
            // ultraGroupBox35
            // 
            this.ultraGroupBox35.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox35.ContentAreaAppearance = appearance15;
            this.ultraGroupBox35.Controls.Add(this.ubEditExetasisAimatos);
            this.ultraGroupBox35.Controls.Add(this.uosExetasisAimatosWhatToShow);
            this.ultraGroupBox35.Controls.Add(this.ubPrintExetasisAimatos);
            this.ultraGroupBox35.Controls.Add(this.utExetasisAimatos);
            this.ultraGroupBox35.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox35.Name = "ultraGroupBox35";
            this.ultraGroupBox35.Size = new System.Drawing.Size(114, 484);
            this.ultraGroupBox35.TabIndex = 58;
            this.ultraGroupBox35.Text = "Λίστα εξετάσεων";
            // 
            // ubEditExetasisAimatos
            // 
            this.ubEditExetasisAimatos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance16.Image = global::CardioData.Properties.Resources.NeedleInjectionEdit24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubEditExetasisAimatos.Appearance = appearance16;
            this.ubEditExetasisAimatos.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditExetasisAimatos.Location = new System.Drawing.Point(6, 352);
            this.ubEditExetasisAimatos.Name = "ubEditExetasisAimatos";
            this.ubEditExetasisAimatos.Size = new System.Drawing.Size(102, 39);
            this.ubEditExetasisAimatos.TabIndex = 8;
            this.ubEditExetasisAimatos.Text = "Επεξεργασία εξέτασης";
            this.ubEditExetasisAimatos.Click += new System.EventHandler(this.ubEditExetasisAimatos_Click);
            // 
            // uosExetasisAimatosWhatToShow
            // 
            this.uosExetasisAimatosWhatToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uosExetasisAimatosWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "Όλα τα στοιχεία";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "Χωρίς τα κενά";
            this.uosExetasisAimatosWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosExetasisAimatosWhatToShow.Location = new System.Drawing.Point(6, 397);
            this.uosExetasisAimatosWhatToShow.Name = "uosExetasisAimatosWhatToShow";
            this.uosExetasisAimatosWhatToShow.Size = new System.Drawing.Size(102, 36);
            this.uosExetasisAimatosWhatToShow.TabIndex = 7;
            this.uosExetasisAimatosWhatToShow.ValueChanged += new System.EventHandler(this.uosExetasisAimatosWhatToShow_ValueChanged);
            // 
            // ubPrintExetasisAimatos
            // 
            this.ubPrintExetasisAimatos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance17.Image = global::CardioData.Properties.Resources.Printer24;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintExetasisAimatos.Appearance = appearance17;
            this.ubPrintExetasisAimatos.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintExetasisAimatos.Location = new System.Drawing.Point(6, 439);
            this.ubPrintExetasisAimatos.Name = "ubPrintExetasisAimatos";
            this.ubPrintExetasisAimatos.Size = new System.Drawing.Size(102, 39);
            this.ubPrintExetasisAimatos.TabIndex = 6;
            this.ubPrintExetasisAimatos.Text = "Εκτύπωση εξετάσεων";
            this.ubPrintExetasisAimatos.Click += new System.EventHandler(this.ubPrintExetasisAimatos_Click);
            // 
            // utExetasisAimatos
            // 
            this.utExetasisAimatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.BackColor2 = System.Drawing.Color.Transparent;
            this.utExetasisAimatos.Appearance = appearance18;
            this.utExetasisAimatos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utExetasisAimatos.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utExetasisAimatos.Location = new System.Drawing.Point(3, 17);
            this.utExetasisAimatos.Name = "utExetasisAimatos";
            this.utExetasisAimatos.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            override1.ImageSize = new System.Drawing.Size(16, 16);
            appearance19.Image = global::CardioData.Properties.Resources.NeedleInjection16;
            override1.NodeAppearance = appearance19;
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utExetasisAimatos.Override = override1;
            this.utExetasisAimatos.ShowRootLines = false;
            this.utExetasisAimatos.Size = new System.Drawing.Size(108, 329);
            this.utExetasisAimatos.TabIndex = 0;
            this.utExetasisAimatos.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utExetasisAimatos_BeforeSelect);
            this.utExetasisAimatos.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utExetasisAimatos_AfterCheck);
            // 
            // ultraTabPageControl33
            // 
            this.ultraTabPageControl33.Controls.Add(this.utcHxokardiografikes);
            this.ultraTabPageControl33.Controls.Add(this.ultraGroupBox40);
            this.ultraTabPageControl33.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl33.Name = "ultraTabPageControl33";
            this.ultraTabPageControl33.Size = new System.Drawing.Size(983, 485);
            // 
            // utcHxokardiografikes
            // 
            appearance20.BackColor = System.Drawing.Color.NavajoWhite;
            appearance20.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcHxokardiografikes.ActiveTabAppearance = appearance20;
            this.utcHxokardiografikes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.BackColor2 = System.Drawing.Color.Transparent;
            this.utcHxokardiografikes.Appearance = appearance21;
            this.utcHxokardiografikes.Controls.Add(this.ultraTabSharedControlsPage8);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl45);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl46);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl47);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl48);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl49);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl50);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl51);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl52);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl53);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl54);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl55);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl56);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl57);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl58);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl59);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl60);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl61);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl67);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl68);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl69);
            this.utcHxokardiografikes.Controls.Add(this.ugUser3);
            this.utcHxokardiografikes.Controls.Add(this.ultraTabPageControl71);
            appearance22.BackColor = System.Drawing.Color.LavenderBlush;
            appearance22.BackColor2 = System.Drawing.Color.Pink;
            this.utcHxokardiografikes.HotTrackAppearance = appearance22;
            this.utcHxokardiografikes.ImageSize = new System.Drawing.Size(24, 24);
            this.utcHxokardiografikes.Location = new System.Drawing.Point(121, 3);
            this.utcHxokardiografikes.MinTabWidth = 24;
            this.utcHxokardiografikes.Name = "utcHxokardiografikes";
            this.utcHxokardiografikes.SharedControlsPage = this.ultraTabSharedControlsPage8;
            this.utcHxokardiografikes.Size = new System.Drawing.Size(859, 482);
            this.utcHxokardiografikes.TabIndex = 60;
            this.utcHxokardiografikes.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcHxokardiografikes.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance23.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab12.Appearance = appearance23;
            ultraTab12.Key = "tpMMode2";
            ultraTab12.TabPage = this.ultraTabPageControl45;
            ultraTab12.Text = "M - mode / 2D";
            appearance24.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab13.Appearance = appearance24;
            ultraTab13.Key = "tpAneparkeies";
            ultraTab13.TabPage = this.ultraTabPageControl46;
            ultraTab13.Text = "Ανεπάρκειες";
            appearance25.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab14.Appearance = appearance25;
            ultraTab14.Key = "tpDexiaKoilia";
            ultraTab14.TabPage = this.ultraTabPageControl47;
            ultraTab14.Text = "Δεξιά κοιλία";
            appearance26.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab15.Appearance = appearance26;
            ultraTab15.Key = "tpAorti";
            ultraTab15.TabPage = this.ultraTabPageControl48;
            ultraTab15.Text = "Αορτή";
            appearance27.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab16.Appearance = appearance27;
            ultraTab16.Key = "tpMitroeidis";
            ultraTab16.TabPage = this.ultraTabPageControl49;
            ultraTab16.Text = "Μιτροειδής";
            appearance28.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab17.Appearance = appearance28;
            ultraTab17.Key = "tpOlikiMetatopisi";
            ultraTab17.TabPage = this.ultraTabPageControl50;
            ultraTab17.Text = "Ολική μετατόπιση";
            appearance29.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab18.Appearance = appearance29;
            ultraTab18.Key = "tpMetatopisiA";
            ultraTab18.TabPage = this.ultraTabPageControl51;
            ultraTab18.Text = "Μετατόπιση κύματος Α";
            appearance30.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab19.Appearance = appearance30;
            ultraTab19.Key = "tpPneumonikesFleves";
            ultraTab19.TabPage = this.ultraTabPageControl52;
            ultraTab19.Text = "Πνευμονικές φλέβες";
            appearance31.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab20.Appearance = appearance31;
            ultraTab20.Key = "tpPneumoniki";
            ultraTab20.TabPage = this.ultraTabPageControl53;
            ultraTab20.Text = "Πνευμονική";
            appearance32.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab21.Appearance = appearance32;
            ultraTab21.Key = "tpTrigloxina";
            ultraTab21.TabPage = this.ultraTabPageControl54;
            ultraTab21.Text = "Τριγλώχινα";
            appearance33.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab22.Appearance = appearance33;
            ultraTab22.Key = "tpTdiPlagiouRV";
            ultraTab22.TabPage = this.ultraTabPageControl55;
            ultraTab22.Text = "TDI Πλαγίου τοιχώματος RV";
            appearance34.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab23.Appearance = appearance34;
            ultraTab23.Key = "tpTDIMKDLV";
            ultraTab23.TabPage = this.ultraTabPageControl56;
            ultraTab23.Text = "TDI ΜΚΔ LV";
            appearance35.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab24.Appearance = appearance35;
            ultraTab24.Key = "tpTDIPlagiouLV";
            ultraTab24.TabPage = this.ultraTabPageControl57;
            ultraTab24.Text = "TDI Πλαγίου τοιχώματος LV";
            appearance36.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab25.Appearance = appearance36;
            ultraTab25.Key = "tpTDIProsthiouLV";
            ultraTab25.TabPage = this.ultraTabPageControl58;
            ultraTab25.Text = "TDI Πρόσθιου τοιχώματος LV";
            appearance37.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab26.Appearance = appearance37;
            ultraTab26.Key = "tpTDIOpisthiouLV";
            ultraTab26.TabPage = this.ultraTabPageControl59;
            ultraTab26.Text = "TDI Οπίσθιου τοιχώματος LV";
            appearance38.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab27.Appearance = appearance38;
            ultraTab27.Key = "tpArKolpos";
            ultraTab27.TabPage = this.ultraTabPageControl60;
            ultraTab27.Text = "Αρ. Κόλπος";
            appearance39.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab28.Appearance = appearance39;
            ultraTab28.Key = "tpOther";
            ultraTab28.TabPage = this.ultraTabPageControl61;
            ultraTab28.Text = "Άλλες";
            appearance40.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab29.Appearance = appearance40;
            ultraTab29.Key = "tpKT";
            ultraTab29.TabPage = this.ultraTabPageControl67;
            ultraTab29.Text = "Κινητικότητα τοιχωμάτων";
            appearance41.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab30.Appearance = appearance41;
            ultraTab30.Key = "tpUser1";
            ultraTab30.TabPage = this.ultraTabPageControl68;
            ultraTab30.Text = "Χρήστη 1";
            appearance42.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab31.Appearance = appearance42;
            ultraTab31.Key = "tpUser2";
            ultraTab31.TabPage = this.ultraTabPageControl69;
            ultraTab31.Text = "Χρήστη 2";
            appearance43.Image = global::CardioData.Properties.Resources.VitalSigns24;
            ultraTab32.Appearance = appearance43;
            ultraTab32.Key = "tpUser3";
            ultraTab32.TabPage = this.ugUser3;
            ultraTab32.Text = "Χρήστη 3";
            appearance44.Image = global::CardioData.Properties.Resources.Information24;
            ultraTab33.Appearance = appearance44;
            ultraTab33.Key = "tpHxoRemarks";
            ultraTab33.TabPage = this.ultraTabPageControl71;
            ultraTab33.Text = "Παρατηρήσεις";
            this.utcHxokardiografikes.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20,
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24,
            ultraTab25,
            ultraTab26,
            ultraTab27,
            ultraTab28,
            ultraTab29,
            ultraTab30,
            ultraTab31,
            ultraTab32,
            ultraTab33});
            this.utcHxokardiografikes.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage8
            // 
            this.ultraTabSharedControlsPage8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage8.Name = "ultraTabSharedControlsPage8";
            this.ultraTabSharedControlsPage8.Size = new System.Drawing.Size(491, 478);
            // 
            // ultraGroupBox40
            // 
            this.ultraGroupBox40.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            appearance45.BackColor = System.Drawing.Color.Transparent;
            appearance45.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox40.ContentAreaAppearance = appearance45;
            this.ultraGroupBox40.Controls.Add(this.ubEditHxokardiografikes);
            this.ultraGroupBox40.Controls.Add(this.uosHxokardiografikesWhatToShow);
            this.ultraGroupBox40.Controls.Add(this.ubPrintHxokardiografikes);
            this.ultraGroupBox40.Controls.Add(this.utHxokardiografikes);
            this.ultraGroupBox40.Location = new System.Drawing.Point(1, 1);
            this.ultraGroupBox40.Name = "ultraGroupBox40";
            this.ultraGroupBox40.Size = new System.Drawing.Size(114, 484);
            this.ultraGroupBox40.TabIndex = 59;
            this.ultraGroupBox40.Text = "Λίστα εξετάσεων";
            // 
            // ubEditHxokardiografikes
            // 
            this.ubEditHxokardiografikes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance46.Image = global::CardioData.Properties.Resources.VitalSignsEdit24;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubEditHxokardiografikes.Appearance = appearance46;
            this.ubEditHxokardiografikes.ImageSize = new System.Drawing.Size(24, 24);
            this.ubEditHxokardiografikes.Location = new System.Drawing.Point(6, 352);
            this.ubEditHxokardiografikes.Name = "ubEditHxokardiografikes";
            this.ubEditHxokardiografikes.Size = new System.Drawing.Size(102, 39);
            this.ubEditHxokardiografikes.TabIndex = 8;
            this.ubEditHxokardiografikes.Text = "Επεξεργασία εξέτασης";
            this.ubEditHxokardiografikes.Click += new System.EventHandler(this.ubEditHxokardiografikes_Click);
            // 
            // uosHxokardiografikesWhatToShow
            // 
            this.uosHxokardiografikesWhatToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uosHxokardiografikesWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "ValueListItem0";
            valueListItem3.DisplayText = "Όλα τα στοιχεία";
            valueListItem4.DataValue = "ValueListItem1";
            valueListItem4.DisplayText = "Χωρίς τα κενά";
            this.uosHxokardiografikesWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.uosHxokardiografikesWhatToShow.Location = new System.Drawing.Point(6, 397);
            this.uosHxokardiografikesWhatToShow.Name = "uosHxokardiografikesWhatToShow";
            this.uosHxokardiografikesWhatToShow.Size = new System.Drawing.Size(102, 36);
            this.uosHxokardiografikesWhatToShow.TabIndex = 7;
            this.uosHxokardiografikesWhatToShow.ValueChanged += new System.EventHandler(this.uosHxokardiografikesWhatToShow_ValueChanged);
            // 
            // ubPrintHxokardiografikes
            // 
            this.ubPrintHxokardiografikes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance47.Image = global::CardioData.Properties.Resources.Printer24;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintHxokardiografikes.Appearance = appearance47;
            this.ubPrintHxokardiografikes.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintHxokardiografikes.Location = new System.Drawing.Point(6, 439);
            this.ubPrintHxokardiografikes.Name = "ubPrintHxokardiografikes";
            this.ubPrintHxokardiografikes.Size = new System.Drawing.Size(102, 39);
            this.ubPrintHxokardiografikes.TabIndex = 6;
            this.ubPrintHxokardiografikes.Text = "Εκτύπωση εξετάσεων";
            this.ubPrintHxokardiografikes.Click += new System.EventHandler(this.ubPrintHxokardiografikes_Click);
            // 
            // utHxokardiografikes
            // 
            this.utHxokardiografikes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance48.BackColor = System.Drawing.Color.Transparent;
            appearance48.BackColor2 = System.Drawing.Color.Transparent;
            this.utHxokardiografikes.Appearance = appearance48;
            this.utHxokardiografikes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utHxokardiografikes.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utHxokardiografikes.Location = new System.Drawing.Point(3, 17);
            this.utHxokardiografikes.Name = "utHxokardiografikes";
            this.utHxokardiografikes.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            override2.ImageSize = new System.Drawing.Size(16, 16);
            appearance49.Image = global::CardioData.Properties.Resources.VitalSignsEdit16;
            override2.NodeAppearance = appearance49;
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utHxokardiografikes.Override = override2;
            this.utHxokardiografikes.ShowRootLines = false;
            this.utHxokardiografikes.Size = new System.Drawing.Size(108, 329);
            this.utHxokardiografikes.TabIndex = 0;
            this.utHxokardiografikes.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utHxokardiografikes_BeforeSelect);
            this.utHxokardiografikes.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utHxokardiografikes_AfterCheck);
            // 
            // ultraTabPageControl34
            // 
            this.ultraTabPageControl34.Controls.Add(this.ultraGroupBox37);
            this.ultraTabPageControl34.Controls.Add(this.ultraGroupBox36);
            this.ultraTabPageControl34.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl34.Name = "ultraTabPageControl34";
            this.ultraTabPageControl34.Size = new System.Drawing.Size(983, 485);
            // 
            // ultraGroupBox37
            // 
            this.ultraGroupBox37.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance50.BackColor = System.Drawing.Color.Transparent;
            appearance50.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox37.ContentAreaAppearance = appearance50;
            this.ultraGroupBox37.Controls.Add(this.ugStefaniografies);
            this.ultraGroupBox37.Location = new System.Drawing.Point(121, 1);
            this.ultraGroupBox37.Name = "ultraGroupBox37";
            this.ultraGroupBox37.Size = new System.Drawing.Size(859, 484);
            this.ultraGroupBox37.TabIndex = 61;
            this.ultraGroupBox37.Text = "Στοιχεία επιλεγμένων στεφανιογραφιών";
            // 
            // ugStefaniografies
            // 
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugStefaniografies.DisplayLayout.Appearance = appearance51;
            this.ugStefaniografies.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugStefaniografies.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugStefaniografies.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance52.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance52.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance52.BorderColor = System.Drawing.SystemColors.Window;
            this.ugStefaniografies.DisplayLayout.GroupByBox.Appearance = appearance52;
            appearance53.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugStefaniografies.DisplayLayout.GroupByBox.BandLabelAppearance = appearance53;
            this.ugStefaniografies.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugStefaniografies.DisplayLayout.GroupByBox.Hidden = true;
            appearance54.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance54.BackColor2 = System.Drawing.SystemColors.Control;
            appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance54.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugStefaniografies.DisplayLayout.GroupByBox.PromptAppearance = appearance54;
            this.ugStefaniografies.DisplayLayout.MaxColScrollRegions = 1;
            this.ugStefaniografies.DisplayLayout.MaxRowScrollRegions = 1;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugStefaniografies.DisplayLayout.Override.ActiveCellAppearance = appearance55;
            appearance56.BackColor = System.Drawing.SystemColors.Highlight;
            appearance56.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugStefaniografies.DisplayLayout.Override.ActiveRowAppearance = appearance56;
            this.ugStefaniografies.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugStefaniografies.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            this.ugStefaniografies.DisplayLayout.Override.CardAreaAppearance = appearance57;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            appearance58.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugStefaniografies.DisplayLayout.Override.CellAppearance = appearance58;
            this.ugStefaniografies.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugStefaniografies.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugStefaniografies.DisplayLayout.Override.CellPadding = 0;
            appearance59.BackColor = System.Drawing.SystemColors.Control;
            appearance59.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance59.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance59.BorderColor = System.Drawing.SystemColors.Window;
            this.ugStefaniografies.DisplayLayout.Override.GroupByRowAppearance = appearance59;
            appearance60.TextHAlignAsString = "Left";
            this.ugStefaniografies.DisplayLayout.Override.HeaderAppearance = appearance60;
            this.ugStefaniografies.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugStefaniografies.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance61.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            appearance61.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
            this.ugStefaniografies.DisplayLayout.Override.RowAlternateAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            appearance62.BorderColor = System.Drawing.Color.Silver;
            this.ugStefaniografies.DisplayLayout.Override.RowAppearance = appearance62;
            this.ugStefaniografies.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugStefaniografies.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugStefaniografies.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugStefaniografies.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
        }
    };
}
