namespace CardioData.WinForms.Examinations
{
    partial class InsertNewExamination
    {
        private void InitializeComponentPart5()
        {
            Infragistics.Win.Appearance apErmhneia54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override ultraTreeNodeOverride13 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance app28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonTip = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonAdd = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance ap31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance apErmhneia58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonTip2 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton EditorButtonAdd2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override ultraTreeNodeOverride14 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();

            // 
            // ultraLabel22
            // 
            apErmhneia54.TextHAlignAsString = "Right";
            apErmhneia54.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = apErmhneia54;
            this.ultraLabel22.AutoSize = true;
            this.ultraLabel22.Location = new System.Drawing.Point(25, 34);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel22.TabIndex = 15;
            this.ultraLabel22.Text = "Κ.Θ.Δ.";
            // 
            // ultraTabPageControl15
            // 
            this.ultraTabPageControl15.Controls.Add(this.ultraGroupBox24);
            this.ultraTabPageControl15.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl15.Name = "ultraTabPageControl15";
            this.ultraTabPageControl15.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox24
            // 
            apErmhneia55.BackColor = System.Drawing.Color.Transparent;
            apErmhneia55.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox24.ContentAreaAppearance = apErmhneia55;
            this.ultraGroupBox24.Controls.Add(this.ubAAIStressEchoInsertNew);
            this.ultraGroupBox24.Controls.Add(this.uddbAAIStressEcho);
            this.ultraGroupBox24.Controls.Add(this.ultraLabel23);
            this.ultraGroupBox24.Controls.Add(this.ultraGroupBox32);
            this.ultraGroupBox24.Controls.Add(this.ultraGroupBox31);
            this.ultraGroupBox24.Controls.Add(this.uceAAIStithagxi);
            this.ultraGroupBox24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox24.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox24.Name = "ultraGroupBox24";
            this.ultraGroupBox24.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox24.TabIndex = 1;
            this.ultraGroupBox24.Text = "Εισάγετε τα στοιχεία της αναζήτησης αναστρέψιμης ισχαιμίας";
            // 
            // ubAAIStressEchoInsertNew
            // 
            apErmhneia56.BackColorDisabled = System.Drawing.Color.Transparent;
            apErmhneia56.BackColorDisabled2 = System.Drawing.Color.Transparent;
            apErmhneia56.Image = global::CardioData.Properties.Resources.Add_Green24;
            apErmhneia56.ImageHAlign = Infragistics.Win.HAlign.Center;
            apErmhneia56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAAIStressEchoInsertNew.Appearance = apErmhneia56;
            this.ubAAIStressEchoInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAAIStressEchoInsertNew.Location = new System.Drawing.Point(100, 186);
            this.ubAAIStressEchoInsertNew.Name = "ubAAIStressEchoInsertNew";
            this.ubAAIStressEchoInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubAAIStressEchoInsertNew.TabIndex = 76;
            this.ubAAIStressEchoInsertNew.Click += new System.EventHandler(this.ubAAIStressEchoInsertNew_Click);
            // 
            // uddbAAIStressEcho
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbAAIStressEcho.Appearance = appearance5;
            this.uddbAAIStressEcho.Location = new System.Drawing.Point(141, 186);
            this.uddbAAIStressEcho.Name = "uddbAAIStressEcho";
            this.uddbAAIStressEcho.PopupItemKey = "utAAIStressEcho";
            this.uddbAAIStressEcho.PopupItemProvider = this.upccAAIStressEcho;
            this.uddbAAIStressEcho.Size = new System.Drawing.Size(366, 35);
            this.uddbAAIStressEcho.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbAAIStressEcho.TabIndex = 75;
            this.uddbAAIStressEcho.Text = "Επιλογή";
            this.uddbAAIStressEcho.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAAIStressEcho_DroppingDown);
            // 
            // upccAAIStressEcho
            // 
            this.upccAAIStressEcho.PopupControl = this.utAAIStressEcho;
            // 
            // utAAIStressEcho
            // 
            this.utAAIStressEcho.Location = new System.Drawing.Point(133, -65);
            this.utAAIStressEcho.Name = "utAAIStressEcho";
            ultraTreeNodeOverride13.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.utAAIStressEcho.Override = ultraTreeNodeOverride13;
            this.utAAIStressEcho.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utAAIStressEcho.Size = new System.Drawing.Size(366, 213);
            this.utAAIStressEcho.TabIndex = 77;
            this.utAAIStressEcho.Visible = false;
            this.utAAIStressEcho.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAAIStressEcho_BeforeSelect);
            // 
            // ultraLabel23
            // 
            app28.TextHAlignAsString = "Right";
            app28.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = app28;
            this.ultraLabel23.AutoSize = true;
            this.ultraLabel23.Location = new System.Drawing.Point(24, 196);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(62, 15);
            this.ultraLabel23.TabIndex = 74;
            this.ultraLabel23.Text = "Stress echo";
            // 
            // ultraGroupBox32
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox32.ContentAreaAppearance = appearance4;
            this.ultraGroupBox32.Controls.Add(this.uosAAISpinthirografimaMyokardiou);
            this.ultraGroupBox32.Location = new System.Drawing.Point(24, 60);
            this.ultraGroupBox32.Name = "ultraGroupBox32";
            this.ultraGroupBox32.Size = new System.Drawing.Size(483, 110);
            this.ultraGroupBox32.TabIndex = 73;
            this.ultraGroupBox32.Text = "Σπινθηρογράφημα μυοκαρδίου";
            // 
            // uosAAISpinthirografimaMyokardiou
            // 
            this.uosAAISpinthirografimaMyokardiou.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAAISpinthirografimaMyokardiou.Dock = System.Windows.Forms.DockStyle.Fill;
            valueListItem10.DataValue = "ValueListItem0";
            valueListItem10.DisplayText = "Χωρίς αναστρέψιμη ισχαιμία";
            valueListItem11.DataValue = "ValueListItem1";
            valueListItem11.DisplayText = "Αναστρέψιμη ισχαιμία σε μία περιοχή";
            valueListItem12.DataValue = "ValueListItem2";
            valueListItem12.DisplayText = "Αναστρέψιμη ισχαιμία σε περισσότερες από μία περιοχές";
            this.uosAAISpinthirografimaMyokardiou.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11,
            valueListItem12});
            this.uosAAISpinthirografimaMyokardiou.ItemSpacingVertical = 10;
            this.uosAAISpinthirografimaMyokardiou.Location = new System.Drawing.Point(3, 17);
            this.uosAAISpinthirografimaMyokardiou.Name = "uosAAISpinthirografimaMyokardiou";
            this.uosAAISpinthirografimaMyokardiou.Size = new System.Drawing.Size(477, 90);
            this.uosAAISpinthirografimaMyokardiou.TabIndex = 0;
            // 
            // ultraGroupBox31
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox31.ContentAreaAppearance = appearance2;
            this.ultraGroupBox31.Controls.Add(this.utAAIStressEcho);
            this.ultraGroupBox31.Controls.Add(this.uteAAIRemarks);
            this.ultraGroupBox31.Location = new System.Drawing.Point(25, 227);
            this.ultraGroupBox31.Name = "ultraGroupBox31";
            this.ultraGroupBox31.Size = new System.Drawing.Size(483, 356);
            this.ultraGroupBox31.TabIndex = 72;
            this.ultraGroupBox31.Text = "Παρατηρήσεις";
            // 
            // uteAAIRemarks
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance3.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteAAIRemarks.Appearance = appearance3;
            appearance8.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance8.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance8.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            EditorButtonTip.Appearance = appearance8;
            EditorButtonTip.Key = "tip";
            EditorButtonTip.Width = 34;
            this.uteAAIRemarks.ButtonsLeft.Add(EditorButtonTip);
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance6.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            EditorButtonAdd.Appearance = appearance6;
            EditorButtonAdd.Key = "add";
            EditorButtonAdd.Width = 34;
            this.uteAAIRemarks.ButtonsRight.Add(EditorButtonAdd);
            this.uteAAIRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteAAIRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteAAIRemarks.Multiline = true;
            this.uteAAIRemarks.Name = "uteAAIRemarks";
            this.uteAAIRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteAAIRemarks.Size = new System.Drawing.Size(477, 336);
            this.uteAAIRemarks.TabIndex = 3;
            this.uteAAIRemarks.TextChanged += new System.EventHandler(this.uteAAIRemarks_TextChanged);
            this.uteAAIRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAAIRemarks_EditorButtonClick);
            // 
            // uceAAIStithagxi
            // 
            this.uceAAIStithagxi.Location = new System.Drawing.Point(25, 34);
            this.uceAAIStithagxi.Name = "uceAAIStithagxi";
            this.uceAAIStithagxi.Size = new System.Drawing.Size(120, 20);
            this.uceAAIStithagxi.TabIndex = 0;
            this.uceAAIStithagxi.Text = "Στηθάγχη";
            // 
            // ultraTabPageControl21
            // 
            this.ultraTabPageControl21.Controls.Add(this.ultraGroupBox42);
            this.ultraTabPageControl21.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox42
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox42.ContentAreaAppearance = appearance7;
            this.ultraGroupBox42.Controls.Add(this.ultraLabel68);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel67);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel66);
            this.ultraGroupBox42.Controls.Add(this.uneHOLTER_24w_D);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel64);
            this.ultraGroupBox42.Controls.Add(this.uneHOLTER_24w_S);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel65);
            this.ultraGroupBox42.Controls.Add(this.uneHOLTER_Night_D);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel62);
            this.ultraGroupBox42.Controls.Add(this.uneHOLTER_Night_S);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel63);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel61);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel60);
            this.ultraGroupBox42.Controls.Add(this.uneHOLTER_Day_D);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel59);
            this.ultraGroupBox42.Controls.Add(this.uneHOLTER_Day_S);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel54);
            this.ultraGroupBox42.Controls.Add(this.ultraGroupBox44);
            this.ultraGroupBox42.Controls.Add(this.uosHolter_Pathologiko);
            this.ultraGroupBox42.Controls.Add(this.uosHolter_Deeper);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox42.Controls.Add(this.uneHolter_Dap);
            this.ultraGroupBox42.Controls.Add(this.uneHolter_Sap);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel56);
            this.ultraGroupBox42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox42.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox42.Name = "ultraGroupBox42";
            this.ultraGroupBox42.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox42.TabIndex = 0;
            this.ultraGroupBox42.Text = "Εισάγετε τα στοιχεία του holter πίεσης";
            // 
            // ultraLabel68
            // 
            ap29.TextHAlignAsString = "Right";
            ap29.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = ap29;
            this.ultraLabel68.AutoSize = true;
            this.ultraLabel68.Location = new System.Drawing.Point(472, 177);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel68.TabIndex = 111;
            this.ultraLabel68.Text = "mmHg";
            // 
            // ultraLabel67
            // 
            ap30.TextHAlignAsString = "Right";
            ap30.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = ap30;
            this.ultraLabel67.AutoSize = true;
            this.ultraLabel67.Location = new System.Drawing.Point(472, 149);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel67.TabIndex = 110;
            this.ultraLabel67.Text = "mmHg";
            // 
            // ultraLabel66
            // 
            ap31.TextHAlignAsString = "Right";
            ap31.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = ap31;
            this.ultraLabel66.AutoSize = true;
            this.ultraLabel66.Location = new System.Drawing.Point(472, 121);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel66.TabIndex = 109;
            this.ultraLabel66.Text = "mmHg";
            // 
            // uneHOLTER_24w_D
            // 
            this.uneHOLTER_24w_D.Location = new System.Drawing.Point(371, 173);
            this.uneHOLTER_24w_D.MaxValue = 10000;
            this.uneHOLTER_24w_D.MinValue = 0;
            this.uneHOLTER_24w_D.Name = "uneHOLTER_24w_D";
            this.uneHOLTER_24w_D.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_24w_D.PromptChar = ' ';
            this.uneHOLTER_24w_D.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_24w_D.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHOLTER_24w_D.TabIndex = 7;
            // 
            // ultraLabel64
            // 
            apErmhneia51.TextHAlignAsString = "Right";
            apErmhneia51.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = apErmhneia51;
            this.ultraLabel64.AutoSize = true;
            this.ultraLabel64.Location = new System.Drawing.Point(357, 177);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(8, 15);
            this.ultraLabel64.TabIndex = 107;
            this.ultraLabel64.Text = "/";
            // 
            // uneHOLTER_24w_S
            // 
            this.uneHOLTER_24w_S.Location = new System.Drawing.Point(256, 173);
            this.uneHOLTER_24w_S.MaxValue = 10000;
            this.uneHOLTER_24w_S.MinValue = 0;
            this.uneHOLTER_24w_S.Name = "uneHOLTER_24w_S";
            this.uneHOLTER_24w_S.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_24w_S.PromptChar = ' ';
            this.uneHOLTER_24w_S.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_24w_S.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHOLTER_24w_S.TabIndex = 6;
            // 
            // ultraLabel65
            // 
            apErmhneia52.TextHAlignAsString = "Right";
            apErmhneia52.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = apErmhneia52;
            this.ultraLabel65.Location = new System.Drawing.Point(6, 174);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(244, 22);
            this.ultraLabel65.TabIndex = 105;
            this.ultraLabel65.Text = "Μέση τιμή Α.Π. κατά τη διάρκεια του 24ώρου";
            // 
            // uneHOLTER_Night_D
            // 
            this.uneHOLTER_Night_D.Location = new System.Drawing.Point(371, 145);
            this.uneHOLTER_Night_D.MaxValue = 10000;
            this.uneHOLTER_Night_D.MinValue = 0;
            this.uneHOLTER_Night_D.Name = "uneHOLTER_Night_D";
            this.uneHOLTER_Night_D.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Night_D.PromptChar = ' ';
            this.uneHOLTER_Night_D.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Night_D.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHOLTER_Night_D.TabIndex = 5;
            // 
            // ultraLabel62
            // 
            apErmhneia53.TextHAlignAsString = "Right";
            apErmhneia53.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = apErmhneia53;
            this.ultraLabel62.AutoSize = true;
            this.ultraLabel62.Location = new System.Drawing.Point(357, 149);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(8, 15);
            this.ultraLabel62.TabIndex = 103;
            this.ultraLabel62.Text = "/";
            // 
            // uneHOLTER_Night_S
            // 
            this.uneHOLTER_Night_S.Location = new System.Drawing.Point(256, 145);
            this.uneHOLTER_Night_S.MaxValue = 10000;
            this.uneHOLTER_Night_S.MinValue = 0;
            this.uneHOLTER_Night_S.Name = "uneHOLTER_Night_S";
            this.uneHOLTER_Night_S.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Night_S.PromptChar = ' ';
            this.uneHOLTER_Night_S.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Night_S.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHOLTER_Night_S.TabIndex = 4;
            // 
            // ultraLabel63
            // 
            apErmhneia57.TextHAlignAsString = "Right";
            apErmhneia57.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = apErmhneia57;
            this.ultraLabel63.Location = new System.Drawing.Point(7, 146);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(243, 22);
            this.ultraLabel63.TabIndex = 101;
            this.ultraLabel63.Text = "Μέση τιμή Α.Π. κατά τη διάρκεια της νύκτας";
            // 
            // ultraLabel61
            // 
            apErmhneia58.TextHAlignAsString = "Right";
            apErmhneia58.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = apErmhneia58;
            this.ultraLabel61.AutoSize = true;
            this.ultraLabel61.Location = new System.Drawing.Point(387, 96);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(58, 15);
            this.ultraLabel61.TabIndex = 100;
            this.ultraLabel61.Text = "Διαστολική";
            // 
            // ultraLabel60
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance11;
            this.ultraLabel60.AutoSize = true;
            this.ultraLabel60.Location = new System.Drawing.Point(272, 96);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(55, 15);
            this.ultraLabel60.TabIndex = 99;
            this.ultraLabel60.Text = "Συστολική";
            // 
            // uneHOLTER_Day_D
            // 
            this.uneHOLTER_Day_D.Location = new System.Drawing.Point(371, 117);
            this.uneHOLTER_Day_D.MaxValue = 10000;
            this.uneHOLTER_Day_D.MinValue = 0;
            this.uneHOLTER_Day_D.Name = "uneHOLTER_Day_D";
            this.uneHOLTER_Day_D.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Day_D.PromptChar = ' ';
            this.uneHOLTER_Day_D.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Day_D.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHOLTER_Day_D.TabIndex = 3;
            // 
            // ultraLabel59
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance12;
            this.ultraLabel59.AutoSize = true;
            this.ultraLabel59.Location = new System.Drawing.Point(357, 121);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(8, 15);
            this.ultraLabel59.TabIndex = 97;
            this.ultraLabel59.Text = "/";
            // 
            // uneHOLTER_Day_S
            // 
            this.uneHOLTER_Day_S.Location = new System.Drawing.Point(256, 117);
            this.uneHOLTER_Day_S.MaxValue = 10000;
            this.uneHOLTER_Day_S.MinValue = 0;
            this.uneHOLTER_Day_S.Name = "uneHOLTER_Day_S";
            this.uneHOLTER_Day_S.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Day_S.PromptChar = ' ';
            this.uneHOLTER_Day_S.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Day_S.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHOLTER_Day_S.TabIndex = 2;
            // 
            // ultraLabel54
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance13;
            this.ultraLabel54.Location = new System.Drawing.Point(7, 118);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(243, 22);
            this.ultraLabel54.TabIndex = 95;
            this.ultraLabel54.Text = "Μέση τιμή Α.Π. κατά τη διάρκεια της ημέρας";
            // 
            // ultraGroupBox44
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox44.ContentAreaAppearance = appearance9;
            this.ultraGroupBox44.Controls.Add(this.uteHolterRemarks);
            this.ultraGroupBox44.Location = new System.Drawing.Point(23, 344);
            this.ultraGroupBox44.Name = "ultraGroupBox44";
            this.ultraGroupBox44.Size = new System.Drawing.Size(477, 239);
            this.ultraGroupBox44.TabIndex = 94;
            this.ultraGroupBox44.Text = "Παρατηρήσεις";
            // 
            // uteHolterRemarks
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance10.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteHolterRemarks.Appearance = appearance10;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance16.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            EditorButtonTip2.Appearance = appearance16;
            EditorButtonTip2.Key = "tip";
            EditorButtonTip2.Width = 34;
            this.uteHolterRemarks.ButtonsLeft.Add(EditorButtonTip2);
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance14.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            EditorButtonAdd2.Appearance = appearance14;
            EditorButtonAdd2.Key = "add";
            EditorButtonAdd2.Width = 34;
            this.uteHolterRemarks.ButtonsRight.Add(EditorButtonAdd2);
            this.uteHolterRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteHolterRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteHolterRemarks.Multiline = true;
            this.uteHolterRemarks.Name = "uteHolterRemarks";
            this.uteHolterRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteHolterRemarks.Size = new System.Drawing.Size(471, 219);
            this.uteHolterRemarks.TabIndex = 0;
            this.uteHolterRemarks.TextChanged += new System.EventHandler(this.uteHolterRemarks_TextChanged);
            this.uteHolterRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteHolterRemarks_EditorButtonClick);
            // 
            // uosHolter_Pathologiko
            // 
            this.uosHolter_Pathologiko.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem7.DataValue = "ValueListItem1";
            valueListItem7.DisplayText = "Παθολογικό";
            valueListItem8.DataValue = "ValueListItem2";
            valueListItem8.DisplayText = "Φυσιολογικό";
            this.uosHolter_Pathologiko.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosHolter_Pathologiko.ItemSpacingVertical = 10;
            this.uosHolter_Pathologiko.Location = new System.Drawing.Point(23, 278);
            this.uosHolter_Pathologiko.Name = "uosHolter_Pathologiko";
            this.uosHolter_Pathologiko.Size = new System.Drawing.Size(477, 60);
            this.uosHolter_Pathologiko.TabIndex = 9;
            // 
            // uosHolter_Deeper
            // 
            this.uosHolter_Deeper.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem9.DataValue = "ValueListItem1";
            valueListItem9.DisplayText = "Deeper";
            valueListItem13.DataValue = "ValueListItem2";
            valueListItem13.DisplayText = "Non Deeper";
            this.uosHolter_Deeper.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem13});
            this.uosHolter_Deeper.ItemSpacingVertical = 10;
            this.uosHolter_Deeper.Location = new System.Drawing.Point(23, 212);
            this.uosHolter_Deeper.Name = "uosHolter_Deeper";
            this.uosHolter_Deeper.Size = new System.Drawing.Size(477, 60);
            this.uosHolter_Deeper.TabIndex = 8;
            // 
            // ultraLabel58
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance21;
            this.ultraLabel58.AutoSize = true;
            this.ultraLabel58.Location = new System.Drawing.Point(165, 34);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel58.TabIndex = 91;
            this.ultraLabel58.Text = "%";
            // 
            // ultraLabel57
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance22;
            this.ultraLabel57.AutoSize = true;
            this.ultraLabel57.Location = new System.Drawing.Point(165, 69);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel57.TabIndex = 90;
            this.ultraLabel57.Text = "%";
            // 
            // uneHolter_Dap
            // 
            this.uneHolter_Dap.Location = new System.Drawing.Point(64, 65);
            this.uneHolter_Dap.MaxValue = 100;
            this.uneHolter_Dap.MinValue = 0;
            this.uneHolter_Dap.Name = "uneHolter_Dap";
            this.uneHolter_Dap.PromptChar = ' ';
            this.uneHolter_Dap.Size = new System.Drawing.Size(95, 22);
            this.uneHolter_Dap.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHolter_Dap.TabIndex = 1;
            // 
            // uneHolter_Sap
            // 
            this.uneHolter_Sap.Location = new System.Drawing.Point(64, 30);
            this.uneHolter_Sap.MaxValue = 100;
            this.uneHolter_Sap.MinValue = 0;
            this.uneHolter_Sap.Name = "uneHolter_Sap";
            this.uneHolter_Sap.PromptChar = ' ';
            this.uneHolter_Sap.Size = new System.Drawing.Size(95, 22);
            this.uneHolter_Sap.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneHolter_Sap.TabIndex = 0;
            // 
            // ultraLabel55
            // 
            appearance20.TextHAlignAsString = "Right";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance20;
            this.ultraLabel55.AutoSize = true;
            this.ultraLabel55.Location = new System.Drawing.Point(23, 69);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel55.TabIndex = 87;
            this.ultraLabel55.Text = "Δ.Α.Π.";
            // 
            // ultraLabel56
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance18;
            this.ultraLabel56.AutoSize = true;
            this.ultraLabel56.Location = new System.Drawing.Point(23, 34);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(35, 15);
            this.ultraLabel56.TabIndex = 86;
            this.ultraLabel56.Text = "Σ.Α.Π.";
            // 
            // ultraTabPageControl16
            // 
            this.ultraTabPageControl16.Controls.Add(this.ultraGroupBox25);
            this.ultraTabPageControl16.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl16.Name = "ultraTabPageControl16";
            this.ultraTabPageControl16.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox25
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox25.ContentAreaAppearance = appearance19;
            this.ultraGroupBox25.Controls.Add(this.ut24WRHAllo);
            this.ultraGroupBox25.Controls.Add(this.ub24WRHAlloInsertNew);
            this.ultraGroupBox25.Controls.Add(this.uddb24WRHAllo);
            this.ultraGroupBox25.Controls.Add(this.ultraLabel31);
            this.ultraGroupBox25.Controls.Add(this.ultraGroupBox34);
            this.ultraGroupBox25.Controls.Add(this.ultraGroupBox33);
            this.ultraGroupBox25.Controls.Add(this.une24WRHArithmosAna24wro);
            this.ultraGroupBox25.Controls.Add(this.ultraLabel27);
            this.ultraGroupBox25.Controls.Add(this.uce24WRHEktopiKoiliakiDrastiriotita);
            this.ultraGroupBox25.Controls.Add(this.uce24WRHEpisodiaKolpikisMarmarigis);
            this.ultraGroupBox25.Controls.Add(this.uce24WRHEpisodiaYperkiliakisTaxykardias);
            this.ultraGroupBox25.Controls.Add(this.une24WRHMinHR);
            this.ultraGroupBox25.Controls.Add(this.une24WRHMaxHR);
            this.ultraGroupBox25.Controls.Add(this.ultraLabel26);
            this.ultraGroupBox25.Controls.Add(this.ultraLabel25);
            this.ultraGroupBox25.Controls.Add(this.ub24WRHBasikosRythmosInsertNew);
            this.ultraGroupBox25.Controls.Add(this.ut24WRHBasikosRythmos);
            this.ultraGroupBox25.Controls.Add(this.uddb24WRHBasikosRythmos);
            this.ultraGroupBox25.Controls.Add(this.ultraLabel24);
            this.ultraGroupBox25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox25.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox25.Name = "ultraGroupBox25";
            this.ultraGroupBox25.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox25.TabIndex = 1;
            this.ultraGroupBox25.Text = "Εισάγετε τα στοιχεία της 24ωρης καταγραφής Η.Κ.Γ.";
            // 
            // ut24WRHAllo
            // 
            this.ut24WRHAllo.Location = new System.Drawing.Point(150, 473);
            this.ut24WRHAllo.Name = "ut24WRHAllo";
            ultraTreeNodeOverride14.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.ut24WRHAllo.Override = ultraTreeNodeOverride14;
            this.ut24WRHAllo.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ut24WRHAllo.Size = new System.Drawing.Size(366, 213);
            this.ut24WRHAllo.TabIndex = 96;
            this.ut24WRHAllo.Visible = false;
            this.ut24WRHAllo.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ut24WRHAllo_BeforeSelect);
            // 
            // ub24WRHAlloInsertNew
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance23.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ub24WRHAlloInsertNew.Appearance = appearance23;
            this.ub24WRHAlloInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ub24WRHAlloInsertNew.Location = new System.Drawing.Point(101, 398);
            this.ub24WRHAlloInsertNew.Name = "ub24WRHAlloInsertNew";
            this.ub24WRHAlloInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ub24WRHAlloInsertNew.TabIndex = 95;
            this.ub24WRHAlloInsertNew.Click += new System.EventHandler(this.ub24WRHAlloInsertNew_Click);
            // 
            // uddb24WRHAllo
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddb24WRHAllo.Appearance = appearance24;
            this.uddb24WRHAllo.Location = new System.Drawing.Point(142, 398);
            this.uddb24WRHAllo.Name = "uddb24WRHAllo";
            this.uddb24WRHAllo.PopupItemKey = "ut24WRHAllo";
            this.uddb24WRHAllo.PopupItemProvider = this.upcc24WRHAllo;
            this.uddb24WRHAllo.Size = new System.Drawing.Size(366, 35);
            this.uddb24WRHAllo.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddb24WRHAllo.TabIndex = 94;
            this.uddb24WRHAllo.Text = "Επιλογή";
            this.uddb24WRHAllo.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddb24WRHAllo_DroppingDown);
            // 
            // upcc24WRHAllo
            // 
            this.upcc24WRHAllo.PopupControl = this.ut24WRHAllo;
            // 
            // ultraLabel31
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance25;
            this.ultraLabel31.AutoSize = true;
            this.ultraLabel31.Location = new System.Drawing.Point(63, 408);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel31.TabIndex = 93;
            this.ultraLabel31.Text = "Άλλες";
            // 
            // ultraGroupBox34
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox34.ContentAreaAppearance = appearance26;
            this.ultraGroupBox34.Controls.Add(this.une24WRHMaxSyxnotita);
            this.ultraGroupBox34.Controls.Add(this.ultraLabel30);
            this.ultraGroupBox34.Controls.Add(this.une24WRHEpisodiaSVT);
            this.ultraGroupBox34.Controls.Add(this.ultraLabel29);
            this.ultraGroupBox34.Controls.Add(this.une24WRHEpisodiaNSVT);
            this.ultraGroupBox34.Controls.Add(this.ultraLabel28);
            this.ultraGroupBox34.Location = new System.Drawing.Point(25, 271);
            this.ultraGroupBox34.Name = "ultraGroupBox34";
            this.ultraGroupBox34.Size = new System.Drawing.Size(483, 121);
            this.ultraGroupBox34.TabIndex = 92;
            this.ultraGroupBox34.Text = "Ταχυκαρδία";
            // 
            // une24WRHMaxSyxnotita
            // 
            this.une24WRHMaxSyxnotita.Location = new System.Drawing.Point(97, 80);
            this.une24WRHMaxSyxnotita.MaxValue = 50000000;
            this.une24WRHMaxSyxnotita.MinValue = 0;
            this.une24WRHMaxSyxnotita.Name = "une24WRHMaxSyxnotita";
            this.une24WRHMaxSyxnotita.PromptChar = ' ';
            this.une24WRHMaxSyxnotita.Size = new System.Drawing.Size(95, 22);
            this.une24WRHMaxSyxnotita.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.une24WRHMaxSyxnotita.TabIndex = 90;
            // 
            // ultraLabel30
            // 
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance27;
            this.ultraLabel30.AutoSize = true;
            this.ultraLabel30.Location = new System.Drawing.Point(6, 84);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel30.TabIndex = 89;
            this.ultraLabel30.Text = "Max Συχνότητα";
            // 
            // une24WRHEpisodiaSVT
            // 
            this.une24WRHEpisodiaSVT.Location = new System.Drawing.Point(97, 52);
            this.une24WRHEpisodiaSVT.MaxValue = 50000000;
            this.une24WRHEpisodiaSVT.MinValue = 0;
            this.une24WRHEpisodiaSVT.Name = "une24WRHEpisodiaSVT";
            this.une24WRHEpisodiaSVT.PromptChar = ' ';
            this.une24WRHEpisodiaSVT.Size = new System.Drawing.Size(95, 22);
            this.une24WRHEpisodiaSVT.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.une24WRHEpisodiaSVT.TabIndex = 88;
            // 
            // ultraLabel29
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance28;
            this.ultraLabel29.AutoSize = true;
            this.ultraLabel29.Location = new System.Drawing.Point(11, 56);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(76, 15);
            this.ultraLabel29.TabIndex = 87;
            this.ultraLabel29.Text = "Επεισόδια SVT";
            // 
            // une24WRHEpisodiaNSVT
            // 
            this.une24WRHEpisodiaNSVT.Location = new System.Drawing.Point(97, 24);
            this.une24WRHEpisodiaNSVT.MaxValue = 50000000;
            this.une24WRHEpisodiaNSVT.MinValue = 0;
            this.une24WRHEpisodiaNSVT.Name = "une24WRHEpisodiaNSVT";
        }
    }
}
