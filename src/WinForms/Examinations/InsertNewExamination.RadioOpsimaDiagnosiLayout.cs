/*
 * Builds part of the examination form: the radioisotope and late-potential result pages, two
 * side-tabbed groups of examination pages, and the diagnosis and appointment area.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabs;
using CardioData.WinForms;
using Infragistics.Win;

namespace CardioData.WinForms.Examinations
{
    public partial class InsertNewExamination : Form
    {
        #region InitializeComponent
        /// <summary>
        /// Only sets properties on existing control fields, so those controls must already be
        /// constructed before this runs.
        /// </summary>
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton13 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton14 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            this.ultraLabel46.Text = "FEV 1";
            this.ultraTabPageControl19.Controls.Add(this.ultraGroupBox28);
            this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox28
            // 
            this.ultraGroupBox28.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox28.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox28.Controls.Add(this.ultraLabel50);
            this.ultraGroupBox28.Controls.Add(this.ultraLabel49);
            this.ultraGroupBox28.Controls.Add(this.ultraGroupBox37);
            this.ultraGroupBox28.Controls.Add(this.uneRadioisotopikiKEDexias);
            this.ultraGroupBox28.Controls.Add(this.ultraLabel47);
            this.ultraGroupBox28.Controls.Add(this.uneRadioisotopikiKEAristeris);
            this.ultraGroupBox28.Controls.Add(this.ultraLabel48);
            this.ultraGroupBox28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox28.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox28.Name = "ultraGroupBox28";
            this.ultraGroupBox28.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox28.TabIndex = 1;
            this.ultraGroupBox28.Text = "Εισάγετε τις λεπτομέρειες της ραδιοϊσοτοπικής κοιλιογραφίας";
            // 
            // ultraLabel50
            // 
            this.ultraLabel50.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel50.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel50.AutoSize = true;
            this.ultraLabel50.Location = new System.Drawing.Point(248, 35);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel50.TabIndex = 123;
            this.ultraLabel50.Text = "%";
            // 
            // ultraLabel49
            // 
            this.ultraLabel49.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel49.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel49.AutoSize = true;
            this.ultraLabel49.Location = new System.Drawing.Point(248, 70);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel49.TabIndex = 122;
            this.ultraLabel49.Text = "%";
            // 
            // ultraGroupBox37
            // 
            this.ultraGroupBox37.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox37.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox37.Controls.Add(this.uteRadioisotopikiRemarks);
            this.ultraGroupBox37.Location = new System.Drawing.Point(25, 179);
            this.ultraGroupBox37.Name = "ultraGroupBox37";
            this.ultraGroupBox37.Size = new System.Drawing.Size(483, 404);
            this.ultraGroupBox37.TabIndex = 121;
            this.ultraGroupBox37.Text = "Παρατηρήσεις";
            // 
            // uteRadioisotopikiRemarks
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance45.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteRadioisotopikiRemarks.Appearance = appearance45;
            appearance46.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance46.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance46.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance46.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton9.Appearance = appearance46;
            editorButton9.Key = "tip";
            editorButton9.Width = 34;
            this.uteRadioisotopikiRemarks.ButtonsLeft.Add(editorButton9);
            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance47.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton10.Appearance = appearance47;
            editorButton10.Key = "add";
            editorButton10.Width = 34;
            this.uteRadioisotopikiRemarks.ButtonsRight.Add(editorButton10);
            this.uteRadioisotopikiRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteRadioisotopikiRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteRadioisotopikiRemarks.Multiline = true;
            this.uteRadioisotopikiRemarks.Name = "uteRadioisotopikiRemarks";
            this.uteRadioisotopikiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRadioisotopikiRemarks.Size = new System.Drawing.Size(477, 384);
            this.uteRadioisotopikiRemarks.TabIndex = 3;
            this.uteRadioisotopikiRemarks.TextChanged += new System.EventHandler(this.uteRadioisotopikiRemarks_TextChanged);
            this.uteRadioisotopikiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRadioisotopikiRemarks_EditorButtonClick);
            // 
            // uneRadioisotopikiKEDexias
            // 
            this.uneRadioisotopikiKEDexias.Location = new System.Drawing.Point(147, 66);
            this.uneRadioisotopikiKEDexias.MaxValue = 50000000;
            this.uneRadioisotopikiKEDexias.MinValue = 0;
            this.uneRadioisotopikiKEDexias.Name = "uneRadioisotopikiKEDexias";
            this.uneRadioisotopikiKEDexias.PromptChar = ' ';
            this.uneRadioisotopikiKEDexias.Size = new System.Drawing.Size(95, 22);
            this.uneRadioisotopikiKEDexias.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneRadioisotopikiKEDexias.TabIndex = 120;
            // 
            // ultraLabel47
            // 
            this.ultraLabel47.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel47.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel47.AutoSize = true;
            this.ultraLabel47.Location = new System.Drawing.Point(45, 70);
            this.ultraLabel47.Name = "ultraLabel47";
            this.ultraLabel47.Size = new System.Drawing.Size(96, 15);
            this.ultraLabel47.TabIndex = 119;
            this.ultraLabel47.Text = "Κ.Ε. Δεξιάς κοιλίας";
            // 
            // uneRadioisotopikiKEAristeris
            // 
            this.uneRadioisotopikiKEAristeris.Location = new System.Drawing.Point(147, 31);
            this.uneRadioisotopikiKEAristeris.MaxValue = 50000000;
            this.uneRadioisotopikiKEAristeris.MinValue = 0;
            this.uneRadioisotopikiKEAristeris.Name = "uneRadioisotopikiKEAristeris";
            this.uneRadioisotopikiKEAristeris.PromptChar = ' ';
            this.uneRadioisotopikiKEAristeris.Size = new System.Drawing.Size(95, 22);
            this.uneRadioisotopikiKEAristeris.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneRadioisotopikiKEAristeris.TabIndex = 118;
            // 
            // ultraLabel48
            // 
            this.ultraLabel48.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel48.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel48.AutoSize = true;
            this.ultraLabel48.Location = new System.Drawing.Point(26, 35);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(115, 15);
            this.ultraLabel48.TabIndex = 117;
            this.ultraLabel48.Text = "Κ.Ε. Αριστερής κοιλίας";
            // 
            // ultraTabPageControl20
            // 
            this.ultraTabPageControl20.Controls.Add(this.ultraGroupBox29);
            this.ultraTabPageControl20.Location = new System.Drawing.Point(1, 1);
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox29
            // 
            this.ultraGroupBox29.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox29.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox29.Controls.Add(this.ultraGroupBox38);
            this.ultraGroupBox29.Controls.Add(this.uneOpsimaDurationUnder40uv);
            this.ultraGroupBox29.Controls.Add(this.ultraLabel51);
            this.ultraGroupBox29.Controls.Add(this.uneOpsimaRMSLast40msec);
            this.ultraGroupBox29.Controls.Add(this.ultraLabel52);
            this.ultraGroupBox29.Controls.Add(this.uneOpsimaQRSDuration);
            this.ultraGroupBox29.Controls.Add(this.ultraLabel53);
            this.ultraGroupBox29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox29.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox29.Name = "ultraGroupBox29";
            this.ultraGroupBox29.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox29.TabIndex = 1;
            this.ultraGroupBox29.Text = "Εισάγετε τα στοιχεία των όψιμων δυναμικών";
            // 
            // ultraGroupBox38
            // 
            this.ultraGroupBox38.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox38.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox38.Controls.Add(this.uteOpsimaRemarks);
            this.ultraGroupBox38.Location = new System.Drawing.Point(25, 179);
            this.ultraGroupBox38.Name = "ultraGroupBox38";
            this.ultraGroupBox38.Size = new System.Drawing.Size(483, 404);
            this.ultraGroupBox38.TabIndex = 123;
            this.ultraGroupBox38.Text = "Παρατηρήσεις";
            // 
            // uteOpsimaRemarks
            // 
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteOpsimaRemarks.Appearance = appearance48;
            appearance49.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance49.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton11.Appearance = appearance49;
            editorButton11.Key = "tip";
            editorButton11.Width = 34;
            this.uteOpsimaRemarks.ButtonsLeft.Add(editorButton11);
            appearance50.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance50.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance50.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance50.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance50.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton12.Appearance = appearance50;
            editorButton12.Key = "add";
            editorButton12.Width = 34;
            this.uteOpsimaRemarks.ButtonsRight.Add(editorButton12);
            this.uteOpsimaRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteOpsimaRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteOpsimaRemarks.Multiline = true;
            this.uteOpsimaRemarks.Name = "uteOpsimaRemarks";
            this.uteOpsimaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteOpsimaRemarks.Size = new System.Drawing.Size(477, 384);
            this.uteOpsimaRemarks.TabIndex = 3;
            this.uteOpsimaRemarks.TextChanged += new System.EventHandler(this.uteOpsimaRemarks_TextChanged);
            this.uteOpsimaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteOpsimaRemarks_EditorButtonClick);
            // 
            // uneOpsimaDurationUnder40uv
            // 
            this.uneOpsimaDurationUnder40uv.Location = new System.Drawing.Point(138, 115);
            this.uneOpsimaDurationUnder40uv.MaxValue = 50000000;
            this.uneOpsimaDurationUnder40uv.MinValue = 0;
            this.uneOpsimaDurationUnder40uv.Name = "uneOpsimaDurationUnder40uv";
            this.uneOpsimaDurationUnder40uv.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneOpsimaDurationUnder40uv.PromptChar = ' ';
            this.uneOpsimaDurationUnder40uv.Size = new System.Drawing.Size(95, 22);
            this.uneOpsimaDurationUnder40uv.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneOpsimaDurationUnder40uv.TabIndex = 122;
            // 
            // ultraLabel51
            // 
            this.ultraLabel51.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel51.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel51.AutoSize = true;
            this.ultraLabel51.Location = new System.Drawing.Point(25, 119);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(107, 15);
            this.ultraLabel51.TabIndex = 121;
            this.ultraLabel51.Text = "Duration under 40uv";
            // 
            // uneOpsimaRMSLast40msec
            // 
            this.uneOpsimaRMSLast40msec.Location = new System.Drawing.Point(138, 74);
            this.uneOpsimaRMSLast40msec.MaxValue = 50000000;
            this.uneOpsimaRMSLast40msec.MinValue = 0;
            this.uneOpsimaRMSLast40msec.Name = "uneOpsimaRMSLast40msec";
            this.uneOpsimaRMSLast40msec.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneOpsimaRMSLast40msec.PromptChar = ' ';
            this.uneOpsimaRMSLast40msec.Size = new System.Drawing.Size(95, 22);
            this.uneOpsimaRMSLast40msec.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneOpsimaRMSLast40msec.TabIndex = 120;
            // 
            // ultraLabel52
            // 
            this.ultraLabel52.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel52.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel52.AutoSize = true;
            this.ultraLabel52.Location = new System.Drawing.Point(40, 78);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(92, 15);
            this.ultraLabel52.TabIndex = 119;
            this.ultraLabel52.Text = "RMS Last 40msec";
            // 
            // uneOpsimaQRSDuration
            // 
            this.uneOpsimaQRSDuration.Location = new System.Drawing.Point(138, 33);
            this.uneOpsimaQRSDuration.MaxValue = 50000000;
            this.uneOpsimaQRSDuration.MinValue = 0;
            this.uneOpsimaQRSDuration.Name = "uneOpsimaQRSDuration";
            this.uneOpsimaQRSDuration.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneOpsimaQRSDuration.PromptChar = ' ';
            this.uneOpsimaQRSDuration.Size = new System.Drawing.Size(95, 22);
            this.uneOpsimaQRSDuration.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneOpsimaQRSDuration.TabIndex = 118;
            // 
            // ultraLabel53
            // 
            this.ultraLabel53.Appearance.TextHAlignAsString = "Right";
            this.ultraLabel53.Appearance.TextVAlignAsString = "Middle";
            this.ultraLabel53.AutoSize = true;
            this.ultraLabel53.Location = new System.Drawing.Point(60, 37);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(72, 15);
            this.ultraLabel53.TabIndex = 117;
            this.ultraLabel53.Text = "QRS Duration";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.utcAntikeimenikiExetasi);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(775, 650);
            // 
            // utcAntikeimenikiExetasi
            // 
            this.utcAntikeimenikiExetasi.ActiveTabAppearance.BackColor = System.Drawing.Color.NavajoWhite;
            this.utcAntikeimenikiExetasi.ActiveTabAppearance.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcAntikeimenikiExetasi.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.utcAntikeimenikiExetasi.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabSharedControlsPage2);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl4);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl5);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl6);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl7);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl8);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl9);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl10);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl11);
            this.utcAntikeimenikiExetasi.Controls.Add(this.ultraTabPageControl12);
            this.utcAntikeimenikiExetasi.HotTrackAppearance.BackColor = System.Drawing.Color.LavenderBlush;
            this.utcAntikeimenikiExetasi.HotTrackAppearance.BackColor2 = System.Drawing.Color.Pink;
            this.utcAntikeimenikiExetasi.ImageSize = new System.Drawing.Size(48, 48);
            this.utcAntikeimenikiExetasi.Location = new System.Drawing.Point(3, 3);
            this.utcAntikeimenikiExetasi.Name = "utcAntikeimenikiExetasi";
            this.utcAntikeimenikiExetasi.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utcAntikeimenikiExetasi.Size = new System.Drawing.Size(770, 593);
            this.utcAntikeimenikiExetasi.TabIndex = 72;
            this.utcAntikeimenikiExetasi.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcAntikeimenikiExetasi.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance51.Image = global::CardioData.Properties.Resources.Bed48;
            ultraTab1.Appearance = appearance51;
            ultraTab1.Key = "ParousaNosos";
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "Παρούσα Νόσος";
            appearance52.Image = global::CardioData.Properties.Resources.InjuredMan48;
            ultraTab2.Appearance = appearance52;
            ultraTab2.Key = "GenikiEmfanisi";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "Γενική εμφάνιση";
            appearance53.Image = global::CardioData.Properties.Resources.BoneMeasurement48;
            ultraTab3.Appearance = appearance53;
            ultraTab3.Key = "Swmatometrika";
            ultraTab3.TabPage = this.ultraTabPageControl6;
            ultraTab3.Text = "Σωματομετρικά";
            appearance54.Image = global::CardioData.Properties.Resources.Stethoscope48;
            ultraTab4.Appearance = appearance54;
            ultraTab4.Key = "ArtiriakosSfygmos";
            ultraTab4.TabPage = this.ultraTabPageControl7;
            ultraTab4.Text = "Αρτηριακός σφυγμός";
            appearance55.Image = global::CardioData.Properties.Resources.PhysicalExamination48;
            ultraTab5.Appearance = appearance55;
            ultraTab5.Key = "ArtiriakiPiesi";
            ultraTab5.TabPage = this.ultraTabPageControl8;
            ultraTab5.Text = "Αρτηριακή πίεση";
            appearance56.Image = global::CardioData.Properties.Resources.Arm48;
            ultraTab6.Appearance = appearance56;
            ultraTab6.Key = "Derma-Akra-Oidima";
            ultraTab6.TabPage = this.ultraTabPageControl9;
            ultraTab6.Text = "Δέρμα - Άκρα - Οίδημα";
            appearance57.Image = global::CardioData.Properties.Resources.Lungs48;
            ultraTab7.Appearance = appearance57;
            ultraTab7.Key = "Anapneustiko";
            ultraTab7.TabPage = this.ultraTabPageControl10;
            ultraTab7.Text = "Αναπνευστικό";
            appearance58.Image = global::CardioData.Properties.Resources.heartexam48;
            ultraTab8.Appearance = appearance58;
            ultraTab8.Key = "KardiakiExetasi";
            ultraTab8.TabPage = this.ultraTabPageControl11;
            ultraTab8.Text = "Καρδιακή εξέταση";
            appearance59.Image = global::CardioData.Properties.Resources.koilia48;
            ultraTab9.Appearance = appearance59;
            ultraTab9.Key = "Koilia";
            ultraTab9.TabPage = this.ultraTabPageControl12;
            ultraTab9.Text = "Κοιλία";
            this.utcAntikeimenikiExetasi.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9});
            this.utcAntikeimenikiExetasi.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(592, 589);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.utcParaklinikesExetaseis);
            this.ultraTabPageControl2.Controls.Add(this.ubInsert);
            this.ultraTabPageControl2.Controls.Add(this.ubCancel);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(775, 650);
            // 
            // utcParaklinikesExetaseis
            // 
            this.utcParaklinikesExetaseis.ActiveTabAppearance.BackColor = System.Drawing.Color.NavajoWhite;
            this.utcParaklinikesExetaseis.ActiveTabAppearance.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcParaklinikesExetaseis.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.utcParaklinikesExetaseis.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabSharedControlsPage3);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl13);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl14);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl15);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl16);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl17);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl18);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl19);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl20);
            this.utcParaklinikesExetaseis.Controls.Add(this.ultraTabPageControl21);
            this.utcParaklinikesExetaseis.HotTrackAppearance.BackColor = System.Drawing.Color.LavenderBlush;
            this.utcParaklinikesExetaseis.HotTrackAppearance.BackColor2 = System.Drawing.Color.Pink;
            this.utcParaklinikesExetaseis.ImageSize = new System.Drawing.Size(48, 48);
            this.utcParaklinikesExetaseis.Location = new System.Drawing.Point(3, 3);
            this.utcParaklinikesExetaseis.Name = "utcParaklinikesExetaseis";
            this.utcParaklinikesExetaseis.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.utcParaklinikesExetaseis.Size = new System.Drawing.Size(769, 593);
            this.utcParaklinikesExetaseis.TabIndex = 11;
            this.utcParaklinikesExetaseis.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcParaklinikesExetaseis.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            appearance60.Image = global::CardioData.Properties.Resources.EKGChart48;
            ultraTab10.Appearance = appearance60;
            ultraTab10.Key = "Hlektrokardiografima";
            ultraTab10.TabPage = this.ultraTabPageControl13;
            ultraTab10.Text = "Ηλεκτροκαρδιογράφημα";
            appearance61.Image = global::CardioData.Properties.Resources.X_Ray48;
            ultraTab11.Appearance = appearance61;
            ultraTab11.Key = "Aktinografia";
            ultraTab11.TabPage = this.ultraTabPageControl14;
            ultraTab11.Text = "Ακτινογραφία θώρακος";
            appearance62.Image = global::CardioData.Properties.Resources.Search48;
            ultraTab12.Appearance = appearance62;
            ultraTab12.Key = "AAI";
            ultraTab12.TabPage = this.ultraTabPageControl15;
            ultraTab12.Text = "Αναζήτηση αναστρέψιμης ισχαιμίας";
            appearance63.Image = global::CardioData.Properties.Resources.holter48;
            ultraTab13.Appearance = appearance63;
            ultraTab13.Key = "Holter";
            ultraTab13.TabPage = this.ultraTabPageControl21;
            ultraTab13.Text = "Holter πίεσης";
            appearance64.Image = global::CardioData.Properties.Resources.EKGChartRefresh48;
            ultraTab14.Appearance = appearance64;
            ultraTab14.Key = "24WRH_EKG";
            ultraTab14.TabPage = this.ultraTabPageControl16;
            ultraTab14.Text = "24ωρη καταγραφή Η.Κ.Γ.";
            appearance65.Image = global::CardioData.Properties.Resources.PlasticGloves48;
            ultraTab15.Appearance = appearance65;
            ultraTab15.Key = "DexiosKathetiriasmos";
            ultraTab15.TabPage = this.ultraTabPageControl17;
            ultraTab15.Text = "Δεξιός καθετηριασμός";
            appearance66.Image = global::CardioData.Properties.Resources.Needle48;
            ultraTab16.Appearance = appearance66;
            ultraTab16.Key = "Spirometrisi";
            ultraTab16.TabPage = this.ultraTabPageControl18;
            ultraTab16.Text = "Σπιρομέτρηση";
            appearance67.Image = global::CardioData.Properties.Resources.radioactive48;
            ultraTab17.Appearance = appearance67;
            ultraTab17.Key = "Radioisotopiki";
            ultraTab17.TabPage = this.ultraTabPageControl19;
            ultraTab17.Text = "Ραδιοϊσοτοπική κοιλιογραφία";
            appearance68.Image = global::CardioData.Properties.Resources.X_RayMachine48;
            ultraTab18.Appearance = appearance68;
            ultraTab18.Key = "OpsimaDynamika";
            ultraTab18.TabPage = this.ultraTabPageControl20;
            ultraTab18.Text = "Όψιμα δυναμικά";
            this.utcParaklinikesExetaseis.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14,
            ultraTab15,
            ultraTab16,
            ultraTab17,
            ultraTab18});
            this.utcParaklinikesExetaseis.TextOrientation = Infragistics.Win.UltraWinTabs.TextOrientation.Horizontal;
            // 
            // ultraTabSharedControlsPage3
            // 
            this.ultraTabSharedControlsPage3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage3.Name = "ultraTabSharedControlsPage3";
            this.ultraTabSharedControlsPage3.Size = new System.Drawing.Size(530, 589);
            // 
            // ubInsert
            // 
            this.ubInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance69.Image = global::CardioData.Properties.Resources.DiagnosisAdd32;
            appearance69.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsert.Appearance = appearance69;
            this.ubInsert.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsert.Location = new System.Drawing.Point(398, 602);
            this.ubInsert.Name = "ubInsert";
            this.ubInsert.Size = new System.Drawing.Size(233, 45);
            this.ubInsert.TabIndex = 10;
            this.ubInsert.Text = "Καταχώρηση εξέτασης";
            this.ubInsert.Click += new System.EventHandler(this.ubInsert_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance70.Image = global::CardioData.Properties.Resources.Delete32;
            appearance70.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance70;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(637, 602);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(135, 45);
            this.ubCancel.TabIndex = 9;
            this.ubCancel.Text = "Άκυρο";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox41);
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox39);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(775, 650);
            // 
            // ultraGroupBox41
            // 
            this.ultraGroupBox41.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox41.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox41.Controls.Add(this.ulAppointmentDetails);
            this.ultraGroupBox41.Controls.Add(this.ubInsertNewAppointment);
            this.ultraGroupBox41.Controls.Add(this.uceUseAppointment);
            this.ultraGroupBox41.Location = new System.Drawing.Point(3, 319);
            this.ultraGroupBox41.Name = "ultraGroupBox41";
            this.ultraGroupBox41.Size = new System.Drawing.Size(769, 277);
            this.ultraGroupBox41.TabIndex = 12;
            this.ultraGroupBox41.Text = "Ημερομηνίες επανεξέτασης και ραντεβού";
            // 
            // ulAppointmentDetails
            // 
            this.ulAppointmentDetails.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.ulAppointmentDetails.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.ulAppointmentDetails.Appearance.Image = global::CardioData.Properties.Resources.Information32;
            this.ulAppointmentDetails.Appearance.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ulAppointmentDetails.Enabled = false;
            this.ulAppointmentDetails.ImageSize = new System.Drawing.Size(32, 32);
            this.ulAppointmentDetails.Location = new System.Drawing.Point(180, 86);
            this.ulAppointmentDetails.Name = "ulAppointmentDetails";
            this.ulAppointmentDetails.Size = new System.Drawing.Size(408, 185);
            this.ulAppointmentDetails.TabIndex = 39;
            this.ulAppointmentDetails.Text = "Δεν έχετε ορίσει ραντεβού επανεξέτασης";
            // 
            // ubInsertNewAppointment
            // 
            appearance71.Image = global::CardioData.Properties.Resources.Calendar_Add32;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewAppointment.Appearance = appearance71;
            this.ubInsertNewAppointment.Enabled = false;
            this.ubInsertNewAppointment.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewAppointment.Location = new System.Drawing.Point(180, 34);
            this.ubInsertNewAppointment.Name = "ubInsertNewAppointment";
            this.ubInsertNewAppointment.Size = new System.Drawing.Size(408, 46);
            this.ubInsertNewAppointment.TabIndex = 38;
            this.ubInsertNewAppointment.Text = "Πιέστε εδώ για να καθορίσετε τις λεπτομέρειες του ραντεβού επανεξέτασης";
            this.ubInsertNewAppointment.Click += new System.EventHandler(this.ubInsertNewAppointment_Click);
            // 
            // uceUseAppointment
            // 
            this.uceUseAppointment.Location = new System.Drawing.Point(6, 34);
            this.uceUseAppointment.Name = "uceUseAppointment";
            this.uceUseAppointment.Size = new System.Drawing.Size(168, 46);
            this.uceUseAppointment.TabIndex = 0;
            this.uceUseAppointment.Text = "Καταχώρηση σαν ραντεβού";
            this.uceUseAppointment.CheckedChanged += new System.EventHandler(this.uceUseAppointment_CheckedChanged);
            // 
            // ultraGroupBox39
            // 
            this.ultraGroupBox39.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox39.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox39.Controls.Add(this.ultraGroupBox40);
            this.ultraGroupBox39.Controls.Add(this.ubDiagnosiInsertNew);
            this.ultraGroupBox39.Controls.Add(this.uddbDiagnosi);
            this.ultraGroupBox39.Controls.Add(this.utDiagnosi);
            this.ultraGroupBox39.Location = new System.Drawing.Point(2, 3);
            this.ultraGroupBox39.Name = "ultraGroupBox39";
            this.ultraGroupBox39.Size = new System.Drawing.Size(770, 310);
            this.ultraGroupBox39.TabIndex = 11;
            this.ultraGroupBox39.Text = "Προσανατολισμός προς τα αίτια της παθολογίας του ασθενούς - Διάγνωση";
            // 
            // ultraGroupBox40
            // 
            this.ultraGroupBox40.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox40.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox40.Controls.Add(this.uteDiagnosiRemarks);
            this.ultraGroupBox40.Location = new System.Drawing.Point(9, 61);
            this.ultraGroupBox40.Name = "ultraGroupBox40";
            this.ultraGroupBox40.Size = new System.Drawing.Size(755, 243);
            this.ultraGroupBox40.TabIndex = 59;
            this.ultraGroupBox40.Text = "Παρατηρήσεις διάγνωσης";
            // 
            // uteDiagnosiRemarks
            // 
            appearance72.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteDiagnosiRemarks.Appearance = appearance72;
            appearance73.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance73.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance73.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance73.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance73.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton13.Appearance = appearance73;
            editorButton13.Key = "tip";
            editorButton13.Width = 34;
            this.uteDiagnosiRemarks.ButtonsLeft.Add(editorButton13);
            appearance74.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance74.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance74.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton14.Appearance = appearance74;
            editorButton14.Key = "add";
            editorButton14.Width = 34;
            this.uteDiagnosiRemarks.ButtonsRight.Add(editorButton14);
            this.uteDiagnosiRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteDiagnosiRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteDiagnosiRemarks.Multiline = true;
            this.uteDiagnosiRemarks.Name = "uteDiagnosiRemarks";
            this.uteDiagnosiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDiagnosiRemarks.Size = new System.Drawing.Size(749, 223);
            this.uteDiagnosiRemarks.TabIndex = 3;
            this.uteDiagnosiRemarks.TextChanged += new System.EventHandler(this.uteDiagnosiRemarks_TextChanged);
            this.uteDiagnosiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDiagnosiRemarks_EditorButtonClick);
            // 
            // ubDiagnosiInsertNew
            // 
            appearance75.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance75.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance75.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance75.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance75.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubDiagnosiInsertNew.Appearance = appearance75;
            this.ubDiagnosiInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDiagnosiInsertNew.Location = new System.Drawing.Point(9, 20);
            this.ubDiagnosiInsertNew.Name = "ubDiagnosiInsertNew";
        }
        #endregion
    }
}
