/*
 * Lays out three tab pages of examination findings and connects their checkboxes, remarks editors
 * and dropdown trees to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CardioData;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;

namespace CardioData.WinForms.Examinations {
	public partial class EditExamination : Form {
		/// <summary>
		/// Each dropdown button opens a hidden checkbox tree through the popup container control
		/// linked to it.
		/// </summary>
		private void InitializeComponentPart4() {
			Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			// 
			// uosKardiakiKlik
			// 
			valueListItem11.DataValue = true;
			valueListItem11.DisplayText = "Ναι";
			valueListItem12.DataValue = false;
			valueListItem12.DisplayText = "Όχι";
			this.uosKardiakiKlik.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
			this.uosKardiakiKlik.Location = new System.Drawing.Point(49, 172);
			this.uosKardiakiKlik.Name = "uosKardiakiKlik";
			this.uosKardiakiKlik.Size = new System.Drawing.Size(94, 21);
			this.uosKardiakiKlik.TabIndex = 27;
			this.uosKardiakiKlik.Text = "Όχι";
			this.uosKardiakiKlik.ValueChanged += new System.EventHandler(this.uosKardiakiKlik_ValueChanged);
			// 
			// ultraLabel19
			// 
			appearance29.TextHAlignAsString = "Right";
			appearance29.TextVAlignAsString = "Middle";
			this.ultraLabel19.Appearance = appearance29;
			this.ultraLabel19.AutoSize = true;
			this.ultraLabel19.Location = new System.Drawing.Point(15, 172);
			this.ultraLabel19.Name = "ultraLabel19";
			this.ultraLabel19.Size = new System.Drawing.Size(25, 15);
			this.ultraLabel19.TabIndex = 22;
			this.ultraLabel19.Text = "Κλικ";
			// 
			// uosKardiakiS4
			// 
			this.uosKardiakiS4.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.uosKardiakiS4.CheckedIndex = 1;
			valueListItem13.DataValue = true;
			valueListItem13.DisplayText = "Ναι";
			valueListItem14.DataValue = false;
			valueListItem14.DisplayText = "Όχι";
			this.uosKardiakiS4.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
			this.uosKardiakiS4.Location = new System.Drawing.Point(49, 136);
			this.uosKardiakiS4.Name = "uosKardiakiS4";
			this.uosKardiakiS4.Size = new System.Drawing.Size(115, 21);
			this.uosKardiakiS4.TabIndex = 26;
			this.uosKardiakiS4.Text = "Όχι";
			// 
			// uteKardiakiS1
			// 
			this.uteKardiakiS1.Location = new System.Drawing.Point(49, 24);
			this.uteKardiakiS1.Name = "uteKardiakiS1";
			this.uteKardiakiS1.Size = new System.Drawing.Size(517, 22);
			this.uteKardiakiS1.TabIndex = 23;
			// 
			// uosKardiakiS3
			// 
			this.uosKardiakiS3.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.uosKardiakiS3.CheckedIndex = 1;
			valueListItem15.DataValue = true;
			valueListItem15.DisplayText = "Ναι";
			valueListItem16.DataValue = false;
			valueListItem16.DisplayText = "Όχι";
			this.uosKardiakiS3.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
			this.uosKardiakiS3.Location = new System.Drawing.Point(49, 100);
			this.uosKardiakiS3.Name = "uosKardiakiS3";
			this.uosKardiakiS3.Size = new System.Drawing.Size(115, 21);
			this.uosKardiakiS3.TabIndex = 25;
			this.uosKardiakiS3.Text = "Όχι";
			// 
			// uteKardiakiS2
			// 
			this.uteKardiakiS2.Location = new System.Drawing.Point(49, 60);
			this.uteKardiakiS2.Name = "uteKardiakiS2";
			this.uteKardiakiS2.Size = new System.Drawing.Size(517, 22);
			this.uteKardiakiS2.TabIndex = 24;
			// 
			// ultraTabPageControl12
			// 
			this.ultraTabPageControl12.Controls.Add(this.ultraGroupBox20);
			this.ultraTabPageControl12.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl12.Name = "ultraTabPageControl12";
			this.ultraTabPageControl12.Size = new System.Drawing.Size(592, 589);
			// 
			// ultraGroupBox20
			// 
			appearance33.BackColor = System.Drawing.Color.Transparent;
			appearance33.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox20.ContentAreaAppearance = appearance33;
			this.ultraGroupBox20.Controls.Add(this.uceKoiliaHpatomegalia);
			this.ultraGroupBox20.Controls.Add(this.ultraGroupBox10);
			this.ultraGroupBox20.Controls.Add(this.uceKoiliaHpatosfagitidikiPalindromisi);
			this.ultraGroupBox20.Controls.Add(this.uteKoiliaHpatosfagitidikiPalindromisi);
			this.ultraGroupBox20.Controls.Add(this.uceKoiliaAskitis);
			this.ultraGroupBox20.Controls.Add(this.uteKoiliaSfixeisKoiliakisAortis);
			this.ultraGroupBox20.Controls.Add(this.uceKoiliaSplinomegalia);
			this.ultraGroupBox20.Controls.Add(this.uteKoiliaSplinomegalia);
			this.ultraGroupBox20.Controls.Add(this.uceKoiliaFisima);
			this.ultraGroupBox20.Controls.Add(this.uteKoiliaFisima);
			this.ultraGroupBox20.Controls.Add(this.ultraLabel20);
			this.ultraGroupBox20.Controls.Add(this.uteKoiliaAskitis);
			this.ultraGroupBox20.Controls.Add(this.uteKoiliaHpatomegalia);
			this.ultraGroupBox20.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox20.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox20.Name = "ultraGroupBox20";
			this.ultraGroupBox20.Size = new System.Drawing.Size(592, 589);
			this.ultraGroupBox20.TabIndex = 75;
			this.ultraGroupBox20.Text = "Εισάγετε τα στοιχεία της κοιλίας";
			// 
			// uceKoiliaHpatomegalia
			// 
			this.uceKoiliaHpatomegalia.Location = new System.Drawing.Point(26, 28);
			this.uceKoiliaHpatomegalia.Name = "uceKoiliaHpatomegalia";
			this.uceKoiliaHpatomegalia.Size = new System.Drawing.Size(100, 20);
			this.uceKoiliaHpatomegalia.TabIndex = 0;
			this.uceKoiliaHpatomegalia.Text = "Ηπατομεγαλία";
			this.uceKoiliaHpatomegalia.CheckedChanged += new System.EventHandler(this.uceKoiliaHpatomegalia_CheckedChanged);
			// 
			// ultraGroupBox10
			// 
			appearance34.BackColor = System.Drawing.Color.Transparent;
			appearance34.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox10.ContentAreaAppearance = appearance34;
			this.ultraGroupBox10.Controls.Add(this.uteKoiliaRemarks);
			this.ultraGroupBox10.Location = new System.Drawing.Point(26, 247);
			this.ultraGroupBox10.Name = "ultraGroupBox10";
			this.ultraGroupBox10.Size = new System.Drawing.Size(541, 152);
			this.ultraGroupBox10.TabIndex = 74;
			this.ultraGroupBox10.Text = "Παρατηρήσεις Κοιλίας";
			// 
			// uteKoiliaRemarks
			// 
			appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteKoiliaRemarks.Appearance = appearance36;
			appearance32.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance32.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance32.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton1.Appearance = appearance32;
			editorButton1.Key = "tip";
			editorButton1.Width = 34;
			this.uteKoiliaRemarks.ButtonsLeft.Add(editorButton1);
			appearance42.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance42.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance42.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton2.Appearance = appearance42;
			editorButton2.Key = "add";
			editorButton2.Width = 34;
			this.uteKoiliaRemarks.ButtonsRight.Add(editorButton2);
			this.uteKoiliaRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteKoiliaRemarks.Location = new System.Drawing.Point(3, 17);
			this.uteKoiliaRemarks.Multiline = true;
			this.uteKoiliaRemarks.Name = "uteKoiliaRemarks";
			this.uteKoiliaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteKoiliaRemarks.Size = new System.Drawing.Size(535, 132);
			this.uteKoiliaRemarks.TabIndex = 3;
			this.uteKoiliaRemarks.TextChanged += new System.EventHandler(this.uteKoiliaRemarks_TextChanged);
			this.uteKoiliaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteKoiliaRemarks_EditorButtonClick);
			// 
			// uceKoiliaHpatosfagitidikiPalindromisi
			// 
			this.uceKoiliaHpatosfagitidikiPalindromisi.Location = new System.Drawing.Point(26, 62);
			this.uceKoiliaHpatosfagitidikiPalindromisi.Name = "uceKoiliaHpatosfagitidikiPalindromisi";
			this.uceKoiliaHpatosfagitidikiPalindromisi.Size = new System.Drawing.Size(194, 20);
			this.uceKoiliaHpatosfagitidikiPalindromisi.TabIndex = 1;
			this.uceKoiliaHpatosfagitidikiPalindromisi.Text = "Ηπατοσφαγιτιδική παλινδρόμηση";
			this.uceKoiliaHpatosfagitidikiPalindromisi.CheckedChanged += new System.EventHandler(this.uceKoiliaHpatosfagitidikiPalindromisi_CheckedChanged);
			// 
			// uteKoiliaHpatosfagitidikiPalindromisi
			// 
			appearance35.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance35.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteKoiliaHpatosfagitidikiPalindromisi.Appearance = appearance35;
			this.uteKoiliaHpatosfagitidikiPalindromisi.Enabled = false;
			this.uteKoiliaHpatosfagitidikiPalindromisi.Location = new System.Drawing.Point(226, 60);
			this.uteKoiliaHpatosfagitidikiPalindromisi.Name = "uteKoiliaHpatosfagitidikiPalindromisi";
			this.uteKoiliaHpatosfagitidikiPalindromisi.Size = new System.Drawing.Size(341, 22);
			this.uteKoiliaHpatosfagitidikiPalindromisi.TabIndex = 11;
			// 
			// uceKoiliaAskitis
			// 
			this.uceKoiliaAskitis.Location = new System.Drawing.Point(26, 96);
			this.uceKoiliaAskitis.Name = "uceKoiliaAskitis";
			this.uceKoiliaAskitis.Size = new System.Drawing.Size(72, 20);
			this.uceKoiliaAskitis.TabIndex = 2;
			this.uceKoiliaAskitis.Text = "Ασκίτης";
			this.uceKoiliaAskitis.CheckedChanged += new System.EventHandler(this.uceKoiliaAskitis_CheckedChanged);
			// 
			// uteKoiliaSfixeisKoiliakisAortis
			// 
			this.uteKoiliaSfixeisKoiliakisAortis.Location = new System.Drawing.Point(171, 128);
			this.uteKoiliaSfixeisKoiliakisAortis.Name = "uteKoiliaSfixeisKoiliakisAortis";
			this.uteKoiliaSfixeisKoiliakisAortis.Size = new System.Drawing.Size(396, 22);
			this.uteKoiliaSfixeisKoiliakisAortis.TabIndex = 10;
			// 
			// uceKoiliaSplinomegalia
			// 
			this.uceKoiliaSplinomegalia.Location = new System.Drawing.Point(26, 164);
			this.uceKoiliaSplinomegalia.Name = "uceKoiliaSplinomegalia";
			this.uceKoiliaSplinomegalia.Size = new System.Drawing.Size(107, 20);
			this.uceKoiliaSplinomegalia.TabIndex = 3;
			this.uceKoiliaSplinomegalia.Text = "Σπληνομεγαλία";
			this.uceKoiliaSplinomegalia.CheckedChanged += new System.EventHandler(this.uceKoiliaSplinomegalia_CheckedChanged);
			// 
			// uteKoiliaSplinomegalia
			// 
			appearance28.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance28.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteKoiliaSplinomegalia.Appearance = appearance28;
			this.uteKoiliaSplinomegalia.Enabled = false;
			this.uteKoiliaSplinomegalia.Location = new System.Drawing.Point(139, 162);
			this.uteKoiliaSplinomegalia.Name = "uteKoiliaSplinomegalia";
			this.uteKoiliaSplinomegalia.Size = new System.Drawing.Size(428, 22);
			this.uteKoiliaSplinomegalia.TabIndex = 9;
			// 
			// uceKoiliaFisima
			// 
			this.uceKoiliaFisima.Location = new System.Drawing.Point(26, 198);
			this.uceKoiliaFisima.Name = "uceKoiliaFisima";
			this.uceKoiliaFisima.Size = new System.Drawing.Size(72, 20);
			this.uceKoiliaFisima.TabIndex = 4;
			this.uceKoiliaFisima.Text = "Φύσημα";
			this.uceKoiliaFisima.CheckedChanged += new System.EventHandler(this.uceKoiliaFisima_CheckedChanged);
			// 
			// uteKoiliaFisima
			// 
			appearance27.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance27.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteKoiliaFisima.Appearance = appearance27;
			this.uteKoiliaFisima.Enabled = false;
			this.uteKoiliaFisima.Location = new System.Drawing.Point(104, 196);
			this.uteKoiliaFisima.Name = "uteKoiliaFisima";
			this.uteKoiliaFisima.Size = new System.Drawing.Size(463, 22);
			this.uteKoiliaFisima.TabIndex = 8;
			// 
			// ultraLabel20
			// 
			appearance26.TextVAlignAsString = "Middle";
			this.ultraLabel20.Appearance = appearance26;
			this.ultraLabel20.Location = new System.Drawing.Point(26, 130);
			this.ultraLabel20.Name = "ultraLabel20";
			this.ultraLabel20.Size = new System.Drawing.Size(139, 20);
			this.ultraLabel20.TabIndex = 5;
			this.ultraLabel20.Text = "Σφύξεις κοιλιακής αορτής";
			// 
			// uteKoiliaAskitis
			// 
			appearance31.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance31.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteKoiliaAskitis.Appearance = appearance31;
			this.uteKoiliaAskitis.Enabled = false;
			this.uteKoiliaAskitis.Location = new System.Drawing.Point(104, 96);
			this.uteKoiliaAskitis.Name = "uteKoiliaAskitis";
			this.uteKoiliaAskitis.Size = new System.Drawing.Size(463, 22);
			this.uteKoiliaAskitis.TabIndex = 7;
			// 
			// uteKoiliaHpatomegalia
			// 
			appearance30.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance30.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteKoiliaHpatomegalia.Appearance = appearance30;
			this.uteKoiliaHpatomegalia.Enabled = false;
			this.uteKoiliaHpatomegalia.Location = new System.Drawing.Point(132, 26);
			this.uteKoiliaHpatomegalia.Name = "uteKoiliaHpatomegalia";
			this.uteKoiliaHpatomegalia.Size = new System.Drawing.Size(435, 22);
			this.uteKoiliaHpatomegalia.TabIndex = 6;
			// 
			// ultraTabPageControl13
			// 
			this.ultraTabPageControl13.Controls.Add(this.ultraGroupBox21);
			this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl13.Name = "ultraTabPageControl13";
			this.ultraTabPageControl13.Size = new System.Drawing.Size(530, 589);
			// 
			// ultraGroupBox21
			// 
			appearance40.BackColor = System.Drawing.Color.Transparent;
			appearance40.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox21.ContentAreaAppearance = appearance40;
			this.ultraGroupBox21.Controls.Add(this.uceHLEKTRO_SR);
			this.ultraGroupBox21.Controls.Add(this.utHlektrokardiografimaAllo);
			this.ultraGroupBox21.Controls.Add(this.ubHlektrokardiografimaAlloInsertNew);
			this.ultraGroupBox21.Controls.Add(this.uddbHlektrokardiografimaAllo);
			this.ultraGroupBox21.Controls.Add(this.ultraGroupBox22);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaAllo);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaLVH);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaYparxiQ);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaDiataraxesSTT);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaLPH);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaLAH);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaLBBB);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaRBBB);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaPVCs);
			this.ultraGroupBox21.Controls.Add(this.uceHlektrokardiografimaAF);
			this.ultraGroupBox21.Controls.Add(this.uneHlektrokardiografimaSyxnotita);
			this.ultraGroupBox21.Controls.Add(this.ultraLabel21);
			this.ultraGroupBox21.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox21.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox21.Name = "ultraGroupBox21";
			this.ultraGroupBox21.Size = new System.Drawing.Size(530, 589);
			this.ultraGroupBox21.TabIndex = 0;
			this.ultraGroupBox21.Text = "Εισάγετε τις λεπτομέρειες του Ηλεκτροκαρδιογραφήματος";
			// 
			// uceHLEKTRO_SR
			// 
			this.uceHLEKTRO_SR.Location = new System.Drawing.Point(25, 63);
			this.uceHLEKTRO_SR.Name = "uceHLEKTRO_SR";
			this.uceHLEKTRO_SR.Size = new System.Drawing.Size(120, 20);
			this.uceHLEKTRO_SR.TabIndex = 62;
			this.uceHLEKTRO_SR.Text = "SR";
			// 
			// utHlektrokardiografimaAllo
			// 
			this.utHlektrokardiografimaAllo.Location = new System.Drawing.Point(142, 91);
			this.utHlektrokardiografimaAllo.Name = "utHlektrokardiografimaAllo";
			_override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.utHlektrokardiografimaAllo.Override = _override1;
			this.utHlektrokardiografimaAllo.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.utHlektrokardiografimaAllo.Size = new System.Drawing.Size(366, 213);
			this.utHlektrokardiografimaAllo.TabIndex = 60;
			this.utHlektrokardiografimaAllo.Visible = false;
			this.utHlektrokardiografimaAllo.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utHlektrokardiografimaAllo_BeforeSelect);
			// 
			// ubHlektrokardiografimaAlloInsertNew
			// 
			appearance24.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance24.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance24.Image = global::CardioData.Properties.Resources.Add_Green24;
			appearance24.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance24.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubHlektrokardiografimaAlloInsertNew.Appearance = appearance24;
			this.ubHlektrokardiografimaAlloInsertNew.Enabled = false;
			this.ubHlektrokardiografimaAlloInsertNew.ImageSize = new System.Drawing.Size(24, 24);
			this.ubHlektrokardiografimaAlloInsertNew.Location = new System.Drawing.Point(101, 335);
			this.ubHlektrokardiografimaAlloInsertNew.Name = "ubHlektrokardiografimaAlloInsertNew";
			this.ubHlektrokardiografimaAlloInsertNew.Size = new System.Drawing.Size(35, 35);
			this.ubHlektrokardiografimaAlloInsertNew.TabIndex = 59;
			this.ubHlektrokardiografimaAlloInsertNew.Click += new System.EventHandler(this.ubHlektrokardiografimaAlloInsertNew_Click);
			// 
			// uddbHlektrokardiografimaAllo
			// 
			appearance25.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance25.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uddbHlektrokardiografimaAllo.Appearance = appearance25;
			this.uddbHlektrokardiografimaAllo.Enabled = false;
			this.uddbHlektrokardiografimaAllo.Location = new System.Drawing.Point(142, 335);
			this.uddbHlektrokardiografimaAllo.Name = "uddbHlektrokardiografimaAllo";
			this.uddbHlektrokardiografimaAllo.PopupItemKey = "utHlektrokardiografimaAllo";
			this.uddbHlektrokardiografimaAllo.PopupItemProvider = this.upccHlektrokardiografimaAllo;
			this.uddbHlektrokardiografimaAllo.Size = new System.Drawing.Size(366, 35);
			this.uddbHlektrokardiografimaAllo.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
			this.uddbHlektrokardiografimaAllo.TabIndex = 58;
			this.uddbHlektrokardiografimaAllo.Text = "Επιλογή";
			this.uddbHlektrokardiografimaAllo.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbHlektrokardiografimaAllo_DroppingDown);
			// 
			// upccHlektrokardiografimaAllo
			// 
			this.upccHlektrokardiografimaAllo.PopupControl = this.utHlektrokardiografimaAllo;
			// 
			// ultraGroupBox22
			// 
			appearance20.BackColor = System.Drawing.Color.Transparent;
			appearance20.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox22.ContentAreaAppearance = appearance20;
			this.ultraGroupBox22.Controls.Add(this.uteHlektrokardiografimaRemarks);
			this.ultraGroupBox22.Location = new System.Drawing.Point(25, 376);
			this.ultraGroupBox22.Name = "ultraGroupBox22";
			this.ultraGroupBox22.Size = new System.Drawing.Size(483, 207);
			this.ultraGroupBox22.TabIndex = 57;
			this.ultraGroupBox22.Text = "Παρατηρήσεις";
			// 
			// uteHlektrokardiografimaRemarks
			// 
			appearance22.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance22.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteHlektrokardiografimaRemarks.Appearance = appearance22;
			appearance23.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance23.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance23.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton3.Appearance = appearance23;
			editorButton3.Key = "tip";
			editorButton3.Width = 34;
			this.uteHlektrokardiografimaRemarks.ButtonsLeft.Add(editorButton3);
			appearance21.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance21.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance21.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton4.Appearance = appearance21;
			editorButton4.Key = "add";
			editorButton4.Width = 34;
			this.uteHlektrokardiografimaRemarks.ButtonsRight.Add(editorButton4);
			this.uteHlektrokardiografimaRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteHlektrokardiografimaRemarks.Location = new System.Drawing.Point(3, 17);
			this.uteHlektrokardiografimaRemarks.Multiline = true;
			this.uteHlektrokardiografimaRemarks.Name = "uteHlektrokardiografimaRemarks";
			this.uteHlektrokardiografimaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteHlektrokardiografimaRemarks.Size = new System.Drawing.Size(477, 187);
			this.uteHlektrokardiografimaRemarks.TabIndex = 3;
			this.uteHlektrokardiografimaRemarks.TextChanged += new System.EventHandler(this.uteHlektrokardiografimaRemarks_TextChanged);
			this.uteHlektrokardiografimaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteHlektrokardiografimaRemarks_EditorButtonClick);
			// 
			// uceHlektrokardiografimaAllo
			// 
			this.uceHlektrokardiografimaAllo.Location = new System.Drawing.Point(25, 343);
			this.uceHlektrokardiografimaAllo.Name = "uceHlektrokardiografimaAllo";
			this.uceHlektrokardiografimaAllo.Size = new System.Drawing.Size(57, 20);
			this.uceHlektrokardiografimaAllo.TabIndex = 26;
			this.uceHlektrokardiografimaAllo.Text = "Άλλο";
			this.uceHlektrokardiografimaAllo.CheckedChanged += new System.EventHandler(this.uceHlektrokardiografimaAllo_CheckedChanged);
			// 
			// uceHlektrokardiografimaLVH
			// 
			this.uceHlektrokardiografimaLVH.Location = new System.Drawing.Point(25, 315);
			this.uceHlektrokardiografimaLVH.Name = "uceHlektrokardiografimaLVH";
			this.uceHlektrokardiografimaLVH.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaLVH.TabIndex = 25;
			this.uceHlektrokardiografimaLVH.Text = "LVH";
			// 
			// uceHlektrokardiografimaYparxiQ
			// 
			this.uceHlektrokardiografimaYparxiQ.Location = new System.Drawing.Point(25, 287);
			this.uceHlektrokardiografimaYparxiQ.Name = "uceHlektrokardiografimaYparxiQ";
			this.uceHlektrokardiografimaYparxiQ.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaYparxiQ.TabIndex = 24;
			this.uceHlektrokardiografimaYparxiQ.Text = "ΥΠΑΡΞΗ Q";
			// 
			// uceHlektrokardiografimaDiataraxesSTT
			// 
			this.uceHlektrokardiografimaDiataraxesSTT.Location = new System.Drawing.Point(25, 259);
			this.uceHlektrokardiografimaDiataraxesSTT.Name = "uceHlektrokardiografimaDiataraxesSTT";
			this.uceHlektrokardiografimaDiataraxesSTT.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaDiataraxesSTT.TabIndex = 23;
			this.uceHlektrokardiografimaDiataraxesSTT.Text = "ΔΙΑΤΑΡΑΧΕΣ ST-T";
			// 
			// uceHlektrokardiografimaLPH
			// 
			this.uceHlektrokardiografimaLPH.Location = new System.Drawing.Point(25, 231);
			this.uceHlektrokardiografimaLPH.Name = "uceHlektrokardiografimaLPH";
			this.uceHlektrokardiografimaLPH.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaLPH.TabIndex = 22;
			this.uceHlektrokardiografimaLPH.Text = "LPH";
			// 
			// uceHlektrokardiografimaLAH
			// 
			this.uceHlektrokardiografimaLAH.Location = new System.Drawing.Point(25, 203);
			this.uceHlektrokardiografimaLAH.Name = "uceHlektrokardiografimaLAH";
			this.uceHlektrokardiografimaLAH.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaLAH.TabIndex = 21;
			this.uceHlektrokardiografimaLAH.Text = "LAH";
			// 
			// uceHlektrokardiografimaLBBB
			// 
			this.uceHlektrokardiografimaLBBB.Location = new System.Drawing.Point(25, 175);
			this.uceHlektrokardiografimaLBBB.Name = "uceHlektrokardiografimaLBBB";
			this.uceHlektrokardiografimaLBBB.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaLBBB.TabIndex = 20;
			this.uceHlektrokardiografimaLBBB.Text = "LBBB";
			// 
			// uceHlektrokardiografimaRBBB
			// 
			this.uceHlektrokardiografimaRBBB.Location = new System.Drawing.Point(25, 147);
			this.uceHlektrokardiografimaRBBB.Name = "uceHlektrokardiografimaRBBB";
			this.uceHlektrokardiografimaRBBB.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaRBBB.TabIndex = 19;
			this.uceHlektrokardiografimaRBBB.Text = "RBBB";
			// 
			// uceHlektrokardiografimaPVCs
			// 
			this.uceHlektrokardiografimaPVCs.Location = new System.Drawing.Point(25, 119);
			this.uceHlektrokardiografimaPVCs.Name = "uceHlektrokardiografimaPVCs";
			this.uceHlektrokardiografimaPVCs.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaPVCs.TabIndex = 18;
			this.uceHlektrokardiografimaPVCs.Text = "PVC\'s";
			// 
			// uceHlektrokardiografimaAF
			// 
			this.uceHlektrokardiografimaAF.Location = new System.Drawing.Point(25, 91);
			this.uceHlektrokardiografimaAF.Name = "uceHlektrokardiografimaAF";
			this.uceHlektrokardiografimaAF.Size = new System.Drawing.Size(120, 20);
			this.uceHlektrokardiografimaAF.TabIndex = 17;
			this.uceHlektrokardiografimaAF.Text = "AF";
			// 
			// uneHlektrokardiografimaSyxnotita
			// 
			this.uneHlektrokardiografimaSyxnotita.Location = new System.Drawing.Point(88, 30);
			this.uneHlektrokardiografimaSyxnotita.MaxValue = 50000000;
			this.uneHlektrokardiografimaSyxnotita.MinValue = 0;
			this.uneHlektrokardiografimaSyxnotita.Name = "uneHlektrokardiografimaSyxnotita";
			this.uneHlektrokardiografimaSyxnotita.PromptChar = ' ';
			this.uneHlektrokardiografimaSyxnotita.Size = new System.Drawing.Size(95, 22);
			this.uneHlektrokardiografimaSyxnotita.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
			this.uneHlektrokardiografimaSyxnotita.TabIndex = 16;
			// 
			// ultraLabel21
			// 
			appearance18.TextHAlignAsString = "Right";
			appearance18.TextVAlignAsString = "Middle";
			this.ultraLabel21.Appearance = appearance18;
			this.ultraLabel21.AutoSize = true;
			this.ultraLabel21.Location = new System.Drawing.Point(25, 34);
			this.ultraLabel21.Name = "ultraLabel21";
			this.ultraLabel21.Size = new System.Drawing.Size(57, 15);
			this.ultraLabel21.TabIndex = 14;
			this.ultraLabel21.Text = "Συχνότητα";
			// 
			// ultraTabPageControl14
			// 
			this.ultraTabPageControl14.Controls.Add(this.ultraGroupBox23);
			this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl14.Name = "ultraTabPageControl14";
			this.ultraTabPageControl14.Size = new System.Drawing.Size(530, 589);
			// 
			// ultraGroupBox23
			// 
			appearance41.BackColor = System.Drawing.Color.Transparent;
			appearance41.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox23.ContentAreaAppearance = appearance41;
			this.ultraGroupBox23.Controls.Add(this.ultraGroupBox30);
			this.ultraGroupBox23.Controls.Add(this.utAktinografiaKUD);
			this.ultraGroupBox23.Controls.Add(this.ubAktinografiaAlloInsertNew);
			this.ultraGroupBox23.Controls.Add(this.uddbAktinografiaAllo);
			this.ultraGroupBox23.Controls.Add(this.uceAktinografiaAllo);
			this.ultraGroupBox23.Controls.Add(this.uceAktinografiaPleuritikiDexia);
			this.ultraGroupBox23.Controls.Add(this.uceAktinografiaPleuritikiAristera);
			this.ultraGroupBox23.Controls.Add(this.uceAktinografiaSymforisi);
			this.ultraGroupBox23.Controls.Add(this.utAktinografiaAllo);
			this.ultraGroupBox23.Controls.Add(this.ubAktinografiaKUDInsertNew);
			this.ultraGroupBox23.Controls.Add(this.uddbAktinografiaKUD);
			this.ultraGroupBox23.Controls.Add(this.ultraLabel22);
			this.ultraGroupBox23.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ultraGroupBox23.Location = new System.Drawing.Point(0, 0);
			this.ultraGroupBox23.Name = "ultraGroupBox23";
			this.ultraGroupBox23.Size = new System.Drawing.Size(530, 589);
			this.ultraGroupBox23.TabIndex = 0;
			this.ultraGroupBox23.Text = "Εισάγετε τις λεπτομέρειες της ακτινογραφίας θώρακος";
			// 
			// ultraGroupBox30
			// 
			appearance43.BackColor = System.Drawing.Color.Transparent;
			appearance43.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox30.ContentAreaAppearance = appearance43;
			this.ultraGroupBox30.Controls.Add(this.uteAktinografiaRemarks);
			this.ultraGroupBox30.Location = new System.Drawing.Point(25, 210);
			this.ultraGroupBox30.Name = "ultraGroupBox30";
			this.ultraGroupBox30.Size = new System.Drawing.Size(483, 376);
			this.ultraGroupBox30.TabIndex = 71;
			this.ultraGroupBox30.Text = "Παρατηρήσεις";
			// 
			// uteAktinografiaRemarks
			// 
			appearance38.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance38.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uteAktinografiaRemarks.Appearance = appearance38;
			appearance39.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance39.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance39.Image = global::CardioData.Properties.Resources.MessageBalloon24;
			appearance39.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance39.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton5.Appearance = appearance39;
			editorButton5.Key = "tip";
			editorButton5.Width = 34;
			this.uteAktinografiaRemarks.ButtonsLeft.Add(editorButton5);
			appearance37.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance37.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance37.Image = global::CardioData.Properties.Resources.Paperclip32;
			appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
			editorButton6.Appearance = appearance37;
			editorButton6.Key = "add";
			editorButton6.Width = 34;
			this.uteAktinografiaRemarks.ButtonsRight.Add(editorButton6);
			this.uteAktinografiaRemarks.Dock = System.Windows.Forms.DockStyle.Fill;
			this.uteAktinografiaRemarks.Location = new System.Drawing.Point(3, 17);
			this.uteAktinografiaRemarks.Multiline = true;
			this.uteAktinografiaRemarks.Name = "uteAktinografiaRemarks";
			this.uteAktinografiaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
			this.uteAktinografiaRemarks.Size = new System.Drawing.Size(477, 356);
			this.uteAktinografiaRemarks.TabIndex = 3;
			this.uteAktinografiaRemarks.TextChanged += new System.EventHandler(this.uteAktinografiaRemarks_TextChanged);
			this.uteAktinografiaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAktinografiaRemarks_EditorButtonClick);
			// 
			// utAktinografiaKUD
			// 
			this.utAktinografiaKUD.Location = new System.Drawing.Point(192, 502);
			this.utAktinografiaKUD.Name = "utAktinografiaKUD";
			_override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.utAktinografiaKUD.Override = _override2;
			this.utAktinografiaKUD.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.utAktinografiaKUD.Size = new System.Drawing.Size(366, 213);
			this.utAktinografiaKUD.TabIndex = 70;
			this.utAktinografiaKUD.Visible = false;
			this.utAktinografiaKUD.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAktinografiaKUD_BeforeSelect);
			// 
			// ubAktinografiaAlloInsertNew
			// 
			appearance54.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance54.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance54.Image = global::CardioData.Properties.Resources.Add_Green24;
			appearance54.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance54.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubAktinografiaAlloInsertNew.Appearance = appearance54;
			this.ubAktinografiaAlloInsertNew.Enabled = false;
			this.ubAktinografiaAlloInsertNew.ImageSize = new System.Drawing.Size(24, 24);
			this.ubAktinografiaAlloInsertNew.Location = new System.Drawing.Point(101, 169);
			this.ubAktinografiaAlloInsertNew.Name = "ubAktinografiaAlloInsertNew";
			this.ubAktinografiaAlloInsertNew.Size = new System.Drawing.Size(35, 35);
			this.ubAktinografiaAlloInsertNew.TabIndex = 69;
			this.ubAktinografiaAlloInsertNew.Click += new System.EventHandler(this.ubAktinografiaAlloInsertNew_Click);
			// 
			// uddbAktinografiaAllo
			// 
			appearance55.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance55.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uddbAktinografiaAllo.Appearance = appearance55;
			this.uddbAktinografiaAllo.Enabled = false;
			this.uddbAktinografiaAllo.Location = new System.Drawing.Point(142, 169);
			this.uddbAktinografiaAllo.Name = "uddbAktinografiaAllo";
			this.uddbAktinografiaAllo.PopupItemKey = "utAktinografiaAllo";
			this.uddbAktinografiaAllo.PopupItemProvider = this.upccAktinografiaAllo;
			this.uddbAktinografiaAllo.Size = new System.Drawing.Size(366, 35);
			this.uddbAktinografiaAllo.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
			this.uddbAktinografiaAllo.TabIndex = 68;
			this.uddbAktinografiaAllo.Text = "Επιλογή";
			this.uddbAktinografiaAllo.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAktinografiaAllo_DroppingDown);
			// 
			// upccAktinografiaAllo
			// 
			this.upccAktinografiaAllo.PopupControl = this.utAktinografiaAllo;
			// 
			// utAktinografiaAllo
			// 
			this.utAktinografiaAllo.Location = new System.Drawing.Point(132, 537);
			this.utAktinografiaAllo.Name = "utAktinografiaAllo";
			_override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
			this.utAktinografiaAllo.Override = _override3;
			this.utAktinografiaAllo.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
			this.utAktinografiaAllo.Size = new System.Drawing.Size(366, 213);
			this.utAktinografiaAllo.TabIndex = 63;
			this.utAktinografiaAllo.Visible = false;
			this.utAktinografiaAllo.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAktinografiaAllo_BeforeSelect);
			// 
			// uceAktinografiaAllo
			// 
			this.uceAktinografiaAllo.Location = new System.Drawing.Point(25, 177);
			this.uceAktinografiaAllo.Name = "uceAktinografiaAllo";
			this.uceAktinografiaAllo.Size = new System.Drawing.Size(56, 20);
			this.uceAktinografiaAllo.TabIndex = 67;
			this.uceAktinografiaAllo.Text = "Άλλη";
			this.uceAktinografiaAllo.CheckedChanged += new System.EventHandler(this.uceAktinografiaAllo_CheckedChanged);
			// 
			// uceAktinografiaPleuritikiDexia
			// 
			this.uceAktinografiaPleuritikiDexia.Location = new System.Drawing.Point(25, 143);
			this.uceAktinografiaPleuritikiDexia.Name = "uceAktinografiaPleuritikiDexia";
			this.uceAktinografiaPleuritikiDexia.Size = new System.Drawing.Size(193, 20);
			this.uceAktinografiaPleuritikiDexia.TabIndex = 66;
			this.uceAktinografiaPleuritikiDexia.Text = "Πλευριτική συλλογή δεξιά";
			// 
			// uceAktinografiaPleuritikiAristera
			// 
			this.uceAktinografiaPleuritikiAristera.Location = new System.Drawing.Point(25, 109);
			this.uceAktinografiaPleuritikiAristera.Name = "uceAktinografiaPleuritikiAristera";
			this.uceAktinografiaPleuritikiAristera.Size = new System.Drawing.Size(193, 20);
			this.uceAktinografiaPleuritikiAristera.TabIndex = 65;
			this.uceAktinografiaPleuritikiAristera.Text = "Πλευριτική συλλογή αριστερά";
			// 
			// uceAktinografiaSymforisi
			// 
			this.uceAktinografiaSymforisi.Location = new System.Drawing.Point(25, 75);
			this.uceAktinografiaSymforisi.Name = "uceAktinografiaSymforisi";
			this.uceAktinografiaSymforisi.Size = new System.Drawing.Size(120, 20);
			this.uceAktinografiaSymforisi.TabIndex = 64;
			this.uceAktinografiaSymforisi.Text = "Συμφόρηση";
			// 
			// ubAktinografiaKUDInsertNew
			// 
			appearance57.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance57.BackColorDisabled2 = System.Drawing.Color.Transparent;
			appearance57.Image = global::CardioData.Properties.Resources.Add_Green24;
			appearance57.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.ubAktinografiaKUDInsertNew.Appearance = appearance57;
			this.ubAktinografiaKUDInsertNew.ImageSize = new System.Drawing.Size(24, 24);
			this.ubAktinografiaKUDInsertNew.Location = new System.Drawing.Point(101, 24);
			this.ubAktinografiaKUDInsertNew.Name = "ubAktinografiaKUDInsertNew";
			this.ubAktinografiaKUDInsertNew.Size = new System.Drawing.Size(35, 35);
			this.ubAktinografiaKUDInsertNew.TabIndex = 62;
			this.ubAktinografiaKUDInsertNew.Click += new System.EventHandler(this.ubAktinografiaKUDInsertNew_Click);
			// 
			// uddbAktinografiaKUD
			// 
			appearance58.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance58.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.uddbAktinografiaKUD.Appearance = appearance58;
			this.uddbAktinografiaKUD.Location = new System.Drawing.Point(142, 24);
			this.uddbAktinografiaKUD.Name = "uddbAktinografiaKUD";
			this.uddbAktinografiaKUD.PopupItemKey = "utAktinografiaKUD";
			this.uddbAktinografiaKUD.PopupItemProvider = this.upccAktinografiaKUD;
			this.uddbAktinografiaKUD.Size = new System.Drawing.Size(366, 35);
			this.uddbAktinografiaKUD.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
			this.uddbAktinografiaKUD.TabIndex = 61;
			this.uddbAktinografiaKUD.Text = "Επιλογή";
			this.uddbAktinografiaKUD.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbAktinografiaKUD_DroppingDown);
			// 
			// upccAktinografiaKUD
			// 
			this.upccAktinografiaKUD.PopupControl = this.utAktinografiaKUD;
		}
	}
}
