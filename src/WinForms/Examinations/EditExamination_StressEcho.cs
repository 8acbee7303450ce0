/*
 * Lays out three tab pages of the examination form and wires their event handlers.
 */
using System;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms.Examinations
{
    public partial class EditExamination
    {
        /// <summary>
        /// Each split button drops down a hidden checkbox tree through a popup container control.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Appearance appearance238 = new Appearance();
            Appearance appearance242 = new Appearance();
            Appearance appearance244 = new Appearance();
            Appearance appearance245 = new Appearance();
            Override _override24 = new Override();
            Appearance appearance246 = new Appearance();
            Appearance appearance247 = new Appearance();
            ValueListItem valueListItem96 = new ValueListItem();
            ValueListItem valueListItem97 = new ValueListItem();
            ValueListItem valueListItem98 = new ValueListItem();
            Appearance appearance248 = new Appearance();
            Appearance appearance249 = new Appearance();
            EditorButton editorButton16 = new EditorButton("tip");
            Appearance appearance250 = new Appearance();
            EditorButton editorButton17 = new EditorButton("add");
            Appearance appearance251 = new Appearance();
            Appearance appearance252 = new Appearance();
            Appearance appearance253 = new Appearance();
            Appearance appearance254 = new Appearance();
            Appearance appearance255 = new Appearance();
            Appearance appearance256 = new Appearance();
            Appearance appearance257 = new Appearance();
            Appearance appearance258 = new Appearance();
            Appearance appearance259 = new Appearance();
            Appearance appearance260 = new Appearance();
            Appearance appearance261 = new Appearance();
            Appearance appearance262 = new Appearance();
            Appearance appearance263 = new Appearance();
            ValueListItem valueListItem99 = new ValueListItem();
            ValueListItem valueListItem100 = new ValueListItem();
            ValueListItem valueListItem101 = new ValueListItem();
            ValueListItem valueListItem102 = new ValueListItem();
            Appearance appearance264 = new Appearance();
            Appearance appearance265 = new Appearance();
            Appearance appearance266 = new Appearance();
            Appearance appearance267 = new Appearance();
            Appearance appearance268 = new Appearance();
            Appearance appearance269 = new Appearance();
            EditorButton editorButton18 = new EditorButton("tip");
            Appearance appearance270 = new Appearance();
            EditorButton editorButton19 = new EditorButton("add");
            Appearance appearance271 = new Appearance();
            Appearance appearance272 = new Appearance();
            Override _override25 = new Override();
            Appearance appearance273 = new Appearance();
            Appearance appearance274 = new Appearance();
            Appearance appearance275 = new Appearance();
            Appearance appearance276 = new Appearance();
            Appearance appearance277 = new Appearance();
            Appearance appearance278 = new Appearance();
            #region Controls
            // 
            // ultraLabel22
            // 
            appearance238.TextHAlignAsString = "Right";
            appearance238.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance238;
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
            appearance242.BackColor = System.Drawing.Color.Transparent;
            appearance242.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox24.ContentAreaAppearance = appearance242;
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
            appearance244.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance244.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance244.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance244.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance244.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubAAIStressEchoInsertNew.Appearance = appearance244;
            this.ubAAIStressEchoInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubAAIStressEchoInsertNew.Location = new System.Drawing.Point(100, 186);
            this.ubAAIStressEchoInsertNew.Name = "ubAAIStressEchoInsertNew";
            this.ubAAIStressEchoInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubAAIStressEchoInsertNew.TabIndex = 76;
            this.ubAAIStressEchoInsertNew.Click += new System.EventHandler(this.ubAAIStressEchoInsertNew_Click);
            // 
            // uddbAAIStressEcho
            // 
            appearance245.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance245.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbAAIStressEcho.Appearance = appearance245;
            this.uddbAAIStressEcho.Location = new System.Drawing.Point(141, 186);
            this.uddbAAIStressEcho.Name = "uddbAAIStressEcho";
            this.uddbAAIStressEcho.PopupItemKey = "utAAIStressEcho";
            this.uddbAAIStressEcho.PopupItemProvider = this.upccAAIStressEcho;
            this.uddbAAIStressEcho.Size = new System.Drawing.Size(366, 35);
            this.uddbAAIStressEcho.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonAndRegularButtonAction;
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
            _override24.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utAAIStressEcho.Override = _override24;
            this.utAAIStressEcho.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utAAIStressEcho.Size = new System.Drawing.Size(366, 213);
            this.utAAIStressEcho.TabIndex = 77;
            this.utAAIStressEcho.Visible = false;
            this.utAAIStressEcho.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAAIStressEcho_BeforeSelect);
            // 
            // ultraLabel23
            // 
            appearance246.TextHAlignAsString = "Right";
            appearance246.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance246;
            this.ultraLabel23.AutoSize = true;
            this.ultraLabel23.Location = new System.Drawing.Point(24, 196);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(62, 15);
            this.ultraLabel23.TabIndex = 74;
            this.ultraLabel23.Text = "Stress echo";
            // 
            // ultraGroupBox32
            // 
            appearance247.BackColor = System.Drawing.Color.Transparent;
            appearance247.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox32.ContentAreaAppearance = appearance247;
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
            this.uosAAISpinthirografimaMyokardiou.CheckedIndex = 0;
            this.uosAAISpinthirografimaMyokardiou.Dock = System.Windows.Forms.DockStyle.Fill;
            valueListItem96.DataValue = "ValueListItem0";
            valueListItem96.DisplayText = "Χωρίς αναστρέψιμη ισχαιμία";
            valueListItem97.DataValue = "ValueListItem1";
            valueListItem97.DisplayText = "Αναστρέψιμη ισχαιμία σε μία περιοχή";
            valueListItem98.DataValue = "ValueListItem2";
            valueListItem98.DisplayText = "Αναστρέψιμη ισχαιμία σε περισσότερες από μία περιοχές";
            this.uosAAISpinthirografimaMyokardiou.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem96,
            valueListItem97,
            valueListItem98});
            this.uosAAISpinthirografimaMyokardiou.ItemSpacingVertical = 10;
            this.uosAAISpinthirografimaMyokardiou.Location = new System.Drawing.Point(3, 17);
            this.uosAAISpinthirografimaMyokardiou.Name = "uosAAISpinthirografimaMyokardiou";
            this.uosAAISpinthirografimaMyokardiou.Size = new System.Drawing.Size(477, 90);
            this.uosAAISpinthirografimaMyokardiou.TabIndex = 0;
            this.uosAAISpinthirografimaMyokardiou.Text = "Χωρίς αναστρέψιμη ισχαιμία";
            // 
            // ultraGroupBox31
            // 
            appearance248.BackColor = System.Drawing.Color.Transparent;
            appearance248.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox31.ContentAreaAppearance = appearance248;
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
            appearance249.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance249.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteAAIRemarks.Appearance = appearance249;
            appearance250.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance250.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance250.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance250.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance250.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton16.Appearance = appearance250;
            editorButton16.Key = "tip";
            editorButton16.Width = 34;
            this.uteAAIRemarks.ButtonsLeft.Add(editorButton16);
            appearance251.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance251.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance251.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance251.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance251.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton17.Appearance = appearance251;
            editorButton17.Key = "add";
            editorButton17.Width = 34;
            this.uteAAIRemarks.ButtonsRight.Add(editorButton17);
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
            this.ultraTabPageControl21.Location = new System.Drawing.Point(1, 1);
            this.ultraTabPageControl21.Name = "ultraTabPageControl21";
            this.ultraTabPageControl21.Size = new System.Drawing.Size(530, 589);
            // 
            // ultraGroupBox42
            // 
            appearance252.BackColor = System.Drawing.Color.Transparent;
            appearance252.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox42.ContentAreaAppearance = appearance252;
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
            this.ultraGroupBox42.Controls.Add(this.uosHolter_Pathologiko);
            this.ultraGroupBox42.Controls.Add(this.uosHolter_Deeper);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel58);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel57);
            this.ultraGroupBox42.Controls.Add(this.uneHolter_Dap);
            this.ultraGroupBox42.Controls.Add(this.uneHolter_Sap);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel55);
            this.ultraGroupBox42.Controls.Add(this.ultraLabel56);
            this.ultraGroupBox42.Controls.Add(this.ultraGroupBox44);
            this.ultraGroupBox42.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGroupBox42.Location = new System.Drawing.Point(0, 0);
            this.ultraGroupBox42.Name = "ultraGroupBox42";
            this.ultraGroupBox42.Size = new System.Drawing.Size(530, 589);
            this.ultraGroupBox42.TabIndex = 3;
            this.ultraGroupBox42.Text = "Εισάγετε τα στοιχεία του holter πίεσης";
            // 
            // ultraLabel68
            // 
            appearance253.TextHAlignAsString = "Right";
            appearance253.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance253;
            this.ultraLabel68.AutoSize = true;
            this.ultraLabel68.Location = new System.Drawing.Point(472, 176);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel68.TabIndex = 128;
            this.ultraLabel68.Text = "mmHg";
            // 
            // ultraLabel67
            // 
            appearance254.TextHAlignAsString = "Right";
            appearance254.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance254;
            this.ultraLabel67.AutoSize = true;
            this.ultraLabel67.Location = new System.Drawing.Point(472, 148);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel67.TabIndex = 127;
            this.ultraLabel67.Text = "mmHg";
            // 
            // ultraLabel66
            // 
            appearance255.TextHAlignAsString = "Right";
            appearance255.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance255;
            this.ultraLabel66.AutoSize = true;
            this.ultraLabel66.Location = new System.Drawing.Point(472, 120);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(37, 15);
            this.ultraLabel66.TabIndex = 126;
            this.ultraLabel66.Text = "mmHg";
            // 
            // uneHOLTER_24w_D
            // 
            this.uneHOLTER_24w_D.Location = new System.Drawing.Point(371, 172);
            this.uneHOLTER_24w_D.MaxValue = 10000;
            this.uneHOLTER_24w_D.MinValue = 0;
            this.uneHOLTER_24w_D.Name = "uneHOLTER_24w_D";
            this.uneHOLTER_24w_D.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_24w_D.PromptChar = ' ';
            this.uneHOLTER_24w_D.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_24w_D.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHOLTER_24w_D.TabIndex = 117;
            // 
            // ultraLabel64
            // 
            appearance256.TextHAlignAsString = "Right";
            appearance256.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance256;
            this.ultraLabel64.AutoSize = true;
            this.ultraLabel64.Location = new System.Drawing.Point(357, 176);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(8, 15);
            this.ultraLabel64.TabIndex = 125;
            this.ultraLabel64.Text = "/";
            // 
            // uneHOLTER_24w_S
            // 
            this.uneHOLTER_24w_S.Location = new System.Drawing.Point(256, 172);
            this.uneHOLTER_24w_S.MaxValue = 10000;
            this.uneHOLTER_24w_S.MinValue = 0;
            this.uneHOLTER_24w_S.Name = "uneHOLTER_24w_S";
            this.uneHOLTER_24w_S.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_24w_S.PromptChar = ' ';
            this.uneHOLTER_24w_S.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_24w_S.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHOLTER_24w_S.TabIndex = 116;
            // 
            // ultraLabel65
            // 
            appearance257.TextHAlignAsString = "Right";
            appearance257.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance257;
            this.ultraLabel65.Location = new System.Drawing.Point(6, 173);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(244, 22);
            this.ultraLabel65.TabIndex = 124;
            this.ultraLabel65.Text = "Μέση τιμή Α.Π. κατά τη διάρκεια του 24ώρου";
            // 
            // uneHOLTER_Night_D
            // 
            this.uneHOLTER_Night_D.Location = new System.Drawing.Point(371, 144);
            this.uneHOLTER_Night_D.MaxValue = 10000;
            this.uneHOLTER_Night_D.MinValue = 0;
            this.uneHOLTER_Night_D.Name = "uneHOLTER_Night_D";
            this.uneHOLTER_Night_D.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Night_D.PromptChar = ' ';
            this.uneHOLTER_Night_D.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Night_D.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHOLTER_Night_D.TabIndex = 115;
            // 
            // ultraLabel62
            // 
            appearance258.TextHAlignAsString = "Right";
            appearance258.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance258;
            this.ultraLabel62.AutoSize = true;
            this.ultraLabel62.Location = new System.Drawing.Point(357, 148);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(8, 15);
            this.ultraLabel62.TabIndex = 123;
            this.ultraLabel62.Text = "/";
            // 
            // uneHOLTER_Night_S
            // 
            this.uneHOLTER_Night_S.Location = new System.Drawing.Point(256, 144);
            this.uneHOLTER_Night_S.MaxValue = 10000;
            this.uneHOLTER_Night_S.MinValue = 0;
            this.uneHOLTER_Night_S.Name = "uneHOLTER_Night_S";
            this.uneHOLTER_Night_S.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Night_S.PromptChar = ' ';
            this.uneHOLTER_Night_S.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Night_S.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHOLTER_Night_S.TabIndex = 114;
            // 
            // ultraLabel63
            // 
            appearance259.TextHAlignAsString = "Right";
            appearance259.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance259;
            this.ultraLabel63.Location = new System.Drawing.Point(7, 145);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(243, 22);
            this.ultraLabel63.TabIndex = 122;
            this.ultraLabel63.Text = "Μέση τιμή Α.Π. κατά τη διάρκεια της νύκτας";
            // 
            // ultraLabel61
            // 
            appearance260.TextHAlignAsString = "Right";
            appearance260.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance260;
            this.ultraLabel61.AutoSize = true;
            this.ultraLabel61.Location = new System.Drawing.Point(387, 95);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(58, 15);
            this.ultraLabel61.TabIndex = 121;
            this.ultraLabel61.Text = "Διαστολική";
            // 
            // ultraLabel60
            // 
            appearance261.TextHAlignAsString = "Right";
            appearance261.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance261;
            this.ultraLabel60.AutoSize = true;
            this.ultraLabel60.Location = new System.Drawing.Point(272, 95);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(55, 15);
            this.ultraLabel60.TabIndex = 120;
            this.ultraLabel60.Text = "Συστολική";
            // 
            // uneHOLTER_Day_D
            // 
            this.uneHOLTER_Day_D.Location = new System.Drawing.Point(371, 116);
            this.uneHOLTER_Day_D.MaxValue = 10000;
            this.uneHOLTER_Day_D.MinValue = 0;
            this.uneHOLTER_Day_D.Name = "uneHOLTER_Day_D";
            this.uneHOLTER_Day_D.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Day_D.PromptChar = ' ';
            this.uneHOLTER_Day_D.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Day_D.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHOLTER_Day_D.TabIndex = 113;
            // 
            // ultraLabel59
            // 
            appearance262.TextHAlignAsString = "Right";
            appearance262.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance262;
            this.ultraLabel59.AutoSize = true;
            this.ultraLabel59.Location = new System.Drawing.Point(357, 120);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(8, 15);
            this.ultraLabel59.TabIndex = 119;
            this.ultraLabel59.Text = "/";
            // 
            // uneHOLTER_Day_S
            // 
            this.uneHOLTER_Day_S.Location = new System.Drawing.Point(256, 116);
            this.uneHOLTER_Day_S.MaxValue = 10000;
            this.uneHOLTER_Day_S.MinValue = 0;
            this.uneHOLTER_Day_S.Name = "uneHOLTER_Day_S";
            this.uneHOLTER_Day_S.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.uneHOLTER_Day_S.PromptChar = ' ';
            this.uneHOLTER_Day_S.Size = new System.Drawing.Size(95, 22);
            this.uneHOLTER_Day_S.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHOLTER_Day_S.TabIndex = 112;
            // 
            // ultraLabel54
            // 
            appearance263.TextHAlignAsString = "Right";
            appearance263.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance263;
            this.ultraLabel54.Location = new System.Drawing.Point(7, 117);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(243, 22);
            this.ultraLabel54.TabIndex = 118;
            this.ultraLabel54.Text = "Μέση τιμή Α.Π. κατά τη διάρκεια της ημέρας";
            // 
            // uosHolter_Pathologiko
            // 
            this.uosHolter_Pathologiko.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosHolter_Pathologiko.CheckedIndex = 0;
            valueListItem99.DataValue = "ValueListItem1";
            valueListItem99.DisplayText = "Παθολογικό";
            valueListItem100.DataValue = "ValueListItem2";
            valueListItem100.DisplayText = "Φυσιολογικό";
            this.uosHolter_Pathologiko.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem99,
            valueListItem100});
            this.uosHolter_Pathologiko.ItemSpacingVertical = 10;
            this.uosHolter_Pathologiko.Location = new System.Drawing.Point(23, 278);
            this.uosHolter_Pathologiko.Name = "uosHolter_Pathologiko";
            this.uosHolter_Pathologiko.Size = new System.Drawing.Size(477, 60);
            this.uosHolter_Pathologiko.TabIndex = 93;
            this.uosHolter_Pathologiko.Text = "Παθολογικό";
            // 
            // uosHolter_Deeper
            // 
            this.uosHolter_Deeper.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosHolter_Deeper.CheckedIndex = 0;
            valueListItem101.DataValue = "ValueListItem1";
            valueListItem101.DisplayText = "Deeper";
            valueListItem102.DataValue = "ValueListItem2";
            valueListItem102.DisplayText = "Non Deeper";
            this.uosHolter_Deeper.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem101,
            valueListItem102});
            this.uosHolter_Deeper.ItemSpacingVertical = 10;
            this.uosHolter_Deeper.Location = new System.Drawing.Point(23, 212);
            this.uosHolter_Deeper.Name = "uosHolter_Deeper";
            this.uosHolter_Deeper.Size = new System.Drawing.Size(477, 60);
            this.uosHolter_Deeper.TabIndex = 92;
            this.uosHolter_Deeper.Text = "Deeper";
            // 
            // ultraLabel58
            // 
            appearance264.TextHAlignAsString = "Right";
            appearance264.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance264;
            this.ultraLabel58.AutoSize = true;
            this.ultraLabel58.Location = new System.Drawing.Point(165, 34);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel58.TabIndex = 91;
            this.ultraLabel58.Text = "%";
            // 
            // ultraLabel57
            // 
            appearance265.TextHAlignAsString = "Right";
            appearance265.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance265;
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
            this.uneHolter_Dap.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHolter_Dap.TabIndex = 89;
            // 
            // uneHolter_Sap
            // 
            this.uneHolter_Sap.Location = new System.Drawing.Point(64, 30);
            this.uneHolter_Sap.MaxValue = 100;
            this.uneHolter_Sap.MinValue = 0;
            this.uneHolter_Sap.Name = "uneHolter_Sap";
            this.uneHolter_Sap.PromptChar = ' ';
            this.uneHolter_Sap.Size = new System.Drawing.Size(95, 22);
            this.uneHolter_Sap.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.uneHolter_Sap.TabIndex = 88;
            // 
            // ultraLabel55
            // 
            appearance266.TextHAlignAsString = "Right";
            appearance266.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance266;
            this.ultraLabel55.AutoSize = true;
            this.ultraLabel55.Location = new System.Drawing.Point(23, 69);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(36, 15);
            this.ultraLabel55.TabIndex = 87;
            this.ultraLabel55.Text = "Δ.Α.Π.";
            // 
            // ultraLabel56
            // 
            appearance267.TextHAlignAsString = "Right";
            appearance267.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance267;
            this.ultraLabel56.AutoSize = true;
            this.ultraLabel56.Location = new System.Drawing.Point(23, 34);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(35, 15);
            this.ultraLabel56.TabIndex = 86;
            this.ultraLabel56.Text = "Σ.Α.Π.";
            // 
            // ultraGroupBox44
            // 
            appearance268.BackColor = System.Drawing.Color.Transparent;
            appearance268.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox44.ContentAreaAppearance = appearance268;
            this.ultraGroupBox44.Controls.Add(this.uteHolterRemarks);
            this.ultraGroupBox44.Location = new System.Drawing.Point(23, 344);
            this.ultraGroupBox44.Name = "ultraGroupBox44";
            this.ultraGroupBox44.Size = new System.Drawing.Size(483, 240);
            this.ultraGroupBox44.TabIndex = 72;
            this.ultraGroupBox44.Text = "Παρατηρήσεις";
            // 
            // uteHolterRemarks
            // 
            appearance269.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance269.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteHolterRemarks.Appearance = appearance269;
            appearance270.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance270.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance270.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance270.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance270.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton18.Appearance = appearance270;
            editorButton18.Key = "tip";
            editorButton18.Width = 34;
            this.uteHolterRemarks.ButtonsLeft.Add(editorButton18);
            appearance271.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance271.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance271.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance271.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance271.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton19.Appearance = appearance271;
            editorButton19.Key = "add";
            editorButton19.Width = 34;
            this.uteHolterRemarks.ButtonsRight.Add(editorButton19);
            this.uteHolterRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteHolterRemarks.Location = new System.Drawing.Point(3, 17);
            this.uteHolterRemarks.Multiline = true;
            this.uteHolterRemarks.Name = "uteHolterRemarks";
            this.uteHolterRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteHolterRemarks.Size = new System.Drawing.Size(477, 220);
            this.uteHolterRemarks.TabIndex = 3;
            this.uteHolterRemarks.TextChanged += new System.EventHandler(this.uteHolterRemarks_TextChanged);
            this.uteHolterRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteHolterRemarks_EditorButtonClick);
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
            appearance272.BackColor = System.Drawing.Color.Transparent;
            appearance272.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox25.ContentAreaAppearance = appearance272;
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
            _override25.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ut24WRHAllo.Override = _override25;
            this.ut24WRHAllo.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ut24WRHAllo.Size = new System.Drawing.Size(366, 213);
            this.ut24WRHAllo.TabIndex = 96;
            this.ut24WRHAllo.Visible = false;
            this.ut24WRHAllo.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ut24WRHAllo_BeforeSelect);
            // 
            // ub24WRHAlloInsertNew
            // 
            appearance273.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance273.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance273.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance273.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance273.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ub24WRHAlloInsertNew.Appearance = appearance273;
            this.ub24WRHAlloInsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ub24WRHAlloInsertNew.Location = new System.Drawing.Point(101, 398);
            this.ub24WRHAlloInsertNew.Name = "ub24WRHAlloInsertNew";
            this.ub24WRHAlloInsertNew.Size = new System.Drawing.Size(35, 35);
            this.ub24WRHAlloInsertNew.TabIndex = 95;
            this.ub24WRHAlloInsertNew.Click += new System.EventHandler(this.ub24WRHAlloInsertNew_Click);
            // 
            // uddb24WRHAllo
            // 
            appearance274.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance274.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddb24WRHAllo.Appearance = appearance274;
            this.uddb24WRHAllo.Location = new System.Drawing.Point(142, 398);
            this.uddb24WRHAllo.Name = "uddb24WRHAllo";
            this.uddb24WRHAllo.PopupItemKey = "ut24WRHAllo";
            this.uddb24WRHAllo.PopupItemProvider = this.upcc24WRHAllo;
            this.uddb24WRHAllo.Size = new System.Drawing.Size(366, 35);
            this.uddb24WRHAllo.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonAndRegularButtonAction;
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
            appearance275.TextHAlignAsString = "Right";
            appearance275.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance275;
            this.ultraLabel31.AutoSize = true;
            this.ultraLabel31.Location = new System.Drawing.Point(63, 408);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(32, 15);
            this.ultraLabel31.TabIndex = 93;
            this.ultraLabel31.Text = "Άλλες";
            // 
            // ultraGroupBox34
            // 
            appearance276.BackColor = System.Drawing.Color.Transparent;
            appearance276.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox34.ContentAreaAppearance = appearance276;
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
            this.une24WRHMaxSyxnotita.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.une24WRHMaxSyxnotita.TabIndex = 90;
            // 
            // ultraLabel30
            // 
            appearance277.TextHAlignAsString = "Right";
            appearance277.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance277;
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
            this.une24WRHEpisodiaSVT.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.une24WRHEpisodiaSVT.TabIndex = 88;
            // 
            // ultraLabel29
            // 
            appearance278.TextHAlignAsString = "Right";
            appearance278.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance278;
            this.ultraLabel29.AutoSize = true;
            this.ultraLabel29.Location = new System.Drawing.Point(11, 56);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(76, 15);
            this.ultraLabel29.TabIndex = 87;
            #endregion
        }
    }
}
