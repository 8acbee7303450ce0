using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;


namespace CardioData.WinForms.Examinations
{
    public class EditFarAgogi : Form
    {
        private System.ComponentModel.IContainer components;

        private UltraGroupBox ultraGroupBox2;
        private UltraTree utFarmaka;
        private UltraGroupBox ultraGroupBox1;
        private UltraTree utCategories;
        private UltraGroupBox ultraGroupBox3;
        private UltraGrid ugFarmakoDetails;
        private UltraButton ubInsertNewFarmako;
        private UltraGroupBox ultraGroupBox4;
        private UltraDateTimeEditor udtDate;
        private UltraLabel ultraLabel1;
        private UltraLabel ulPatientIsAllergic;
        private UltraLabel ultraLabel2;
        private UltraTextEditor uteDosologia;
        private UltraTextEditor uteRemarks;
        private UltraLabel ultraLabel4;
        private UltraTextEditor uteSixnotita;
        private UltraLabel ultraLabel3;
        private UltraButton ubCancel;
        private UltraButton ubInsertAgogi;
        private UltraToolTipManager uttm;
        private UltraCheckEditor uceIsRunning;

        public List<Int32> patientAllergiesList = null;
        public bool inserted = false;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditFarAgogi));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmaka = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugFarmakoDetails = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubInsertNewFarmako = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubInsertAgogi = new Infragistics.Win.Misc.UltraButton();
            this.uteRemarks = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uteSixnotita = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteDosologia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.udtDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ulPatientIsAllergic = new Infragistics.Win.Misc.UltraLabel();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.uceIsRunning = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFarmakoDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSixnotita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDosologia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDate)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance1;
            this.ultraGroupBox2.Controls.Add(this.utFarmaka);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 162);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(312, 202);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Φάρμακα επιλεγμένης κατηγορίας";
            // 
            // utFarmaka
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmaka.Appearance = appearance2;
            this.utFarmaka.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmaka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmaka.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmaka.Location = new System.Drawing.Point(3, 17);
            this.utFarmaka.Name = "utFarmaka";
            this.utFarmaka.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance3.Image = ((object)(resources.GetObject("appearance6.Image")));
            _override1.NodeAppearance = appearance3;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utFarmaka.Override = _override1;
            this.utFarmaka.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmaka.Size = new System.Drawing.Size(306, 182);
            this.utFarmaka.TabIndex = 0;
            this.utFarmaka.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmaka_BeforeSelect);
            this.utFarmaka.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmaka_AfterCheck);
            // 
            // ultraGroupBox1
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance7;
            this.ultraGroupBox1.Controls.Add(this.utCategories);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 147);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Κατηγορίες φαρμάκων";
            // 
            // utCategories
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            this.utCategories.Appearance = appearance8;
            this.utCategories.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCategories.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utCategories.Location = new System.Drawing.Point(3, 17);
            this.utCategories.Name = "utCategories";
            this.utCategories.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance5.Image = ((object)(resources.GetObject("appearance11.Image")));
            _override2.NodeAppearance = appearance5;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCategories.Override = _override2;
            this.utCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utCategories.Size = new System.Drawing.Size(306, 127);
            this.utCategories.TabIndex = 0;
            this.utCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategories_BeforeSelect);
            this.utCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCategories_AfterCheck);
            // 
            // ultraGroupBox3
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraGroupBox3.Appearance = appearance11;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance13;
            this.ultraGroupBox3.Controls.Add(this.ugFarmakoDetails);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 370);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(312, 228);
            this.ultraGroupBox3.TabIndex = 4;
            this.ultraGroupBox3.Text = "Στοιχεία επιλεγμένου φαρμάκου";
            // 
            // ugFarmakoDetails
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugFarmakoDetails.DisplayLayout.Appearance = appearance16;
            this.ugFarmakoDetails.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugFarmakoDetails.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugFarmakoDetails.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.Hidden = true;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.ugFarmakoDetails.DisplayLayout.MaxColScrollRegions = 1;
            this.ugFarmakoDetails.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugFarmakoDetails.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugFarmakoDetails.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.ugFarmakoDetails.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFarmakoDetails.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugFarmakoDetails.DisplayLayout.Override.CellAppearance = appearance24;
            this.ugFarmakoDetails.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugFarmakoDetails.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugFarmakoDetails.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance27.BackColor = System.Drawing.Color.Moccasin;
            appearance27.BackColor2 = System.Drawing.Color.Moccasin;
            this.ugFarmakoDetails.DisplayLayout.Override.RowAlternateAppearance = appearance27;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.ugFarmakoDetails.DisplayLayout.Override.RowAppearance = appearance28;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugFarmakoDetails.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.ugFarmakoDetails.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugFarmakoDetails.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugFarmakoDetails.DisplayLayout.UseFixedHeaders = true;
            this.ugFarmakoDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugFarmakoDetails.Location = new System.Drawing.Point(3, 17);
            this.ugFarmakoDetails.Name = "ugFarmakoDetails";
            this.ugFarmakoDetails.Size = new System.Drawing.Size(306, 208);
            this.ugFarmakoDetails.TabIndex = 0;
            this.ugFarmakoDetails.Text = "ultraGrid1";
            //
            // ubInsertNewFarmako
            //
            appearance30.Image = CardioData.Properties.Resources.PillBottleAdd24;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewFarmako.Appearance = appearance30;
            this.ubInsertNewFarmako.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNewFarmako.Location = new System.Drawing.Point(12, 604);
            this.ubInsertNewFarmako.Name = "ubInsertNewFarmako";
            this.ubInsertNewFarmako.Size = new System.Drawing.Size(312, 38);
            this.ubInsertNewFarmako.TabIndex = 3;
            this.ubInsertNewFarmako.Text = "Εισαγωγή νέου φαρμάκου";
            this.ubInsertNewFarmako.Click += new System.EventHandler(this.ubInsertNewFarmako_Click);
            //
            // ultraGroupBox4
            //
            appearance31.BackColor = System.Drawing.Color.Transparent;
            appearance31.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance31;
            this.ultraGroupBox4.Controls.Add(this.uceIsRunning);
            this.ultraGroupBox4.Controls.Add(this.ubCancel);
            this.ultraGroupBox4.Controls.Add(this.ubInsertAgogi);
            this.ultraGroupBox4.Controls.Add(this.uteRemarks);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.uteSixnotita);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox4.Controls.Add(this.uteDosologia);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox4.Controls.Add(this.udtDate);
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Location = new System.Drawing.Point(330, 12);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(429, 354);
            this.ultraGroupBox4.TabIndex = 2;
            this.ultraGroupBox4.Text = "Στοιχεία νέας φαρμακευτικής αγωγής";
            //
            // ubCancel
            //
            appearance32.Image = CardioData.Properties.Resources.Cancel32;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance32;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(254, 300);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(169, 48);
            this.ubCancel.TabIndex = 6;
            this.ubCancel.Text = "Κλείσιμο";
            //
            // ubInsertAgogi
            //
            appearance33.Image = CardioData.Properties.Resources.TabletEdit32;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertAgogi.Appearance = appearance33;
            this.ubInsertAgogi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertAgogi.Location = new System.Drawing.Point(6, 300);
            this.ubInsertAgogi.Name = "ubInsertAgogi";
            this.ubInsertAgogi.Size = new System.Drawing.Size(242, 48);
            this.ubInsertAgogi.TabIndex = 5;
            this.ubInsertAgogi.Text = "Ενημέρωση φαρ. αγωγής";
            this.ubInsertAgogi.Click += new System.EventHandler(this.ubInsertAgogi_Click);
            //
            // uteRemarks
            //
            appearance34.Image = CardioData.Properties.Resources.MessageBalloon24;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance34;
            editorButton2.Key = "tip";
            editorButton2.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton2);
            appearance41.Image = CardioData.Properties.Resources.Paperclip32;
            appearance41.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance41.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance41;
            editorButton1.Key = "add";
            editorButton1.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton1);
            this.uteRemarks.Location = new System.Drawing.Point(112, 154);
            this.uteRemarks.Multiline = true;
            this.uteRemarks.Name = "uteRemarks";
            this.uteRemarks.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteRemarks.Size = new System.Drawing.Size(311, 80);
            this.uteRemarks.TabIndex = 3;
            this.uteRemarks.TextChanged += new System.EventHandler(this.uteRemarks_TextChanged);
            this.uteRemarks.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteRemarks_EditorButtonClick);
            //
            // ultraLabel4
            //
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance35;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 154);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "Παρατηρήσεις";
            //
            // uteSixnotita
            //
            appearance36.Image = CardioData.Properties.Resources.MessageBalloon24;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance36;
            editorButton4.Key = "tip";
            editorButton4.Width = 34;
            this.uteSixnotita.ButtonsLeft.Add(editorButton4);
            appearance42.Image = CardioData.Properties.Resources.Paperclip32;
            appearance42.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance42.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance42;
            editorButton3.Key = "add";
            editorButton3.Width = 34;
            this.uteSixnotita.ButtonsRight.Add(editorButton3);
            this.uteSixnotita.Location = new System.Drawing.Point(112, 101);
            this.uteSixnotita.Multiline = true;
            this.uteSixnotita.Name = "uteSixnotita";
            this.uteSixnotita.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteSixnotita.Size = new System.Drawing.Size(311, 47);
            this.uteSixnotita.TabIndex = 2;
            this.uteSixnotita.TextChanged += new System.EventHandler(this.uteSixnotita_TextChanged);
            this.uteSixnotita.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteSixnotita_EditorButtonClick);
            //
            // ultraLabel3
            //
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance37;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "Ποσότητα";
            //
            // uteDosologia
            //
            appearance38.Image = CardioData.Properties.Resources.MessageBalloon24;
            appearance38.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance38.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance38;
            editorButton6.Key = "tip";
            editorButton6.Width = 34;
            this.uteDosologia.ButtonsLeft.Add(editorButton6);
            appearance43.Image = CardioData.Properties.Resources.Paperclip32;
            appearance43.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance43.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton5.Appearance = appearance43;
            editorButton5.Key = "add";
            editorButton5.Width = 34;
            this.uteDosologia.ButtonsRight.Add(editorButton5);
            this.uteDosologia.Location = new System.Drawing.Point(112, 48);
            this.uteDosologia.Multiline = true;
            this.uteDosologia.Name = "uteDosologia";
            this.uteDosologia.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDosologia.Size = new System.Drawing.Size(311, 47);
            this.uteDosologia.TabIndex = 1;
            this.uteDosologia.TextChanged += new System.EventHandler(this.uteDosologia_TextChanged);
            this.uteDosologia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDosologia_EditorButtonClick);

            //
            // ultraLabel2
            //
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance39;
            this.ultraLabel2.Location = new System.Drawing.Point(6, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel2.TabIndex = 2;
            this.ultraLabel2.Text = "Δοσολογία";
            //
            // udtDate
            //
            this.udtDate.Location = new System.Drawing.Point(112, 20);
            this.udtDate.Name = "udtDate";
            this.udtDate.Size = new System.Drawing.Size(136, 22);
            this.udtDate.TabIndex = 0;
            //
            // ultraLabel1
            //
            appearance40.TextHAlignAsString = "Right";
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance40;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Ημ. πρώτης λήψης";
            //
            // ulPatientIsAllergic
            //
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.ForeColor = System.Drawing.Color.OrangeRed;
            appearance6.Image = CardioData.Properties.Resources.Error48;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ulPatientIsAllergic.Appearance = appearance6;
            this.ulPatientIsAllergic.ImageSize = new System.Drawing.Size(48, 48);
            this.ulPatientIsAllergic.Location = new System.Drawing.Point(372, 372);
            this.ulPatientIsAllergic.Name = "ulPatientIsAllergic";
            this.ulPatientIsAllergic.Size = new System.Drawing.Size(353, 59);
            this.ulPatientIsAllergic.TabIndex = 2;
            this.ulPatientIsAllergic.Text = "ΠΡΟΣΟΧΗ! Ο ασθενής είναι αλλεργικός στο επιλεγμένο φάρμακο!";
            this.ulPatientIsAllergic.Visible = false;
            //
            // uttm
            //
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            //
            // uceIsRunning
            //
            this.uceIsRunning.Location = new System.Drawing.Point(112, 240);
            this.uceIsRunning.Name = "uceIsRunning";
            this.uceIsRunning.Size = new System.Drawing.Size(311, 20);
            this.uceIsRunning.TabIndex = 4;
            this.uceIsRunning.Text = "Η αγωγή έχει διακοπεί";
            //
            // EditFarAgogi
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(771, 647);
            this.Controls.Add(this.ulPatientIsAllergic);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ubInsertNewFarmako);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditFarAgogi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία φαρμακευτικής αγωγής";
            this.Load += new System.EventHandler(this.InsertNewFarAgogi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugFarmakoDetails)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSixnotita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDosologia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDate)).EndInit();
            this.ResumeLayout(false);
        }

        public int selectedPatientID = -1;
        public int selectedAgogiID = -1;

        private DataSet ds = new DataSet();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
        private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();


        public EditFarAgogi()
        {
            InitializeComponent();
        }

        private void InsertNewFarAgogi_Load(object sender, EventArgs e)
        {
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                oleda.Fill(ds, "farmaka");
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where ID=" + selectedAgogiID.ToString(), Program.oleConn);
                oleda.Fill(ds, "agoges");
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "FarmakaCategories");
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI)).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Morfes");
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA)).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Syskeuasies");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                sqlda.Fill(ds, "farmaka");
                sqlda = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where ID=" + selectedAgogiID.ToString(), Program.sqlConn);
                sqlda.Fill(ds, "agoges");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "FarmakaCategories");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI)).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Morfes");
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA)).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Syskeuasies");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                sqlCeda.Fill(ds, "farmaka");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where ID=" + selectedAgogiID.ToString(), Program.sqlCeConn);
                sqlCeda.Fill(ds, "agoges");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY)).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "FarmakaCategories");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI)).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Morfes");
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA)).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Syskeuasies");
            }

            DataColumn[] pk1 = new DataColumn[1];
            pk1[0] = ds.Tables["Morfes"].Columns["ID"];
            ds.Tables["Morfes"].PrimaryKey = pk1;
            DataColumn[] pk2 = new DataColumn[1];
            pk2[0] = ds.Tables["Syskeuasies"].Columns["ID"];
            ds.Tables["Syskeuasies"].PrimaryKey = pk2;
            DataColumn[] pk3 = new DataColumn[1];
            pk3[0] = ds.Tables["FarmakaCategories"].Columns["ID"];
            ds.Tables["FarmakaCategories"].PrimaryKey = pk3;
            DataColumn[] pk4 = new DataColumn[1];
            pk4[0] = ds.Tables["agoges"].Columns["ID"];
            ds.Tables["agoges"].PrimaryKey = pk4;
            DataColumn[] pk5 = new DataColumn[1];
            pk5[0] = ds.Tables["farmaka"].Columns["ID"];
            ds.Tables["farmaka"].PrimaryKey = pk5;

            utCategories.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["FarmakaCategories"].Rows)
            {
                utCategories.Nodes.Add(((Int32)(dr["ID"])).ToString(), (string)(dr["EntryName"]));
            }

            LoadFarmakeutikiAgogiOnForm();
        }

        private void LoadFarmakeutikiAgogiOnForm()
        {
            DataRow agogiRow = (ds.Tables["agoges"].Rows.Count > 0 ? ds.Tables["agoges"].Rows[0] : null);
            if (agogiRow != null)
            {
                udtDate.Value = (DateTime)(agogiRow["AgogiDate"]);
                uteDosologia.Text = (string)(agogiRow["Dosologia"]);
                uteRemarks.Text = (string)(agogiRow["Remarks"]);
                uteSixnotita.Text = (string)(agogiRow["Syxnotita"]);
                uceIsRunning.Checked = ((Int32)(agogiRow["AgogiIsRunning"]) == (int)Program.AGOGI_IS_RUNNING.IS_RUNNING ? false : true);

                DataRow farmakosCategoryRow;
                try
                {
                    farmakosCategoryRow = ds.Tables["FarmakaCategories"].Rows.Find((Int32)(agogiRow["FarmakoCategoryID"]));
                    utCategories.Nodes[((Int32)(farmakosCategoryRow["ID"])).ToString()].CheckedState = CheckState.Checked;
                    utCategories.ActiveNode = utCategories.Nodes[((Int32)(farmakosCategoryRow["ID"])).ToString()];
                }
                catch
                {
                }

                DataRow farmakosRow;
                try
                {
                    farmakosRow = ds.Tables["farmaka"].Rows.Find((Int32)(agogiRow["FarmakoID"]));
                    utFarmaka.Nodes[((Int32)(farmakosRow["ID"])).ToString()].CheckedState = CheckState.Checked;
                    utFarmaka.ActiveNode = utFarmaka.Nodes[((Int32)(farmakosRow["ID"])).ToString()];
                }
                catch
                {
                }
            }
            else
            {
                inserted = true;
                Functions.ShowCustomMessageBox("Η επιλεγμένη φαρμακευτική αγωγή έχει διαγραφεί από τα δεδομένα!");
                this.Close();
            }
        }

        private void utCategories_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
            {
                utFarmaka.Nodes.Clear();
                ugFarmakoDetails.DataSource = null;
                ulPatientIsAllergic.Visible = false;

                Int32 selFarmakoCatID = Convert.ToInt32(e.TreeNode.Key);

                try
                {
                    ds.Tables["Farmaka"].Clear();
                }
                catch
                {
                }
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + selFarmakoCatID.ToString() + " order by Name", Program.oleConn);
                    oleda.Fill(ds, "Farmaka");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + selFarmakoCatID.ToString() + " order by Name", Program.sqlConn);
                    sqlda.Fill(ds, "Farmaka");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + selFarmakoCatID.ToString() + " order by Name", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "Farmaka");
                }

                foreach (DataRow dr in ds.Tables["Farmaka"].Rows)
                {
                    string fID = ((Int32)(dr["ID"])).ToString();
                    string fPeriektikotita = (string)(dr["Periektikotita"]);
                    string fMorfi = "";
                    try
                    {
                        fMorfi = (string)(ds.Tables["Morfes"].Rows.Find((Int32)(dr["Morfi"]))["EntryName"]);
                    }
                    catch
                    {
                    }
                    string fSyskeuasia = "";
                    try
                    {
                        fSyskeuasia = (string)(ds.Tables["Syskeuasies"].Rows.Find((Int32)(dr["Syskeuasia"]))["EntryName"]);
                    }
                    catch
                    {
                    }
                    string fName = (string)(dr["Name"]);
                    if (fPeriektikotita != "")
                        fName += " (" + fPeriektikotita + ") ";
                    if (fMorfi != "")
                        fName += " (" + fMorfi + ") ";
                    if (fSyskeuasia != "")
                        fName += " (" + fSyskeuasia + ") ";
                    utFarmaka.Nodes.Add(fID, fName);
                }
            }
            else
            {
                utFarmaka.Nodes.Clear();
                ugFarmakoDetails.DataSource = null;
                ulPatientIsAllergic.Visible = false;
            }
        }
        
        private void utFarmaka_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmaka))
            {
                Int32 selFarmakoID = Functions.GetOptionKeyNodeFromTree(utFarmaka);

                if (patientAllergiesList.Contains(selFarmakoID))
                    ulPatientIsAllergic.Visible = true;
                else
                    ulPatientIsAllergic.Visible = false;

                DataSet localds = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + selFarmakoID.ToString(), Program.oleConn);
                    oleda.Fill(localds, "farmako");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + selFarmakoID.ToString(), Program.sqlConn);
                    sqlda.Fill(localds, "farmako");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + selFarmakoID.ToString(), Program.sqlCeConn);
                    sqlCeda.Fill(localds, "farmako");
                }
                DataRow dr = localds.Tables["farmako"].Rows[0];
                DataTable tbl = new DataTable();
                tbl.Columns.Add(new DataColumn(" ", typeof(string)));
                tbl.Columns.Add(new DataColumn("  ", typeof(string)));
                DataRow dr1 = tbl.NewRow();
                dr1[0] = "Περιεκτικότητα";
                try
                {
                    dr1[1] = (string)(dr["Periektikotita"]);
                }
                catch
                {
                    dr1[1] = "";
                }
                tbl.Rows.Add(dr1);
                DataRow dr2 = tbl.NewRow();
                dr2[0] = "Μορφή";
                try
                {
                    dr2[1] = (string)(ds.Tables["Morfes"].Rows.Find((Int32)(dr["Morfi"]))["EntryName"]);
                }
                catch
                {
                    dr2[1] = "";
                }
                tbl.Rows.Add(dr2);
                DataRow dr3 = tbl.NewRow();
                dr3[0] = "Συσκευασία";
                try
                {
                    dr3[1] = (string)(ds.Tables["Syskeuasies"].Rows.Find((Int32)(dr["Syskeuasia"]))["EntryName"]);
                }
                catch
                {
                    dr3[1] = "";
                }
                tbl.Rows.Add(dr3);
                DataRow dr4 = tbl.NewRow();
                dr4[0] = "Δοσολογία";
                try
                {
                    dr4[1] = (string)(dr["Dosologia"]);
                }
                catch
                {
                    dr4[1] = "";
                }
                tbl.Rows.Add(dr4);
                DataRow dr5 = tbl.NewRow();
                dr5[0] = "Δραστική ουσία";
                try
                {
                    dr5[1] = (string)(dr["DrastikiOusia"]);
                }
                catch
                {
                    dr5[1] = "";
                }
                tbl.Rows.Add(dr5);
                DataRow dr6 = tbl.NewRow();
                dr6[0] = "Αντενδείξεις";
                try
                {
                    dr6[1] = (string)(dr["Antendeixeis"]);
                }
                catch
                {
                    dr6[1] = "";
                }
                tbl.Rows.Add(dr6);
                DataRow dr7 = tbl.NewRow();
                dr7[0] = "Ανεπιθύμητες εν.";
                try
                {
                    dr7[1] = (string)(dr["AnepithimitesEnergeies"]);
                }
                catch
                {
                    dr7[1] = "";
                }
                tbl.Rows.Add(dr7);
                DataRow dr8 = tbl.NewRow();
                dr8[0] = "Σχόλια";
                try
                {
                    dr8[1] = (string)(dr["Comments"]);
                }
                catch
                {
                    dr8[1] = "";
                }
                tbl.Rows.Add(dr8);
                DataRow dr9 = tbl.NewRow();
                dr9[0] = "Λίστα ΕΟΦ";
                try
                {
                    dr9[1] = ((bool)(dr["IsListaEOF"]) ? "ΝΑΙ" : "ΟΧΙ");
                }
                catch
                {
                    dr9[1] = "";
                }
                tbl.Rows.Add(dr9);
                ugFarmakoDetails.DataSource = tbl;
                ugFarmakoDetails.DisplayLayout.Bands[0].ColHeadersVisible = false;
                ugFarmakoDetails.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugFarmakoDetails.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ugFarmakoDetails.DisplayLayout.Override.SelectTypeCell = SelectType.None;
                ugFarmakoDetails.DisplayLayout.Override.SelectTypeCol = SelectType.None;
                ugFarmakoDetails.DisplayLayout.Override.SelectTypeRow = SelectType.None;
                ugFarmakoDetails.Rows[0].Selected = false;
                ugFarmakoDetails.ActiveRow = null;
                ugFarmakoDetails.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            }
            else
            {
                ugFarmakoDetails.DataSource = null;
                ulPatientIsAllergic.Visible = false;
            }
        }

        private void utCategories_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utFarmaka_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void ubInsertNewFarmako_Click(object sender, EventArgs e)
        {
            InsertNewFarmako f = new InsertNewFarmako();
            f.ShowDialog();
            try
            {
                UltraTreeNode selFarmakoCategory = utCategories.ActiveNode;
                UltraTreeNode selFarmako = utFarmaka.ActiveNode;
                utCategories_AfterCheck(sender, new NodeEventArgs(selFarmakoCategory));
                utFarmaka_AfterCheck(sender, new NodeEventArgs(utFarmaka.Nodes[selFarmako.Key]));
            }
            catch
            {
            }
        }

        private void uteDosologia_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteDosologia, new UltraToolTipInfo(uteDosologia.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteSixnotita_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteSixnotita, new UltraToolTipInfo(uteSixnotita.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteRemarks_TextChanged(object sender, EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new UltraToolTipInfo(uteRemarks.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteDosologia_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteDosologia);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                Int32 currCaretPosition = uteDosologia.SelectionStart;
                SelectRecord2 f = new SelectRecord2();
                f.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.AGOGI_DOSOLOGIA;
                f.ShowDialog();
                if (f.selected)
                {
                    uteDosologia.Text = uteDosologia.Text.Insert(currCaretPosition, f.selectedText);
                    uteDosologia.SelectionStart = uteDosologia.Text.Length;
                }
            }
        }

        private void uteSixnotita_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteSixnotita);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                Int32 currCaretPosition = uteSixnotita.SelectionStart;
                SelectRecord2 f = new SelectRecord2();
                f.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.AGOGI_SYXNOTHTA;
                f.ShowDialog();
                if (f.selected)
                {
                    uteSixnotita.Text = uteSixnotita.Text.Insert(currCaretPosition, f.selectedText);
                    uteSixnotita.SelectionStart = uteSixnotita.Text.Length;
                }
            }
        }

        private void uteRemarks_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteRemarks);
                }
                catch
                { }
            }
            else if (e.Button.Key == "add")
            {
                Int32 currCaretPosition = uteRemarks.SelectionStart;
                SelectRecord2 f = new SelectRecord2();
                f.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.AGOGI_REMARKS;
                f.ShowDialog();
                if (f.selected)
                {
                    uteRemarks.Text = uteRemarks.Text.Insert(currCaretPosition, f.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }

        

        private void ubInsertAgogi_Click(object sender, EventArgs e)
        {
            if (CheckValues())
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn);
                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "agoges");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "agoges");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "agoges");
                }

                DataRow currdr = ds.Tables["agoges"].Rows[0];

                if (currdr != null)
                {
                    currdr["AgogiDate"] = (DateTime)(udtDate.Value);
                    currdr["PatientID"] = selectedPatientID;
                    currdr["FarmakoCategoryID"] = Functions.GetOptionKeyNodeFromTree(utCategories);
                    currdr["FarmakoID"] = Functions.GetOptionKeyNodeFromTree(utFarmaka);
                    currdr["Dosologia"] = uteDosologia.Text;
                    currdr["Syxnotita"] = uteSixnotita.Text;
                    currdr["Remarks"] = uteRemarks.Text;
                    currdr["AgogiIsRunning"] = (uceIsRunning.Checked ? (int)Program.AGOGI_IS_RUNNING.IS_STOPPED : (int)Program.AGOGI_IS_RUNNING.IS_RUNNING);

                    DataSet dsn = ds.GetChanges();

                    if (dsn != null)
                    {
                        if (!Program.ApplicationIsOnSQL)
                        {
                            oleda.Update(ds, "agoges");
                        }
                        else if (!Program.ApplicationIsOnCESQL)
                        {
                            sqlda.Update(ds, "agoges");
                        }
                        else
                        {
                            sqlCeda.Update(ds, "agoges");
                        }

                        ds.AcceptChanges();
                        inserted = true;
                    }

                    Functions.ShowCustomMessageBox("Η ενημέρωση της φαρμακευτικής αγωγής\nολοκληρώθηκε επιτυχώς!");
                }
                else
                {
                    inserted = true;
                    Functions.ShowCustomMessageBox("Η επιλεγμένη φαρμακευτική αγωγή έχει διαγραφεί από τα δεδομένα!");
                    this.Close();
                }
            }
        }

        private void ClearForm()
        {
            uteDosologia.Clear();
            uteSixnotita.Clear();
            uteRemarks.Clear();
            udtDate.Value = System.DateTime.Now;
            utCategories.ActiveNode = null;
        }

        private Boolean CheckValues()
        {
            if (!Functions.CheckIfTreeHasCheckedNodes(utCategories))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κατηγορία φαρμάκων...");
                return false;
            }
            if (!Functions.CheckIfTreeHasCheckedNodes(utFarmaka))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο φάρμακο...");
                return false;
            }
            return true;
        }
    }
}
