using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using System.Windows;
using System.Drawing.Printing;

using CardioData.Properties;

using DevExpress.XtraReports.UI;

using Infragistics.Win;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;


namespace CardioData
{
    public partial class MainForm : System.Windows.Forms.Form
    {

        /// <summary>
        /// Lays out the procedures, images, videos and calendar tabs; all calendar views share
        /// ucInfo, so appointments stay in step.
        /// </summary>
        private void InitializeComponentPart13()
        {
            Infragistics.Win.Appearance appearance330 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance331 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance332 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance333 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance334 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance335 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance336 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance337 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance338 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance339 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance340 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance341 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance342 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance343 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem28 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem29 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem30 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem31 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem32 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem33 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem34 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance344 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance345 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance346 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance347 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance348 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance349 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance350 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem35 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem36 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance351 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance352 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance353 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance354 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance355 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance356 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance357 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance358 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance359 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance360 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance361 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance362 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance363 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance364 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance365 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance366 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance367 = new Infragistics.Win.Appearance();




            appearance330.BackColor = System.Drawing.Color.Transparent;
            appearance330.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox48.ContentAreaAppearance = appearance330;
            this.ultraGroupBox48.Controls.Add(this.ultraGridIatrikesPraxeis);
            this.ultraGroupBox48.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox48.Name = "ultraGroupBox48";
            this.ultraGroupBox48.Size = new System.Drawing.Size(841, 469);
            this.ultraGroupBox48.TabIndex = 101;
            this.ultraGroupBox48.Text = "Λίστα καταχωρημένων ιατρικών πράξεων του ασθενούς";
            // 
            // ultraGridIatrikesPraxeis
            // 
            appearance331.BackColor = System.Drawing.Color.Transparent;
            appearance331.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Appearance = appearance331;
            this.ultraGridIatrikesPraxeis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ultraGridIatrikesPraxeis.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ultraGridIatrikesPraxeis.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance332.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance332.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance332.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance332.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridIatrikesPraxeis.DisplayLayout.GroupByBox.Appearance = appearance332;
            appearance333.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridIatrikesPraxeis.DisplayLayout.GroupByBox.BandLabelAppearance = appearance333;
            this.ultraGridIatrikesPraxeis.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.ultraGridIatrikesPraxeis.DisplayLayout.GroupByBox.Hidden = true;
            appearance334.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance334.BackColor2 = System.Drawing.SystemColors.Control;
            appearance334.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance334.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ultraGridIatrikesPraxeis.DisplayLayout.GroupByBox.PromptAppearance = appearance334;
            this.ultraGridIatrikesPraxeis.DisplayLayout.MaxColScrollRegions = 1;
            this.ultraGridIatrikesPraxeis.DisplayLayout.MaxRowScrollRegions = 1;
            appearance335.BackColor = System.Drawing.SystemColors.Window;
            appearance335.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.ActiveCellAppearance = appearance335;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Inset;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Inset;
            appearance336.BackColor = System.Drawing.SystemColors.Window;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.CardAreaAppearance = appearance336;
            appearance337.BorderColor = System.Drawing.Color.Silver;
            appearance337.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.CellAppearance = appearance337;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.CellPadding = 0;
            appearance338.BackColor = System.Drawing.SystemColors.Control;
            appearance338.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance338.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance338.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance338.BorderColor = System.Drawing.SystemColors.Window;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.GroupByRowAppearance = appearance338;
            appearance339.TextHAlignAsString = "Left";
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.HeaderAppearance = appearance339;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance340.BackColor = System.Drawing.Color.Azure;
            appearance340.BackColor2 = System.Drawing.Color.Azure;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.RowAlternateAppearance = appearance340;
            appearance341.BackColor = System.Drawing.SystemColors.Window;
            appearance341.BorderColor = System.Drawing.Color.Silver;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.RowAppearance = appearance341;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance342.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ultraGridIatrikesPraxeis.DisplayLayout.Override.TemplateAddRowAppearance = appearance342;
            this.ultraGridIatrikesPraxeis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ultraGridIatrikesPraxeis.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ultraGridIatrikesPraxeis.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.ultraGridIatrikesPraxeis.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.ultraGridIatrikesPraxeis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraGridIatrikesPraxeis.Location = new System.Drawing.Point(3, 17);
            this.ultraGridIatrikesPraxeis.Name = "ultraGridIatrikesPraxeis";
            this.ultraGridIatrikesPraxeis.Size = new System.Drawing.Size(835, 449);
            this.ultraGridIatrikesPraxeis.TabIndex = 0;
            this.ultraGridIatrikesPraxeis.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGridIatrikesPraxeis.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGridIatrikesPraxeis_ClickCellButton);
            this.ultraGridIatrikesPraxeis.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGridIatrikesPraxeis_InitializeLayout);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl4.Controls.Add(this.ugbInsertNewImage);
            this.ultraTabPageControl4.Controls.Add(this.ugbImages);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(1, 1);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(898, 481);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            appearance343.BackColor = System.Drawing.Color.Transparent;
            appearance343.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance343;
            this.ultraGroupBox2.Controls.Add(this.uceUseDocDataOnImages);
            this.ultraGroupBox2.Controls.Add(this.uceUseLogoOnImages);
            this.ultraGroupBox2.Controls.Add(this.uosPrintImagesHow);
            this.ultraGroupBox2.Controls.Add(this.ubPrintSelectedImages);
            this.ultraGroupBox2.Location = new System.Drawing.Point(4, 143);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(274, 335);
            this.ultraGroupBox2.TabIndex = 5;
            this.ultraGroupBox2.Text = "Εκτύπωση επιλεγμένων εικόνων";
            // 
            // uceUseDocDataOnImages
            // 
            this.uceUseDocDataOnImages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uceUseDocDataOnImages.Checked = true;
            this.uceUseDocDataOnImages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocDataOnImages.Location = new System.Drawing.Point(7, 233);
            this.uceUseDocDataOnImages.Name = "uceUseDocDataOnImages";
            this.uceUseDocDataOnImages.Size = new System.Drawing.Size(261, 20);
            this.uceUseDocDataOnImages.TabIndex = 7;
            this.uceUseDocDataOnImages.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uceUseLogoOnImages
            // 
            this.uceUseLogoOnImages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.uceUseLogoOnImages.Checked = true;
            this.uceUseLogoOnImages.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogoOnImages.Location = new System.Drawing.Point(7, 259);
            this.uceUseLogoOnImages.Name = "uceUseLogoOnImages";
            this.uceUseLogoOnImages.Size = new System.Drawing.Size(261, 20);
            this.uceUseLogoOnImages.TabIndex = 6;
            this.uceUseLogoOnImages.Text = "Εκτύπωση logo";
            // 
            // uosPrintImagesHow
            // 
            this.uosPrintImagesHow.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uosPrintImagesHow.CheckedIndex = 0;
            valueListItem28.DataValue = "Εκτύπωση 2 Χ 4 σε Πορτραίτο";
            valueListItem29.DataValue = "Εκτύπωση 2 Χ 2 σε Landscape";
            valueListItem30.DataValue = "ValueListItem4";
            valueListItem30.DisplayText = "Εκτύπωση 1 Χ 2 σε Πορτραίτο";
            valueListItem31.DataValue = "ValueListItem5";
            valueListItem31.DisplayText = "Εκτύπωση 2 Χ 1 σε Landscape";
            valueListItem32.DataValue = "Εκτύπωση 1 Χ 1 σε Πορτραίτο";
            valueListItem33.DataValue = "Εκτύπωση 1 Χ 1 σε Landscape";
            valueListItem34.DataValue = "Εκτύπωση 2 Χ 2 σε Πορτραίτο";
            this.uosPrintImagesHow.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem28,
            valueListItem29,
            valueListItem30,
            valueListItem31,
            valueListItem32,
            valueListItem33,
            valueListItem34});
            this.uosPrintImagesHow.ItemSpacingVertical = 9;
            this.uosPrintImagesHow.Location = new System.Drawing.Point(6, 20);
            this.uosPrintImagesHow.Name = "uosPrintImagesHow";
            this.uosPrintImagesHow.Size = new System.Drawing.Size(262, 207);
            this.uosPrintImagesHow.TabIndex = 5;
            this.uosPrintImagesHow.Text = "Εκτύπωση 2 Χ 4 σε Πορτραίτο";
            // 
            // ubPrintSelectedImages
            // 
            this.ubPrintSelectedImages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance344.Image = global::CardioData.Properties.Resources.Printer32;
            appearance344.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubPrintSelectedImages.Appearance = appearance344;
            this.ubPrintSelectedImages.ImageSize = new System.Drawing.Size(32, 32);
            this.ubPrintSelectedImages.Location = new System.Drawing.Point(6, 285);
            this.ubPrintSelectedImages.Name = "ubPrintSelectedImages";
            this.ubPrintSelectedImages.Size = new System.Drawing.Size(262, 43);
            this.ubPrintSelectedImages.TabIndex = 4;
            this.ubPrintSelectedImages.Text = "Εκτύπωση επιλεγμένων εικόνων";
            this.ubPrintSelectedImages.Click += new System.EventHandler(this.ubPrintSelectedImages_Click);
            // 
            // ugbInsertNewImage
            // 
            appearance345.BackColor = System.Drawing.Color.Transparent;
            appearance345.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbInsertNewImage.ContentAreaAppearance = appearance345;
            this.ugbInsertNewImage.Controls.Add(this.ubInsertImagesFromScanner);
            this.ugbInsertNewImage.Controls.Add(this.ubInsertImages);
            this.ugbInsertNewImage.Location = new System.Drawing.Point(4, 3);
            this.ugbInsertNewImage.Name = "ugbInsertNewImage";
            this.ugbInsertNewImage.Size = new System.Drawing.Size(274, 134);
            this.ugbInsertNewImage.TabIndex = 1;
            this.ugbInsertNewImage.Text = "Εισαγωγή εικόνων";
            // 
            // ubInsertImagesFromScanner
            // 
            appearance346.Image = global::CardioData.Properties.Resources.ScannerAdd32;
            appearance346.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertImagesFromScanner.Appearance = appearance346;
            this.ubInsertImagesFromScanner.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertImagesFromScanner.Location = new System.Drawing.Point(6, 71);
            this.ubInsertImagesFromScanner.Name = "ubInsertImagesFromScanner";
            this.ubInsertImagesFromScanner.Size = new System.Drawing.Size(262, 43);
            this.ubInsertImagesFromScanner.TabIndex = 4;
            this.ubInsertImagesFromScanner.Text = "Εισαγωγή εικόνας από scanner";
            this.ubInsertImagesFromScanner.Click += new System.EventHandler(this.ubInsertImagesFromScanner_Click);
            // 
            // ubInsertImages
            // 
            appearance347.Image = global::CardioData.Properties.Resources.Save_Add32;
            appearance347.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertImages.Appearance = appearance347;
            this.ubInsertImages.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertImages.Location = new System.Drawing.Point(6, 22);
            this.ubInsertImages.Name = "ubInsertImages";
            this.ubInsertImages.Size = new System.Drawing.Size(262, 43);
            this.ubInsertImages.TabIndex = 3;
            this.ubInsertImages.Text = "Εισαγωγή εικόνων από αρχείο";
            this.ubInsertImages.Click += new System.EventHandler(this.ubInsertImages_Click);
            // 
            // ugbImages
            // 
            this.ugbImages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance348.BackColor = System.Drawing.Color.Transparent;
            appearance348.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbImages.ContentAreaAppearance = appearance348;
            this.ultraToolbarsManager1.SetContextMenuUltra(this.ugbImages, "ImagesPopupMenuTool");
            this.ugbImages.Controls.Add(this.panelOneImage);
            this.ugbImages.Controls.Add(this.uosImageView);
            this.ugbImages.Controls.Add(this.ubRefreshImagesPanel);
            this.ugbImages.Controls.Add(this.ubDeleteSelectedImages);
            this.ugbImages.Controls.Add(this.upImages);
            this.ugbImages.Location = new System.Drawing.Point(284, 3);
            this.ugbImages.Name = "ugbImages";
            this.ugbImages.Size = new System.Drawing.Size(611, 475);
            this.ugbImages.TabIndex = 0;
            this.ugbImages.Text = "Καταχωρημένες εικόνες";
            // 
            // panelOneImage
            // 
            this.panelOneImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.panelOneImage.Controls.Add(this.upbOneImage);
            this.panelOneImage.Controls.Add(this.ubNextImage);
            this.panelOneImage.Controls.Add(this.ubPreviousImage);
            this.panelOneImage.Location = new System.Drawing.Point(6, 20);
            this.panelOneImage.Name = "panelOneImage";
            this.panelOneImage.Size = new System.Drawing.Size(599, 416);
            this.panelOneImage.TabIndex = 9;
            this.panelOneImage.Visible = false;
            // 
            // upbOneImage
            // 
            this.upbOneImage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.upbOneImage.BorderShadowColor = System.Drawing.Color.Empty;
            this.upbOneImage.Cursor = System.Windows.Forms.Cursors.Hand;
            this.upbOneImage.Location = new System.Drawing.Point(48, 16);
            this.upbOneImage.Name = "upbOneImage";
            this.upbOneImage.Size = new System.Drawing.Size(500, 355);
            this.upbOneImage.TabIndex = 9;
            this.upbOneImage.MouseClick += new System.Windows.Forms.MouseEventHandler(this.upbOneImage_MouseClick);
            // 
            // ubNextImage
            // 
            this.ubNextImage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance349.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__Orange16;
            appearance349.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance349.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubNextImage.Appearance = appearance349;
            this.ubNextImage.Enabled = false;
            this.ubNextImage.Location = new System.Drawing.Point(302, 384);
            this.ubNextImage.Name = "ubNextImage";
            this.ubNextImage.Size = new System.Drawing.Size(25, 25);
            this.ubNextImage.TabIndex = 8;
            this.ubNextImage.Click += new System.EventHandler(this.ubNextImage_Click);
            // 
            // ubPreviousImage
            // 
            this.ubPreviousImage.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            appearance350.Image = global::CardioData.Properties.Resources.Move_Previous__Arrow__Orange16;
            appearance350.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance350.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPreviousImage.Appearance = appearance350;
            this.ubPreviousImage.Enabled = false;
            this.ubPreviousImage.Location = new System.Drawing.Point(271, 384);
            this.ubPreviousImage.Name = "ubPreviousImage";
            this.ubPreviousImage.Size = new System.Drawing.Size(25, 25);
            this.ubPreviousImage.TabIndex = 7;
            this.ubPreviousImage.Click += new System.EventHandler(this.ubPreviousImage_Click);
            // 
            // uosImageView
            // 
            this.uosImageView.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.uosImageView.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uosImageView.CheckedIndex = 0;
            valueListItem35.DataValue = "ValueListItem0";
            valueListItem35.DisplayText = "Λίστα";
            valueListItem36.DataValue = "ValueListItem1";
            valueListItem36.DisplayText = "Μία κάθε φορά";
            this.uosImageView.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem35,
            valueListItem36});
            this.uosImageView.Location = new System.Drawing.Point(206, 448);
            this.uosImageView.Name = "uosImageView";
            this.uosImageView.Size = new System.Drawing.Size(189, 20);
            this.uosImageView.TabIndex = 3;
            this.uosImageView.Text = "Λίστα";
            this.uosImageView.ValueChanged += new System.EventHandler(this.uosImageView_ValueChanged);
            // 
            // ubRefreshImagesPanel
            // 
            this.ubRefreshImagesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance351.Image = global::CardioData.Properties.Resources.Refresh_Green16;
            appearance351.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubRefreshImagesPanel.Appearance = appearance351;
            this.ubRefreshImagesPanel.Location = new System.Drawing.Point(6, 442);
            this.ubRefreshImagesPanel.Name = "ubRefreshImagesPanel";
            this.ubRefreshImagesPanel.Size = new System.Drawing.Size(194, 27);
            this.ubRefreshImagesPanel.TabIndex = 2;
            this.ubRefreshImagesPanel.Text = "Ανανέωση panel εικόνων";
            this.ubRefreshImagesPanel.Click += new System.EventHandler(this.ubRefreshImagesPanel_Click);
            // 
            // ubDeleteSelectedImages
            // 
            this.ubDeleteSelectedImages.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance352.Image = global::CardioData.Properties.Resources.Delete16;
            appearance352.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubDeleteSelectedImages.Appearance = appearance352;
            this.ubDeleteSelectedImages.Location = new System.Drawing.Point(402, 442);
            this.ubDeleteSelectedImages.Name = "ubDeleteSelectedImages";
            this.ubDeleteSelectedImages.Size = new System.Drawing.Size(203, 27);
            this.ubDeleteSelectedImages.TabIndex = 1;
            this.ubDeleteSelectedImages.Text = "Διαγραφή επιλεγμένων εικόνων";
            this.ubDeleteSelectedImages.Click += new System.EventHandler(this.ubDeleteSelectedImages_Click);
            // 
            // upImages
            // 
            this.upImages.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.upImages.AutoScroll = true;
            this.upImages.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.upImages.Location = new System.Drawing.Point(6, 22);
            this.upImages.Name = "upImages";
            this.upImages.Size = new System.Drawing.Size(599, 412);
            this.upImages.TabIndex = 0;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl5.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(898, 481);
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance353.BackColor = System.Drawing.Color.Transparent;
            appearance353.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance353;
            this.ultraGroupBox4.Controls.Add(this.ubRefreshVideoListView);
            this.ultraGroupBox4.Controls.Add(this.ubDeleteSelectedVideos);
            this.ultraGroupBox4.Controls.Add(this.ulvVideosOfPatient);
            this.ultraGroupBox4.Location = new System.Drawing.Point(284, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(611, 475);
            this.ultraGroupBox4.TabIndex = 3;
            this.ultraGroupBox4.Text = "Λίστα καταχωρημένων videos";
            // 
            // ubRefreshVideoListView
            // 
            this.ubRefreshVideoListView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance354.Image = global::CardioData.Properties.Resources.Refresh_Green16;
            appearance354.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubRefreshVideoListView.Appearance = appearance354;
            this.ubRefreshVideoListView.Location = new System.Drawing.Point(6, 442);
            this.ubRefreshVideoListView.Name = "ubRefreshVideoListView";
            this.ubRefreshVideoListView.Size = new System.Drawing.Size(194, 27);
            this.ubRefreshVideoListView.TabIndex = 4;
            this.ubRefreshVideoListView.Text = "Ανανέωση panel videos";
            this.ubRefreshVideoListView.Click += new System.EventHandler(this.ubRefreshVideoListView_Click);
            // 
            // ubDeleteSelectedVideos
            // 
            this.ubDeleteSelectedVideos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance355.Image = global::CardioData.Properties.Resources.Delete16;
            appearance355.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubDeleteSelectedVideos.Appearance = appearance355;
            this.ubDeleteSelectedVideos.Location = new System.Drawing.Point(402, 442);
            this.ubDeleteSelectedVideos.Name = "ubDeleteSelectedVideos";
            this.ubDeleteSelectedVideos.Size = new System.Drawing.Size(203, 27);
            this.ubDeleteSelectedVideos.TabIndex = 3;
            this.ubDeleteSelectedVideos.Text = "Διαγραφή επιλεγμένων videos";
            this.ubDeleteSelectedVideos.Click += new System.EventHandler(this.ubDeleteSelectedVideos_Click);
            // 
            // ulvVideosOfPatient
            // 
            this.ulvVideosOfPatient.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance356.BackColor = System.Drawing.Color.Transparent;
            appearance356.BackColor2 = System.Drawing.Color.Transparent;
            this.ulvVideosOfPatient.Appearance = appearance356;
            this.ulvVideosOfPatient.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.ulvVideosOfPatient.ItemSettings.DefaultImage = global::CardioData.Properties.Resources.CameraVideoRun64;
            this.ulvVideosOfPatient.ItemSettings.LassoSelectMode = Infragistics.Win.UltraWinListView.LassoSelectMode.AlwaysEnabled;
            this.ulvVideosOfPatient.ItemSettings.TipStyle = Infragistics.Win.UltraWinListView.ItemTipStyle.Hover;
            this.ulvVideosOfPatient.Location = new System.Drawing.Point(3, 17);
            this.ulvVideosOfPatient.Name = "ulvVideosOfPatient";
            this.ulvVideosOfPatient.Size = new System.Drawing.Size(605, 419);
            this.ulvVideosOfPatient.TabIndex = 0;
            this.ulvVideosOfPatient.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Details;
            this.ulvVideosOfPatient.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.ulvVideosOfPatient_MouseLeaveElement);
            this.ulvVideosOfPatient.ItemDoubleClick += new Infragistics.Win.UltraWinListView.ItemDoubleClickEventHandler(this.ulvVideosOfPatient_ItemDoubleClick);
            this.ulvVideosOfPatient.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ulvVideosOfPatient_MouseEnterElement);
            // 
            // ultraGroupBox3
            // 
            appearance357.BackColor = System.Drawing.Color.Transparent;
            appearance357.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance357;
            this.ultraGroupBox3.Controls.Add(this.ubInsertVideos);
            this.ultraGroupBox3.Location = new System.Drawing.Point(4, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(274, 76);
            this.ultraGroupBox3.TabIndex = 2;
            this.ultraGroupBox3.Text = "Εισαγωγή videos";
            // 
            // ubInsertVideos
            // 
            appearance358.Image = global::CardioData.Properties.Resources.CameraVideoAdd32;
            appearance358.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.ubInsertVideos.Appearance = appearance358;
            this.ubInsertVideos.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertVideos.Location = new System.Drawing.Point(6, 22);
            this.ubInsertVideos.Name = "ubInsertVideos";
            this.ubInsertVideos.Size = new System.Drawing.Size(262, 43);
            this.ubInsertVideos.TabIndex = 3;
            this.ubInsertVideos.Text = "Εισαγωγή videos από αρχείο";
            this.ubInsertVideos.Click += new System.EventHandler(this.ubInsertVideos_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ubPrintCalendar);
            this.ultraTabPageControl1.Controls.Add(this.ulCalendarActive);
            this.ultraTabPageControl1.Controls.Add(this.ubCalendarNext);
            this.ultraTabPageControl1.Controls.Add(this.ubCalendarPrevious);
            this.ultraTabPageControl1.Controls.Add(this.ubShowMonthView);
            this.ultraTabPageControl1.Controls.Add(this.ubShowWeekView);
            this.ultraTabPageControl1.Controls.Add(this.ubShowDayView);
            this.ultraTabPageControl1.Controls.Add(this.uMonthViewMulti);
            this.ultraTabPageControl1.Controls.Add(this.upCalendar);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(983, 485);
            // 
            // ubPrintCalendar
            // 
            this.ubPrintCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance359.Image = global::CardioData.Properties.Resources.Printer24;
            appearance359.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance359.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubPrintCalendar.Appearance = appearance359;
            this.ubPrintCalendar.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintCalendar.Location = new System.Drawing.Point(4, 446);
            this.ubPrintCalendar.Name = "ubPrintCalendar";
            this.ubPrintCalendar.Size = new System.Drawing.Size(174, 36);
            this.ubPrintCalendar.TabIndex = 8;
            this.ubPrintCalendar.Text = "Εκτύπωση";
            this.ubPrintCalendar.Click += new System.EventHandler(this.ubPrintCalendar_Click);
            // 
            // ulCalendarActive
            // 
            appearance360.FontData.SizeInPoints = 14F;
            appearance360.ForeColor = System.Drawing.Color.Black;
            appearance360.TextVAlignAsString = "Middle";
            this.ulCalendarActive.Appearance = appearance360;
            this.ulCalendarActive.Location = new System.Drawing.Point(245, 4);
            this.ulCalendarActive.Name = "ulCalendarActive";
            this.ulCalendarActive.Size = new System.Drawing.Size(714, 23);
            this.ulCalendarActive.TabIndex = 7;
            this.ulCalendarActive.Text = "15 Ιουνίου 2009 έως 22 Ιουνίου 2009";
            // 
            // ubCalendarNext
            // 
            appearance361.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__Orange16;
            appearance361.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance361.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCalendarNext.Appearance = appearance361;
            this.ubCalendarNext.Location = new System.Drawing.Point(213, 3);
            this.ubCalendarNext.Name = "ubCalendarNext";
            this.ubCalendarNext.Size = new System.Drawing.Size(25, 24);
            this.ubCalendarNext.TabIndex = 6;
            this.ubCalendarNext.Click += new System.EventHandler(this.ubCalendarNext_Click);
            // 
            // ubCalendarPrevious
            // 
            appearance362.Image = global::CardioData.Properties.Resources.Move_Previous__Arrow__Orange16;
            appearance362.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance362.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCalendarPrevious.Appearance = appearance362;
            this.ubCalendarPrevious.Location = new System.Drawing.Point(182, 3);
            this.ubCalendarPrevious.Name = "ubCalendarPrevious";
            this.ubCalendarPrevious.Size = new System.Drawing.Size(25, 24);
            this.ubCalendarPrevious.TabIndex = 5;
            this.ubCalendarPrevious.Click += new System.EventHandler(this.ubCalendarPrevious_Click);
            // 
            // ubShowMonthView
            // 
            appearance363.Image = global::CardioData.Properties.Resources.Calendar24;
            appearance363.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance363.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubShowMonthView.Appearance = appearance363;
            this.ubShowMonthView.ImageSize = new System.Drawing.Size(24, 24);
            this.ubShowMonthView.Location = new System.Drawing.Point(4, 385);
            this.ubShowMonthView.Name = "ubShowMonthView";
            this.ubShowMonthView.Size = new System.Drawing.Size(174, 36);
            this.ubShowMonthView.TabIndex = 4;
            this.ubShowMonthView.Text = "Προβολή Μήνα";
            this.ubShowMonthView.Click += new System.EventHandler(this.ubShowMonthView_Click);
            // 
            // ubShowWeekView
            // 
            appearance364.Image = global::CardioData.Properties.Resources.Calendar7Day24;
            appearance364.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance364.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubShowWeekView.Appearance = appearance364;
            this.ubShowWeekView.ImageSize = new System.Drawing.Size(24, 24);
            this.ubShowWeekView.Location = new System.Drawing.Point(4, 343);
            this.ubShowWeekView.Name = "ubShowWeekView";
            this.ubShowWeekView.Size = new System.Drawing.Size(174, 36);
            this.ubShowWeekView.TabIndex = 3;
            this.ubShowWeekView.Text = "Προβολή Εβδομάδας";
            this.ubShowWeekView.Click += new System.EventHandler(this.ubShowWeekView_Click);
            // 
            // ubShowDayView
            // 
            appearance365.Image = global::CardioData.Properties.Resources.Calendar1Day24;
            appearance365.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance365.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubShowDayView.Appearance = appearance365;
            this.ubShowDayView.ImageSize = new System.Drawing.Size(24, 24);
            this.ubShowDayView.Location = new System.Drawing.Point(4, 301);
            this.ubShowDayView.Name = "ubShowDayView";
            this.ubShowDayView.Size = new System.Drawing.Size(174, 36);
            this.ubShowDayView.TabIndex = 2;
            this.ubShowDayView.Text = "Προβολή Ημέρας";
            this.ubShowDayView.Click += new System.EventHandler(this.ubShowDayView_Click);
            // 
            // uMonthViewMulti
            // 
            appearance366.BackColor = System.Drawing.Color.Transparent;
            appearance366.BackColor2 = System.Drawing.Color.Transparent;
            this.uMonthViewMulti.Appearance = appearance366;
            this.uMonthViewMulti.BackColor = System.Drawing.Color.Transparent;
            this.uMonthViewMulti.CalendarInfo = this.ucInfo;
            this.uMonthViewMulti.CalendarLook = this.ucLook;
            this.uMonthViewMulti.Location = new System.Drawing.Point(0, 3);
            this.uMonthViewMulti.MonthDimensions = new System.Drawing.Size(1, 2);
            this.uMonthViewMulti.Name = "uMonthViewMulti";
            this.uMonthViewMulti.Size = new System.Drawing.Size(169, 272);
            this.uMonthViewMulti.TabIndex = 1;
            this.uMonthViewMulti.YearScrollButtonsVisible = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ucInfo
            // 
            this.ucInfo.AllowRecurringAppointments = true;
            this.ucInfo.DataBindingsForAppointments.BindingContextControl = this;
            this.ucInfo.DataBindingsForOwners.BindingContextControl = this;
            this.ucInfo.MaxDate = new System.DateTime(2200, 12, 31, 0, 0, 0, 0);
            this.ucInfo.MinDate = new System.DateTime(2000, 1, 1, 0, 0, 0, 0);
            this.ucInfo.AfterSelectedAppointmentsChange += new System.EventHandler(this.ucInfo_AfterSelectedAppointmentsChange);
            this.ucInfo.BeforeAppointmentRemoved += new Infragistics.Win.UltraWinSchedule.CancelableAppointmentEventHandler(this.ucInfo_BeforeAppointmentRemoved);
            this.ucInfo.AfterSelectedDateRangeChange += new System.EventHandler(this.ucInfo_AfterSelectedDateRangeChange);
            this.ucInfo.BeforeDisplayAppointmentDialog += new Infragistics.Win.UltraWinSchedule.DisplayAppointmentDialogEventHandler(this.ucInfo_BeforeDisplayAppointmentDialog);
            this.ucInfo.BeforeDisplayReminderDialog += new Infragistics.Win.UltraWinSchedule.CancelableAppointmentEventHandler(this.ucInfo_BeforeDisplayReminderDialog);
            // 
            // upCalendar
            // 
            this.upCalendar.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            // 
            // upCalendar.ClientArea
            // 
            this.upCalendar.ClientArea.Controls.Add(this.uMonthViewSingle);
            this.upCalendar.ClientArea.Controls.Add(this.uWeekView);
            this.upCalendar.ClientArea.Controls.Add(this.uDayView);
            this.ultraToolbarsManager1.SetContextMenuUltra(this.upCalendar, "CalendarPopupMenu");
            this.upCalendar.Location = new System.Drawing.Point(182, 33);
            this.upCalendar.Name = "upCalendar";
            this.upCalendar.Size = new System.Drawing.Size(798, 449);
            this.upCalendar.TabIndex = 0;
            // 
            // uMonthViewSingle
            // 
            this.uMonthViewSingle.AppointmentEndTimeVisible = true;
            this.uMonthViewSingle.CalendarInfo = this.ucInfo;
            this.uMonthViewSingle.CalendarLook = this.ucLook;
            this.uMonthViewSingle.Location = new System.Drawing.Point(464, 273);
            this.uMonthViewSingle.Name = "uMonthViewSingle";
            this.uMonthViewSingle.ShowClickToAddIndicator = Infragistics.Win.DefaultableBoolean.False;
            this.uMonthViewSingle.Size = new System.Drawing.Size(300, 174);
            this.uMonthViewSingle.TabIndex = 2;
            this.uMonthViewSingle.TipStyleActivity = Infragistics.Win.UltraWinSchedule.TipStyleActivity.None;
            this.uMonthViewSingle.AppointmentsDragging += new Infragistics.Win.UltraWinSchedule.AppointmentsDraggingHandler(this.uMonthViewSingle_AppointmentsDragging);
            this.uMonthViewSingle.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.uMonthViewSingle_MouseLeaveElement);
            this.uMonthViewSingle.BeforeActivitiesDeleted += new Infragistics.Win.UltraWinSchedule.BeforeActivitiesDeletedEventHandler(this.uMonthViewSingle_BeforeActivitiesDeleted);
            this.uMonthViewSingle.BeforeAppointmentEdit += new Infragistics.Win.UltraWinSchedule.BeforeAppointmentEditEventHandler(this.uMonthViewSingle_BeforeAppointmentEdit);
            this.uMonthViewSingle.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.uMonthViewSingle_MouseEnterElement);
            this.uMonthViewSingle.AppointmentsDragDrop += new Infragistics.Win.UltraWinSchedule.AppointmentsDragDropHandler(this.uMonthViewSingle_AppointmentsDragDrop);
            // 
            // uWeekView
            // 
            this.uWeekView.AppointmentEndTimeVisible = true;
            this.uWeekView.CalendarInfo = this.ucInfo;
            this.uWeekView.CalendarLook = this.ucLook;
            this.uWeekView.Location = new System.Drawing.Point(464, 21);
            this.uWeekView.Name = "uWeekView";
            this.uWeekView.ShowClickToAddIndicator = Infragistics.Win.DefaultableBoolean.False;
            this.uWeekView.Size = new System.Drawing.Size(300, 225);
            this.uWeekView.TabIndex = 1;
            this.uWeekView.TipStyleActivity = Infragistics.Win.UltraWinSchedule.TipStyleActivity.None;
            this.uWeekView.AppointmentsDragging += new Infragistics.Win.UltraWinSchedule.AppointmentsDraggingHandler(this.uWeekView_AppointmentsDragging);
            this.uWeekView.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.uWeekView_MouseLeaveElement);
            this.uWeekView.BeforeActivitiesDeleted += new Infragistics.Win.UltraWinSchedule.BeforeActivitiesDeletedEventHandler(this.uWeekView_BeforeActivitiesDeleted);
            this.uWeekView.BeforeAppointmentEdit += new Infragistics.Win.UltraWinSchedule.BeforeAppointmentEditEventHandler(this.uWeekView_BeforeAppointmentEdit);
            this.uWeekView.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.uWeekView_MouseEnterElement);
            this.uWeekView.BeforePerformAction += new Infragistics.Win.UltraWinSchedule.BeforeWeekViewPerformActionEventHandler(this.uWeekView_BeforePerformAction);
            this.uWeekView.AppointmentsDragDrop += new Infragistics.Win.UltraWinSchedule.AppointmentsDragDropHandler(this.uWeekView_AppointmentsDragDrop);
        }



    }
}
