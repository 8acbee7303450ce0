/*
 * Shows a preview of a patient report and lets the user choose what it prints. The caller fills
 * the public fields and examsTbl, then shows the form. Load picks a font and calls LoadReport,
 * which builds a new xrPatient from those fields and the settings controls and binds it to the
 * preview panel. The Apply button calls LoadReport again. The Print button does the same, then
 * sets the skin and export details on that new report and opens its own preview window.
 * patientreport always refers to the report built by the latest LoadReport call.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using Microsoft.Win32;
using System.Data;
using System.Data.OleDb;
using System.ComponentModel;
using Infragistics.Win.UltraWinToolbars;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinStatusBar;

using DevExpress.XtraReports.UI;

namespace CardioData.WinForms.ReportForms
{
	public class PatientReport2 : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private Infragistics.Win.Misc.UltraGroupBox ugbReport;
		private DevExpress.XtraPrinting.Control.PrintControl printControl1;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePageInfo;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFooterSize;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocData;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFontSize;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		private Infragistics.Win.UltraWinEditors.UltraFontNameEditor ultraFontNameEditor1;
		private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
		private Infragistics.Win.Misc.UltraButton ubCancel;
		private Infragistics.Win.Misc.UltraButton ubPrintPreview;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFieldPercentage;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHasLAA;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHasKardiologiko;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHasPK;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceHasPhoto;

		/// <summary>
		/// The caller sets these before the form is shown, because Load builds the report from
		/// them.
		/// </summary>
		public int noofdates = 0;

		public string patientFullName = "";
    public bool patientIsMale = false;

    /// <summary>
    /// photo and photoIsRegistered are copied unchanged into every new report.
    /// </summary>
    public Image photo = null;
    public bool photoIsRegistered = false;
    public bool hasPhoto = true;


		/// <summary>
		/// This is replaced on every LoadReport call, so the form keeps no reference to earlier
		/// reports.
		/// </summary>
		private XtraReports.xrPatient patientreport;

    /// <summary>
    /// Every new report receives this table as its data, and the form itself never reads or changes
    /// it.
    /// </summary>
    public DataTable examsTbl;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PatientReport2));
      this.ugbReport = new Infragistics.Win.Misc.UltraGroupBox();
      this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
      this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
      this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
      this.uneFieldPercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
      this.ucePageInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.uneFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
      this.uceUseDocData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.uneFontSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
      this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
      this.ultraFontNameEditor1 = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
      this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
      this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.ubCancel = new Infragistics.Win.Misc.UltraButton();
      this.ubPrintPreview = new Infragistics.Win.Misc.UltraButton();
      this.uceHasPhoto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.uceHasPK = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.uceHasKardiologiko = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      this.uceHasLAA = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
      ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).BeginInit();
      this.ugbReport.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
      this.ultraGroupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.uneFieldPercentage)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
      this.SuspendLayout();
      // 
      // ugbReport
      // 
      this.ugbReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      appearance11.BackColor = System.Drawing.Color.Transparent;
      appearance11.BackColor2 = System.Drawing.Color.Transparent;
      this.ugbReport.ContentAreaAppearance = appearance11;
      this.ugbReport.Controls.Add(this.printControl1);
      this.ugbReport.Location = new System.Drawing.Point(280, 12);
      this.ugbReport.Name = "ugbReport";
      this.ugbReport.Size = new System.Drawing.Size(620, 641);
      this.ugbReport.TabIndex = 2;
      this.ugbReport.Text = "Προεπισκόπιση αναφοράς";
      // 
      // printControl1
      // 
      this.printControl1.BackColor = System.Drawing.Color.Empty;
      this.printControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.printControl1.ForeColor = System.Drawing.Color.Empty;
      this.printControl1.IsMetric = true;
      this.printControl1.Location = new System.Drawing.Point(3, 17);
      this.printControl1.LookAndFeel.SkinName = "Lilian";
      this.printControl1.LookAndFeel.UseDefaultLookAndFeel = false;
      this.printControl1.Name = "printControl1";
      this.printControl1.Size = new System.Drawing.Size(614, 621);
      this.printControl1.TabIndex = 0;
      this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
      // 
      // ultraGroupBox2
      // 
      appearance17.BackColor = System.Drawing.Color.Transparent;
      appearance17.BackColor2 = System.Drawing.Color.Transparent;
      this.ultraGroupBox2.ContentAreaAppearance = appearance17;
      this.ultraGroupBox2.Controls.Add(this.uceHasLAA);
      this.ultraGroupBox2.Controls.Add(this.uceHasKardiologiko);
      this.ultraGroupBox2.Controls.Add(this.uceHasPK);
      this.ultraGroupBox2.Controls.Add(this.uceHasPhoto);
      this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
      this.ultraGroupBox2.Controls.Add(this.uneFieldPercentage);
      this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
      this.ultraGroupBox2.Controls.Add(this.ucePageInfo);
      this.ultraGroupBox2.Controls.Add(this.uneFooterSize);
      this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
      this.ultraGroupBox2.Controls.Add(this.uceUseDocData);
      this.ultraGroupBox2.Controls.Add(this.uneFontSize);
      this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
      this.ultraGroupBox2.Controls.Add(this.ultraFontNameEditor1);
      this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
      this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
      this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
      this.ultraGroupBox2.Name = "ultraGroupBox2";
      this.ultraGroupBox2.Size = new System.Drawing.Size(262, 591);
      this.ultraGroupBox2.TabIndex = 0;
      this.ultraGroupBox2.Text = "Ρυθμίσεις";
      // 
      // ultraLabel3
      // 
      appearance15.TextHAlignAsString = "Right";
      appearance15.TextVAlignAsString = "Middle";
      this.ultraLabel3.Appearance = appearance15;
      this.ultraLabel3.AutoSize = true;
      this.ultraLabel3.Location = new System.Drawing.Point(226, 24);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(15, 15);
      this.ultraLabel3.TabIndex = 32;
      this.ultraLabel3.Text = "%";
      // 
      // uneFieldPercentage
      // 
      this.uneFieldPercentage.Location = new System.Drawing.Point(132, 20);
      this.uneFieldPercentage.MaxValue = 100;
      this.uneFieldPercentage.MinValue = 1;
      this.uneFieldPercentage.Name = "uneFieldPercentage";
      this.uneFieldPercentage.PromptChar = ' ';
      this.uneFieldPercentage.Size = new System.Drawing.Size(88, 22);
      this.uneFieldPercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.uneFieldPercentage.TabIndex = 0;
      this.uneFieldPercentage.Value = 35;
      this.uneFieldPercentage.ValueChanged += new System.EventHandler(this.uneFieldPercentage_ValueChanged);
      // 
      // ultraLabel2
      // 
      appearance16.TextHAlignAsString = "Right";
      appearance16.TextVAlignAsString = "Middle";
      this.ultraLabel2.Appearance = appearance16;
      this.ultraLabel2.Location = new System.Drawing.Point(7, 20);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(119, 23);
      this.ultraLabel2.TabIndex = 28;
      this.ultraLabel2.Text = "Μέγεθος τίτλων";
      // 
      // ucePageInfo
      // 
      this.ucePageInfo.Checked = true;
      this.ucePageInfo.CheckState = System.Windows.Forms.CheckState.Checked;
      this.ucePageInfo.Location = new System.Drawing.Point(7, 129);
      this.ucePageInfo.Name = "ucePageInfo";
      this.ucePageInfo.Size = new System.Drawing.Size(249, 20);
      this.ucePageInfo.TabIndex = 4;
      this.ucePageInfo.Text = "Αρίθμηση σελίδων";
      // 
      // uneFooterSize
      // 
      this.uneFooterSize.Location = new System.Drawing.Point(132, 455);
      this.uneFooterSize.MaxValue = 2000;
      this.uneFooterSize.MinValue = 1;
      this.uneFooterSize.Name = "uneFooterSize";
      this.uneFooterSize.PromptChar = ' ';
      this.uneFooterSize.Size = new System.Drawing.Size(88, 22);
      this.uneFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.uneFooterSize.TabIndex = 7;
      this.uneFooterSize.Value = 5;
      // 
      // ultraLabel11
      // 
      appearance13.TextHAlignAsString = "Right";
      appearance13.TextVAlignAsString = "Middle";
      this.ultraLabel11.Appearance = appearance13;
      this.ultraLabel11.Location = new System.Drawing.Point(7, 455);
      this.ultraLabel11.Name = "ultraLabel11";
      this.ultraLabel11.Size = new System.Drawing.Size(119, 23);
      this.ultraLabel11.TabIndex = 22;
      this.ultraLabel11.Text = "Μέγεθος στοιχ. ιατρ.";
      // 
      // uceUseDocData
      // 
      this.uceUseDocData.Checked = true;
      this.uceUseDocData.CheckState = System.Windows.Forms.CheckState.Checked;
      this.uceUseDocData.Location = new System.Drawing.Point(7, 103);
      this.uceUseDocData.Name = "uceUseDocData";
      this.uceUseDocData.Size = new System.Drawing.Size(249, 20);
      this.uceUseDocData.TabIndex = 3;
      this.uceUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
      // 
      // uneFontSize
      // 
      this.uneFontSize.Location = new System.Drawing.Point(132, 427);
      this.uneFontSize.MaxValue = 2000;
      this.uneFontSize.MinValue = 1;
      this.uneFontSize.Name = "uneFontSize";
      this.uneFontSize.PromptChar = ' ';
      this.uneFontSize.Size = new System.Drawing.Size(88, 22);
      this.uneFontSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
      this.uneFontSize.TabIndex = 6;
      this.uneFontSize.Value = 8;
      // 
      // ultraLabel10
      // 
      appearance57.TextHAlignAsString = "Right";
      appearance57.TextVAlignAsString = "Middle";
      this.ultraLabel10.Appearance = appearance57;
      this.ultraLabel10.Location = new System.Drawing.Point(7, 427);
      this.ultraLabel10.Name = "ultraLabel10";
      this.ultraLabel10.Size = new System.Drawing.Size(119, 23);
      this.ultraLabel10.TabIndex = 19;
      this.ultraLabel10.Text = "Μέγεθος γραμμάτων";
      // 
      // ultraFontNameEditor1
      // 
      this.ultraFontNameEditor1.AlwaysInEditMode = true;
      this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
      this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 399);
      this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
      this.ultraFontNameEditor1.Size = new System.Drawing.Size(249, 22);
      this.ultraFontNameEditor1.TabIndex = 5;
      // 
      // ubApplyPrintSettings
      // 
      this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      appearance55.Image = global::CardioData.Properties.Resources.OK24;
      appearance55.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance55.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.ubApplyPrintSettings.Appearance = appearance55;
      this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
      this.ubApplyPrintSettings.Location = new System.Drawing.Point(7, 547);
      this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
      this.ubApplyPrintSettings.Size = new System.Drawing.Size(249, 38);
      this.ubApplyPrintSettings.TabIndex = 8;
      this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
      this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
      // 
      // uceUseLogo
      // 
      this.uceUseLogo.Checked = true;
      this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
      this.uceUseLogo.Location = new System.Drawing.Point(7, 77);
      this.uceUseLogo.Name = "uceUseLogo";
      this.uceUseLogo.Size = new System.Drawing.Size(249, 20);
      this.uceUseLogo.TabIndex = 2;
      this.uceUseLogo.Text = "Εκτύπωση logo";
      // 
      // ubCancel
      // 
      this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      appearance51.Image = global::CardioData.Properties.Resources.Cancel24;
      appearance51.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance51.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.ubCancel.Appearance = appearance51;
      this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
      this.ubCancel.Location = new System.Drawing.Point(155, 609);
      this.ubCancel.Name = "ubCancel";
      this.ubCancel.Size = new System.Drawing.Size(119, 41);
      this.ubCancel.TabIndex = 2;
      this.ubCancel.Text = "Κλείσιμο";
      // 
      // ubPrintPreview
      // 
      this.ubPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      appearance35.Image = global::CardioData.Properties.Resources.Printer24;
      appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
      this.ubPrintPreview.Appearance = appearance35;
      this.ubPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
      this.ubPrintPreview.Location = new System.Drawing.Point(12, 609);
      this.ubPrintPreview.Name = "ubPrintPreview";
      this.ubPrintPreview.Size = new System.Drawing.Size(137, 41);
      this.ubPrintPreview.TabIndex = 1;
      this.ubPrintPreview.Text = "Εκτύπωση";
      this.ubPrintPreview.Click += new System.EventHandler(this.ubPrintPreview_Click);
      // 
      // uceHasPhoto
      // 
      this.uceHasPhoto.Checked = true;
      this.uceHasPhoto.CheckState = System.Windows.Forms.CheckState.Checked;
      this.uceHasPhoto.Location = new System.Drawing.Point(7, 180);
      this.uceHasPhoto.Name = "uceHasPhoto";
      this.uceHasPhoto.Size = new System.Drawing.Size(249, 20);
      this.uceHasPhoto.TabIndex = 33;
      this.uceHasPhoto.Text = "Εκτύπωση φωτογραφίας";
      // 
      // uceHasPK
      // 
      this.uceHasPK.Checked = true;
      this.uceHasPK.CheckState = System.Windows.Forms.CheckState.Checked;
      this.uceHasPK.Location = new System.Drawing.Point(7, 206);
      this.uceHasPK.Name = "uceHasPK";
      this.uceHasPK.Size = new System.Drawing.Size(249, 20);
      this.uceHasPK.TabIndex = 34;
      this.uceHasPK.Text = "Εκτύπωση Παραγόντων κινδύνου";
      // 
      // uceHasKardiologiko
      // 
      this.uceHasKardiologiko.Checked = true;
      this.uceHasKardiologiko.CheckState = System.Windows.Forms.CheckState.Checked;
      this.uceHasKardiologiko.Location = new System.Drawing.Point(7, 232);
      this.uceHasKardiologiko.Name = "uceHasKardiologiko";
      this.uceHasKardiologiko.Size = new System.Drawing.Size(249, 20);
      this.uceHasKardiologiko.TabIndex = 35;
      this.uceHasKardiologiko.Text = "Εκτύπωση Καρδιολογικού ιστορικού";
      // 
      // uceHasLAA
      // 
      this.uceHasLAA.Checked = true;
      this.uceHasLAA.CheckState = System.Windows.Forms.CheckState.Checked;
      this.uceHasLAA.Location = new System.Drawing.Point(7, 258);
      this.uceHasLAA.Name = "uceHasLAA";
      this.uceHasLAA.Size = new System.Drawing.Size(249, 20);
      this.uceHasLAA.TabIndex = 36;
      this.uceHasLAA.Text = "Εκτύπωση Λοιπού Ατομικού Αναμνηστικού";
      // 
      // PatientReport2
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.SeaShell;
      this.ClientSize = new System.Drawing.Size(912, 665);
      this.Controls.Add(this.ubCancel);
      this.Controls.Add(this.ubPrintPreview);
      this.Controls.Add(this.ultraGroupBox2);
      this.Controls.Add(this.ugbReport);
      this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.MinimizeBox = false;
      this.Name = "PatientReport2";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Αναφορά ασθενούς";
      this.Load += new System.EventHandler(this.SinopsiReport_Load);
      ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).EndInit();
      this.ugbReport.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
      this.ultraGroupBox2.ResumeLayout(false);
      this.ultraGroupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.uneFieldPercentage)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
      this.ResumeLayout(false);

		}
		#endregion
    public PatientReport2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Builds a new report on every call from the current control values, then attaches it to
		/// the preview panel. Apply and Print both go through here, so they always use the settings
		/// shown.
		/// </summary>
		private void LoadReport()
		{
      patientreport = new XtraReports.xrPatient();
      
      patientreport.photo = this.photo;
      patientreport.photoIsRegistered = this.photoIsRegistered;
      patientreport.hasPhoto = this.hasPhoto;

      patientreport.tblReport = examsTbl;

      // This checkbox value replaces the hasPhoto copied from the field above, so the checkbox
      // decides whether the photo prints.
      patientreport.hasPhoto = this.uceHasPhoto.Checked;
      patientreport.hasPK = this.uceHasPK.Checked;
      patientreport.hasKardiologiko = this.uceHasKardiologiko.Checked;
      patientreport.hasLAA = this.uceHasLAA.Checked;


      patientreport.fontName = (string)this.ultraFontNameEditor1.Value;
      // Both sizes are limited by their editors to 1 to 2000. The defaults are 8 for text and 5
      // for the doctor details.
      patientreport.fontLargeSize = (int)this.uneFontSize.Value;
      patientreport.fontSmallSize = (int)this.uneFooterSize.Value;
      // Title width as a percentage, limited by the editor to 1 to 100 and 35 by default.
      patientreport.fieldPercentageWidth = (int)this.uneFieldPercentage.Value;

      // The sex flag comes from the caller and the title is fixed in code, so the settings
      // controls do not affect either one.
      patientreport.isMale = this.patientIsMale;
      patientreport.reportTitle = "ΑΝΑΦΟΡΑ ΑΣΘΕΝΟΥΣ";
      patientreport.hasDocData = this.uceUseDocData.Checked;
      patientreport.hasLogo = this.uceUseLogo.Checked;
      patientreport.hasPageNumbers = this.ucePageInfo.Checked;
      // The panel displays this report's printing system, so the pages built by CreateDocument
      // show in the form.
      this.printControl1.PrintingSystem = patientreport.PrintingSystem;
			this.printControl1.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.FitWidth);
			// CreateDocument builds the pages from the properties set above, so every assignment
			// must come before this call. The panel then shows the result.
			patientreport.CreateDocument();
		}

		private void SinopsiReport_Load(object sender, System.EventArgs e)
		{
      
			
      try
      {
        try
        {
          // If setting Tahoma throws, Arial is tried instead. A failure there falls to the outer
          // catch and no report is built.
          this.ultraFontNameEditor1.Value = "Tahoma";
        }
        catch
        {
          this.ultraFontNameEditor1.Value = "Arial";
        }
				
				// Runs after the font is chosen because LoadReport reads the font editor's value.
				this.LoadReport();

				this.Cursor = Cursors.Default;
			}
			catch(Exception ex)
			{
				// The cursor is reset on both the success and failure paths.
				this.Cursor = Cursors.Default;
				// After a failure the error text is shown and the form stays open, so a later
				// Apply can try again.
				Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
			}
      
		}

    private void ubApplyPrintSettings_Click(object sender, EventArgs e)
    {
      // Changes in the settings controls take effect only when this handler or Print runs.
      this.LoadReport();
    }

    private void uneFieldPercentage_ValueChanged(object sender, EventArgs e)
    {

    }

    private void ubPrintPreview_Click(object sender, EventArgs e)
    {
      // Rebuilds first so the preview reflects any settings changed since the last Apply.
      this.ubApplyPrintSettings_Click(sender, e);

      // These settings go on the report that was just rebuilt, so they must follow the call above.
      // If they were set earlier, they would be lost with the old report.
      patientreport.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
      patientreport.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";

      // The default file name is offered when the preview saves or exports. The PDF author,
      // subject and title become properties of the exported document.
      patientreport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Αναφορά Αγγειοπλαστικών";
      patientreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
      patientreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Αναφορά Αγγειοπλαστικών";
      patientreport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";
      // This opens the library's own preview window for the report, separate from the panel in the
      // form.
      patientreport.ShowPreview();
    }
	}
}
