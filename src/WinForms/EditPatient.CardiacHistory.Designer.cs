using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace CardioData.WinForms
{
	public partial class EditPatient : Form
	{
		private void InitializeComponentPart4()
		{
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton11 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton12 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearance57 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearance77 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearance89 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();

            panelEmfragmata.BackColor = System.Drawing.Color.LavenderBlush;
            this.panelEmfragmata.Controls.Add(this.ugbEmfragmata);
            this.panelEmfragmata.Location = new System.Drawing.Point(844, 119);
            this.panelEmfragmata.Name = "panelEmfragmata";
            this.panelEmfragmata.Size = new System.Drawing.Size(479, 304);
            this.panelEmfragmata.TabIndex = 48;
            this.panelEmfragmata.Visible = false;
            // 
            // ugbEmfragmata
            // 
            appearance31.BackColor = System.Drawing.Color.LavenderBlush;
            appearance31.BackColor2 = System.Drawing.Color.LavenderBlush;
            this.ugbEmfragmata.ContentAreaAppearance = appearance31;
            this.ugbEmfragmata.Controls.Add(this.ultraLabel24);
            this.ugbEmfragmata.Controls.Add(this.ugEmfragmata);
            this.ugbEmfragmata.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugbEmfragmata.Location = new System.Drawing.Point(0, 0);
            this.ugbEmfragmata.Name = "ugbEmfragmata";
            this.ugbEmfragmata.Size = new System.Drawing.Size(479, 304);
            this.ugbEmfragmata.TabIndex = 48;
            this.ugbEmfragmata.Text = "Εισάγετε τα στοιχεία εμφραγμάτων";

            appearance33.BackColor = System.Drawing.Color.Transparent;
            appearance33.BackColor2 = System.Drawing.Color.Transparent;
            appearance33.ForeColor = System.Drawing.Color.Red;
            appearance33.Image = global::CardioData.Properties.Resources.Alert32;
            appearance33.TextHAlignAsString = "Center";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance33;
            this.ultraLabel24.ImageSize = new System.Drawing.Size(32, 32);
            this.ultraLabel24.Location = new System.Drawing.Point(76, 252);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(327, 42);
            this.ultraLabel24.TabIndex = 1;
            this.ultraLabel24.Text = "Για να καταχωρηθεί ένα έμφραγμα, θα πρέπει να εισάγετε τουλάχιστον την ημερομηνία του!";
            // 
            // ugEmfragmata
            // 
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugEmfragmata.DisplayLayout.Appearance = appearance34;
            this.ugEmfragmata.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugEmfragmata.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ugEmfragmata.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugEmfragmata.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.ugEmfragmata.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugEmfragmata.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugEmfragmata.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.ugEmfragmata.DisplayLayout.MaxColScrollRegions = 1;
            this.ugEmfragmata.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugEmfragmata.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugEmfragmata.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.ugEmfragmata.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            this.ugEmfragmata.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.ugEmfragmata.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.ugEmfragmata.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugEmfragmata.DisplayLayout.Override.CellAppearance = appearance41;
            this.ugEmfragmata.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugEmfragmata.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.ugEmfragmata.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.ugEmfragmata.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.ugEmfragmata.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugEmfragmata.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.BorderColor = System.Drawing.Color.Silver;
            this.ugEmfragmata.DisplayLayout.Override.RowAppearance = appearance44;
            this.ugEmfragmata.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugEmfragmata.DisplayLayout.Override.TemplateAddRowAppearance = appearance45;
            this.ugEmfragmata.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugEmfragmata.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugEmfragmata.Location = new System.Drawing.Point(6, 20);
            this.ugEmfragmata.Name = "ugEmfragmata";
            this.ugEmfragmata.Size = new System.Drawing.Size(467, 226);
            this.ugEmfragmata.TabIndex = 0;
            this.ugEmfragmata.Text = "ultraGrid1";
            this.ugEmfragmata.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ugEmfragmata_ClickCellButton);
            this.ugEmfragmata.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ugEmfragmata_InitializeLayout);

            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox17.ContentAreaAppearance = appearance46;
            this.ultraGroupBox17.Controls.Add(this.uteKardiologikoRemarks);
            this.ultraGroupBox17.Location = new System.Drawing.Point(440, 504);
            this.ultraGroupBox17.Name = "ultraGroupBox17";
            this.ultraGroupBox17.Size = new System.Drawing.Size(367, 70);
            this.ultraGroupBox17.TabIndex = 17;
            this.ultraGroupBox17.Text = "ΠΑΡΑΤΗΡΗΣΕΙΣ ΓΙΑ ΤΟ ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ";
            // 
            // uteKardiologikoRemarks
            // 
            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteKardiologikoRemarks.Appearance = appearance47;
            appearance48.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance48.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance48.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton11.Appearance = appearance48;
            editorButton11.Key = "tip";
            editorButton11.Width = 34;
            this.uteKardiologikoRemarks.ButtonsLeft.Add(editorButton11);
            appearance49.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance49.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance49.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance49.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance49.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton12.Appearance = appearance49;
            editorButton12.Key = "add";
            editorButton12.Width = 34;
            this.uteKardiologikoRemarks.ButtonsRight.Add(editorButton12);
            this.uteKardiologikoRemarks.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.uteKardiologikoRemarks.Location = new System.Drawing.Point(3, 24);
            this.uteKardiologikoRemarks.Multiline = true;
            this.uteKardiologikoRemarks.Name = "uteKardiologikoRemarks";
            this.uteKardiologikoRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteKardiologikoRemarks.Size = new System.Drawing.Size(361, 43);
            this.uteKardiologikoRemarks.TabIndex = 3;
            // 
            // ultraGroupBox16
            // 
            appearance51.BackColor = System.Drawing.Color.Transparent;
            appearance51.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox16.ContentAreaAppearance = appearance51;
            this.ultraGroupBox16.Controls.Add(this.ubSYGENIS_InsertNew);
            this.ultraGroupBox16.Controls.Add(this.utSygeneisKardiopatheies);
            this.ultraGroupBox16.Controls.Add(this.uddbSYGENIS_Eidos);
            this.ultraGroupBox16.Controls.Add(this.uceSyggeneisKardiopathies);
            this.ultraGroupBox16.Location = new System.Drawing.Point(11, 504);
            this.ultraGroupBox16.Name = "ultraGroupBox16";
            this.ultraGroupBox16.Size = new System.Drawing.Size(423, 70);
            this.ultraGroupBox16.TabIndex = 16;

            appearance56.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance56.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance56.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubSYGENIS_InsertNew.Appearance = appearance56;
            this.ubSYGENIS_InsertNew.Enabled = false;
            this.ubSYGENIS_InsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubSYGENIS_InsertNew.Location = new System.Drawing.Point(24, 29);
            this.ubSYGENIS_InsertNew.Name = "ubSYGENIS_InsertNew";
            this.ubSYGENIS_InsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubSYGENIS_InsertNew.TabIndex = 54;
            this.ubSYGENIS_InsertNew.Click += new System.EventHandler(this.ubSYGENIS_InsertNew_Click);
            // 
            // utSygeneisKardiopatheies
            // 
            this.utSygeneisKardiopatheies.Location = new System.Drawing.Point(65, -164);
            this.utSygeneisKardiopatheies.Name = "utSygeneisKardiopatheies";
            appearance57.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utSygeneisKardiopatheies.Override = appearance57;
            this.utSygeneisKardiopatheies.Size = new System.Drawing.Size(351, 213);
            this.utSygeneisKardiopatheies.TabIndex = 53;
            this.utSygeneisKardiopatheies.Visible = false;
            this.utSygeneisKardiopatheies.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utSygeneisKardiopatheies_BeforeSelect);
            // 
            // uddbSYGENIS_Eidos
            // 
            appearance58.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance58.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbSYGENIS_Eidos.Appearance = appearance58;
            this.uddbSYGENIS_Eidos.Enabled = false;
            this.uddbSYGENIS_Eidos.Location = new System.Drawing.Point(65, 29);
            this.uddbSYGENIS_Eidos.Name = "uddbSYGENIS_Eidos";
            this.uddbSYGENIS_Eidos.PopupItemKey = "utSygeneisKardiopatheies";
            this.uddbSYGENIS_Eidos.PopupItemProvider = this.upccSygeneisKardiopatheies;
            this.uddbSYGENIS_Eidos.Size = new System.Drawing.Size(351, 35);
            this.uddbSYGENIS_Eidos.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbSYGENIS_Eidos.TabIndex = 52;
            this.uddbSYGENIS_Eidos.Text = "Επιλέξατε Συγγενείς Καρδιοπάθειες";
            this.uddbSYGENIS_Eidos.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbSYGENIS_Eidos_DroppingDown);
            // 
            // upccSygeneisKardiopatheies
            // 
            this.upccSygeneisKardiopatheies.PopupControl = this.utSygeneisKardiopatheies;
            // 
            // uceSyggeneisKardiopathies
            // 
            appearance59.ForeColor = System.Drawing.Color.Red;
            this.uceSyggeneisKardiopathies.Appearance = appearance59;
            this.uceSyggeneisKardiopathies.Location = new System.Drawing.Point(6, 3);
            this.uceSyggeneisKardiopathies.Name = "uceSyggeneisKardiopathies";
            this.uceSyggeneisKardiopathies.Size = new System.Drawing.Size(190, 20);
            this.uceSyggeneisKardiopathies.TabIndex = 0;
            this.uceSyggeneisKardiopathies.Text = "ΣΥΓΓΕΝΕΙΣ ΚΑΡΔΙΟΠΑΘΕΙΕΣ";
            this.uceSyggeneisKardiopathies.CheckedChanged += new System.EventHandler(this.uceSyggeneisKardiopathies_CheckedChanged);

            appearance60.BackColor = System.Drawing.Color.Transparent;
            appearance60.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox15.ContentAreaAppearance = appearance60;
            this.ultraGroupBox15.Controls.Add(this.udteARRYTHM_BimatodotisDate);
            this.ultraGroupBox15.Controls.Add(this.ulARRYTHM_BimatodotisDate);
            this.ultraGroupBox15.Controls.Add(this.uteARRYTHM_Bimatodotis);
            this.ultraGroupBox15.Controls.Add(this.ulARRYTHM_Bimatodotis);
            this.ultraGroupBox15.Controls.Add(this.uceARRYTHM_Bimatodotis);
            this.ultraGroupBox15.Controls.Add(this.udteARRYTHM_ApinidotisDate);
            this.ultraGroupBox15.Controls.Add(this.ulARRYTHM_ApinidotisDate);
            this.ultraGroupBox15.Controls.Add(this.uteARRYTHM_Apinidotis);
            this.ultraGroupBox15.Controls.Add(this.ulARRYTHM_Apinidotis);
            this.ultraGroupBox15.Controls.Add(this.uceARRYTHM_Apinidotis);
            this.ultraGroupBox15.Controls.Add(this.ubARRYTHM_InsertNew);
            this.ultraGroupBox15.Controls.Add(this.uddbARRYTHM_Eidos);
            this.ultraGroupBox15.Controls.Add(this.uceArrythmiologiko);
            this.ultraGroupBox15.Controls.Add(this.utArithmiologiko);
            this.ultraGroupBox15.Location = new System.Drawing.Point(11, 374);
            this.ultraGroupBox15.Name = "ultraGroupBox15";
            this.ultraGroupBox15.Size = new System.Drawing.Size(796, 124);
            this.ultraGroupBox15.TabIndex = 15;

            appearance61.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance61.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udteARRYTHM_BimatodotisDate.Appearance = appearance61;
            this.udteARRYTHM_BimatodotisDate.DateTime = new System.DateTime(0);
            this.udteARRYTHM_BimatodotisDate.Enabled = false;
            this.udteARRYTHM_BimatodotisDate.Location = new System.Drawing.Point(526, 94);
            this.udteARRYTHM_BimatodotisDate.Name = "udteARRYTHM_BimatodotisDate";
            this.udteARRYTHM_BimatodotisDate.Size = new System.Drawing.Size(144, 22);
            this.udteARRYTHM_BimatodotisDate.TabIndex = 63;
            this.udteARRYTHM_BimatodotisDate.Value = new System.DateTime(0);
            // 
            // ulARRYTHM_BimatodotisDate
            // 
            appearance62.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance62.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Middle";
            this.ulARRYTHM_BimatodotisDate.Appearance = appearance62;
            this.ulARRYTHM_BimatodotisDate.Enabled = false;
            this.ulARRYTHM_BimatodotisDate.Location = new System.Drawing.Point(422, 97);
            this.ulARRYTHM_BimatodotisDate.Name = "ulARRYTHM_BimatodotisDate";
            this.ulARRYTHM_BimatodotisDate.Size = new System.Drawing.Size(98, 17);
            this.ulARRYTHM_BimatodotisDate.TabIndex = 62;
            this.ulARRYTHM_BimatodotisDate.Text = "Ημ. εμφύτευσης";
            // 
            // uteARRYTHM_Bimatodotis
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance63.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteARRYTHM_Bimatodotis.Appearance = appearance63;
            this.uteARRYTHM_Bimatodotis.Enabled = false;
            this.uteARRYTHM_Bimatodotis.Location = new System.Drawing.Point(248, 94);
            this.uteARRYTHM_Bimatodotis.Name = "uteARRYTHM_Bimatodotis";
            this.uteARRYTHM_Bimatodotis.Size = new System.Drawing.Size(168, 22);
            this.uteARRYTHM_Bimatodotis.TabIndex = 61;
            // 
            // ulARRYTHM_Bimatodotis
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance64.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance64.TextHAlignAsString = "Right";
            appearance64.TextVAlignAsString = "Middle";
            this.ulARRYTHM_Bimatodotis.Appearance = appearance64;
            this.ulARRYTHM_Bimatodotis.Enabled = false;
            this.ulARRYTHM_Bimatodotis.Location = new System.Drawing.Point(161, 99);
            this.ulARRYTHM_Bimatodotis.Name = "ulARRYTHM_Bimatodotis";
            this.ulARRYTHM_Bimatodotis.Size = new System.Drawing.Size(81, 17);
            this.ulARRYTHM_Bimatodotis.TabIndex = 60;
            this.ulARRYTHM_Bimatodotis.Text = "Βηματοδότης";
            // 
            // uceARRYTHM_Bimatodotis
            // 
            appearance65.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance65.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceARRYTHM_Bimatodotis.Appearance = appearance65;
            this.uceARRYTHM_Bimatodotis.Enabled = false;
            this.uceARRYTHM_Bimatodotis.Location = new System.Drawing.Point(24, 96);
            this.uceARRYTHM_Bimatodotis.Name = "uceARRYTHM_Bimatodotis";
            this.uceARRYTHM_Bimatodotis.Size = new System.Drawing.Size(131, 20);
            this.uceARRYTHM_Bimatodotis.TabIndex = 59;
            this.uceARRYTHM_Bimatodotis.Text = "Φέρει βηματοδότη";
            this.uceARRYTHM_Bimatodotis.CheckedChanged += new System.EventHandler(this.uceARRYTHM_Bimatodotis_CheckedChanged);
            // 
            // udteARRYTHM_ApinidotisDate
            // 
            appearance66.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance66.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.udteARRYTHM_ApinidotisDate.Appearance = appearance66;
            this.udteARRYTHM_ApinidotisDate.DateTime = new System.DateTime(0);
            this.udteARRYTHM_ApinidotisDate.Enabled = false;
            this.udteARRYTHM_ApinidotisDate.Location = new System.Drawing.Point(526, 68);
            this.udteARRYTHM_ApinidotisDate.Name = "udteARRYTHM_ApinidotisDate";
            this.udteARRYTHM_ApinidotisDate.Size = new System.Drawing.Size(144, 22);
            this.udteARRYTHM_ApinidotisDate.TabIndex = 58;
            this.udteARRYTHM_ApinidotisDate.Value = new System.DateTime(0);
            // 
            // ulARRYTHM_ApinidotisDate
            // 
            appearance67.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance67.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance67.TextHAlignAsString = "Right";
            appearance67.TextVAlignAsString = "Middle";
            this.ulARRYTHM_ApinidotisDate.Appearance = appearance67;
            this.ulARRYTHM_ApinidotisDate.Enabled = false;
            this.ulARRYTHM_ApinidotisDate.Location = new System.Drawing.Point(422, 71);
            this.ulARRYTHM_ApinidotisDate.Name = "ulARRYTHM_ApinidotisDate";
            this.ulARRYTHM_ApinidotisDate.Size = new System.Drawing.Size(98, 17);
            this.ulARRYTHM_ApinidotisDate.TabIndex = 57;
            this.ulARRYTHM_ApinidotisDate.Text = "Ημ. εμφύτευσης";
            // 
            // uteARRYTHM_Apinidotis
            // 
            appearance68.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance68.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteARRYTHM_Apinidotis.Appearance = appearance68;
            this.uteARRYTHM_Apinidotis.Enabled = false;
            this.uteARRYTHM_Apinidotis.Location = new System.Drawing.Point(248, 68);
            this.uteARRYTHM_Apinidotis.Name = "uteARRYTHM_Apinidotis";
            this.uteARRYTHM_Apinidotis.Size = new System.Drawing.Size(168, 22);
            this.uteARRYTHM_Apinidotis.TabIndex = 56;
            // 
            // ulARRYTHM_Apinidotis
            // 
            appearance69.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance69.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance69.TextHAlignAsString = "Right";
            appearance69.TextVAlignAsString = "Middle";
            this.ulARRYTHM_Apinidotis.Appearance = appearance69;
            this.ulARRYTHM_Apinidotis.Enabled = false;
            this.ulARRYTHM_Apinidotis.Location = new System.Drawing.Point(161, 73);
            this.ulARRYTHM_Apinidotis.Name = "ulARRYTHM_Apinidotis";
            this.ulARRYTHM_Apinidotis.Size = new System.Drawing.Size(81, 19);
            this.ulARRYTHM_Apinidotis.TabIndex = 54;
            this.ulARRYTHM_Apinidotis.Text = "Απινιδωτής";
            // 
            // uceARRYTHM_Apinidotis
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance70.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceARRYTHM_Apinidotis.Appearance = appearance70;
            this.uceARRYTHM_Apinidotis.Enabled = false;
            this.uceARRYTHM_Apinidotis.Location = new System.Drawing.Point(24, 70);
            this.uceARRYTHM_Apinidotis.Name = "uceARRYTHM_Apinidotis";
            this.uceARRYTHM_Apinidotis.Size = new System.Drawing.Size(131, 20);
            this.uceARRYTHM_Apinidotis.TabIndex = 53;
            this.uceARRYTHM_Apinidotis.Text = "Φέρει απινιδωτή";
            this.uceARRYTHM_Apinidotis.CheckedChanged += new System.EventHandler(this.uceARRYTHM_Apinidotis_CheckedChanged);

            appearance71.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance71.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance71.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance71.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance71.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubARRYTHM_InsertNew.Appearance = appearance71;
            this.ubARRYTHM_InsertNew.Enabled = false;
            this.ubARRYTHM_InsertNew.ImageSize = new System.Drawing.Size(24, 24);
            this.ubARRYTHM_InsertNew.Location = new System.Drawing.Point(24, 29);
            this.ubARRYTHM_InsertNew.Name = "ubARRYTHM_InsertNew";
            this.ubARRYTHM_InsertNew.Size = new System.Drawing.Size(35, 35);
            this.ubARRYTHM_InsertNew.TabIndex = 51;
            this.ubARRYTHM_InsertNew.Click += new System.EventHandler(this.ubARRYTHM_InsertNew_Click);

            appearance72.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbARRYTHM_Eidos.Appearance = appearance72;
            this.uddbARRYTHM_Eidos.Enabled = false;
            this.uddbARRYTHM_Eidos.Location = new System.Drawing.Point(65, 29);
            this.uddbARRYTHM_Eidos.Name = "uddbARRYTHM_Eidos";
            this.uddbARRYTHM_Eidos.PopupItemKey = "utArithmiologiko";
            this.uddbARRYTHM_Eidos.PopupItemProvider = this.upccArithmiologiko;
            this.uddbARRYTHM_Eidos.Size = new System.Drawing.Size(725, 35);
            this.uddbARRYTHM_Eidos.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbARRYTHM_Eidos.TabIndex = 49;
            this.uddbARRYTHM_Eidos.Text = "Επιλέξατε το Αρρυθμιολογκό ιστορικό";
            this.uddbARRYTHM_Eidos.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbARRYTHM_Eidos_DroppingDown);
            // 
            // upccArithmiologiko
            // 
            this.upccArithmiologiko.PopupControl = this.utArithmiologiko;
            // 
            // utArithmiologiko
            // 
            this.utArithmiologiko.Location = new System.Drawing.Point(65, -164);
            this.utArithmiologiko.Name = "utArithmiologiko";
            appearance77.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utArithmiologiko.Override = appearance77;
            this.utArithmiologiko.Size = new System.Drawing.Size(725, 213);
            this.utArithmiologiko.TabIndex = 50;
            this.utArithmiologiko.Visible = false;
            this.utArithmiologiko.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utArithmiologiko_BeforeSelect);
            // 
            // uceArrythmiologiko
            // 
            appearance78.ForeColor = System.Drawing.Color.Red;
            this.uceArrythmiologiko.Appearance = appearance78;
            this.uceArrythmiologiko.Location = new System.Drawing.Point(6, 3);
            this.uceArrythmiologiko.Name = "uceArrythmiologiko";
            this.uceArrythmiologiko.Size = new System.Drawing.Size(217, 20);
            this.uceArrythmiologiko.TabIndex = 0;
            this.uceArrythmiologiko.Text = "ΑΡΡΥΘΜΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ";
            this.uceArrythmiologiko.CheckedChanged += new System.EventHandler(this.uceArrythmiologiko_CheckedChanged);

            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox14.ContentAreaAppearance = appearance79;
            this.ultraGroupBox14.Controls.Add(this.uteVALV_Balvida);
            this.ultraGroupBox14.Controls.Add(this.uteVALV_Remarks);
            this.ultraGroupBox14.Controls.Add(this.ulVALV_Balbida);
            this.ultraGroupBox14.Controls.Add(this.uceVALV_XeirourgikiApokatastasi);
            this.ultraGroupBox14.Controls.Add(this.ulVALV_Varitita);
            this.ultraGroupBox14.Controls.Add(this.ubVALV_InsertNewValvidopatheia);
            this.ultraGroupBox14.Controls.Add(this.utValvidopatheia);
            this.ultraGroupBox14.Controls.Add(this.uddbVALV_Eidos);
            this.ultraGroupBox14.Controls.Add(this.uteVALV_VarititaRemarks);
            this.ultraGroupBox14.Controls.Add(this.uceValvidopatheia);
            this.ultraGroupBox14.Location = new System.Drawing.Point(11, 219);
            this.ultraGroupBox14.Name = "ultraGroupBox14";
            this.ultraGroupBox14.Size = new System.Drawing.Size(796, 149);
            this.ultraGroupBox14.TabIndex = 14;
            // 
            // uteVALV_Balvida
            // 
            appearance80.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance80.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteVALV_Balvida.Appearance = appearance80;
            this.uteVALV_Balvida.Enabled = false;
            this.uteVALV_Balvida.Location = new System.Drawing.Point(270, 68);
            this.uteVALV_Balvida.Name = "uteVALV_Balvida";
            this.uteVALV_Balvida.Size = new System.Drawing.Size(520, 22);
            this.uteVALV_Balvida.TabIndex = 56;
            // 
            // uteVALV_Remarks
            // 
            appearance81.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance81.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteVALV_Remarks.Appearance = appearance81;
            appearance82.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance82.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance82.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance82.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance82.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton16.Appearance = appearance82;
            editorButton16.Key = "tip";
            editorButton16.Width = 34;
            this.uteVALV_Remarks.ButtonsLeft.Add(editorButton16);
            appearance84.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance84.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance84.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance84.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance84.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton17.Appearance = appearance84;
            editorButton17.Key = "add";
            editorButton17.Width = 34;
            this.uteVALV_Remarks.ButtonsRight.Add(editorButton17);
            this.uteVALV_Remarks.Enabled = false;
            this.uteVALV_Remarks.Location = new System.Drawing.Point(24, 96);
            this.uteVALV_Remarks.Multiline = true;
            this.uteVALV_Remarks.Name = "uteVALV_Remarks";
            this.uteVALV_Remarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteVALV_Remarks.Size = new System.Drawing.Size(766, 47);
            this.uteVALV_Remarks.TabIndex = 55;
            this.uteVALV_Remarks.TextChanged += new System.EventHandler(this.uteVALV_Remarks_TextChanged);
            this.uteVALV_Remarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteVALV_Remarks_EditorButtonClick);
            // 
            // ulVALV_Balbida
            // 
            appearance85.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance85.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance85.TextHAlignAsString = "Right";
            appearance85.TextVAlignAsString = "Middle";
            this.ulVALV_Balbida.Appearance = appearance85;
            this.ulVALV_Balbida.Enabled = false;
            this.ulVALV_Balbida.Location = new System.Drawing.Point(202, 73);
            this.ulVALV_Balbida.Name = "ulVALV_Balbida";
            this.ulVALV_Balbida.Size = new System.Drawing.Size(56, 17);
            this.ulVALV_Balbida.TabIndex = 54;
            this.ulVALV_Balbida.Text = "Βαλβίδα";
            // 
            // uceVALV_XeirourgikiApokatastasi
            // 
            appearance86.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance86.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uceVALV_XeirourgikiApokatastasi.Appearance = appearance86;
            this.uceVALV_XeirourgikiApokatastasi.Enabled = false;
            this.uceVALV_XeirourgikiApokatastasi.Location = new System.Drawing.Point(24, 70);
            this.uceVALV_XeirourgikiApokatastasi.Name = "uceVALV_XeirourgikiApokatastasi";
            this.uceVALV_XeirourgikiApokatastasi.Size = new System.Drawing.Size(172, 20);
            this.uceVALV_XeirourgikiApokatastasi.TabIndex = 53;
            this.uceVALV_XeirourgikiApokatastasi.Text = "Χειρουργική αποκατάσταση";
            this.uceVALV_XeirourgikiApokatastasi.CheckedChanged += new System.EventHandler(this.uceVALV_XeirourgikiApokatastasi_CheckedChanged);
            // 
            // ulVALV_Varitita
            // 
            appearance87.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance87.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance87.TextHAlignAsString = "Left";
            appearance87.TextVAlignAsString = "Middle";
            this.ulVALV_Varitita.Appearance = appearance87;
            this.ulVALV_Varitita.Enabled = false;
            this.ulVALV_Varitita.Location = new System.Drawing.Point(372, 8);
            this.ulVALV_Varitita.Name = "ulVALV_Varitita";
            this.ulVALV_Varitita.Size = new System.Drawing.Size(87, 17);
            this.ulVALV_Varitita.TabIndex = 52;
            this.ulVALV_Varitita.Text = "Βαρύτητα";

            appearance88.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance88.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance88.Image = global::CardioData.Properties.Resources.Add_Green24;
            appearance88.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance88.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubVALV_InsertNewValvidopatheia.Appearance = appearance88;
            this.ubVALV_InsertNewValvidopatheia.Enabled = false;
            this.ubVALV_InsertNewValvidopatheia.ImageSize = new System.Drawing.Size(24, 24);
            this.ubVALV_InsertNewValvidopatheia.Location = new System.Drawing.Point(24, 29);
            this.ubVALV_InsertNewValvidopatheia.Name = "ubVALV_InsertNewValvidopatheia";
            this.ubVALV_InsertNewValvidopatheia.Size = new System.Drawing.Size(35, 35);
            this.ubVALV_InsertNewValvidopatheia.TabIndex = 51;
            this.ubVALV_InsertNewValvidopatheia.Click += new System.EventHandler(this.ubVALV_InsertNewValvidopatheia_Click);
            // 
            // utValvidopatheia
            // 
            this.utValvidopatheia.Location = new System.Drawing.Point(65, -164);
            this.utValvidopatheia.Name = "utValvidopatheia";
            appearance89.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utValvidopatheia.Override = appearance89;
            this.utValvidopatheia.Size = new System.Drawing.Size(301, 213);
            this.utValvidopatheia.TabIndex = 50;
            this.utValvidopatheia.Visible = false;
            this.utValvidopatheia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utValvidopatheia_BeforeSelect);
            // 
            // uddbVALV_Eidos
            // 
            appearance90.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance90.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uddbVALV_Eidos.Appearance = appearance90;
            this.uddbVALV_Eidos.Enabled = false;
            this.uddbVALV_Eidos.Location = new System.Drawing.Point(65, 29);
            this.uddbVALV_Eidos.Name = "uddbVALV_Eidos";
            this.uddbVALV_Eidos.PopupItemKey = "utValvidopatheia";
            this.uddbVALV_Eidos.PopupItemProvider = this.upccValvidopatheia;
            this.uddbVALV_Eidos.Size = new System.Drawing.Size(301, 35);
            this.uddbVALV_Eidos.Style = Infragistics.Win.Misc.SplitButtonDisplayStyle.DropDownButtonOnly;
            this.uddbVALV_Eidos.TabIndex = 49;
            this.uddbVALV_Eidos.Text = "Επιλέξατε τα είδη Βαλβιδοπάθειας";
            this.uddbVALV_Eidos.DroppingDown += new System.ComponentModel.CancelEventHandler(this.uddbVALV_Eidos_DroppingDown);
            // 
            // upccValvidopatheia
            // 
            this.upccValvidopatheia.PopupControl = this.utValvidopatheia;
            // 
            // uteVALV_VarititaRemarks
            // 
            appearance91.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance91.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.uteVALV_VarititaRemarks.Appearance = appearance91;
            appearance92.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance92.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance92.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance92.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance92.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton18.Appearance = appearance92;
            editorButton18.Key = "tip";
            editorButton18.Width = 34;
            this.uteVALV_VarititaRemarks.ButtonsLeft.Add(editorButton18);
            appearance93.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance93.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance93.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance93.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance93.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton19.Appearance = appearance93;
            editorButton19.Key = "add";
            editorButton19.Width = 34;
            this.uteVALV_VarititaRemarks.ButtonsRight.Add(editorButton19);
            this.uteVALV_VarititaRemarks.Enabled = false;
            this.uteVALV_VarititaRemarks.Location = new System.Drawing.Point(372, 29);
            this.uteVALV_VarititaRemarks.Multiline = true;
            this.uteVALV_VarititaRemarks.Name = "uteVALV_VarititaRemarks";
            this.uteVALV_VarititaRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteVALV_VarititaRemarks.Size = new System.Drawing.Size(418, 35);
            this.uteVALV_VarititaRemarks.TabIndex = 48;
            this.uteVALV_VarititaRemarks.TextChanged += new System.EventHandler(this.uteVALV_VarititaRemarks_TextChanged);
            this.uteVALV_VarititaRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteVALV_VarititaRemarks_EditorButtonClick);
            // 
            // uceValvidopatheia
            // 
            appearance94.ForeColor = System.Drawing.Color.Red;
            this.uceValvidopatheia.Appearance = appearance94;
            this.uceValvidopatheia.Location = new System.Drawing.Point(6, 3);
            this.uceValvidopatheia.Name = "uceValvidopatheia";
            this.uceValvidopatheia.Size = new System.Drawing.Size(157, 20);
            this.uceValvidopatheia.TabIndex = 0;
            this.uceValvidopatheia.Text = "ΒΑΛΒΙΔΟΠΑΘΕΙΑ";
            this.uceValvidopatheia.CheckedChanged += new System.EventHandler(this.uceValvidopatheia_CheckedChanged);

            appearance95.BackColor = System.Drawing.Color.Transparent;
            appearance95.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance95;
            this.ultraGroupBox4.Controls.Add(this.uteKA_Remarks);
            this.ultraGroupBox4.Controls.Add(this.uceKA_Eidos);

        }
	}
}
