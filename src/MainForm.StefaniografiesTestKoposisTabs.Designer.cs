using System;
using System.Drawing;
using System.Windows.Forms;

namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Each Appearance instance is used once; sharing one would link styles.
		/// </summary>
		private void InitializeComponentPart16()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTree.Override override3 = new Infragistics.Win.UltraWinTree.Override();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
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
			// 
			// ugStefaniografies
			// 
			this.ugStefaniografies.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance1.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugStefaniografies.DisplayLayout.Override.TemplateAddRowAppearance = appearance1;
			this.ugStefaniografies.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugStefaniografies.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugStefaniografies.DisplayLayout.UseFixedHeaders = true;
			this.ugStefaniografies.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugStefaniografies.Location = new System.Drawing.Point(3, 17);
			this.ugStefaniografies.Name = "ugStefaniografies";
			this.ugStefaniografies.Size = new System.Drawing.Size(853, 464);
			this.ugStefaniografies.TabIndex = 6;
			this.ugStefaniografies.Text = "ultraGrid1";
			// 
			// ultraGroupBox36
			// 
			this.ultraGroupBox36.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)));
			appearance2.BackColor = System.Drawing.Color.Transparent;
			appearance2.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox36.ContentAreaAppearance = appearance2;
			this.ultraGroupBox36.Controls.Add(this.ubEditStefaniografia);
			this.ultraGroupBox36.Controls.Add(this.uosStefaniografiesWhatToShow);
			this.ultraGroupBox36.Controls.Add(this.ubPrintStefaniografies);
			this.ultraGroupBox36.Controls.Add(this.utStefaniografies);
			this.ultraGroupBox36.Location = new System.Drawing.Point(1, 1);
			this.ultraGroupBox36.Name = "ultraGroupBox36";
			this.ultraGroupBox36.Size = new System.Drawing.Size(114, 484);
			this.ultraGroupBox36.TabIndex = 60;
			this.ultraGroupBox36.Text = "Στεφανιογραφίες";
			// 
			// ubEditStefaniografia
			// 
			this.ubEditStefaniografia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance3.Image = global::CardioData.Properties.Resources.stefanEdit32;
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ubEditStefaniografia.Appearance = appearance3;
			this.ubEditStefaniografia.ImageSize = new System.Drawing.Size(24, 24);
			this.ubEditStefaniografia.Location = new System.Drawing.Point(6, 352);
			this.ubEditStefaniografia.Name = "ubEditStefaniografia";
			this.ubEditStefaniografia.Size = new System.Drawing.Size(102, 39);
			this.ubEditStefaniografia.TabIndex = 8;
			this.ubEditStefaniografia.Text = "Επεξεργασία εξέτασης";
			this.ubEditStefaniografia.Click += new System.EventHandler(this.ubEditStefaniografia_Click);
			// 
			// uosStefaniografiesWhatToShow
			// 
			this.uosStefaniografiesWhatToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.uosStefaniografiesWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem1.DataValue = "ValueListItem0";
			valueListItem1.DisplayText = "Όλα τα στοιχεία";
			valueListItem2.DataValue = "ValueListItem1";
			valueListItem2.DisplayText = "Χωρίς τα κενά";
			this.uosStefaniografiesWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem1,
				valueListItem2});
			this.uosStefaniografiesWhatToShow.Location = new System.Drawing.Point(6, 397);
			this.uosStefaniografiesWhatToShow.Name = "uosStefaniografiesWhatToShow";
			this.uosStefaniografiesWhatToShow.Size = new System.Drawing.Size(102, 36);
			this.uosStefaniografiesWhatToShow.TabIndex = 7;
			this.uosStefaniografiesWhatToShow.ValueChanged += new System.EventHandler(this.uosStefaniografiesWhatToShow_ValueChanged);
			// 
			// ubPrintStefaniografies
			// 
			this.ubPrintStefaniografies.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance4.Image = global::CardioData.Properties.Resources.Printer24;
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ubPrintStefaniografies.Appearance = appearance4;
			this.ubPrintStefaniografies.ImageSize = new System.Drawing.Size(24, 24);
			this.ubPrintStefaniografies.Location = new System.Drawing.Point(6, 439);
			this.ubPrintStefaniografies.Name = "ubPrintStefaniografies";
			this.ubPrintStefaniografies.Size = new System.Drawing.Size(102, 39);
			this.ubPrintStefaniografies.TabIndex = 6;
			this.ubPrintStefaniografies.Text = "Εκτύπωση εξετάσεων";
			this.ubPrintStefaniografies.Click += new System.EventHandler(this.ubPrintStefaniografies_Click);
			// 
			// utStefaniografies
			// 
			this.utStefaniografies.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance5.BackColor = System.Drawing.Color.Transparent;
			appearance5.BackColor2 = System.Drawing.Color.Transparent;
			this.utStefaniografies.Appearance = appearance5;
			this.utStefaniografies.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.utStefaniografies.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.utStefaniografies.Location = new System.Drawing.Point(3, 17);
			this.utStefaniografies.Name = "utStefaniografies";
			this.utStefaniografies.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
			override1.ImageSize = new System.Drawing.Size(16, 16);
			appearance6.Image = global::CardioData.Properties.Resources.stefan16;
			override1.NodeAppearance = appearance6;
			override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
			this.utStefaniografies.Override = override1;
			this.utStefaniografies.ShowRootLines = false;
			this.utStefaniografies.Size = new System.Drawing.Size(108, 329);
			this.utStefaniografies.TabIndex = 0;
			this.utStefaniografies.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utStefaniografies_BeforeSelect);
			this.utStefaniografies.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utStefaniografies_AfterCheck);
			// 
			// ultraTabPageControl70
			// 
			this.ultraTabPageControl70.Controls.Add(this.ultraGroupBox51);
			this.ultraTabPageControl70.Controls.Add(this.ultraGroupBox52);
			this.ultraTabPageControl70.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl70.Name = "ultraTabPageControl70";
			this.ultraTabPageControl70.Size = new System.Drawing.Size(983, 485);
			// 
			// ultraGroupBox51
			// 
			this.ultraGroupBox51.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance7.BackColor = System.Drawing.Color.Transparent;
			appearance7.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox51.ContentAreaAppearance = appearance7;
			this.ultraGroupBox51.Controls.Add(this.ugAggeioplastikes);
			this.ultraGroupBox51.Location = new System.Drawing.Point(121, 1);
			this.ultraGroupBox51.Name = "ultraGroupBox51";
			this.ultraGroupBox51.Size = new System.Drawing.Size(859, 484);
			this.ultraGroupBox51.TabIndex = 63;
			this.ultraGroupBox51.Text = "Στοιχεία επιλεγμένων αγγειοπλαστικών";
			// 
			// ugAggeioplastikes
			// 
			appearance8.BackColor = System.Drawing.SystemColors.Window;
			appearance8.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugAggeioplastikes.DisplayLayout.Appearance = appearance8;
			this.ugAggeioplastikes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugAggeioplastikes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugAggeioplastikes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance9.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance9.BorderColor = System.Drawing.SystemColors.Window;
			this.ugAggeioplastikes.DisplayLayout.GroupByBox.Appearance = appearance9;
			appearance10.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugAggeioplastikes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance10;
			this.ugAggeioplastikes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugAggeioplastikes.DisplayLayout.GroupByBox.Hidden = true;
			appearance11.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance11.BackColor2 = System.Drawing.SystemColors.Control;
			appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance11.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugAggeioplastikes.DisplayLayout.GroupByBox.PromptAppearance = appearance11;
			this.ugAggeioplastikes.DisplayLayout.MaxColScrollRegions = 1;
			this.ugAggeioplastikes.DisplayLayout.MaxRowScrollRegions = 1;
			appearance12.BackColor = System.Drawing.SystemColors.Window;
			appearance12.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugAggeioplastikes.DisplayLayout.Override.ActiveCellAppearance = appearance12;
			appearance13.BackColor = System.Drawing.SystemColors.Highlight;
			appearance13.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugAggeioplastikes.DisplayLayout.Override.ActiveRowAppearance = appearance13;
			this.ugAggeioplastikes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugAggeioplastikes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance14.BackColor = System.Drawing.SystemColors.Window;
			this.ugAggeioplastikes.DisplayLayout.Override.CardAreaAppearance = appearance14;
			appearance15.BorderColor = System.Drawing.Color.Silver;
			appearance15.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugAggeioplastikes.DisplayLayout.Override.CellAppearance = appearance15;
			this.ugAggeioplastikes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugAggeioplastikes.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugAggeioplastikes.DisplayLayout.Override.CellPadding = 0;
			appearance16.BackColor = System.Drawing.SystemColors.Control;
			appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance16.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance16.BorderColor = System.Drawing.SystemColors.Window;
			this.ugAggeioplastikes.DisplayLayout.Override.GroupByRowAppearance = appearance16;
			appearance17.TextHAlignAsString = "Left";
			this.ugAggeioplastikes.DisplayLayout.Override.HeaderAppearance = appearance17;
			this.ugAggeioplastikes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugAggeioplastikes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance18.BackColor = System.Drawing.Color.LightGoldenrodYellow;
			appearance18.BackColor2 = System.Drawing.Color.LightGoldenrodYellow;
			this.ugAggeioplastikes.DisplayLayout.Override.RowAlternateAppearance = appearance18;
			appearance19.BackColor = System.Drawing.SystemColors.Window;
			appearance19.BorderColor = System.Drawing.Color.Silver;
			this.ugAggeioplastikes.DisplayLayout.Override.RowAppearance = appearance19;
			this.ugAggeioplastikes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugAggeioplastikes.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugAggeioplastikes.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAggeioplastikes.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugAggeioplastikes.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance20.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugAggeioplastikes.DisplayLayout.Override.TemplateAddRowAppearance = appearance20;
			this.ugAggeioplastikes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugAggeioplastikes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugAggeioplastikes.DisplayLayout.UseFixedHeaders = true;
			this.ugAggeioplastikes.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugAggeioplastikes.Location = new System.Drawing.Point(3, 17);
			this.ugAggeioplastikes.Name = "ugAggeioplastikes";
			this.ugAggeioplastikes.Size = new System.Drawing.Size(853, 464);
			this.ugAggeioplastikes.TabIndex = 6;
			this.ugAggeioplastikes.Text = "ultraGrid1";
			// 
			// ultraGroupBox52
			// 
			this.ultraGroupBox52.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)));
			appearance21.BackColor = System.Drawing.Color.Transparent;
			appearance21.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox52.ContentAreaAppearance = appearance21;
			this.ultraGroupBox52.Controls.Add(this.ubEditAggeioplastiki);
			this.ultraGroupBox52.Controls.Add(this.uosAggeioplastikesWhatToShow);
			this.ultraGroupBox52.Controls.Add(this.ubPrintAggeioplastikes);
			this.ultraGroupBox52.Controls.Add(this.utAggeioplastikes);
			this.ultraGroupBox52.Location = new System.Drawing.Point(1, 1);
			this.ultraGroupBox52.Name = "ultraGroupBox52";
			this.ultraGroupBox52.Size = new System.Drawing.Size(114, 484);
			this.ultraGroupBox52.TabIndex = 62;
			this.ultraGroupBox52.Text = "Αγγειοπλαστικές";
			// 
			// ubEditAggeioplastiki
			// 
			this.ubEditAggeioplastiki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance22.Image = global::CardioData.Properties.Resources.editaggeioplastic32;
			appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ubEditAggeioplastiki.Appearance = appearance22;
			this.ubEditAggeioplastiki.ImageSize = new System.Drawing.Size(24, 24);
			this.ubEditAggeioplastiki.Location = new System.Drawing.Point(6, 352);
			this.ubEditAggeioplastiki.Name = "ubEditAggeioplastiki";
			this.ubEditAggeioplastiki.Size = new System.Drawing.Size(102, 39);
			this.ubEditAggeioplastiki.TabIndex = 8;
			this.ubEditAggeioplastiki.Text = "Επεξεργασία εξέτασης";
			this.ubEditAggeioplastiki.Click += new System.EventHandler(this.ubEditAggeioplastiki_Click);
			// 
			// uosAggeioplastikesWhatToShow
			// 
			this.uosAggeioplastikesWhatToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.uosAggeioplastikesWhatToShow.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem3.DataValue = "ValueListItem0";
			valueListItem3.DisplayText = "Όλα τα στοιχεία";
			valueListItem4.DataValue = "ValueListItem1";
			valueListItem4.DisplayText = "Χωρίς τα κενά";
			this.uosAggeioplastikesWhatToShow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem3,
				valueListItem4});
			this.uosAggeioplastikesWhatToShow.Location = new System.Drawing.Point(6, 397);
			this.uosAggeioplastikesWhatToShow.Name = "uosAggeioplastikesWhatToShow";
			this.uosAggeioplastikesWhatToShow.Size = new System.Drawing.Size(102, 36);
			this.uosAggeioplastikesWhatToShow.TabIndex = 7;
			this.uosAggeioplastikesWhatToShow.ValueChanged += new System.EventHandler(this.uosAggeioplastikesWhatToShow_ValueChanged);
			// 
			// ubPrintAggeioplastikes
			// 
			this.ubPrintAggeioplastikes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance23.Image = global::CardioData.Properties.Resources.Printer24;
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ubPrintAggeioplastikes.Appearance = appearance23;
			this.ubPrintAggeioplastikes.ImageSize = new System.Drawing.Size(24, 24);
			this.ubPrintAggeioplastikes.Location = new System.Drawing.Point(6, 439);
			this.ubPrintAggeioplastikes.Name = "ubPrintAggeioplastikes";
			this.ubPrintAggeioplastikes.Size = new System.Drawing.Size(102, 39);
			this.ubPrintAggeioplastikes.TabIndex = 6;
			this.ubPrintAggeioplastikes.Text = "Εκτύπωση εξετάσεων";
			this.ubPrintAggeioplastikes.Click += new System.EventHandler(this.ubPrintAggeioplastikes_Click);
			// 
			// utAggeioplastikes
			// 
			this.utAggeioplastikes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance24.BackColor = System.Drawing.Color.Transparent;
			appearance24.BackColor2 = System.Drawing.Color.Transparent;
			this.utAggeioplastikes.Appearance = appearance24;
			this.utAggeioplastikes.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.utAggeioplastikes.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.utAggeioplastikes.Location = new System.Drawing.Point(3, 17);
			this.utAggeioplastikes.Name = "utAggeioplastikes";
			this.utAggeioplastikes.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
			override2.ImageSize = new System.Drawing.Size(16, 16);
			appearance25.Image = global::CardioData.Properties.Resources.aggeioplastiki;
			override2.NodeAppearance = appearance25;
			override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
			this.utAggeioplastikes.Override = override2;
			this.utAggeioplastikes.ShowRootLines = false;
			this.utAggeioplastikes.Size = new System.Drawing.Size(108, 329);
			this.utAggeioplastikes.TabIndex = 0;
			this.utAggeioplastikes.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utAggeioplastikes_BeforeSelect);
			this.utAggeioplastikes.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utAggeioplastikes_AfterCheck);
			// 
			// ultraTabPageControl38
			// 
			this.ultraTabPageControl38.Controls.Add(this.ultraGroupBox44);
			this.ultraTabPageControl38.Controls.Add(this.ultraGroupBox43);
			this.ultraTabPageControl38.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl38.Name = "ultraTabPageControl38";
			this.ultraTabPageControl38.Size = new System.Drawing.Size(983, 485);
			// 
			// ultraGroupBox44
			// 
			this.ultraGroupBox44.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance26.BackColor = System.Drawing.Color.Transparent;
			appearance26.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox44.ContentAreaAppearance = appearance26;
			this.ultraGroupBox44.Controls.Add(this.ugTestKoposis);
			this.ultraGroupBox44.Location = new System.Drawing.Point(121, 1);
			this.ultraGroupBox44.Name = "ultraGroupBox44";
			this.ultraGroupBox44.Size = new System.Drawing.Size(859, 484);
			this.ultraGroupBox44.TabIndex = 62;
			this.ultraGroupBox44.Text = "Στοιχεία επιλεγμένων τεστ κόπωσης";
			// 
			// ugTestKoposis
			// 
			appearance27.BackColor = System.Drawing.SystemColors.Window;
			appearance27.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugTestKoposis.DisplayLayout.Appearance = appearance27;
			this.ugTestKoposis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugTestKoposis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugTestKoposis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance28.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance28.BorderColor = System.Drawing.SystemColors.Window;
			this.ugTestKoposis.DisplayLayout.GroupByBox.Appearance = appearance28;
			appearance29.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugTestKoposis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance29;
			this.ugTestKoposis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugTestKoposis.DisplayLayout.GroupByBox.Hidden = true;
			appearance30.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance30.BackColor2 = System.Drawing.SystemColors.Control;
			appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugTestKoposis.DisplayLayout.GroupByBox.PromptAppearance = appearance30;
			this.ugTestKoposis.DisplayLayout.MaxColScrollRegions = 1;
			this.ugTestKoposis.DisplayLayout.MaxRowScrollRegions = 1;
			appearance31.BackColor = System.Drawing.SystemColors.Window;
			appearance31.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugTestKoposis.DisplayLayout.Override.ActiveCellAppearance = appearance31;
			appearance32.BackColor = System.Drawing.SystemColors.Highlight;
			appearance32.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugTestKoposis.DisplayLayout.Override.ActiveRowAppearance = appearance32;
			this.ugTestKoposis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugTestKoposis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance33.BackColor = System.Drawing.SystemColors.Window;
			this.ugTestKoposis.DisplayLayout.Override.CardAreaAppearance = appearance33;
			appearance34.BorderColor = System.Drawing.Color.Silver;
			appearance34.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugTestKoposis.DisplayLayout.Override.CellAppearance = appearance34;
			this.ugTestKoposis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugTestKoposis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugTestKoposis.DisplayLayout.Override.CellPadding = 0;
			appearance35.BackColor = System.Drawing.SystemColors.Control;
			appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance35.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance35.BorderColor = System.Drawing.SystemColors.Window;
			this.ugTestKoposis.DisplayLayout.Override.GroupByRowAppearance = appearance35;
			appearance36.TextHAlignAsString = "Left";
			this.ugTestKoposis.DisplayLayout.Override.HeaderAppearance = appearance36;
			this.ugTestKoposis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugTestKoposis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance37.BackColor = System.Drawing.Color.LavenderBlush;
			appearance37.BackColor2 = System.Drawing.Color.LavenderBlush;
			this.ugTestKoposis.DisplayLayout.Override.RowAlternateAppearance = appearance37;
			appearance38.BackColor = System.Drawing.SystemColors.Window;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			this.ugTestKoposis.DisplayLayout.Override.RowAppearance = appearance38;
			this.ugTestKoposis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugTestKoposis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
			this.ugTestKoposis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugTestKoposis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
			this.ugTestKoposis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
			appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
			this.ugTestKoposis.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
			this.ugTestKoposis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.ugTestKoposis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.ugTestKoposis.DisplayLayout.UseFixedHeaders = true;
			this.ugTestKoposis.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ugTestKoposis.Location = new System.Drawing.Point(3, 17);
			this.ugTestKoposis.Name = "ugTestKoposis";
			this.ugTestKoposis.Size = new System.Drawing.Size(853, 464);
			this.ugTestKoposis.TabIndex = 6;
			this.ugTestKoposis.Text = "ultraGrid1";
			// 
			// ultraGroupBox43
			// 
			this.ultraGroupBox43.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)));
			appearance40.BackColor = System.Drawing.Color.Transparent;
			appearance40.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox43.ContentAreaAppearance = appearance40;
			this.ultraGroupBox43.Controls.Add(this.ubEditTK);
			this.ultraGroupBox43.Controls.Add(this.uosWhatToShowTK);
			this.ultraGroupBox43.Controls.Add(this.ubPrintTK);
			this.ultraGroupBox43.Controls.Add(this.utTestKoposis);
			this.ultraGroupBox43.Location = new System.Drawing.Point(1, 1);
			this.ultraGroupBox43.Name = "ultraGroupBox43";
			this.ultraGroupBox43.Size = new System.Drawing.Size(114, 484);
			this.ultraGroupBox43.TabIndex = 61;
			this.ultraGroupBox43.Text = "Τεστ κόπωσης";
			// 
			// ubEditTK
			// 
			this.ubEditTK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance41.Image = global::CardioData.Properties.Resources.tkEdit32;
			appearance41.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ubEditTK.Appearance = appearance41;
			this.ubEditTK.ImageSize = new System.Drawing.Size(24, 24);
			this.ubEditTK.Location = new System.Drawing.Point(6, 352);
			this.ubEditTK.Name = "ubEditTK";
			this.ubEditTK.Size = new System.Drawing.Size(102, 39);
			this.ubEditTK.TabIndex = 8;
			this.ubEditTK.Text = "Επεξεργασία τεστ";
			this.ubEditTK.Click += new System.EventHandler(this.ubEditTK_Click);
			// 
			// uosWhatToShowTK
			// 
			this.uosWhatToShowTK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.uosWhatToShowTK.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			valueListItem5.DataValue = "ValueListItem0";
			valueListItem5.DisplayText = "Όλα τα στοιχεία";
			valueListItem6.DataValue = "ValueListItem1";
			valueListItem6.DisplayText = "Χωρίς τα κενά";
			this.uosWhatToShowTK.Items.AddRange(new Infragistics.Win.ValueListItem[] {
				valueListItem5,
				valueListItem6});
			this.uosWhatToShowTK.Location = new System.Drawing.Point(6, 397);
			this.uosWhatToShowTK.Name = "uosWhatToShowTK";
			this.uosWhatToShowTK.Size = new System.Drawing.Size(102, 36);
			this.uosWhatToShowTK.TabIndex = 7;
			this.uosWhatToShowTK.ValueChanged += new System.EventHandler(this.uosWhatToShowTK_ValueChanged);
			// 
			// ubPrintTK
			// 
			this.ubPrintTK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			appearance42.Image = global::CardioData.Properties.Resources.Printer24;
			appearance42.ImageHAlign = Infragistics.Win.HAlign.Right;
			this.ubPrintTK.Appearance = appearance42;
			this.ubPrintTK.ImageSize = new System.Drawing.Size(24, 24);
			this.ubPrintTK.Location = new System.Drawing.Point(6, 439);
			this.ubPrintTK.Name = "ubPrintTK";
			this.ubPrintTK.Size = new System.Drawing.Size(102, 39);
			this.ubPrintTK.TabIndex = 6;
			this.ubPrintTK.Text = "Εκτύπωση τεστ";
			this.ubPrintTK.Click += new System.EventHandler(this.ubPrintTK_Click);
			// 
			// utTestKoposis
			// 
			this.utTestKoposis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance43.BackColor = System.Drawing.Color.Transparent;
			appearance43.BackColor2 = System.Drawing.Color.Transparent;
			this.utTestKoposis.Appearance = appearance43;
			this.utTestKoposis.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.utTestKoposis.ImageTransparentColor = System.Drawing.Color.Transparent;
			this.utTestKoposis.Location = new System.Drawing.Point(3, 17);
			this.utTestKoposis.Name = "utTestKoposis";
			this.utTestKoposis.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
			override3.ImageSize = new System.Drawing.Size(16, 16);
			appearance44.Image = global::CardioData.Properties.Resources.tk16;
			override3.NodeAppearance = appearance44;
			override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
			this.utTestKoposis.Override = override3;
			this.utTestKoposis.ShowRootLines = false;
			this.utTestKoposis.Size = new System.Drawing.Size(108, 329);
			this.utTestKoposis.TabIndex = 0;
			this.utTestKoposis.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utTestKoposis_BeforeSelect);
			this.utTestKoposis.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utTestKoposis_AfterCheck);
			// 
			// ultraTabPageControl37
			// 
			this.ultraTabPageControl37.Controls.Add(this.ultraGroupBox38);
			this.ultraTabPageControl37.Controls.Add(this.ultraGroupBox39);
			this.ultraTabPageControl37.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabPageControl37.Name = "ultraTabPageControl37";
			this.ultraTabPageControl37.Size = new System.Drawing.Size(983, 485);
			// 
			// ultraGroupBox38
			// 
			this.ultraGroupBox38.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			appearance45.BackColor = System.Drawing.Color.Transparent;
			appearance45.BackColor2 = System.Drawing.Color.Transparent;
			this.ultraGroupBox38.ContentAreaAppearance = appearance45;
			this.ultraGroupBox38.Controls.Add(this.ugEpembaseis);
			this.ultraGroupBox38.Location = new System.Drawing.Point(121, 1);
			this.ultraGroupBox38.Name = "ultraGroupBox38";
			this.ultraGroupBox38.Size = new System.Drawing.Size(859, 484);
			this.ultraGroupBox38.TabIndex = 63;
			this.ultraGroupBox38.Text = "Στοιχεία επιλεγμένων καρδιοχειρουργικών επεμβάσεων";
			// 
			// ugEpembaseis
			// 
			appearance46.BackColor = System.Drawing.SystemColors.Window;
			appearance46.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.ugEpembaseis.DisplayLayout.Appearance = appearance46;
			this.ugEpembaseis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
			this.ugEpembaseis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
			this.ugEpembaseis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance47.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance47.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
			appearance47.BorderColor = System.Drawing.SystemColors.Window;
			this.ugEpembaseis.DisplayLayout.GroupByBox.Appearance = appearance47;
			appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugEpembaseis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance48;
			this.ugEpembaseis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugEpembaseis.DisplayLayout.GroupByBox.Hidden = true;
			appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance49.BackColor2 = System.Drawing.SystemColors.Control;
			appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
			this.ugEpembaseis.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
			this.ugEpembaseis.DisplayLayout.MaxColScrollRegions = 1;
			this.ugEpembaseis.DisplayLayout.MaxRowScrollRegions = 1;
			appearance50.BackColor = System.Drawing.SystemColors.Window;
			appearance50.ForeColor = System.Drawing.SystemColors.ControlText;
			this.ugEpembaseis.DisplayLayout.Override.ActiveCellAppearance = appearance50;
			appearance51.BackColor = System.Drawing.SystemColors.Highlight;
			appearance51.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.ugEpembaseis.DisplayLayout.Override.ActiveRowAppearance = appearance51;
			this.ugEpembaseis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
			this.ugEpembaseis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance52.BackColor = System.Drawing.SystemColors.Window;
			this.ugEpembaseis.DisplayLayout.Override.CardAreaAppearance = appearance52;
			appearance53.BorderColor = System.Drawing.Color.Silver;
			appearance53.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.ugEpembaseis.DisplayLayout.Override.CellAppearance = appearance53;
			this.ugEpembaseis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
			this.ugEpembaseis.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
			this.ugEpembaseis.DisplayLayout.Override.CellPadding = 0;
			appearance54.BackColor = System.Drawing.SystemColors.Control;
			appearance54.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance54.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance54.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance54.BorderColor = System.Drawing.SystemColors.Window;
			this.ugEpembaseis.DisplayLayout.Override.GroupByRowAppearance = appearance54;
			appearance55.TextHAlignAsString = "Left";
			this.ugEpembaseis.DisplayLayout.Override.HeaderAppearance = appearance55;
			this.ugEpembaseis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.ugEpembaseis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance56.BackColor = System.Drawing.Color.BlanchedAlmond;
			appearance56.BackColor2 = System.Drawing.Color.BlanchedAlmond;
			this.ugEpembaseis.DisplayLayout.Override.RowAlternateAppearance = appearance56;
			appearance57.BackColor = System.Drawing.SystemColors.Window;
			appearance57.BorderColor = System.Drawing.Color.Silver;
			this.ugEpembaseis.DisplayLayout.Override.RowAppearance = appearance57;
			this.ugEpembaseis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			this.ugEpembaseis.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
		}
	}
}
