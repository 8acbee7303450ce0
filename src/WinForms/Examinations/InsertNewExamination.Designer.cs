namespace CardioData.WinForms.Examinations
{
	partial class InsertNewExamination
	{
		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart2()
		{
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl5.Name = "ultraTabPageControl5";
			this.ultraTabPageControl5.Size = new System.Drawing.Size(592, 589);
			appearance55.BackColor = System.Drawing.Color.Transparent;
			appearance55.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox12.ContentAreaAppearance = appearance55;
			this.ultraGroupBox12.Controls.Add(this.ubEmfanisiGeniki_InsertNew);
			this.ultraGroupBox12.Controls.Add(this.ultraGroupBox3);
			this.ultraGroupBox12.Controls.Add(this.uddbEmfanisiGeniki);
			this.ultraGroupBox12.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox12.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox12.Name = "ultraGroupBox12";
			this.ultraGroupBox12.Size = new System.Drawing.Size(592, 589);
			this.ultraGroupBox12.TabIndex = 57;
			this.ultraGroupBox12.Text = "Εισάγετε τα στοιχεία για τη γενική εμφάνιση του ασθενούς";
			appearance56.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance56.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance56.Image = global::CardioData.Properties.Resources.Add_Green24;
			appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubEmfanisiGeniki_InsertNew.Appearance = appearance56;
			this.ubEmfanisiGeniki_InsertNew.ImageSize = new System.Drawing.Size(24, 24);
			this.ubEmfanisiGeniki_InsertNew.Location = new System.Drawing.Point(26, 28);
			this.ubEmfanisiGeniki_InsertNew.Name = "ubEmfanisiGeniki_InsertNew";
			this.ubEmfanisiGeniki_InsertNew.Size = new System.Drawing.Size(35, 35);
			this.ubEmfanisiGeniki_InsertNew.TabIndex = 54;
			this.ubEmfanisiGeniki_InsertNew.Click += new System.EventHandler(this.ubEmfanisiGeniki_InsertNew_Click);
			appearance57.BackColor = System.Drawing.Color.Transparent;
			appearance57.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox3.ContentAreaAppearance = appearance57;
			this.ultraGroupBox3.Controls.Add(this.uteEmfanisiRemarks);
			this.ultraGroupBox3.Location = new System.Drawing.Point(26, 90);
			this.ultraGroupBox3.Name = "ultraGroupBox3";
			this.ultraGroupBox3.Size = new System.Drawing.Size(533, 219);
			this.ultraGroupBox3.TabIndex = 56;
			this.ultraGroupBox3.Text = "Παρατηρήσεις για τη γενική εμφάνιση";
			appearance58.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance58.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteEmfanisiRemarks.Appearance = appearance58;
			appearance59.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance59.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance59.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance59.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance59.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton1.Appearance = appearance59;
			editorButton1.Key = "tip";
			editorButton1.Width = 34;
			this.uteEmfanisiRemarks.ButtonsLeft.Add(editorButton1);
			appearance60.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance60.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance60.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance60.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance60.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton2.Appearance = appearance60;
			editorButton2.Key = "add";
			editorButton2.Width = 34;
			this.uteEmfanisiRemarks.ButtonsRight.Add(editorButton2);
			this.uteEmfanisiRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteEmfanisiRemarks.Location = new System.Drawing.Point(3, 17);
			this.uteEmfanisiRemarks.Multiline = true;
			this.uteEmfanisiRemarks.Name = "uteEmfanisiRemarks";
			this.uteEmfanisiRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteEmfanisiRemarks.Size = new System.Drawing.Size(527, 199);
			this.uteEmfanisiRemarks.TabIndex = 3;
			this.uteEmfanisiRemarks.TextChanged += new System.EventHandler(this.uteEmfanisiRemarks_TextChanged);
			this.uteEmfanisiRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteEmfanisiRemarks_EditorButtonClick);
			appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uddbEmfanisiGeniki.Appearance = appearance61;
			this.uddbEmfanisiGeniki.Location = new System.Drawing.Point(67, 28);
			this.uddbEmfanisiGeniki.Name = "uddbEmfanisiGeniki";
			this.uddbEmfanisiGeniki.PopupItemKey = "utEmfanisiGeniki";
			this.uddbEmfanisiGeniki.PopupItemProvider = this.upccEmfanisiGeniki;
			this.uddbEmfanisiGeniki.Size = new System.Drawing.Size(492, 35);
			this.uddbEmfanisiGeniki.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
			this.uddbEmfanisiGeniki.TabIndex = 53;
			this.uddbEmfanisiGeniki.Text = "Επιλέξτε τη γενική εμφάνιση του ασθενούς";
			this.uddbEmfanisiGeniki.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEmfanisiGeniki_DroppingDown);
			// 
			// upccEmfanisiGeniki
			// 
			this.upccEmfanisiGeniki.PopupControl = this.utEmfanisiGeniki;
			// 
			// utEmfanisiGeniki
			// 
			this.utEmfanisiGeniki.Location = new System.Drawing.Point(26, 552);
			this.utEmfanisiGeniki.Name = "utEmfanisiGeniki";
			override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
			this.utEmfanisiGeniki.Override = override2;
			this.utEmfanisiGeniki.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
			this.utEmfanisiGeniki.Size = new System.Drawing.Size(492, 283);
			this.utEmfanisiGeniki.TabIndex = 55;
			this.utEmfanisiGeniki.Visible = false;
			this.utEmfanisiGeniki.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utEmfanisiGeniki_BeforeSelect);

			// ultraTabPageControl6
			// 
			this.ultraTabPageControl6.Controls.Add(this.ultraGroupBox13);
			this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl6.Name = "ultraTabPageControl6";
			this.ultraTabPageControl6.Size = new System.Drawing.Size(592, 589);
			// 
			// ultraGroupBox13
			// 
			appearance62.BackColor = System.Drawing.Color.Transparent;
			appearance62.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox13.ContentAreaAppearance = appearance62;
			this.ultraGroupBox13.Controls.Add(this.ultraLabel2);
			this.ultraGroupBox13.Controls.Add(this.ultraGroupBox1);
			this.ultraGroupBox13.Controls.Add(this.ultraLabel4);
			this.ultraGroupBox13.Controls.Add(this.uneEmfanisi_WHR);
			this.ultraGroupBox13.Controls.Add(this.ultraLabel3);
			this.ultraGroupBox13.Controls.Add(this.uneEmfanisi_Ypsos);
			this.ultraGroupBox13.Controls.Add(this.ultraLabel5);
			this.ultraGroupBox13.Controls.Add(this.uneEmfanisi_Baros);
			this.ultraGroupBox13.Controls.Add(this.ultraLabel6);
			this.ultraGroupBox13.Controls.Add(this.ultraLabel7);
			this.ultraGroupBox13.Controls.Add(this.uneEmfanisi_BMI);
			this.ultraGroupBox13.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox13.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox13.Name = "ultraGroupBox13";
			this.ultraGroupBox13.Size = new System.Drawing.Size(592, 589);
			this.ultraGroupBox13.TabIndex = 57;
			this.ultraGroupBox13.Text = "Εισάγετε τα σωματομετρικά στοιχεία του ασθενούς";
			// 
			// ultraLabel2
			// 
			appearance63.TextHAlignAsString = "Right";
			appearance63.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance63;
			this.ultraLabel2.Location = new System.Drawing.Point(26, 28);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(37, 23);
			this.ultraLabel2.TabIndex = 8;
			this.ultraLabel2.Text = "Ύψος";
			// 
			// ultraGroupBox1
			// 
			appearance64.BackColor = System.Drawing.Color.Transparent;
			appearance64.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox1.ContentAreaAppearance = appearance64;
			this.ultraGroupBox1.Controls.Add(this.uteSwmatometrikaRemarks);
			this.ultraGroupBox1.Location = new System.Drawing.Point(26, 207);
			this.ultraGroupBox1.Name = "ultraGroupBox1";
			this.ultraGroupBox1.Size = new System.Drawing.Size(533, 158);
			this.ultraGroupBox1.TabIndex = 56;
			this.ultraGroupBox1.Text = "Παρατηρήσεις για τα σωματομετρικά";
			appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteSwmatometrikaRemarks.Appearance = appearance65;
			appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance66.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance66.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton3.Appearance = appearance66;
			editorButton3.Key = "tip";
			editorButton3.Width = 34;
			this.uteSwmatometrikaRemarks.ButtonsLeft.Add(editorButton3);
			appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance67.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton4.Appearance = appearance67;
			editorButton4.Key = "add";
			editorButton4.Width = 34;
			this.uteSwmatometrikaRemarks.ButtonsRight.Add(editorButton4);
			this.uteSwmatometrikaRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteSwmatometrikaRemarks.Location = new System.Drawing.Point(3, 17);
			this.uteSwmatometrikaRemarks.Multiline = true;
			this.uteSwmatometrikaRemarks.Name = "uteSwmatometrikaRemarks";
			this.uteSwmatometrikaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteSwmatometrikaRemarks.Size = new System.Drawing.Size(527, 138);
			this.uteSwmatometrikaRemarks.TabIndex = 3;
			this.uteSwmatometrikaRemarks.TextChanged += new System.EventHandler(this.uteSwmatometrikaRemarks_TextChanged);
			this.uteSwmatometrikaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteSwmatometrikaRemarks_EditorButtonClick);
			// 
			// ultraLabel4
			// 
			appearance68.TextHAlignAsString = "Right";
			appearance68.TextVAlignAsString = "Middle";
			this.ultraLabel4.Appearance = appearance68;
			this.ultraLabel4.Location = new System.Drawing.Point(30, 118);
			this.ultraLabel4.Name = "ultraLabel4";
			this.ultraLabel4.Size = new System.Drawing.Size(33, 23);
			this.ultraLabel4.TabIndex = 10;
			this.ultraLabel4.Text = "ΒΜΙ";
			// 
			// uneEmfanisi_WHR
			// 
			this.uneEmfanisi_WHR.Location = new System.Drawing.Point(69, 160);
			this.uneEmfanisi_WHR.MinValue = 0;
			this.uneEmfanisi_WHR.Name = "uneEmfanisi_WHR";
			this.uneEmfanisi_WHR.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.uneEmfanisi_WHR.PromptChar = ' ';
			this.uneEmfanisi_WHR.Size = new System.Drawing.Size(89, 22);
			this.uneEmfanisi_WHR.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.uneEmfanisi_WHR.TabIndex = 7;
			// 
			// ultraLabel3
			// 
			appearance69.TextHAlignAsString = "Right";
			appearance69.TextVAlignAsString = "Middle";
			this.ultraLabel3.Appearance = appearance69;
			this.ultraLabel3.Location = new System.Drawing.Point(23, 72);
			this.ultraLabel3.Name = "ultraLabel3";
			this.ultraLabel3.Size = new System.Drawing.Size(40, 23);
			this.ultraLabel3.TabIndex = 9;
			this.ultraLabel3.Text = "Βάρος";
			// 
			// uneEmfanisi_Ypsos
			// 
			this.uneEmfanisi_Ypsos.Location = new System.Drawing.Point(69, 28);
			this.uneEmfanisi_Ypsos.MaxValue = 1000;
			this.uneEmfanisi_Ypsos.MinValue = 0;
			this.uneEmfanisi_Ypsos.Name = "uneEmfanisi_Ypsos";
			this.uneEmfanisi_Ypsos.PromptChar = ' ';
			this.uneEmfanisi_Ypsos.Size = new System.Drawing.Size(89, 22);
			this.uneEmfanisi_Ypsos.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.uneEmfanisi_Ypsos.TabIndex = 4;
			this.uneEmfanisi_Ypsos.ValueChanged += new System.EventHandler(this.uneEmfanisi_Ypsos_ValueChanged);
			// 
			// ultraLabel5
			// 
			appearance70.TextHAlignAsString = "Right";
			appearance70.TextVAlignAsString = "Middle";
			this.ultraLabel5.Appearance = appearance70;
			this.ultraLabel5.Location = new System.Drawing.Point(30, 160);
			this.ultraLabel5.Name = "ultraLabel5";
			this.ultraLabel5.Size = new System.Drawing.Size(33, 23);
			this.ultraLabel5.TabIndex = 11;
			this.ultraLabel5.Text = "WHR";
			// 
			// uneEmfanisi_Baros
			// 
			this.uneEmfanisi_Baros.Location = new System.Drawing.Point(69, 72);
			this.uneEmfanisi_Baros.MinValue = 0;
			this.uneEmfanisi_Baros.Name = "uneEmfanisi_Baros";
			this.uneEmfanisi_Baros.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.uneEmfanisi_Baros.PromptChar = ' ';
			this.uneEmfanisi_Baros.Size = new System.Drawing.Size(89, 22);
			this.uneEmfanisi_Baros.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.uneEmfanisi_Baros.TabIndex = 5;
			this.uneEmfanisi_Baros.ValueChanged += new System.EventHandler(this.uneEmfanisi_Baros_ValueChanged);
			// 
			// ultraLabel6
			// 
			appearance71.TextHAlignAsString = "Right";
			appearance71.TextVAlignAsString = "Middle";
			this.ultraLabel6.Appearance = appearance71;
			this.ultraLabel6.AutoSize = true;
			this.ultraLabel6.Location = new System.Drawing.Point(164, 32);
			this.ultraLabel6.Name = "ultraLabel6";
			this.ultraLabel6.Size = new System.Drawing.Size(19, 15);
			this.ultraLabel6.TabIndex = 12;
			this.ultraLabel6.Text = "cm";
			// 
			// ultraLabel7
			// 
			appearance72.TextHAlignAsString = "Right";
			appearance72.TextVAlignAsString = "Middle";
			this.ultraLabel7.Appearance = appearance72;
			this.ultraLabel7.AutoSize = true;
			this.ultraLabel7.Location = new System.Drawing.Point(164, 76);
			this.ultraLabel7.Name = "ultraLabel7";
			this.ultraLabel7.Size = new System.Drawing.Size(16, 15);
			this.ultraLabel7.TabIndex = 13;
			this.ultraLabel7.Text = "kg";
			// 
			// uneEmfanisi_BMI
			// 
			this.uneEmfanisi_BMI.Location = new System.Drawing.Point(69, 116);
			this.uneEmfanisi_BMI.MinValue = 0;
			this.uneEmfanisi_BMI.Name = "uneEmfanisi_BMI";
			this.uneEmfanisi_BMI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.uneEmfanisi_BMI.PromptChar = ' ';
			this.uneEmfanisi_BMI.Size = new System.Drawing.Size(89, 22);
			this.uneEmfanisi_BMI.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.uneEmfanisi_BMI.TabIndex = 6;
			// 
			// ultraTabPageControl7
			// 
			this.ultraTabPageControl7.Controls.Add(this.ultraGroupBox14);
			this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl7.Name = "ultraTabPageControl7";
			this.ultraTabPageControl7.Size = new System.Drawing.Size(592, 589);
			// 
			// ultraGroupBox14
			// 
			appearance73.BackColor = System.Drawing.Color.Transparent;
			appearance73.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox14.ContentAreaAppearance = appearance73;
			this.ultraGroupBox14.Controls.Add(this.ultraLabel9);
			this.ultraGroupBox14.Controls.Add(this.ultraLabel8);
			this.ultraGroupBox14.Controls.Add(this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou);
			this.ultraGroupBox14.Controls.Add(this.ultraGroupBox4);
			this.ultraGroupBox14.Controls.Add(this.ultraGroupBox6);
			this.ultraGroupBox14.Controls.Add(this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou);
			this.ultraGroupBox14.Controls.Add(this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew);
			this.ultraGroupBox14.Controls.Add(this.ultraLabel10);
			this.ultraGroupBox14.Controls.Add(this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou);
			this.ultraGroupBox14.Controls.Add(this.utAntikeimeniki_PoiotitaArtiriakouSfigmou);
			this.ultraGroupBox14.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox14.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox14.Name = "ultraGroupBox14";
			this.ultraGroupBox14.Size = new System.Drawing.Size(592, 589);
			this.ultraGroupBox14.TabIndex = 65;
			this.ultraGroupBox14.Text = "Καθορίστε τον αρτηριακό σφυγμό και τις περιφερικές σφύξεις";
			// 
			// ultraLabel9
			// 
			appearance74.TextHAlignAsString = "Right";
			appearance74.TextVAlignAsString = "Middle";
			this.ultraLabel9.Appearance = appearance74;
			this.ultraLabel9.AutoSize = true;
			this.ultraLabel9.Location = new System.Drawing.Point(26, 28);
			this.ultraLabel9.Name = "ultraLabel9";
			this.ultraLabel9.Size = new System.Drawing.Size(57, 15);
			this.ultraLabel9.TabIndex = 13;
			this.ultraLabel9.Text = "Συχνότητα";
			// 
			// ultraLabel8
			// 
			appearance75.Image = global::CardioData.Properties.Resources.Information24;
			appearance75.ImageVAlign = Infragistics.Win.VAlign.Top;
			appearance75.TextHAlignAsString = "Center";
			appearance75.TextVAlignAsString = "Middle";
			this.ultraLabel8.Appearance = appearance75;
			this.ultraLabel8.ImageSize = new System.Drawing.Size(24, 24);
			this.ultraLabel8.Location = new System.Drawing.Point(74, 555);
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.Size = new System.Drawing.Size(438, 26);
			this.ultraLabel8.TabIndex = 64;
			this.ultraLabel8.Text = "Κάντε κλικ στις θέσεις που θέλετε για να καθορίσετε τις περιφερικές σφύξεις";
			// 
			// uosAntikeimeniki_SyxnotitaArtiriakouSfigmou
			// 
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = 0;
			valueListItem1.DisplayText = "Φυσιολογική";
			valueListItem2.DataValue = 1;
			valueListItem2.DisplayText = "Ταχυσφυγμία";
			valueListItem3.DataValue = 2;
			valueListItem3.DisplayText = "Βραδύς";
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.Location = new System.Drawing.Point(102, 28);
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.Name = "uosAntikeimeniki_SyxnotitaArtiriakouSfigmou";
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.Size = new System.Drawing.Size(253, 18);
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.TabIndex = 14;
			this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou.ValueChanged += new System.EventHandler(this.uosAntikeimeniki_SyxnotitaArtiriakouSfigmou_ValueChanged);
			// 
			// ultraGroupBox4
			// 
			appearance76.BackColor = System.Drawing.Color.Transparent;
			appearance76.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox4.ContentAreaAppearance = appearance76;
			this.ultraGroupBox4.Controls.Add(this.pb12);
			this.ultraGroupBox4.Controls.Add(this.pb11);
			this.ultraGroupBox4.Controls.Add(this.pb10);
			this.ultraGroupBox4.Controls.Add(this.pb9);
			this.ultraGroupBox4.Controls.Add(this.pb8);
			this.ultraGroupBox4.Controls.Add(this.pb4);
			this.ultraGroupBox4.Controls.Add(this.pb6);
			this.ultraGroupBox4.Controls.Add(this.pb5);
			this.ultraGroupBox4.Controls.Add(this.pb7);
			this.ultraGroupBox4.Controls.Add(this.pb3);
			this.ultraGroupBox4.Controls.Add(this.pb2);
			this.ultraGroupBox4.Controls.Add(this.pb1);
			this.ultraGroupBox4.Controls.Add(this.pictureBox1);
			this.ultraGroupBox4.Location = new System.Drawing.Point(215, 229);
			this.ultraGroupBox4.Name = "ultraGroupBox4";
			this.ultraGroupBox4.Size = new System.Drawing.Size(156, 323);
			this.ultraGroupBox4.TabIndex = 57;
			this.ultraGroupBox4.Text = "Περιφερικές σφύξεις";
			// 
			// pb12
			// 
			this.pb12.Image = global::CardioData.Properties.Resources.no_thesi12;
			this.pb12.Location = new System.Drawing.Point(91, 280);
			this.pb12.Name = "pb12";
			this.pb12.Size = new System.Drawing.Size(61, 39);
			this.pb12.TabIndex = 63;
			this.pb12.TabStop = false;
			this.pb12.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb12_MouseDown);
			// 
			// pb11
			// 
			this.pb11.Image = global::CardioData.Properties.Resources.no_thesi11;
			this.pb11.Location = new System.Drawing.Point(37, 270);
			this.pb11.Name = "pb11";
			this.pb11.Size = new System.Drawing.Size(54, 48);
			this.pb11.TabIndex = 62;
			this.pb11.TabStop = false;
			this.pb11.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb11_MouseDown);
			// 
			// pb10
			// 
			this.pb10.Image = global::CardioData.Properties.Resources.no_thesi10;
			this.pb10.Location = new System.Drawing.Point(91, 238);
			this.pb10.Name = "pb10";
			this.pb10.Size = new System.Drawing.Size(40, 41);
			this.pb10.TabIndex = 61;
			this.pb10.TabStop = false;
			this.pb10.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb10_MouseDown);
			// 
			// pb9
			// 
			this.pb9.Image = global::CardioData.Properties.Resources.no_thesi9;
			this.pb9.Location = new System.Drawing.Point(50, 230);
			this.pb9.Name = "pb9";
			this.pb9.Size = new System.Drawing.Size(41, 40);
			this.pb9.TabIndex = 59;
			this.pb9.TabStop = false;
			this.pb9.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb9_MouseDown);
			// 
			// pb8
			// 
			this.pb8.Image = global::CardioData.Properties.Resources.no_thesi8;
			this.pb8.Location = new System.Drawing.Point(112, 160);
			this.pb8.Name = "pb8";
			this.pb8.Size = new System.Drawing.Size(40, 44);
			this.pb8.TabIndex = 60;
			this.pb8.TabStop = false;
			this.pb8.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb8_MouseDown);
			// 
			// pb4
			// 
			this.pb4.Image = global::CardioData.Properties.Resources.no_thesi4;
			this.pb4.Location = new System.Drawing.Point(112, 104);
			this.pb4.Name = "pb4";
			this.pb4.Size = new System.Drawing.Size(40, 41);
			this.pb4.TabIndex = 59;
			this.pb4.TabStop = false;
			this.pb4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb4_MouseDown);
			// 
			// pb6
			// 
			this.pb6.Image = global::CardioData.Properties.Resources.no_thesi6;
			this.pb6.Location = new System.Drawing.Point(81, 136);
			this.pb6.Name = "pb6";
			this.pb6.Size = new System.Drawing.Size(31, 43);
			this.pb6.TabIndex = 59;
			this.pb6.TabStop = false;
			this.pb6.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb6_MouseDown);
			// 
			// pb5
			// 
			this.pb5.Image = global::CardioData.Properties.Resources.no_thesi5;
			this.pb5.Location = new System.Drawing.Point(50, 138);
			this.pb5.Name = "pb5";
			this.pb5.Size = new System.Drawing.Size(31, 43);
			this.pb5.TabIndex = 59;
			this.pb5.TabStop = false;
			this.pb5.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb5_MouseDown);
			// 
			// pb7
			// 
			this.pb7.Image = global::CardioData.Properties.Resources.no_thesi7;
			this.pb7.Location = new System.Drawing.Point(2, 164);
			this.pb7.Name = "pb7";
			this.pb7.Size = new System.Drawing.Size(48, 44);
			this.pb7.TabIndex = 59;
			this.pb7.TabStop = false;
			this.pb7.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb7_MouseDown);
			// 
			// pb3
			// 
			this.pb3.Image = global::CardioData.Properties.Resources.no_thesi3;
			this.pb3.Location = new System.Drawing.Point(2, 104);
			this.pb3.Name = "pb3";
			this.pb3.Size = new System.Drawing.Size(48, 41);
			this.pb3.TabIndex = 59;
			this.pb3.TabStop = false;
			this.pb3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb3_MouseDown);
			// 
			// pb2
			// 
			this.pb2.Image = global::CardioData.Properties.Resources.no_thesi2;
			this.pb2.Location = new System.Drawing.Point(81, 50);
			this.pb2.Name = "pb2";
			this.pb2.Size = new System.Drawing.Size(46, 40);
			this.pb2.TabIndex = 59;
			this.pb2.TabStop = false;
			this.pb2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb2_MouseDown);
			// 
			// pb1
			// 
			this.pb1.Image = global::CardioData.Properties.Resources.no_thesi1;
			this.pb1.Location = new System.Drawing.Point(36, 48);
			this.pb1.Name = "pb1";
			this.pb1.Size = new System.Drawing.Size(46, 40);
			this.pb1.TabIndex = 59;
			this.pb1.TabStop = false;
			this.pb1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pb1_MouseDown);
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::CardioData.Properties.Resources.cardio_man;
			this.pictureBox1.InitialImage = global::CardioData.Properties.Resources.cardio_man;
			this.pictureBox1.Location = new System.Drawing.Point(2, 19);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(152, 300);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// ultraGroupBox6
			// 
			appearance77.BackColor = System.Drawing.Color.Transparent;
			appearance77.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox6.ContentAreaAppearance = appearance77;
			this.ultraGroupBox6.Controls.Add(this.uteAntikeimeniki_RemarksArtiriakouSfigmou);
			this.ultraGroupBox6.Location = new System.Drawing.Point(26, 134);
			this.ultraGroupBox6.Name = "ultraGroupBox6";
			this.ultraGroupBox6.Size = new System.Drawing.Size(533, 89);
			this.ultraGroupBox6.TabIndex = 56;
			this.ultraGroupBox6.Text = "Παρατηρήσεις αρτηριακού σφυγμού";
			appearance78.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance78.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Appearance = appearance78;
			appearance79.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance79.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance79.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance79.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance79.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton5.Appearance = appearance79;
			editorButton5.Key = "tip";
			editorButton5.Width = 34;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.ButtonsLeft.Add(editorButton5);
			appearance80.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance80.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance80.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance80.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance80.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton6.Appearance = appearance80;
			editorButton6.Key = "add";
			editorButton6.Width = 34;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.ButtonsRight.Add(editorButton6);
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Location = new System.Drawing.Point(3, 17);
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Multiline = true;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Name = "uteAntikeimeniki_RemarksArtiriakouSfigmou";
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.Size = new System.Drawing.Size(527, 69);
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.TabIndex = 3;
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.TextChanged += new System.EventHandler(this.uteAntikeimeniki_RemarksArtiriakouSfigmou_TextChanged);
			this.uteAntikeimeniki_RemarksArtiriakouSfigmou.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAntikeimeniki_RemarksArtiriakouSfigmou_EditorButtonClick);
			// 
			// uneAntikeimeniki_SyxnotitaArtiriakouSfigmou
			// 
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.Location = new System.Drawing.Point(361, 24);
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.MaxValue = 500000;
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.MinValue = 0;
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.Name = "uneAntikeimeniki_SyxnotitaArtiriakouSfigmou";
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.PromptChar = ' ';
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.Size = new System.Drawing.Size(65, 22);
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.uneAntikeimeniki_SyxnotitaArtiriakouSfigmou.TabIndex = 15;
			// 
			// ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew
			// 
			appearance81.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance81.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance81.Image = global::CardioData.Properties.Resources.Add_Green24;
			appearance81.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance81.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.Appearance = appearance81;
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.ImageSize = new System.Drawing.Size(24, 24);
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.Location = new System.Drawing.Point(26, 84);
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.Name = "ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew";
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.Size = new System.Drawing.Size(35, 35);
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.TabIndex = 54;
			this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew.Click += new System.EventHandler(this.ubAntikeimeniki_PoiotitaArtiriakouSfigmou_InsertNew_Click);
			// 
			// ultraLabel10
			// 
			appearance82.TextHAlignAsString = "Right";
			appearance82.TextVAlignAsString = "Middle";
			this.ultraLabel10.Appearance = appearance82;
			this.ultraLabel10.AutoSize = true;
			this.ultraLabel10.Location = new System.Drawing.Point(26, 66);
			this.ultraLabel10.Name = "ultraLabel10";
			this.ultraLabel10.Size = new System.Drawing.Size(50, 15);
			this.ultraLabel10.TabIndex = 16;
			this.ultraLabel10.Text = "Ποιότητα";
			// 
			// uddbAntikeimeniki_PoiotitaArtiriakouSfigmou
			// 
			appearance83.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance83.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.Appearance = appearance83;
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.Location = new System.Drawing.Point(67, 84);
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.Name = "uddbAntikeimeniki_PoiotitaArtiriakouSfigmou";
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.PopupItemKey = "utAntikeimeniki_PoiotitaArtiriakouSfigmou";
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.PopupItemProvider = this.upccAntikeimeniki_PoiotitaArtiriakouSfigmou;
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.Size = new System.Drawing.Size(492, 35);
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.TabIndex = 53;
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.Text = "Επιλέξτε την ποιότητα του αρτηριακού σφυγμού";
			this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAntikeimeniki_PoiotitaArtiriakouSfigmou_DroppingDown);
			// 
			// upccAntikeimeniki_PoiotitaArtiriakouSfigmou
			// 
			this.upccAntikeimeniki_PoiotitaArtiriakouSfigmou.PopupControl = this.utAntikeimeniki_PoiotitaArtiriakouSfigmou;
			// 
			// utAntikeimeniki_PoiotitaArtiriakouSfigmou
			// 
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Location = new System.Drawing.Point(44, 332);
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Name = "utAntikeimeniki_PoiotitaArtiriakouSfigmou";
			override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Override = override3;
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Size = new System.Drawing.Size(492, 213);
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.TabIndex = 55;
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.Visible = false;
			this.utAntikeimeniki_PoiotitaArtiriakouSfigmou.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAntikeimeniki_PoiotitaArtiriakouSfigmou_BeforeSelect);
			// 
			// ultraTabPageControl8
			// 
			this.ultraTabPageControl8.Controls.Add(this.ultraGroupBox15);
			this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl8.Name = "ultraTabPageControl8";
			this.ultraTabPageControl8.Size = new System.Drawing.Size(592, 589);
			// 
			// ultraGroupBox15
			// 
			appearance84.BackColor = System.Drawing.Color.Transparent;
			appearance84.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox15.ContentAreaAppearance = appearance84;
			this.ultraGroupBox15.Controls.Add(this.ultraLabel11);
			this.ultraGroupBox15.Controls.Add(this.ultraGroupBox8);
			this.ultraGroupBox15.Controls.Add(this.uneArtiriakiPiesi_DiastolikiOrthia);
			this.ultraGroupBox15.Controls.Add(this.uceArtiriakiPiesi_DiaforaBraxionio);
			this.ultraGroupBox15.Controls.Add(this.uneArtiriakiPiesi_SystolikiOrthia);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel13);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel12);
			this.ultraGroupBox15.Controls.Add(this.uneArtiriakiPiesi_Systoliki);
			this.ultraGroupBox15.Controls.Add(this.uneArtiriakiPiesi_Diastoliki);
			this.ultraGroupBox15.Controls.Add(this.ultraLabel14);
			this.ultraGroupBox15.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox15.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox15.Name = "ultraGroupBox15";
			this.ultraGroupBox15.Size = new System.Drawing.Size(592, 589);
			this.ultraGroupBox15.TabIndex = 58;
			this.ultraGroupBox15.Text = "Καθορίστε τα στοιχεία της αρτηριακής πίεσης του ασθενούς";
			// 
			// ultraLabel11
			// 
			appearance85.TextHAlignAsString = "Right";
			appearance85.TextVAlignAsString = "Middle";
			this.ultraLabel11.Appearance = appearance85;
			this.ultraLabel11.AutoSize = true;
			this.ultraLabel11.Location = new System.Drawing.Point(27, 28);
			this.ultraLabel11.Name = "ultraLabel11";
			this.ultraLabel11.Size = new System.Drawing.Size(55, 15);
			this.ultraLabel11.TabIndex = 17;
			this.ultraLabel11.Text = "Συστολική";
			// 
			// ultraGroupBox8
			// 
			appearance86.BackColor = System.Drawing.Color.Transparent;
			appearance86.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox8.ContentAreaAppearance = appearance86;
			this.ultraGroupBox8.Controls.Add(this.uteArtiriakiPiesi_Remarks);
			this.ultraGroupBox8.Location = new System.Drawing.Point(27, 182);
			this.ultraGroupBox8.Name = "ultraGroupBox8";
			this.ultraGroupBox8.Size = new System.Drawing.Size(533, 154);
			this.ultraGroupBox8.TabIndex = 57;
			this.ultraGroupBox8.Text = "Παρατηρήσεις αρτηριακής πίεσης";
			appearance87.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance87.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteArtiriakiPiesi_Remarks.Appearance = appearance87;
			appearance88.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance88.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance88.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton7.Appearance = appearance88;
			editorButton7.Key = "tip";
			editorButton7.Width = 34;
			this.uteArtiriakiPiesi_Remarks.ButtonsLeft.Add(editorButton7);
			appearance89.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance89.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance89.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance89.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance89.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton8.Appearance = appearance89;
			editorButton8.Key = "add";
			editorButton8.Width = 34;
			this.uteArtiriakiPiesi_Remarks.ButtonsRight.Add(editorButton8);
			this.uteArtiriakiPiesi_Remarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteArtiriakiPiesi_Remarks.Location = new System.Drawing.Point(3, 17);
			this.uteArtiriakiPiesi_Remarks.Multiline = true;
			this.uteArtiriakiPiesi_Remarks.Name = "uteArtiriakiPiesi_Remarks";
			this.uteArtiriakiPiesi_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteArtiriakiPiesi_Remarks.Size = new System.Drawing.Size(527, 134);
			this.uteArtiriakiPiesi_Remarks.TabIndex = 3;
			this.uteArtiriakiPiesi_Remarks.TextChanged += new System.EventHandler(this.uteArtiriakiPiesi_Remarks_TextChanged);
			this.uteArtiriakiPiesi_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteArtiriakiPiesi_Remarks_EditorButtonClick);
		}

		#endregion
	}
}
