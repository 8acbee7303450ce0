using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Microsoft.Win32;
namespace CardioData
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Initialize_GUI
		/// <summary>
		/// Builds the exam image, video, file and lab-result tabs, with the first print layout
		/// preselected.
		/// </summary>
		private void InitializeComponentPart7()
		{
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            //
            // uceUseDocDataForImagesOfExam
            //
            this.uceUseDocDataForImagesOfExam.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseDocDataForImagesOfExam.Location = new System.Drawing.Point(7, 227);
            this.uceUseDocDataForImagesOfExam.Name = "uceUseDocDataForImagesOfExam";
            this.uceUseDocDataForImagesOfExam.Size = new System.Drawing.Size(186, 20);
            this.uceUseDocDataForImagesOfExam.TabIndex = 7;
            this.uceUseDocDataForImagesOfExam.Text = "Εκτύπωση στοιχείων ιατρού";
            //
            // uceUseLogoForImagesOfExam
            //
            this.uceUseLogoForImagesOfExam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.uceUseLogoForImagesOfExam.Checked = true;
            this.uceUseLogoForImagesOfExam.CheckState = System.Windows.Forms.CheckState.Checked;
            this.uceUseLogoForImagesOfExam.Location = new System.Drawing.Point(7, 253);
            this.uceUseLogoForImagesOfExam.Name = "uceUseLogoForImagesOfExam";
            this.uceUseLogoForImagesOfExam.Size = new System.Drawing.Size(186, 20);
            this.uceUseLogoForImagesOfExam.TabIndex = 6;
            this.uceUseLogoForImagesOfExam.Text = "Εκτύπωση logo";
            //
            // uosWhatToPrintForImagesOfExam
            //
            this.uosWhatToPrintForImagesOfExam.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosWhatToPrintForImagesOfExam.CheckedIndex = 0;
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            valueListItem1.DataValue = "Εκτύπωση 2 Χ 4 σε Πορτραίτο";
            valueListItem2.DataValue = "Εκτύπωση 2 Χ 2 σε Landscape";
            valueListItem3.DataValue = "ValueListItem4";
            valueListItem3.DisplayText = "Εκτύπωση 1 Χ 2 σε Πορτραίτο";
            valueListItem4.DataValue = "ValueListItem5";
            valueListItem4.DisplayText = "Εκτύπωση 2 Χ 1 σε Landscape";
            valueListItem5.DataValue = "Εκτύπωση 1 Χ 1 σε Πορτραίτο";
            valueListItem6.DataValue = "Εκτύπωση 1 Χ 1 σε Landscape";
            valueListItem7.DataValue = "Εκτύπωση 2 Χ 2 σε Πορτραίτο";
            this.uosWhatToPrintForImagesOfExam.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.uosWhatToPrintForImagesOfExam.ItemSpacingVertical = 9;
            this.uosWhatToPrintForImagesOfExam.Location = new System.Drawing.Point(6, 20);
            this.uosWhatToPrintForImagesOfExam.Name = "uosWhatToPrintForImagesOfExam";
            this.uosWhatToPrintForImagesOfExam.Size = new System.Drawing.Size(187, 201);
            this.uosWhatToPrintForImagesOfExam.TabIndex = 5;
            this.uosWhatToPrintForImagesOfExam.Text = "Εκτύπωση 2 Χ 4 σε Πορτραίτο";
            this.uosWhatToPrintForImagesOfExam.ValueChanged += new System.EventHandler(this.uosWhatToPrintForImagesOfExam_ValueChanged);
            //
            // ubPrintImagesOfExam
            //
            this.ubPrintImagesOfExam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.ubPrintImagesOfExam.Appearance.Image = global::CardioData.Properties.Resources.Printer32;
            this.ubPrintImagesOfExam.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintImagesOfExam.ImageSize = new System.Drawing.Size(32, 32);
            this.ubPrintImagesOfExam.Location = new System.Drawing.Point(6, 279);
            this.ubPrintImagesOfExam.Name = "ubPrintImagesOfExam";
            this.ubPrintImagesOfExam.Size = new System.Drawing.Size(187, 43);
            this.ubPrintImagesOfExam.TabIndex = 4;
            this.ubPrintImagesOfExam.Text = "Εκτύπωση επιλεγμένων εικόνων";
            this.ubPrintImagesOfExam.Click += new System.EventHandler(this.ubPrintImagesOfExam_Click);
            //
            // ultraGroupBox19
            //
            this.ultraGroupBox19.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox19.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox19.Controls.Add(this.ubImportImagesOfExamFromScanner);
            this.ultraGroupBox19.Controls.Add(this.ubImportImagesFromFileForExam);
            this.ultraGroupBox19.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox19.Name = "ultraGroupBox19";
            this.ultraGroupBox19.Size = new System.Drawing.Size(199, 134);
            this.ultraGroupBox19.TabIndex = 6;
            this.ultraGroupBox19.Text = "Εισαγωγή εικόνων";
            //
            // ubImportImagesOfExamFromScanner
            //
            this.ubImportImagesOfExamFromScanner.Appearance.Image = global::CardioData.Properties.Resources.ScannerAdd32;
            this.ubImportImagesOfExamFromScanner.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubImportImagesOfExamFromScanner.ImageSize = new System.Drawing.Size(32, 32);
            this.ubImportImagesOfExamFromScanner.Location = new System.Drawing.Point(6, 71);
            this.ubImportImagesOfExamFromScanner.Name = "ubImportImagesOfExamFromScanner";
            this.ubImportImagesOfExamFromScanner.Size = new System.Drawing.Size(187, 43);
            this.ubImportImagesOfExamFromScanner.TabIndex = 4;
            this.ubImportImagesOfExamFromScanner.Text = "Εισαγωγή εικόνας από scanner";
            this.ubImportImagesOfExamFromScanner.Click += new System.EventHandler(this.ubImportImagesOfExamFromScanner_Click);
            //
            // ubImportImagesFromFileForExam
            //
            this.ubImportImagesFromFileForExam.Appearance.Image = global::CardioData.Properties.Resources.Save_Add32;
            this.ubImportImagesFromFileForExam.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubImportImagesFromFileForExam.ImageSize = new System.Drawing.Size(32, 32);
            this.ubImportImagesFromFileForExam.Location = new System.Drawing.Point(6, 22);
            this.ubImportImagesFromFileForExam.Name = "ubImportImagesFromFileForExam";
            this.ubImportImagesFromFileForExam.Size = new System.Drawing.Size(187, 43);
            this.ubImportImagesFromFileForExam.TabIndex = 3;
            this.ubImportImagesFromFileForExam.Text = "Εισαγωγή εικόνων από αρχείο";
            this.ubImportImagesFromFileForExam.Click += new System.EventHandler(this.ubImportImagesFromFileForExam_Click);
            //
            // ultraTabPageControl14
            //
            this.ultraTabPageControl14.Controls.Add(this.ultraGroupBox31);
            this.ultraTabPageControl14.Controls.Add(this.ultraGroupBox32);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(705, 478);
            //
            // ultraGroupBox31
            //
            this.ultraGroupBox31.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox31.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox31.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox31.Controls.Add(this.ubRefreshVideosForExams);
            this.ultraGroupBox31.Controls.Add(this.ubDeleteVideosForExams);
            this.ultraGroupBox31.Controls.Add(this.ulvVideosForExams);
            this.ultraGroupBox31.Location = new System.Drawing.Point(187, 3);
            this.ultraGroupBox31.Name = "ultraGroupBox31";
            this.ultraGroupBox31.Size = new System.Drawing.Size(515, 469);
            this.ultraGroupBox31.TabIndex = 5;
            this.ultraGroupBox31.Text = "Λίστα καταχωρημένων videos";
            //
            // ubRefreshVideosForExams
            //
            this.ubRefreshVideosForExams.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.ubRefreshVideosForExams.Appearance.Image = global::CardioData.Properties.Resources.Refresh_Green16;
            this.ubRefreshVideosForExams.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubRefreshVideosForExams.Location = new System.Drawing.Point(6, 436);
            this.ubRefreshVideosForExams.Name = "ubRefreshVideosForExams";
            this.ubRefreshVideosForExams.Size = new System.Drawing.Size(194, 27);
            this.ubRefreshVideosForExams.TabIndex = 4;
            this.ubRefreshVideosForExams.Text = "Ανανέωση panel videos";
            this.ubRefreshVideosForExams.Click += new System.EventHandler(this.ubRefreshVideosForExams_Click);
            //
            // ubDeleteVideosForExams
            //
            this.ubDeleteVideosForExams.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.ubDeleteVideosForExams.Appearance.Image = global::CardioData.Properties.Resources.Delete16;
            this.ubDeleteVideosForExams.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubDeleteVideosForExams.Location = new System.Drawing.Point(306, 436);
            this.ubDeleteVideosForExams.Name = "ubDeleteVideosForExams";
            this.ubDeleteVideosForExams.Size = new System.Drawing.Size(203, 27);
            this.ubDeleteVideosForExams.TabIndex = 3;
            this.ubDeleteVideosForExams.Text = "Διαγραφή επιλεγμένων videos";
            this.ubDeleteVideosForExams.Click += new System.EventHandler(this.ubDeleteVideosForExams_Click);
            //
            // ulvVideosForExams
            //
            this.ulvVideosForExams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
            this.ulvVideosForExams.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ulvVideosForExams.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ulvVideosForExams.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulvVideosForExams.ItemSettings.DefaultImage = global::CardioData.Properties.Resources.CameraVideoRun64;
            this.ulvVideosForExams.ItemSettings.LassoSelectMode = Infragistics.Win.UltraWinListView.LassoSelectMode.None;
            this.ulvVideosForExams.ItemSettings.TipStyle = Infragistics.Win.UltraWinListView.ItemTipStyle.Normal;
            this.ulvVideosForExams.Location = new System.Drawing.Point(3, 17);
            this.ulvVideosForExams.Name = "ulvVideosForExams";
            this.ulvVideosForExams.Size = new System.Drawing.Size(509, 413);
            this.ulvVideosForExams.TabIndex = 0;
            this.ulvVideosForExams.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Thumbnails;
            this.ulvVideosForExams.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.ulvVideosForExams_MouseLeaveElement);
            this.ulvVideosForExams.ItemDoubleClick += new Infragistics.Win.UltraWinListView.ItemDoubleClickEventHandler(this.ulvVideosForExams_ItemDoubleClick);
            this.ulvVideosForExams.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ulvVideosForExams_MouseEnterElement);
            //
            // ultraGroupBox32
            //
            this.ultraGroupBox32.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox32.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox32.Controls.Add(this.ubLoadVideosForExams);
            this.ultraGroupBox32.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox32.Name = "ultraGroupBox32";
            this.ultraGroupBox32.Size = new System.Drawing.Size(181, 76);
            this.ultraGroupBox32.TabIndex = 4;
            this.ultraGroupBox32.Text = "Εισαγωγή videos";
            //
            // ubLoadVideosForExams
            //
            this.ubLoadVideosForExams.Appearance.Image = global::CardioData.Properties.Resources.CameraVideoAdd32;
            this.ubLoadVideosForExams.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubLoadVideosForExams.ImageSize = new System.Drawing.Size(32, 32);
            this.ubLoadVideosForExams.Location = new System.Drawing.Point(6, 22);
            this.ubLoadVideosForExams.Name = "ubLoadVideosForExams";
            this.ubLoadVideosForExams.Size = new System.Drawing.Size(169, 43);
            this.ubLoadVideosForExams.TabIndex = 3;
            this.ubLoadVideosForExams.Text = "Εισαγωγή videos από αρχείο";
            this.ubLoadVideosForExams.Click += new System.EventHandler(this.ubLoadVideosForExams_Click);
            //
            // ultraTabPageControl39
            //
            this.ultraTabPageControl39.Controls.Add(this.ultraGroupBox33);
            this.ultraTabPageControl39.Controls.Add(this.ultraGroupBox34);
            this.ultraTabPageControl39.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl39.Name = "ultraTabPageControl39";
            this.ultraTabPageControl39.Size = new System.Drawing.Size(705, 478);
            //
            // ultraGroupBox33
            //
            this.ultraGroupBox33.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox33.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox33.Controls.Add(this.ubInsertNewFilesForExams);
            this.ultraGroupBox33.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox33.Name = "ultraGroupBox33";
            this.ultraGroupBox33.Size = new System.Drawing.Size(178, 76);
            this.ultraGroupBox33.TabIndex = 7;
            this.ultraGroupBox33.Text = "Εισαγωγή αρχείων";
            //
            // ubInsertNewFilesForExams
            //
            this.ubInsertNewFilesForExams.Appearance.Image = global::CardioData.Properties.Resources.Folder__Adorner_Inside__New32;
            this.ubInsertNewFilesForExams.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewFilesForExams.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertNewFilesForExams.Location = new System.Drawing.Point(6, 22);
            this.ubInsertNewFilesForExams.Name = "ubInsertNewFilesForExams";
            this.ubInsertNewFilesForExams.Size = new System.Drawing.Size(166, 43);
            this.ubInsertNewFilesForExams.TabIndex = 3;
            this.ubInsertNewFilesForExams.Text = "Εισαγωγή αρχείων";
            this.ubInsertNewFilesForExams.Click += new System.EventHandler(this.ubInsertNewFilesForExams_Click);
            //
            // ultraGroupBox34
            //
            this.ultraGroupBox34.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGroupBox34.ContentAreaAppearance.BackColor = System.Drawing.Color.Transparent;
            this.ultraGroupBox34.ContentAreaAppearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox34.Controls.Add(this.ubRefreshFilesForExams);
            this.ultraGroupBox34.Controls.Add(this.ubDeleteFilesForExams);
            this.ultraGroupBox34.Controls.Add(this.ulvFilesForExams);
            this.ultraGroupBox34.Location = new System.Drawing.Point(187, 3);
            this.ultraGroupBox34.Name = "ultraGroupBox34";
            this.ultraGroupBox34.Size = new System.Drawing.Size(515, 469);
            this.ultraGroupBox34.TabIndex = 6;
            this.ultraGroupBox34.Text = "Λίστα καταχωρημένων αρχείων";
            //
            // ubRefreshFilesForExams
            //
            this.ubRefreshFilesForExams.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.ubRefreshFilesForExams.Appearance.Image = global::CardioData.Properties.Resources.Refresh_Green16;
            this.ubRefreshFilesForExams.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubRefreshFilesForExams.Location = new System.Drawing.Point(6, 436);
            this.ubRefreshFilesForExams.Name = "ubRefreshFilesForExams";
            this.ubRefreshFilesForExams.Size = new System.Drawing.Size(194, 27);
            this.ubRefreshFilesForExams.TabIndex = 4;
            this.ubRefreshFilesForExams.Text = "Ανανέωση panel αρχείων";
            this.ubRefreshFilesForExams.Click += new System.EventHandler(this.ubRefreshFilesForExams_Click);
            //
            // ubDeleteFilesForExams
            //
            this.ubDeleteFilesForExams.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.ubDeleteFilesForExams.Appearance.Image = global::CardioData.Properties.Resources.Delete16;
            this.ubDeleteFilesForExams.Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubDeleteFilesForExams.Location = new System.Drawing.Point(306, 436);
            this.ubDeleteFilesForExams.Name = "ubDeleteFilesForExams";
            this.ubDeleteFilesForExams.Size = new System.Drawing.Size(203, 27);
            this.ubDeleteFilesForExams.TabIndex = 3;
            this.ubDeleteFilesForExams.Text = "Διαγραφή επιλεγμένων αρχείων";
            this.ubDeleteFilesForExams.Click += new System.EventHandler(this.ubDeleteFilesForExams_Click);
            //
            // ulvFilesForExams
            //
            this.ulvFilesForExams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
						| System.Windows.Forms.AnchorStyles.Left)
						| System.Windows.Forms.AnchorStyles.Right)));
            this.ulvFilesForExams.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ulvFilesForExams.ItemSettings.DefaultImage = global::CardioData.Properties.Resources.CameraVideoRun64;
            this.ulvFilesForExams.ItemSettings.LassoSelectMode = Infragistics.Win.UltraWinListView.LassoSelectMode.None;
            this.ulvFilesForExams.ItemSettings.TipStyle = Infragistics.Win.UltraWinListView.ItemTipStyle.Normal;
            this.ulvFilesForExams.Location = new System.Drawing.Point(3, 17);
            this.ulvFilesForExams.Name = "ulvFilesForExams";
            this.ulvFilesForExams.Size = new System.Drawing.Size(509, 413);
            this.ulvFilesForExams.TabIndex = 0;
            this.ulvFilesForExams.View = Infragistics.Win.UltraWinListView.UltraListViewStyle.Thumbnails;
            this.ulvFilesForExams.MouseLeaveElement += new Infragistics.Win.UIElementEventHandler(this.ulvFilesForExams_MouseLeaveElement);
            this.ulvFilesForExams.ItemDoubleClick += new Infragistics.Win.UltraWinListView.ItemDoubleClickEventHandler(this.ulvFilesForExams_ItemDoubleClick);
            this.ulvFilesForExams.MouseEnterElement += new Infragistics.Win.UIElementEventHandler(this.ulvFilesForExams_MouseEnterElement);
            //
            // ultraTabPageControl40
            //
            this.ultraTabPageControl40.Controls.Add(this.ugGenikiAimatos);
            this.ultraTabPageControl40.Location = new System.Drawing.Point(1, 1);
            this.ultraTabPageControl40.Name = "ultraTabPageControl40";
            this.ultraTabPageControl40.Size = new System.Drawing.Size(695, 478);
            //
            // ugGenikiAimatos
            //
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugGenikiAimatos.DisplayLayout.Appearance = appearance21;
            this.ugGenikiAimatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugGenikiAimatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugGenikiAimatos.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance22.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance22.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.Appearance = appearance22;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.BandLabelAppearance = appearance23;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.Hidden = true;
            appearance24.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance24.BackColor2 = System.Drawing.SystemColors.Control;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugGenikiAimatos.DisplayLayout.GroupByBox.PromptAppearance = appearance24;
            this.ugGenikiAimatos.DisplayLayout.MaxColScrollRegions = 1;
            this.ugGenikiAimatos.DisplayLayout.MaxRowScrollRegions = 1;
            appearance25.BackColor = System.Drawing.SystemColors.Window;
            appearance25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugGenikiAimatos.DisplayLayout.Override.ActiveCellAppearance = appearance25;
            appearance26.BackColor = System.Drawing.SystemColors.Highlight;
            appearance26.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugGenikiAimatos.DisplayLayout.Override.ActiveRowAppearance = appearance26;
            this.ugGenikiAimatos.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugGenikiAimatos.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.ugGenikiAimatos.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugGenikiAimatos.DisplayLayout.Override.CellAppearance = appearance28;
            this.ugGenikiAimatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ugGenikiAimatos.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugGenikiAimatos.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.ugGenikiAimatos.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.ugGenikiAimatos.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.ugGenikiAimatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugGenikiAimatos.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance31.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugGenikiAimatos.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            this.ugGenikiAimatos.DisplayLayout.Override.RowAppearance = appearance32;
            this.ugGenikiAimatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugGenikiAimatos.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugGenikiAimatos.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugGenikiAimatos.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugGenikiAimatos.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance33.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugGenikiAimatos.DisplayLayout.Override.TemplateAddRowAppearance = appearance33;
            this.ugGenikiAimatos.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugGenikiAimatos.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugGenikiAimatos.DisplayLayout.UseFixedHeaders = true;
            this.ugGenikiAimatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugGenikiAimatos.Location = new System.Drawing.Point(0, 0);
            this.ugGenikiAimatos.Name = "ugGenikiAimatos";
            this.ugGenikiAimatos.Size = new System.Drawing.Size(695, 478);
            this.ugGenikiAimatos.TabIndex = 5;
            this.ugGenikiAimatos.Text = "ultraGrid1";
            //
            // ultraTabPageControl41
            //
            this.ultraTabPageControl41.Controls.Add(this.ugLipidaimiko);
            this.ultraTabPageControl41.Controls.Add(this.ultraTree1);
            this.ultraTabPageControl41.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl41.Name = "ultraTabPageControl41";
            this.ultraTabPageControl41.Size = new System.Drawing.Size(695, 478);
            //
            // ugLipidaimiko
            //
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            appearance34.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugLipidaimiko.DisplayLayout.Appearance = appearance34;
            this.ugLipidaimiko.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugLipidaimiko.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugLipidaimiko.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance35.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance35.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance35.BorderColor = System.Drawing.SystemColors.Window;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.Appearance = appearance35;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.BandLabelAppearance = appearance36;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.Hidden = true;
            appearance37.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance37.BackColor2 = System.Drawing.SystemColors.Control;
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance37.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugLipidaimiko.DisplayLayout.GroupByBox.PromptAppearance = appearance37;
            this.ugLipidaimiko.DisplayLayout.MaxColScrollRegions = 1;
            this.ugLipidaimiko.DisplayLayout.MaxRowScrollRegions = 1;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugLipidaimiko.DisplayLayout.Override.ActiveCellAppearance = appearance38;
            appearance39.BackColor = System.Drawing.SystemColors.Highlight;
            appearance39.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugLipidaimiko.DisplayLayout.Override.ActiveRowAppearance = appearance39;
            this.ugLipidaimiko.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugLipidaimiko.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            this.ugLipidaimiko.DisplayLayout.Override.CardAreaAppearance = appearance40;
            appearance41.BorderColor = System.Drawing.Color.Silver;
            appearance41.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugLipidaimiko.DisplayLayout.Override.CellAppearance = appearance41;
            this.ugLipidaimiko.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ugLipidaimiko.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugLipidaimiko.DisplayLayout.Override.CellPadding = 0;
            appearance42.BackColor = System.Drawing.SystemColors.Control;
            appearance42.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance42.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance42.BorderColor = System.Drawing.SystemColors.Window;
            this.ugLipidaimiko.DisplayLayout.Override.GroupByRowAppearance = appearance42;
            appearance43.TextHAlignAsString = "Left";
            this.ugLipidaimiko.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.ugLipidaimiko.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugLipidaimiko.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance44.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance44.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugLipidaimiko.DisplayLayout.Override.RowAlternateAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.Color.Silver;
            this.ugLipidaimiko.DisplayLayout.Override.RowAppearance = appearance45;
            this.ugLipidaimiko.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugLipidaimiko.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugLipidaimiko.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugLipidaimiko.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugLipidaimiko.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance46.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugLipidaimiko.DisplayLayout.Override.TemplateAddRowAppearance = appearance46;
            this.ugLipidaimiko.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugLipidaimiko.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugLipidaimiko.DisplayLayout.UseFixedHeaders = true;
            this.ugLipidaimiko.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugLipidaimiko.Location = new System.Drawing.Point(0, 0);
            this.ugLipidaimiko.Name = "ugLipidaimiko";
            this.ugLipidaimiko.Size = new System.Drawing.Size(695, 478);
            this.ugLipidaimiko.TabIndex = 5;
            this.ugLipidaimiko.Text = "ultraGrid1";
            //
            // ultraTree1
            //
            this.ultraTree1.Location = new System.Drawing.Point(26, 552);
            this.ultraTree1.Name = "ultraTree1";
            override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.Standard;
            this.ultraTree1.Override = override1;
            this.ultraTree1.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTree1.Size = new System.Drawing.Size(492, 283);
            this.ultraTree1.TabIndex = 55;
            this.ultraTree1.Visible = false;
            //
            // ultraTabPageControl42
            //
            this.ultraTabPageControl42.Controls.Add(this.ugBioximika);
            this.ultraTabPageControl42.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl42.Name = "ultraTabPageControl42";
            this.ultraTabPageControl42.Size = new System.Drawing.Size(695, 478);
            //
            // ugBioximika
            //
            appearance47.BackColor = System.Drawing.SystemColors.Window;
            appearance47.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugBioximika.DisplayLayout.Appearance = appearance47;
            this.ugBioximika.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugBioximika.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugBioximika.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.ugBioximika.DisplayLayout.GroupByBox.Appearance = appearance48;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugBioximika.DisplayLayout.GroupByBox.BandLabelAppearance = appearance49;
            this.ugBioximika.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugBioximika.DisplayLayout.GroupByBox.Hidden = true;
            appearance50.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance50.BackColor2 = System.Drawing.SystemColors.Control;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugBioximika.DisplayLayout.GroupByBox.PromptAppearance = appearance50;
            this.ugBioximika.DisplayLayout.MaxColScrollRegions = 1;
            this.ugBioximika.DisplayLayout.MaxRowScrollRegions = 1;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            appearance51.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugBioximika.DisplayLayout.Override.ActiveCellAppearance = appearance51;
            appearance52.BackColor = System.Drawing.SystemColors.Highlight;
            appearance52.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugBioximika.DisplayLayout.Override.ActiveRowAppearance = appearance52;
            this.ugBioximika.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugBioximika.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance53.BackColor = System.Drawing.SystemColors.Window;
            this.ugBioximika.DisplayLayout.Override.CardAreaAppearance = appearance53;
            appearance54.BorderColor = System.Drawing.Color.Silver;
            appearance54.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugBioximika.DisplayLayout.Override.CellAppearance = appearance54;
            this.ugBioximika.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ugBioximika.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugBioximika.DisplayLayout.Override.CellPadding = 0;
            appearance55.BackColor = System.Drawing.SystemColors.Control;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.ugBioximika.DisplayLayout.Override.GroupByRowAppearance = appearance55;
            appearance56.TextHAlignAsString = "Left";
            this.ugBioximika.DisplayLayout.Override.HeaderAppearance = appearance56;
            this.ugBioximika.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugBioximika.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance57.BackColor = System.Drawing.Color.WhiteSmoke;
            appearance57.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.ugBioximika.DisplayLayout.Override.RowAlternateAppearance = appearance57;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.BorderColor = System.Drawing.Color.Silver;
            this.ugBioximika.DisplayLayout.Override.RowAppearance = appearance58;
            this.ugBioximika.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugBioximika.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugBioximika.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugBioximika.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugBioximika.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugBioximika.DisplayLayout.Override.TemplateAddRowAppearance = appearance59;
            this.ugBioximika.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugBioximika.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugBioximika.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugBioximika.Location = new System.Drawing.Point(0, 0);
            this.ugBioximika.Name = "ugBioximika";
            this.ugBioximika.Size = new System.Drawing.Size(695, 478);
            this.ugBioximika.TabIndex = 6;
            this.ugBioximika.Text = "ultraGrid1";
            //
            // ultraTabPageControl43
            //
            this.ultraTabPageControl43.Controls.Add(this.ugPiktikos);
            this.ultraTabPageControl43.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl43.Name = "ultraTabPageControl43";
            this.ultraTabPageControl43.Size = new System.Drawing.Size(695, 478);
		}
		#endregion
	}
}
