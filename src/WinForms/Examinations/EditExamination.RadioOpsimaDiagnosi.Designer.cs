#pragma warning disable 1591

namespace CardioData.WinForms.Examinations
{
    public partial class EditExamination
    {
        #region Component Designer generated code.

        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            this.ultraLabel46.Location = new System.Drawing.Point(43, 34);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(33, 15);
            this.ultraLabel46.TabIndex = 104;
            this.ultraLabel46.Text = "FEV 1";
            //          
            // ultraTabPageControl19
            // 
            this.ultraTabPageControl19.Controls.Add(this.ultraGroupBox28);
            this.ultraTabPageControl19.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl19.Name = "ultraTabPageControl19";
            this.ultraTabPageControl19.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox28
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            appearance73.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox28.ContentAreaAppearance = appearance73;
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
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            appearance55.TextHAlignAsString = "Right";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel50.Appearance = appearance55;
            this.ultraLabel50.AutoSize = true;
            this.ultraLabel50.Location = new System.Drawing.Point(248, 35);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel50.TabIndex = 123;
            this.ultraLabel50.Text = "%";
            //
            // ultraLabel49
            //
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            appearance57.TextHAlignAsString = "Right";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance57;
            this.ultraLabel49.AutoSize = true;
            this.ultraLabel49.Location = new System.Drawing.Point(248, 70);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel49.TabIndex = 122;
            this.ultraLabel49.Text = "%";
            // 
            // ultraGroupBox37
            // 
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            appearance59.BackColor = System.Drawing.Color.Transparent;
            appearance59.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox37.ContentAreaAppearance = appearance59;
            this.ultraGroupBox37.Controls.Add(this.uteRadioisotopikiRemarks);
            this.ultraGroupBox37.Location = new System.Drawing.Point(25, 179);
            this.ultraGroupBox37.Name = "ultraGroupBox37";
            this.ultraGroupBox37.Size = new System.Drawing.Size(483, 404);
            this.ultraGroupBox37.TabIndex = 121;
            this.ultraGroupBox37.Text = "Παρατηρήσεις";
            // 
            // uteRadioisotopikiRemarks
            // 
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteRadioisotopikiRemarks.Appearance = appearance61;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            appearance62.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance62.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance62.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance62.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance62.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton16.Appearance = appearance62;
            editorButton16.Key = "tip";
            editorButton16.Width = 34;
            this.uteRadioisotopikiRemarks.ButtonsLeft.Add(editorButton16);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance38.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton17.Appearance = appearance38;
            editorButton17.Key = "add";
            editorButton17.Width = 34;
            this.uteRadioisotopikiRemarks.ButtonsRight.Add(editorButton17);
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
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            appearance63.TextHAlignAsString = "Right";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel47.Appearance = appearance63;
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
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance65;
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
            this.ultraTabPageControl20.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl20.Name = "ultraTabPageControl20";
            this.ultraTabPageControl20.Size = new System.Drawing.Size(530, 589);
            //
            // ultraGroupBox29
            //
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            appearance67.BackColor = System.Drawing.Color.Transparent;
            appearance67.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox29.ContentAreaAppearance = appearance67;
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
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox38.ContentAreaAppearance = appearance69;
            this.ultraGroupBox38.Controls.Add(this.uteOpsimaRemarks);
            this.ultraGroupBox38.Location = new System.Drawing.Point(25, 179);
            this.ultraGroupBox38.Name = "ultraGroupBox38";
            this.ultraGroupBox38.Size = new System.Drawing.Size(483, 404);
            this.ultraGroupBox38.TabIndex = 123;
            this.ultraGroupBox38.Text = "Παρατηρήσεις";
            //
            // uteOpsimaRemarks
            //
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteOpsimaRemarks.Appearance = appearance71;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            appearance72.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance72.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance72.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance72.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton18.Appearance = appearance72;
            editorButton18.Key = "tip";
            editorButton18.Width = 34;
            this.uteOpsimaRemarks.ButtonsLeft.Add(editorButton18);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            appearance74.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance74.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance74.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance74.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance74.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton19.Appearance = appearance74;
            editorButton19.Key = "add";
            editorButton19.Width = 34;
            this.uteOpsimaRemarks.ButtonsRight.Add(editorButton19);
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
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            appearance76.TextHAlignAsString = "Right";
            appearance76.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance76;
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
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            appearance78.TextHAlignAsString = "Right";
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance78;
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
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            appearance80.TextHAlignAsString = "Right";
            appearance80.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance80;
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
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            appearance81.BackColor = System.Drawing.Color.NavajoWhite;
            appearance81.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcAntikeimenikiExetasi.ActiveTabAppearance = appearance81;
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            appearance82.BackColor = System.Drawing.Color.Transparent;
            appearance82.BackColor2 = System.Drawing.Color.Transparent;
            this.utcAntikeimenikiExetasi.Appearance = appearance82;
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
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            appearance83.BackColor = System.Drawing.Color.Snow;
            appearance83.BackColor2 = System.Drawing.Color.MistyRose;
            this.utcAntikeimenikiExetasi.HotTrackAppearance = appearance83;
            this.utcAntikeimenikiExetasi.ImageSize = new System.Drawing.Size(48, 48);
            this.utcAntikeimenikiExetasi.Location = new System.Drawing.Point(3, 3);
            this.utcAntikeimenikiExetasi.Name = "utcAntikeimenikiExetasi";
            this.utcAntikeimenikiExetasi.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.utcAntikeimenikiExetasi.Size = new System.Drawing.Size(770, 593);
            this.utcAntikeimenikiExetasi.TabIndex = 72;
            this.utcAntikeimenikiExetasi.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcAntikeimenikiExetasi.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            appearance84.Image = global::CardioData.Properties.Resources.Bed48;
            ultraTab1.Appearance = appearance84;
            ultraTab1.Key = "ParousaNosos";
            ultraTab1.TabPage = this.ultraTabPageControl4;
            ultraTab1.Text = "Παρούσα Νόσος";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            appearance85.Image = global::CardioData.Properties.Resources.InjuredMan48;
            ultraTab2.Appearance = appearance85;
            ultraTab2.Key = "GenikiEmfanisi";
            ultraTab2.TabPage = this.ultraTabPageControl5;
            ultraTab2.Text = "Γενική εμφάνιση";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            appearance86.Image = global::CardioData.Properties.Resources.BoneMeasurement48;
            ultraTab3.Appearance = appearance86;
            ultraTab3.Key = "Swmatometrika";
            ultraTab3.TabPage = this.ultraTabPageControl6;
            ultraTab3.Text = "Σωματομετρικά";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            appearance87.Image = global::CardioData.Properties.Resources.Stethoscope48;
            ultraTab4.Appearance = appearance87;
            ultraTab4.Key = "ArtiriakosSfygmos";
            ultraTab4.TabPage = this.ultraTabPageControl7;
            ultraTab4.Text = "Αρτηριακός σφυγμός";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            appearance88.Image = global::CardioData.Properties.Resources.PhysicalExamination48;
            ultraTab5.Appearance = appearance88;
            ultraTab5.Key = "ArtiriakiPiesi";
            ultraTab5.TabPage = this.ultraTabPageControl8;
            ultraTab5.Text = "Αρτηριακή πίεση";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            appearance89.Image = global::CardioData.Properties.Resources.Arm48;
            ultraTab6.Appearance = appearance89;
            ultraTab6.Key = "Derma-Akra-Oidima";
            ultraTab6.TabPage = this.ultraTabPageControl9;
            ultraTab6.Text = "Δέρμα - Άκρα - Οίδημα";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            appearance90.Image = global::CardioData.Properties.Resources.Lungs48;
            ultraTab7.Appearance = appearance90;
            ultraTab7.Key = "Anapneustiko";
            ultraTab7.TabPage = this.ultraTabPageControl10;
            ultraTab7.Text = "Αναπνευστικό";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            appearance91.Image = global::CardioData.Properties.Resources.heartexam48;
            ultraTab8.Appearance = appearance91;
            ultraTab8.Key = "KardiakiExetasi";
            ultraTab8.TabPage = this.ultraTabPageControl11;
            ultraTab8.Text = "Καρδιακή εξέταση";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            appearance92.Image = global::CardioData.Properties.Resources.koilia48;
            ultraTab9.Appearance = appearance92;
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
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            appearance93.BackColor = System.Drawing.Color.NavajoWhite;
            appearance93.BackColor2 = System.Drawing.Color.BlanchedAlmond;
            this.utcParaklinikesExetaseis.ActiveTabAppearance = appearance93;
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            appearance94.BackColor = System.Drawing.Color.Transparent;
            appearance94.BackColor2 = System.Drawing.Color.Transparent;
            this.utcParaklinikesExetaseis.Appearance = appearance94;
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
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            appearance95.BackColor = System.Drawing.Color.LavenderBlush;
            appearance95.BackColor2 = System.Drawing.Color.Pink;
            this.utcParaklinikesExetaseis.HotTrackAppearance = appearance95;
            this.utcParaklinikesExetaseis.ImageSize = new System.Drawing.Size(48, 48);
            this.utcParaklinikesExetaseis.Location = new System.Drawing.Point(3, 3);
            this.utcParaklinikesExetaseis.Name = "utcParaklinikesExetaseis";
            this.utcParaklinikesExetaseis.SharedControlsPage = this.ultraTabSharedControlsPage3;
            this.utcParaklinikesExetaseis.Size = new System.Drawing.Size(769, 593);
            this.utcParaklinikesExetaseis.TabIndex = 11;
            this.utcParaklinikesExetaseis.TabLayoutStyle = Infragistics.Win.UltraWinTabs.TabLayoutStyle.MultiRowSizeToFit;
            this.utcParaklinikesExetaseis.TabOrientation = Infragistics.Win.UltraWinTabs.TabOrientation.RightTop;
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            appearance96.Image = global::CardioData.Properties.Resources.EKGChart48;
            ultraTab10.Appearance = appearance96;
            ultraTab10.Key = "Hlektrokardiografima";
            ultraTab10.TabPage = this.ultraTabPageControl13;
            ultraTab10.Text = "Ηλεκτροκαρδιογράφημα";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            appearance97.Image = global::CardioData.Properties.Resources.X_Ray48;
            ultraTab11.Appearance = appearance97;
            ultraTab11.Key = "Aktinografia";
            ultraTab11.TabPage = this.ultraTabPageControl14;
            ultraTab11.Text = "Ακτινογραφία θώρακος";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            appearance98.Image = global::CardioData.Properties.Resources.Search48;
            ultraTab12.Appearance = appearance98;
            ultraTab12.Key = "AAI";
            ultraTab12.TabPage = this.ultraTabPageControl15;
            ultraTab12.Text = "Αναζήτηση αναστρέψιμης ισχαιμίας";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            appearance99.Image = global::CardioData.Properties.Resources.holter48;
            ultraTab13.Appearance = appearance99;
            ultraTab13.Key = "Holter";
            ultraTab13.TabPage = this.ultraTabPageControl21;
            ultraTab13.Text = "Holter πίεσης";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            appearance100.Image = global::CardioData.Properties.Resources.EKGChartRefresh48;
            ultraTab14.Appearance = appearance100;
            ultraTab14.Key = "24WRH_EKG";
            ultraTab14.TabPage = this.ultraTabPageControl16;
            ultraTab14.Text = "24ωρη καταγραφή Η.Κ.Γ.";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab15 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            appearance101.Image = global::CardioData.Properties.Resources.PlasticGloves48;
            ultraTab15.Appearance = appearance101;
            ultraTab15.Key = "DexiosKathetiriasmos";
            ultraTab15.TabPage = this.ultraTabPageControl17;
            ultraTab15.Text = "Δεξιός καθετηριασμός";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab16 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            appearance102.Image = global::CardioData.Properties.Resources.Needle48;
            ultraTab16.Appearance = appearance102;
            ultraTab16.Key = "Spirometrisi";
            ultraTab16.TabPage = this.ultraTabPageControl18;
            ultraTab16.Text = "Σπιρομέτρηση";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            appearance103.Image = global::CardioData.Properties.Resources.radioactive48;
            ultraTab17.Appearance = appearance103;
            ultraTab17.Key = "Radioisotopiki";
            ultraTab17.TabPage = this.ultraTabPageControl19;
            ultraTab17.Text = "Ραδιοϊσοτοπική κοιλιογραφία";
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            appearance104.Image = global::CardioData.Properties.Resources.X_RayMachine48;
            ultraTab18.Appearance = appearance104;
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
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            appearance105.Image = global::CardioData.Properties.Resources.DiagnosisEdit32;
            appearance105.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsert.Appearance = appearance105;
            this.ubInsert.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsert.Location = new System.Drawing.Point(398, 602);
            this.ubInsert.Name = "ubInsert";
            this.ubInsert.Size = new System.Drawing.Size(233, 45);
            this.ubInsert.TabIndex = 10;
            this.ubInsert.Text = "Ενημέρωση εξέτασης";
            this.ubInsert.Click += new System.EventHandler(this.ubInsert_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            appearance106.Image = global::CardioData.Properties.Resources.Delete32;
            appearance106.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance106;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(637, 602);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(135, 45);
            this.ubCancel.TabIndex = 9;
            this.ubCancel.Text = "Κλείσιμο";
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
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            appearance107.BackColor = System.Drawing.Color.Transparent;
            appearance107.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox41.ContentAreaAppearance = appearance107;
            this.ultraGroupBox41.Controls.Add(this.ulAppointmentDetails);
            this.ultraGroupBox41.Controls.Add(this.ubInsertNewAppointment);
            this.ultraGroupBox41.Controls.Add(this.uceUseAppointment);
            this.ultraGroupBox41.Location = new System.Drawing.Point(3, 319);
            this.ultraGroupBox41.Name = "ultraGroupBox41";
            this.ultraGroupBox41.Size = new System.Drawing.Size(769, 277);
            this.ultraGroupBox41.TabIndex = 12;
            this.ultraGroupBox41.Text = "Ημερομηνίες επανεξέτασης και ραντεβού";
            this.ultraGroupBox41.Visible = false;
            // 
            // ulAppointmentDetails
            // 
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            appearance109.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance109.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance109.Image = global::CardioData.Properties.Resources.Information32;
            appearance109.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ulAppointmentDetails.Appearance = appearance109;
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
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            appearance110.Image = global::CardioData.Properties.Resources.Calendar_Add32;
            appearance110.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewAppointment.Appearance = appearance110;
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
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            appearance111.BackColor = System.Drawing.Color.Transparent;
            appearance111.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox39.ContentAreaAppearance = appearance111;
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
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            appearance112.BackColor = System.Drawing.Color.Transparent;
            appearance112.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox40.ContentAreaAppearance = appearance112;
            this.ultraGroupBox40.Controls.Add(this.uteDiagnosiRemarks);
            this.ultraGroupBox40.Location = new System.Drawing.Point(9, 61);
            this.ultraGroupBox40.Name = "ultraGroupBox40";
            this.ultraGroupBox40.Size = new System.Drawing.Size(755, 243);
            this.ultraGroupBox40.TabIndex = 59;
            this.ultraGroupBox40.Text = "Παρατηρήσεις διάγνωσης";
            // 
            // uteDiagnosiRemarks
            // 
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            appearance113.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance113.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteDiagnosiRemarks.Appearance = appearance113;
            Infragistics.Win.UltraWinEditors.EditorButton editorButton20 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            appearance114.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance114.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance114.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance114.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance114.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton20.Appearance = appearance114;
            editorButton20.Key = "tip";
            editorButton20.Width = 34;
            this.uteDiagnosiRemarks.ButtonsLeft.Add(editorButton20);
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2154 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance65375 = new Infragistics.Win.Appearance();
            appearance65375.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65375.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance65375.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance65375.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65375.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2154.Appearance = appearance65375;
            editorButton2154.Key = "add";
            editorButton2154.Width = 34;
            this.uteDiagnosiRemarks.ButtonsRight.Add(editorButton2154);
            this.uteDiagnosiRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteDiagnosiRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteDiagnosiRemarks.Multiline = true;
            this.uteDiagnosiRemarks.Name = "uteDiagnosiRemarks";
            this.uteDiagnosiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDiagnosiRemarks.Size = new System.Drawing.Size(749, 223);
            this.uteDiagnosiRemarks.TabIndex = 3;
            this.uteDiagnosiRemarks.TextChanged += new System.EventHandler(this.uteDiagnosiRemarks_TextChanged);
            this.uteDiagnosiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDiagnosiRemarks_EditorButtonClick);
        }

                        #endregion

    }
}

#pragma warning restore 1591
