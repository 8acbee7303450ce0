using System.Windows.Forms;
using System;

namespace CardioData.WinForms.Statistics
{
	/// <summary>
	/// Summary description for PatientFarmakaStats.
	/// </summary>
	partial class PatientFarmakaStats
	{
	    void InitializeComponentPart3()
		{
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem27 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.UltraWinTree.Override visualStyle1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override visualStyle2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override visualStyle3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.Override visualStyle4 = new Infragistics.Win.UltraWinTree.Override();
            //
            // uddbEidosArrythmiologikou
            //
            this.uddbEidosArrythmiologikou.Location = new System.Drawing.Point(6, 478);
            this.uddbEidosArrythmiologikou.Name = "uddbEidosArrythmiologikou";
            this.uddbEidosArrythmiologikou.PopupItemKey = "utEidosArrythmiologikou";
            this.uddbEidosArrythmiologikou.PopupItemProvider = this.upccEidosArrythmiologikou;
            this.uddbEidosArrythmiologikou.Size = new System.Drawing.Size(220, 28);
            this.uddbEidosArrythmiologikou.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEidosArrythmiologikou.TabIndex = 44;
            this.uddbEidosArrythmiologikou.Text = "Επιλέξτε είδος αρρυθμ. ιστορικού";
            this.uddbEidosArrythmiologikou.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEidosArrythmiologikou_DroppingDown);
            //
            // upccEidosArrythmiologikou
            //
            this.upccEidosArrythmiologikou.PopupControl = this.utEidosArrythmiologikou;
            //
            // uceEidosArrythmiologikou
            //
            this.uceEidosArrythmiologikou.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceEidosArrythmiologikou.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceEidosArrythmiologikou.Location = new System.Drawing.Point(6, 452);
            this.uceEidosArrythmiologikou.Name = "uceEidosArrythmiologikou";
            this.uceEidosArrythmiologikou.Size = new System.Drawing.Size(220, 20);
            this.uceEidosArrythmiologikou.TabIndex = 43;
            this.uceEidosArrythmiologikou.Text = "Είδος αρρυθμιολογικού ιστορικού";
            this.uceEidosArrythmiologikou.CheckedChanged += new System.EventHandler(this.uceEidosArrythmiologikou_CheckedChanged);
            //
            // uosArrythmiologiko
            //
            this.uosArrythmiologiko.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosArrythmiologiko.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosArrythmiologiko.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosArrythmiologiko.CheckedIndex = 0;
            this.uosArrythmiologiko.Enabled = false;
            valueListItem1.DataValue = 0;
            valueListItem1.DisplayText = "ΝΑΙ";
            valueListItem2.DataValue = 1;
            valueListItem2.DisplayText = "ΌΧΙ";
            this.uosArrythmiologiko.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uosArrythmiologiko.Location = new System.Drawing.Point(6, 426);
            this.uosArrythmiologiko.Name = "uosArrythmiologiko";
            this.uosArrythmiologiko.Size = new System.Drawing.Size(109, 20);
            this.uosArrythmiologiko.TabIndex = 45;
            this.uosArrythmiologiko.Text = "ΝΑΙ";
            //
            // uceArrythmiologiko
            //
            this.uceArrythmiologiko.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceArrythmiologiko.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceArrythmiologiko.Location = new System.Drawing.Point(6, 400);
            this.uceArrythmiologiko.Name = "uceArrythmiologiko";
            this.uceArrythmiologiko.Size = new System.Drawing.Size(220, 20);
            this.uceArrythmiologiko.TabIndex = 42;
            this.uceArrythmiologiko.Text = "Αρρυθμιολογικό ιστορικό";
            this.uceArrythmiologiko.CheckedChanged += new System.EventHandler(this.uceArrythmiologiko_CheckedChanged);
            //
            // uddbEidosValvidopatheias
            //
            this.uddbEidosValvidopatheias.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uddbEidosValvidopatheias.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbEidosValvidopatheias.Enabled = false;
            this.uddbEidosValvidopatheias.Location = new System.Drawing.Point(6, 366);
            this.uddbEidosValvidopatheias.Name = "uddbEidosValvidopatheias";
            this.uddbEidosValvidopatheias.PopupItemKey = "utEidosValvidopatheias";
            this.uddbEidosValvidopatheias.PopupItemProvider = this.upccEidosValvidopatheias;
            this.uddbEidosValvidopatheias.Size = new System.Drawing.Size(220, 28);
            this.uddbEidosValvidopatheias.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbEidosValvidopatheias.TabIndex = 40;
            this.uddbEidosValvidopatheias.Text = "Επιλέξτε είδος βαλβιδοπάθειας";
            this.uddbEidosValvidopatheias.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbEidosValvidopatheias_DroppingDown);
            //
            // upccEidosValvidopatheias
            //
            this.upccEidosValvidopatheias.PopupControl = this.utEidosValvidopatheias;
            //
            // uceEidosValvidopatheias
            //
            this.uceEidosValvidopatheias.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceEidosValvidopatheias.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceEidosValvidopatheias.Location = new System.Drawing.Point(6, 340);
            this.uceEidosValvidopatheias.Name = "uceEidosValvidopatheias";
            this.uceEidosValvidopatheias.Size = new System.Drawing.Size(220, 20);
            this.uceEidosValvidopatheias.TabIndex = 39;
            this.uceEidosValvidopatheias.Text = "Είδος βαλβιδοπάθειας";
            this.uceEidosValvidopatheias.CheckedChanged += new System.EventHandler(this.uceEidosValvidopatheias_CheckedChanged);
            //
            // uosValvidopatheia
            //
            this.uosValvidopatheia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosValvidopatheia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosValvidopatheia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosValvidopatheia.CheckedIndex = 0;
            this.uosValvidopatheia.Enabled = false;
            valueListItem3.DataValue = 0;
            valueListItem3.DisplayText = "ΝΑΙ";
            valueListItem4.DataValue = 1;
            valueListItem4.DisplayText = "ΌΧΙ";
            this.uosValvidopatheia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.uosValvidopatheia.Location = new System.Drawing.Point(6, 314);
            this.uosValvidopatheia.Name = "uosValvidopatheia";
            this.uosValvidopatheia.Size = new System.Drawing.Size(109, 20);
            this.uosValvidopatheia.TabIndex = 41;
            this.uosValvidopatheia.Text = "ΝΑΙ";
            //
            // uceValvidopatheia
            //
            this.uceValvidopatheia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceValvidopatheia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceValvidopatheia.Location = new System.Drawing.Point(6, 288);
            this.uceValvidopatheia.Name = "uceValvidopatheia";
            this.uceValvidopatheia.Size = new System.Drawing.Size(220, 20);
            this.uceValvidopatheia.TabIndex = 38;
            this.uceValvidopatheia.Text = "Βαλβιδοπάθεια";
            this.uceValvidopatheia.CheckedChanged += new System.EventHandler(this.uceValvidopatheia_CheckedChanged);
            //
            // uddbTyposKardiakis
            //
            this.uddbTyposKardiakis.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uddbTyposKardiakis.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbTyposKardiakis.Enabled = false;
            this.uddbTyposKardiakis.Location = new System.Drawing.Point(6, 254);
            this.uddbTyposKardiakis.Name = "uddbTyposKardiakis";
            this.uddbTyposKardiakis.PopupItemKey = "utTyposKardiakeis";
            this.uddbTyposKardiakis.PopupItemProvider = this.upccTyposKardiakis;
            this.uddbTyposKardiakis.Size = new System.Drawing.Size(220, 28);
            this.uddbTyposKardiakis.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTyposKardiakis.TabIndex = 33;
            this.uddbTyposKardiakis.Text = "Επιλέξτε τύπο καρδιακής ανεπάρκειας";
            this.uddbTyposKardiakis.DroppingDown += new System.ComponentModel.CancelEventHandler(this.u_DroppingDown);
            //
            // upccTyposKardiakis
            //
            this.upccTyposKardiakis.PopupControl = this.utTyposKardiakeis;
            //
            // uceTyposAneparkeias
            //
            this.uceTyposAneparkeias.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceTyposAneparkeias.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceTyposAneparkeias.Location = new System.Drawing.Point(6, 228);
            this.uceTyposAneparkeias.Name = "uceTyposAneparkeias";
            this.uceTyposAneparkeias.Size = new System.Drawing.Size(220, 20);
            this.uceTyposAneparkeias.TabIndex = 32;
            this.uceTyposAneparkeias.Text = "Τύπος καρδιακής ανεπάρκειας";
            this.uceTyposAneparkeias.CheckedChanged += new System.EventHandler(this.uceTyposAneparkeias_CheckedChanged);
            //
            // uosKardiakiAneparkeia
            //
            this.uosKardiakiAneparkeia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosKardiakiAneparkeia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosKardiakiAneparkeia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosKardiakiAneparkeia.CheckedIndex = 0;
            this.uosKardiakiAneparkeia.Enabled = false;
            valueListItem5.DataValue = 0;
            valueListItem5.DisplayText = "ΝΑΙ";
            valueListItem6.DataValue = 1;
            valueListItem6.DisplayText = "ΌΧΙ";
            this.uosKardiakiAneparkeia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uosKardiakiAneparkeia.Location = new System.Drawing.Point(6, 202);
            this.uosKardiakiAneparkeia.Name = "uosKardiakiAneparkeia";
            this.uosKardiakiAneparkeia.Size = new System.Drawing.Size(109, 20);
            this.uosKardiakiAneparkeia.TabIndex = 33;
            this.uosKardiakiAneparkeia.Text = "ΝΑΙ";
            //
            // uosEmfragma
            //
            this.uosEmfragma.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosEmfragma.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosEmfragma.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosEmfragma.CheckedIndex = 0;
            this.uosEmfragma.Enabled = false;
            valueListItem7.DataValue = 0;
            valueListItem7.DisplayText = "ΝΑΙ";
            valueListItem8.DataValue = 1;
            valueListItem8.DisplayText = "ΌΧΙ";
            this.uosEmfragma.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.uosEmfragma.Location = new System.Drawing.Point(6, 150);
            this.uosEmfragma.Name = "uosEmfragma";
            this.uosEmfragma.Size = new System.Drawing.Size(109, 20);
            this.uosEmfragma.TabIndex = 37;
            this.uosEmfragma.Text = "ΝΑΙ";
            //
            // uceKardiakiAneparkeia
            //
            this.uceKardiakiAneparkeia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceKardiakiAneparkeia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceKardiakiAneparkeia.Location = new System.Drawing.Point(6, 176);
            this.uceKardiakiAneparkeia.Name = "uceKardiakiAneparkeia";
            this.uceKardiakiAneparkeia.Size = new System.Drawing.Size(220, 20);
            this.uceKardiakiAneparkeia.TabIndex = 32;
            this.uceKardiakiAneparkeia.Text = "Καρδιακή ανεπάρκεια";
            this.uceKardiakiAneparkeia.CheckedChanged += new System.EventHandler(this.uceKardiakiAneparkeia_CheckedChanged);
            //
            // uceEmfragma
            //
            this.uceEmfragma.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceEmfragma.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceEmfragma.Location = new System.Drawing.Point(6, 124);
            this.uceEmfragma.Name = "uceEmfragma";
            this.uceEmfragma.Size = new System.Drawing.Size(220, 20);
            this.uceEmfragma.TabIndex = 36;
            this.uceEmfragma.Text = "Ιστορικό εμφράγματος μυοκαρδίου";
            this.uceEmfragma.CheckedChanged += new System.EventHandler(this.uceEmfragma_CheckedChanged);
            //
            // uosXronia
            //
            this.uosXronia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosXronia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosXronia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosXronia.CheckedIndex = 0;
            this.uosXronia.Enabled = false;
            valueListItem9.DataValue = 0;
            valueListItem9.DisplayText = "ΝΑΙ";
            valueListItem10.DataValue = 1;
            valueListItem10.DisplayText = "ΌΧΙ";
            this.uosXronia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10});
            this.uosXronia.Location = new System.Drawing.Point(6, 98);
            this.uosXronia.Name = "uosXronia";
            this.uosXronia.Size = new System.Drawing.Size(109, 20);
            this.uosXronia.TabIndex = 35;
            this.uosXronia.Text = "ΝΑΙ";
            //
            // uceXronia
            //
            this.uceXronia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceXronia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceXronia.Location = new System.Drawing.Point(6, 72);
            this.uceXronia.Name = "uceXronia";
            this.uceXronia.Size = new System.Drawing.Size(220, 20);
            this.uceXronia.TabIndex = 34;
            this.uceXronia.Text = "Χρόνια σταθερή στηθάγχη";
            this.uceXronia.CheckedChanged += new System.EventHandler(this.uceXronia_CheckedChanged);
            //
            // uosStefaniaia
            //
            this.uosStefaniaia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosStefaniaia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosStefaniaia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosStefaniaia.CheckedIndex = 0;
            this.uosStefaniaia.Enabled = false;
            valueListItem11.DataValue = 0;
            valueListItem11.DisplayText = "ΝΑΙ";
            valueListItem12.DataValue = 1;
            valueListItem12.DisplayText = "ΌΧΙ";
            this.uosStefaniaia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem11,
            valueListItem12});
            this.uosStefaniaia.Location = new System.Drawing.Point(6, 46);
            this.uosStefaniaia.Name = "uosStefaniaia";
            this.uosStefaniaia.Size = new System.Drawing.Size(109, 20);
            this.uosStefaniaia.TabIndex = 33;
            this.uosStefaniaia.Text = "ΝΑΙ";
            //
            // uceStefaniaia
            //
            this.uceStefaniaia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceStefaniaia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceStefaniaia.Location = new System.Drawing.Point(6, 20);
            this.uceStefaniaia.Name = "uceStefaniaia";
            this.uceStefaniaia.Size = new System.Drawing.Size(220, 20);
            this.uceStefaniaia.TabIndex = 32;
            this.uceStefaniaia.Text = "Στεφανιαία νόσος";
            this.uceStefaniaia.CheckedChanged += new System.EventHandler(this.uceStefaniaia_CheckedChanged);
            //
            // ultraGroupBox5
            //
            this.ultraGroupBox5.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.Controls.Add(this.utTyposAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.utSmokerHow);
            this.ultraGroupBox5.Controls.Add(this.uddbTyposAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uceTyposAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uosAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uceAlloiParagontes);
            this.ultraGroupBox5.Controls.Add(this.uosAllergies);
            this.ultraGroupBox5.Controls.Add(this.uceAllergies);
            this.ultraGroupBox5.Controls.Add(this.uosKlironimiki);
            this.ultraGroupBox5.Controls.Add(this.uceKlironimiki);
            this.ultraGroupBox5.Controls.Add(this.uddbSmokerHow);
            this.ultraGroupBox5.Controls.Add(this.uosIsSmoker);
            this.ultraGroupBox5.Controls.Add(this.uceSmokerHow);
            this.ultraGroupBox5.Controls.Add(this.uceIsSmoker);
            this.ultraGroupBox5.Controls.Add(this.uosDiabitis);
            this.ultraGroupBox5.Controls.Add(this.uceDiabitis);
            this.ultraGroupBox5.Controls.Add(this.uosArtiriakiYpertasi);
            this.ultraGroupBox5.Controls.Add(this.uceArtiriakiYpertasi);
            this.ultraGroupBox5.Controls.Add(this.uosDislipidaimia);
            this.ultraGroupBox5.Controls.Add(this.uceDislipidaimia);
            this.ultraGroupBox5.Location = new System.Drawing.Point(249, 3);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(232, 623);
            this.ultraGroupBox5.TabIndex = 7;
            this.ultraGroupBox5.Text = "Παράγοντες κινδύνου";
            //
            // utTyposAlloiParagontes
            //
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTyposAlloiParagontes, "treePopup");
            this.utTyposAlloiParagontes.Location = new System.Drawing.Point(6, 612);
            this.utTyposAlloiParagontes.Name = "utTyposAlloiParagontes";
            visualStyle1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utTyposAlloiParagontes.Override = visualStyle1;
            this.utTyposAlloiParagontes.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTyposAlloiParagontes.Size = new System.Drawing.Size(220, 178);
            this.utTyposAlloiParagontes.TabIndex = 31;
            this.utTyposAlloiParagontes.Visible = false;
            this.utTyposAlloiParagontes.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            //
            // utSmokerHow
            //
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utSmokerHow, "treePopup");
            this.utSmokerHow.Location = new System.Drawing.Point(6, 604);
            this.utSmokerHow.Name = "utSmokerHow";
            visualStyle2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utSmokerHow.Override = visualStyle2;
            this.utSmokerHow.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utSmokerHow.Size = new System.Drawing.Size(220, 178);
            this.utSmokerHow.TabIndex = 19;
            this.utSmokerHow.Visible = false;
            this.utSmokerHow.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            //
            // uddbTyposAlloiParagontes
            //
            this.uddbTyposAlloiParagontes.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uddbTyposAlloiParagontes.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbTyposAlloiParagontes.Enabled = false;
            this.uddbTyposAlloiParagontes.Location = new System.Drawing.Point(6, 570);
            this.uddbTyposAlloiParagontes.Name = "uddbTyposAlloiParagontes";
            this.uddbTyposAlloiParagontes.PopupItemKey = "utTyposAlloiParagontes";
            this.uddbTyposAlloiParagontes.PopupItemProvider = this.upccTyposAlloiParagontes;
            this.uddbTyposAlloiParagontes.Size = new System.Drawing.Size(220, 28);
            this.uddbTyposAlloiParagontes.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbTyposAlloiParagontes.TabIndex = 30;
            this.uddbTyposAlloiParagontes.Text = "Επιλέξτε άλλους παράγοντες κινδύνου";
            this.uddbTyposAlloiParagontes.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbTyposAlloiParagontes_DroppingDown);
            //
            // upccTyposAlloiParagontes
            //
            this.upccTyposAlloiParagontes.PopupControl = this.utTyposAlloiParagontes;
            //
            // uceTyposAlloiParagontes
            //
            this.uceTyposAlloiParagontes.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceTyposAlloiParagontes.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceTyposAlloiParagontes.Location = new System.Drawing.Point(6, 544);
            this.uceTyposAlloiParagontes.Name = "uceTyposAlloiParagontes";
            this.uceTyposAlloiParagontes.Size = new System.Drawing.Size(220, 20);
            this.uceTyposAlloiParagontes.TabIndex = 29;
            this.uceTyposAlloiParagontes.Text = "Είδος άλλου παράγοντα κινδύνου";
            this.uceTyposAlloiParagontes.CheckedChanged += new System.EventHandler(this.uceTyposAlloiParagontes_CheckedChanged);
            //
            // uosAlloiParagontes
            //
            this.uosAlloiParagontes.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosAlloiParagontes.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAlloiParagontes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAlloiParagontes.CheckedIndex = 0;
            this.uosAlloiParagontes.Enabled = false;
            valueListItem13.DataValue = 0;
            valueListItem13.DisplayText = "ΝΑΙ";
            valueListItem14.DataValue = 1;
            valueListItem14.DisplayText = "ΌΧΙ";
            this.uosAlloiParagontes.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem13,
            valueListItem14});
            this.uosAlloiParagontes.Location = new System.Drawing.Point(6, 504);
            this.uosAlloiParagontes.Name = "uosAlloiParagontes";
            this.uosAlloiParagontes.Size = new System.Drawing.Size(109, 20);
            this.uosAlloiParagontes.TabIndex = 28;
            this.uosAlloiParagontes.Text = "ΝΑΙ";
            //
            // uceAlloiParagontes
            //
            this.uceAlloiParagontes.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceAlloiParagontes.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAlloiParagontes.Location = new System.Drawing.Point(6, 478);
            this.uceAlloiParagontes.Name = "uceAlloiParagontes";
            this.uceAlloiParagontes.Size = new System.Drawing.Size(220, 20);
            this.uceAlloiParagontes.TabIndex = 27;
            this.uceAlloiParagontes.Text = "Άλλοι παράγοντες κινδύνου";
            this.uceAlloiParagontes.CheckedChanged += new System.EventHandler(this.uceAlloiParagontes_CheckedChanged);
            //
            // uosAllergies
            //
            this.uosAllergies.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosAllergies.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAllergies.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAllergies.CheckedIndex = 0;
            this.uosAllergies.Enabled = false;
            valueListItem15.DataValue = 0;
            valueListItem15.DisplayText = "ΝΑΙ";
            valueListItem16.DataValue = 1;
            valueListItem16.DisplayText = "ΌΧΙ";
            this.uosAllergies.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem15,
            valueListItem16});
            this.uosAllergies.Location = new System.Drawing.Point(6, 442);
            this.uosAllergies.Name = "uosAllergies";
            this.uosAllergies.Size = new System.Drawing.Size(109, 20);
            this.uosAllergies.TabIndex = 26;
            this.uosAllergies.Text = "ΝΑΙ";
            //
            // uceAllergies
            //
            this.uceAllergies.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceAllergies.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceAllergies.Location = new System.Drawing.Point(6, 416);
            this.uceAllergies.Name = "uceAllergies";
            this.uceAllergies.Size = new System.Drawing.Size(220, 20);
            this.uceAllergies.TabIndex = 25;
            this.uceAllergies.Text = "Αλλεργίες";
            this.uceAllergies.CheckedChanged += new System.EventHandler(this.uceAllergies_CheckedChanged);
            //
            // uosKlironimiki
            //
            this.uosKlironimiki.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosKlironimiki.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosKlironimiki.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosKlironimiki.CheckedIndex = 0;
            this.uosKlironimiki.Enabled = false;
            valueListItem17.DataValue = 0;
            valueListItem17.DisplayText = "ΝΑΙ";
            valueListItem18.DataValue = 1;
            valueListItem18.DisplayText = "ΌΧΙ";
            this.uosKlironimiki.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem17,
            valueListItem18});
            this.uosKlironimiki.Location = new System.Drawing.Point(6, 376);
            this.uosKlironimiki.Name = "uosKlironimiki";
            this.uosKlironimiki.Size = new System.Drawing.Size(109, 20);
            this.uosKlironimiki.TabIndex = 24;
            this.uosKlironimiki.Text = "ΝΑΙ";
            //
            // uceKlironimiki
            //
            this.uceKlironimiki.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceKlironimiki.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceKlironimiki.Location = new System.Drawing.Point(6, 350);
            this.uceKlironimiki.Name = "uceKlironimiki";
            this.uceKlironimiki.Size = new System.Drawing.Size(220, 20);
            this.uceKlironimiki.TabIndex = 23;
            this.uceKlironimiki.Text = "Κληρονομική επιβάρυνση";
            this.uceKlironimiki.CheckedChanged += new System.EventHandler(this.uceKlironimiki_CheckedChanged);
            //
            // uddbSmokerHow
            //
            this.uddbSmokerHow.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uddbSmokerHow.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbSmokerHow.Enabled = false;
            this.uddbSmokerHow.Location = new System.Drawing.Point(6, 310);
            this.uddbSmokerHow.Name = "uddbSmokerHow";
            this.uddbSmokerHow.PopupItemKey = "utSmokerHow";
            this.uddbSmokerHow.PopupItemProvider = this.upccSmokerHow;
            this.uddbSmokerHow.Size = new System.Drawing.Size(220, 28);
            this.uddbSmokerHow.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbSmokerHow.TabIndex = 20;
            this.uddbSmokerHow.Text = "Επιλέξτε τύπο καπνιστή";
            this.uddbSmokerHow.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbSmokerHow_DroppingDown);
            //
            // upccSmokerHow
            //
            this.upccSmokerHow.PopupControl = this.utSmokerHow;
            //
            // uosIsSmoker
            //
            this.uosIsSmoker.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosIsSmoker.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosIsSmoker.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosIsSmoker.CheckedIndex = 0;
            this.uosIsSmoker.Enabled = false;
            valueListItem19.DataValue = 0;
            valueListItem19.DisplayText = "ΝΑΙ";
            valueListItem20.DataValue = 1;
            valueListItem20.DisplayText = "ΌΧΙ";
            this.uosIsSmoker.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem19,
            valueListItem20});
            this.uosIsSmoker.Location = new System.Drawing.Point(6, 244);
            this.uosIsSmoker.Name = "uosIsSmoker";
            this.uosIsSmoker.Size = new System.Drawing.Size(109, 20);
            this.uosIsSmoker.TabIndex = 22;
            this.uosIsSmoker.Text = "ΝΑΙ";
            //
            // uceSmokerHow
            //
            this.uceSmokerHow.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceSmokerHow.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceSmokerHow.Location = new System.Drawing.Point(6, 284);
            this.uceSmokerHow.Name = "uceSmokerHow";
            this.uceSmokerHow.Size = new System.Drawing.Size(220, 20);
            this.uceSmokerHow.TabIndex = 19;
            this.uceSmokerHow.Text = "Τύπος καπνιστή";
            this.uceSmokerHow.CheckedChanged += new System.EventHandler(this.uceSmokerHow_CheckedChanged);
            //
            // uceIsSmoker
            //
            this.uceIsSmoker.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceIsSmoker.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceIsSmoker.Location = new System.Drawing.Point(6, 218);
            this.uceIsSmoker.Name = "uceIsSmoker";
            this.uceIsSmoker.Size = new System.Drawing.Size(220, 20);
            this.uceIsSmoker.TabIndex = 21;
            this.uceIsSmoker.Text = "Καπνιστής";
            this.uceIsSmoker.CheckedChanged += new System.EventHandler(this.uceIsSmoker_CheckedChanged);
            //
            // uosDiabitis
            //
            this.uosDiabitis.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosDiabitis.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosDiabitis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosDiabitis.CheckedIndex = 0;
            this.uosDiabitis.Enabled = false;
            valueListItem21.DataValue = 0;
            valueListItem21.DisplayText = "ΝΑΙ";
            valueListItem22.DataValue = 1;
            valueListItem22.DisplayText = "ΌΧΙ";
            this.uosDiabitis.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem21,
            valueListItem22});
            this.uosDiabitis.Location = new System.Drawing.Point(6, 178);
            this.uosDiabitis.Name = "uosDiabitis";
            this.uosDiabitis.Size = new System.Drawing.Size(109, 20);
            this.uosDiabitis.TabIndex = 20;
            this.uosDiabitis.Text = "ΝΑΙ";
            //
            // uceDiabitis
            //
            this.uceDiabitis.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceDiabitis.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDiabitis.Location = new System.Drawing.Point(6, 152);
            this.uceDiabitis.Name = "uceDiabitis";
            this.uceDiabitis.Size = new System.Drawing.Size(220, 20);
            this.uceDiabitis.TabIndex = 19;
            this.uceDiabitis.Text = "Σακχαρώδης διαβήτης";
            this.uceDiabitis.CheckedChanged += new System.EventHandler(this.uceDiabitis_CheckedChanged);
            //
            // uosArtiriakiYpertasi
            //
            this.uosArtiriakiYpertasi.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosArtiriakiYpertasi.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosArtiriakiYpertasi.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosArtiriakiYpertasi.CheckedIndex = 0;
            this.uosArtiriakiYpertasi.Enabled = false;
            valueListItem23.DataValue = 0;
            valueListItem23.DisplayText = "ΝΑΙ";
            valueListItem24.DataValue = 1;
            valueListItem24.DisplayText = "ΌΧΙ";
            this.uosArtiriakiYpertasi.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem23,
            valueListItem24});
            this.uosArtiriakiYpertasi.Location = new System.Drawing.Point(6, 112);
            this.uosArtiriakiYpertasi.Name = "uosArtiriakiYpertasi";
            this.uosArtiriakiYpertasi.Size = new System.Drawing.Size(109, 20);
            this.uosArtiriakiYpertasi.TabIndex = 18;
            this.uosArtiriakiYpertasi.Text = "ΝΑΙ";
            //
            // uceArtiriakiYpertasi
            //
            this.uceArtiriakiYpertasi.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceArtiriakiYpertasi.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceArtiriakiYpertasi.Location = new System.Drawing.Point(6, 86);
            this.uceArtiriakiYpertasi.Name = "uceArtiriakiYpertasi";
            this.uceArtiriakiYpertasi.Size = new System.Drawing.Size(220, 20);
            this.uceArtiriakiYpertasi.TabIndex = 17;
            this.uceArtiriakiYpertasi.Text = "Αρτηριακή υπέρταση";
            this.uceArtiriakiYpertasi.CheckedChanged += new System.EventHandler(this.uceArtiriakiYpertasi_CheckedChanged);
            //
            // uosDislipidaimia
            //
            this.uosDislipidaimia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosDislipidaimia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosDislipidaimia.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosDislipidaimia.CheckedIndex = 0;
            this.uosDislipidaimia.Enabled = false;
            valueListItem25.DataValue = 0;
            valueListItem25.DisplayText = "ΝΑΙ";
            valueListItem26.DataValue = 1;
            valueListItem26.DisplayText = "ΌΧΙ";
            this.uosDislipidaimia.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem25,
            valueListItem26});
            this.uosDislipidaimia.Location = new System.Drawing.Point(6, 46);
            this.uosDislipidaimia.Name = "uosDislipidaimia";
            this.uosDislipidaimia.Size = new System.Drawing.Size(109, 20);
            this.uosDislipidaimia.TabIndex = 16;
            this.uosDislipidaimia.Text = "ΝΑΙ";
            //
            // uceDislipidaimia
            //
            this.uceDislipidaimia.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceDislipidaimia.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceDislipidaimia.Location = new System.Drawing.Point(6, 20);
            this.uceDislipidaimia.Name = "uceDislipidaimia";
            this.uceDislipidaimia.Size = new System.Drawing.Size(220, 20);
            this.uceDislipidaimia.TabIndex = 15;
            this.uceDislipidaimia.Text = "Δυσλιπιδαιμία";
            this.uceDislipidaimia.CheckedChanged += new System.EventHandler(this.uceDislipidaimia_CheckedChanged);
            //
            // ultraGroupBox4
            //
            this.ultraGroupBox4.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.Controls.Add(this.utProfessions);
            this.ultraGroupBox4.Controls.Add(this.utTameia);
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
            this.ultraGroupBox4.Location = new System.Drawing.Point(11, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(232, 623);
            this.ultraGroupBox4.TabIndex = 6;
            this.ultraGroupBox4.Text = "Γενικά στοιχεία";
            //
            // utProfessions
            //
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utProfessions, "treePopup");
            this.utProfessions.Location = new System.Drawing.Point(6, 534);
            this.utProfessions.Name = "utProfessions";
            visualStyle3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utProfessions.Override = visualStyle3;
            this.utProfessions.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utProfessions.Size = new System.Drawing.Size(220, 178);
            this.utProfessions.TabIndex = 18;
            this.utProfessions.Visible = false;
            this.utProfessions.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            //
            // utTameia
            //
            this.ultraToolbarsManager2.SetContextMenuUltra(this.utTameia, "treePopup");
            this.utTameia.Location = new System.Drawing.Point(6, 507);
            this.utTameia.Name = "utTameia";
            visualStyle4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utTameia.Override = visualStyle4;
            this.utTameia.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTameia.Size = new System.Drawing.Size(220, 178);
            this.utTameia.TabIndex = 17;
            this.utTameia.Visible = false;
            this.utTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            //
            // uosChildren
            //
            this.uosChildren.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosChildren.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosChildren.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosChildren.CheckedIndex = 0;
            this.uosChildren.Enabled = false;
            valueListItem27.DataValue = 0;
            valueListItem27.DisplayText = "ΝΑΙ";
            valueListItem28.DataValue = 1;
            valueListItem28.DisplayText = "ΌΧΙ";
            this.uosChildren.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem27,
            valueListItem28});
            this.uosChildren.Location = new System.Drawing.Point(6, 490);
            this.uosChildren.Name = "uosChildren";
            this.uosChildren.Size = new System.Drawing.Size(109, 20);
            this.uosChildren.TabIndex = 15;
            this.uosChildren.Text = "ΝΑΙ";
            //
            // uceChlidren
            //
            this.uceChlidren.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uceChlidren.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceChlidren.Location = new System.Drawing.Point(6, 464);
            this.uceChlidren.Name = "uceChlidren";
            this.uceChlidren.Size = new System.Drawing.Size(220, 20);
            this.uceChlidren.TabIndex = 6;
            this.uceChlidren.Text = "Έχει - Δεν έχει παιδιά";
            this.uceChlidren.CheckedChanged += new System.EventHandler(this.uceChlidren_CheckedChanged);
            //
            // uosAgamos
            //
            this.uosAgamos.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosAgamos.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAgamos.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAgamos.CheckedIndex = 0;
            this.uosAgamos.Enabled = false;
            valueListItem29.DataValue = 0;
            valueListItem29.DisplayText = "ΝΑΙ";
            valueListItem30.DataValue = 1;
            valueListItem30.DisplayText = "ΌΧΙ";
            this.uosAgamos.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem29,
            valueListItem30});
            this.uosAgamos.Location = new System.Drawing.Point(6, 416);
            this.uosAgamos.Name = "uosAgamos";
            this.uosAgamos.Size = new System.Drawing.Size(109, 20);
            this.uosAgamos.TabIndex = 14;
            this.uosAgamos.Text = "ΝΑΙ";
            //
            // uosAmesa
            //
            this.uosAmesa.Appearance.BackColorDisabled = System.Drawing.Color.Transparent;
            this.uosAmesa.Appearance.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uosAmesa.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosAmesa.CheckedIndex = 0;
            this.uosAmesa.Enabled = false;
        }
	}
}
