/*
 * Builds and previews a prescription report for one patient and the selected rows of
 * tblSelectedAgoges. On Load, the form fills the diagnosis combo from the entry-lists table, fills
 * the paper-size combo from Program.PaperTypes and restores the print options from
 * Settings.Default. It then copies the control values into a new xrSintagi and builds its pages in
 * the embedded print control. The apply button copies the values again onto the same report and
 * rebuilds it. The print button applies first and then opens the report's own preview window. The
 * caller must set patientRow and tblSelectedAgoges before the form loads, and sintagiReport stays
 * null until Load gets far enough to create it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using CardioData;
using CardioData.XtraReports;
using CardioData.Properties;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.Control;

namespace CardioData.WinForms.ReportForms
{
	 /// <summary>
	 /// Dialog that builds an xrSintagi prescription report for patientRow and tblSelectedAgoges
	 /// and shows it in printControl1. Both patientRow and tblSelectedAgoges must be set before the
	 /// form loads.
	 /// </summary>
	 public class PrintSyntagi2 : System.Windows.Forms.Form
	 {
		  /// <summary>
		  /// Holds designer components so that Dispose can release them together; it is only
		  /// disposed when disposing is true.
		  /// </summary>
		  private System.ComponentModel.IContainer components;
		  private Infragistics.Win.Misc.UltraGroupBox ugbReport;
		  private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		  private Infragistics.Win.UltraWinEditors.UltraComboEditor ucePaperStyle;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		  private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneRight;
		  private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneLeft;
		  private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneBottom;
		  private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneTop;
		  private Infragistics.Win.Misc.UltraButton ubPrintPreview;
		  private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseLogo;
		  private Infragistics.Win.Misc.UltraButton ubApplyPrintSettings;
		  private Infragistics.Win.UltraWinEditors.UltraFontNameEditor ultraFontNameEditor1;
		  private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFontSize;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel10;
		  private Infragistics.Win.Misc.UltraButton ubCancel;
		  private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseDocData;
		  private Infragistics.Win.UltraWinEditors.UltraNumericEditor uneFooterSize;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		  /// <summary>
		  /// Read in Load and on apply through the lName and fName columns cast to string, so a
		  /// DBNull in either column throws an InvalidCastException. In Load that exception is
		  /// caught and shown as a message.
		  /// </summary>
		  public System.Data.DataRow patientRow;
		  /// <summary>
		  /// Starts as an empty table, so the report gets a non-null table even if the caller never
		  /// assigns one. The report receives this same object on every build, not a copy.
		  /// </summary>
		  public System.Data.DataTable tblSelectedAgoges = new System.Data.DataTable();
		  private DevExpress.XtraPrinting.Control.PrintControl printControl1;
		  private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceDateTime;
		  private Infragistics.Win.UltraWinEditors.UltraCheckEditor ucePageInfo;
		  private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		  private Infragistics.Win.UltraWinEditors.UltraComboEditor uceDiagosi;
		  /// <summary>
		  /// Replaced with a new DataSet on every diagnosis load, so it only holds the most recent
		  /// "EntryLists" query.
		  /// </summary>
		  private System.Data.DataSet ds = new DataSet();
		  /// <summary>
		  /// Set in Load and then reused by the apply and print buttons, which both return early
		  /// while it is null. If Load throws after creating it, the report exists but is only
		  /// partly configured.
		  /// </summary>
		  private xrSintagi sintagiReport;
		  /// <summary>
		  /// Each diagnosis query overwrites only the adapter and builder of the active backend.
		  /// The other two pairs keep the instances created here.
		  /// </summary>
		  private SqlDataAdapter sqlda = new SqlDataAdapter();
		  private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
		  private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
		  private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
		  private System.Data.OleDb.OleDbDataAdapter oleda = new System.Data.OleDb.OleDbDataAdapter();
		  private System.Data.OleDb.OleDbCommandBuilder olecb = new System.Data.OleDb.OleDbCommandBuilder();

		  #region Windows Forms Designer generated code
		  /// <summary>
		  /// Only creates the controls; no data or settings are read until the Load event.
		  /// </summary>
		  public PrintSyntagi2()
		  {
				//
				// Required for Windows Form Designer support
				//
				InitializeComponent();
		  }

		  /// <summary>
		  /// Clean up any resources being used.
		  /// </summary>
		  protected override void Dispose(bool disposing)
		  {
				// Managed components are released only on an explicit Dispose, not from the
				// finalizer path.
				if (disposing)
				{
					 if (components != null)
					 {
						  components.Dispose();
					 }
				}
				base.Dispose(disposing);
		  }

		  #region Designer generated code
		  /// <summary>
		  /// Required method for Designer support - do not modify
		  /// the contents of this method with the code editor.
		  /// </summary>
		  private void InitializeComponent()
		  {
				Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
				Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
				Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
				Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintSyntagi2));
				this.ugbReport = new Infragistics.Win.Misc.UltraGroupBox();
				this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
				this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
				this.uceDiagosi = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
				this.uceDateTime = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
				this.ucePageInfo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
				this.uneFooterSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
				this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
				this.uceUseDocData = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
				this.uneFontSize = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
				this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraFontNameEditor1 = new Infragistics.Win.UltraWinEditors.UltraFontNameEditor();
				this.ubApplyPrintSettings = new Infragistics.Win.Misc.UltraButton();
				this.uceUseLogo = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
				this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
				this.uneRight = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
				this.uneLeft = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
				this.uneBottom = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
				this.uneTop = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
				this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
				this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
				this.ucePaperStyle = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
				this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
				this.ubPrintPreview = new Infragistics.Win.Misc.UltraButton();
				this.ubCancel = new Infragistics.Win.Misc.UltraButton();
				((System.ComponentModel.ISupportInitialize)(this.ugbReport)).BeginInit();
				this.ugbReport.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
				this.ultraGroupBox2.SuspendLayout();
				((System.ComponentModel.ISupportInitialize)(this.uceDiagosi)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.uneRight)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.uneLeft)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.uneBottom)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.uneTop)).BeginInit();
				((System.ComponentModel.ISupportInitialize)(this.ucePaperStyle)).BeginInit();
				this.SuspendLayout();
				// 
				// ugbReport
				// 
				this.ugbReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
					| System.Windows.Forms.AnchorStyles.Left) 
					| System.Windows.Forms.AnchorStyles.Right)));
				appearance1.BackColor = System.Drawing.Color.Transparent;
				appearance1.BackColor2 = System.Drawing.Color.Transparent;
				this.ugbReport.ContentAreaAppearance = appearance1;
				this.ugbReport.Controls.Add(this.printControl1);
				this.ugbReport.Location = new System.Drawing.Point(12, 12);
				this.ugbReport.Name = "ugbReport";
				this.ugbReport.Size = new System.Drawing.Size(619, 650);
				this.ugbReport.TabIndex = 1;
				this.ugbReport.Text = "Προεπισκόπιση συνταγής";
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
				this.printControl1.Size = new System.Drawing.Size(613, 630);
				this.printControl1.TabIndex = 0;
				this.printControl1.TooltipFont = new System.Drawing.Font("Tahoma", 8.25F);
				// 
				// ultraGroupBox2
				// 
				this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
				appearance2.BackColor = System.Drawing.Color.Transparent;
				appearance2.BackColor2 = System.Drawing.Color.Transparent;
				this.ultraGroupBox2.ContentAreaAppearance = appearance2;
				this.ultraGroupBox2.Controls.Add(this.uceDiagosi);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
				this.ultraGroupBox2.Controls.Add(this.uceDateTime);
				this.ultraGroupBox2.Controls.Add(this.ucePageInfo);
				this.ultraGroupBox2.Controls.Add(this.uneFooterSize);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
				this.ultraGroupBox2.Controls.Add(this.uceUseDocData);
				this.ultraGroupBox2.Controls.Add(this.uneFontSize);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
				this.ultraGroupBox2.Controls.Add(this.ultraFontNameEditor1);
				this.ultraGroupBox2.Controls.Add(this.ubApplyPrintSettings);
				this.ultraGroupBox2.Controls.Add(this.uceUseLogo);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
				this.ultraGroupBox2.Controls.Add(this.uneRight);
				this.ultraGroupBox2.Controls.Add(this.uneLeft);
				this.ultraGroupBox2.Controls.Add(this.uneBottom);
				this.ultraGroupBox2.Controls.Add(this.uneTop);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
				this.ultraGroupBox2.Controls.Add(this.ucePaperStyle);
				this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
				this.ultraGroupBox2.Location = new System.Drawing.Point(634, 12);
				this.ultraGroupBox2.Name = "ultraGroupBox2";
				this.ultraGroupBox2.Size = new System.Drawing.Size(262, 448);
				this.ultraGroupBox2.TabIndex = 2;
				this.ultraGroupBox2.Text = "Ρυθμίσεις";
				// 
				// uceDiagosi
				// 
				this.uceDiagosi.AlwaysInEditMode = true;
				this.uceDiagosi.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
				appearance3.Image = global::CardioData.Properties.Resources.Add_Green16;
				appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
				appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
				editorButton1.Appearance = appearance3;
				editorButton1.Width = 20;
				this.uceDiagosi.ButtonsLeft.Add(editorButton1);
				this.uceDiagosi.Location = new System.Drawing.Point(81, 271);
				this.uceDiagosi.MaxDropDownItems = 15;
				this.uceDiagosi.Name = "uceDiagosi";
				this.uceDiagosi.NullText = "<Επιλέξτε τη διάγνωση>";
				this.uceDiagosi.Size = new System.Drawing.Size(175, 22);
				this.uceDiagosi.TabIndex = 30;
				this.uceDiagosi.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.uceDiagosi_BeforeDropDown);
				this.uceDiagosi.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceDiagosi_EditorButtonClick);
				// 
				// ultraLabel12
				// 
				appearance4.TextHAlignAsString = "Right";
				appearance4.TextVAlignAsString = "Middle";
				this.ultraLabel12.Appearance = appearance4;
				this.ultraLabel12.Location = new System.Drawing.Point(7, 271);
				this.ultraLabel12.Name = "ultraLabel12";
				this.ultraLabel12.Size = new System.Drawing.Size(68, 23);
				this.ultraLabel12.TabIndex = 29;
				this.ultraLabel12.Text = "Διάγνωση";
				// 
				// uceDateTime
				// 
				this.uceDateTime.Checked = true;
				this.uceDateTime.CheckState = System.Windows.Forms.CheckState.Checked;
				this.uceDateTime.Location = new System.Drawing.Point(7, 245);
				this.uceDateTime.Name = "uceDateTime";
				this.uceDateTime.Size = new System.Drawing.Size(213, 20);
				this.uceDateTime.TabIndex = 28;
				this.uceDateTime.Text = "Τοποθεσία και Ημερομηνία";
				// 
				// ucePageInfo
				// 
				this.ucePageInfo.Checked = true;
				this.ucePageInfo.CheckState = System.Windows.Forms.CheckState.Checked;
				this.ucePageInfo.Location = new System.Drawing.Point(7, 219);
				this.ucePageInfo.Name = "ucePageInfo";
				this.ucePageInfo.Size = new System.Drawing.Size(213, 20);
				this.ucePageInfo.TabIndex = 27;
				this.ucePageInfo.Text = "Αρίθμηση σελίδων";
				// 
				// uneFooterSize
				// 
				this.uneFooterSize.Location = new System.Drawing.Point(132, 355);
				this.uneFooterSize.MaxValue = 2000;
				this.uneFooterSize.MinValue = 1;
				this.uneFooterSize.Name = "uneFooterSize";
				this.uneFooterSize.PromptChar = ' ';
				this.uneFooterSize.Size = new System.Drawing.Size(88, 22);
				this.uneFooterSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
				this.uneFooterSize.TabIndex = 23;
				this.uneFooterSize.Value = 5;
				// 
				// ultraLabel11
				// 
				appearance5.TextHAlignAsString = "Right";
				appearance5.TextVAlignAsString = "Middle";
				this.ultraLabel11.Appearance = appearance5;
				this.ultraLabel11.Location = new System.Drawing.Point(7, 355);
				this.ultraLabel11.Name = "ultraLabel11";
				this.ultraLabel11.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel11.TabIndex = 22;
				this.ultraLabel11.Text = "Μέγεθος στοιχ. ιατρ.";
				// 
				// uceUseDocData
				// 
				this.uceUseDocData.Checked = true;
				this.uceUseDocData.CheckState = System.Windows.Forms.CheckState.Checked;
				this.uceUseDocData.Location = new System.Drawing.Point(7, 193);
				this.uceUseDocData.Name = "uceUseDocData";
				this.uceUseDocData.Size = new System.Drawing.Size(213, 20);
				this.uceUseDocData.TabIndex = 21;
				this.uceUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
				// 
				// uneFontSize
				// 
				this.uneFontSize.Location = new System.Drawing.Point(132, 327);
				this.uneFontSize.MaxValue = 2000;
				this.uneFontSize.MinValue = 1;
				this.uneFontSize.Name = "uneFontSize";
				this.uneFontSize.PromptChar = ' ';
				this.uneFontSize.Size = new System.Drawing.Size(88, 22);
				this.uneFontSize.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
				this.uneFontSize.TabIndex = 20;
				this.uneFontSize.Value = 8;
				// 
				// ultraLabel10
				// 
				appearance6.TextHAlignAsString = "Right";
				appearance6.TextVAlignAsString = "Middle";
				this.ultraLabel10.Appearance = appearance6;
				this.ultraLabel10.Location = new System.Drawing.Point(7, 327);
				this.ultraLabel10.Name = "ultraLabel10";
				this.ultraLabel10.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel10.TabIndex = 19;
				this.ultraLabel10.Text = "Μέγεθος γραμμάτων";
				// 
				// ultraFontNameEditor1
				// 
				this.ultraFontNameEditor1.AlwaysInEditMode = true;
				this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
				this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 299);
				this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
				this.ultraFontNameEditor1.Size = new System.Drawing.Size(249, 22);
				this.ultraFontNameEditor1.TabIndex = 18;
				// 
				// ubApplyPrintSettings
				// 
				this.ubApplyPrintSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
				appearance7.Image = global::CardioData.Properties.Resources.OK24;
				appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
				appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
				this.ubApplyPrintSettings.Appearance = appearance7;
				this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
				this.ubApplyPrintSettings.Location = new System.Drawing.Point(7, 404);
				this.ubApplyPrintSettings.Name = "ubApplyPrintSettings";
				this.ubApplyPrintSettings.Size = new System.Drawing.Size(249, 38);
				this.ubApplyPrintSettings.TabIndex = 15;
				this.ubApplyPrintSettings.Text = "Εφαρμογή ρυθμίσεων";
				this.ubApplyPrintSettings.Click += new System.EventHandler(this.ubApplyPrintSettings_Click);
				// 
				// uceUseLogo
				// 
				this.uceUseLogo.Checked = true;
				this.uceUseLogo.CheckState = System.Windows.Forms.CheckState.Checked;
				this.uceUseLogo.Location = new System.Drawing.Point(7, 167);
				this.uceUseLogo.Name = "uceUseLogo";
				this.uceUseLogo.Size = new System.Drawing.Size(213, 20);
				this.uceUseLogo.TabIndex = 14;
				this.uceUseLogo.Text = "Εκτύπωση logo";
				// 
				// ultraLabel9
				// 
				this.ultraLabel9.AutoSize = true;
				this.ultraLabel9.Location = new System.Drawing.Point(223, 141);
				this.ultraLabel9.Name = "ultraLabel9";
				this.ultraLabel9.Size = new System.Drawing.Size(15, 15);
				this.ultraLabel9.TabIndex = 13;
				this.ultraLabel9.Text = "εκ";
				// 
				// ultraLabel8
				// 
				this.ultraLabel8.AutoSize = true;
				this.ultraLabel8.Location = new System.Drawing.Point(223, 112);
				this.ultraLabel8.Name = "ultraLabel8";
				this.ultraLabel8.Size = new System.Drawing.Size(15, 15);
				this.ultraLabel8.TabIndex = 12;
				this.ultraLabel8.Text = "εκ";
				// 
				// ultraLabel7
				// 
				this.ultraLabel7.AutoSize = true;
				this.ultraLabel7.Location = new System.Drawing.Point(223, 83);
				this.ultraLabel7.Name = "ultraLabel7";
				this.ultraLabel7.Size = new System.Drawing.Size(15, 15);
				this.ultraLabel7.TabIndex = 11;
				this.ultraLabel7.Text = "εκ";
				// 
				// ultraLabel6
				// 
				this.ultraLabel6.AutoSize = true;
				this.ultraLabel6.Location = new System.Drawing.Point(223, 54);
				this.ultraLabel6.Name = "ultraLabel6";
				this.ultraLabel6.Size = new System.Drawing.Size(15, 15);
				this.ultraLabel6.TabIndex = 10;
				this.ultraLabel6.Text = "εκ";
				// 
				// uneRight
				// 
				this.uneRight.Location = new System.Drawing.Point(132, 137);
				this.uneRight.MaxValue = 2000;
				this.uneRight.MinValue = 1;
				this.uneRight.Name = "uneRight";
				this.uneRight.PromptChar = ' ';
				this.uneRight.Size = new System.Drawing.Size(88, 22);
				this.uneRight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
				this.uneRight.TabIndex = 9;
				this.uneRight.Value = 45;
				// 
				// uneLeft
				// 
				this.uneLeft.Location = new System.Drawing.Point(132, 108);
				this.uneLeft.MaxValue = 2000;
				this.uneLeft.MinValue = 1;
				this.uneLeft.Name = "uneLeft";
				this.uneLeft.PromptChar = ' ';
				this.uneLeft.Size = new System.Drawing.Size(88, 22);
				this.uneLeft.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
				this.uneLeft.TabIndex = 8;
				this.uneLeft.Value = 45;
				// 
				// uneBottom
				// 
				this.uneBottom.Location = new System.Drawing.Point(132, 79);
				this.uneBottom.MaxValue = 2000;
				this.uneBottom.MinValue = 1;
				this.uneBottom.Name = "uneBottom";
				this.uneBottom.PromptChar = ' ';
				this.uneBottom.Size = new System.Drawing.Size(88, 22);
				this.uneBottom.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
				this.uneBottom.TabIndex = 7;
				this.uneBottom.Value = 45;
				// 
				// uneTop
				// 
				this.uneTop.Location = new System.Drawing.Point(132, 50);
				this.uneTop.MaxValue = 2000;
				this.uneTop.MinValue = 1;
				this.uneTop.Name = "uneTop";
				this.uneTop.PromptChar = ' ';
				this.uneTop.Size = new System.Drawing.Size(88, 22);
				this.uneTop.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
				this.uneTop.TabIndex = 6;
				this.uneTop.Value = 45;
				// 
				// ultraLabel5
				// 
				appearance8.TextHAlignAsString = "Right";
				appearance8.TextVAlignAsString = "Middle";
				this.ultraLabel5.Appearance = appearance8;
				this.ultraLabel5.Location = new System.Drawing.Point(7, 137);
				this.ultraLabel5.Name = "ultraLabel5";
				this.ultraLabel5.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel5.TabIndex = 5;
				this.ultraLabel5.Text = "Περιθώριο δεξιά";
				// 
				// ultraLabel4
				// 
				appearance9.TextHAlignAsString = "Right";
				appearance9.TextVAlignAsString = "Middle";
				this.ultraLabel4.Appearance = appearance9;
				this.ultraLabel4.Location = new System.Drawing.Point(7, 108);
				this.ultraLabel4.Name = "ultraLabel4";
				this.ultraLabel4.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel4.TabIndex = 4;
				this.ultraLabel4.Text = "Περιθώριο αριστερά";
				// 
				// ultraLabel3
				// 
				appearance10.TextHAlignAsString = "Right";
				appearance10.TextVAlignAsString = "Middle";
				this.ultraLabel3.Appearance = appearance10;
				this.ultraLabel3.Location = new System.Drawing.Point(7, 79);
				this.ultraLabel3.Name = "ultraLabel3";
				this.ultraLabel3.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel3.TabIndex = 3;
				this.ultraLabel3.Text = "Περιθώριο κάτω";
				// 
				// ultraLabel2
				// 
				appearance11.TextHAlignAsString = "Right";
				appearance11.TextVAlignAsString = "Middle";
				this.ultraLabel2.Appearance = appearance11;
				this.ultraLabel2.Location = new System.Drawing.Point(7, 50);
				this.ultraLabel2.Name = "ultraLabel2";
				this.ultraLabel2.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel2.TabIndex = 2;
				this.ultraLabel2.Text = "Περιθώριο πάνω";
				// 
				// ucePaperStyle
				// 
				this.ucePaperStyle.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
				this.ucePaperStyle.Location = new System.Drawing.Point(132, 21);
				this.ucePaperStyle.Name = "ucePaperStyle";
				this.ucePaperStyle.Size = new System.Drawing.Size(124, 22);
				this.ucePaperStyle.TabIndex = 1;
				// 
				// ultraLabel1
				// 
				appearance12.TextHAlignAsString = "Right";
				appearance12.TextVAlignAsString = "Middle";
				this.ultraLabel1.Appearance = appearance12;
				this.ultraLabel1.Location = new System.Drawing.Point(7, 21);
				this.ultraLabel1.Name = "ultraLabel1";
				this.ultraLabel1.Size = new System.Drawing.Size(119, 23);
				this.ultraLabel1.TabIndex = 0;
				this.ultraLabel1.Text = "Μέγεθος Χαρτιού";
				// 
				// ubPrintPreview
				// 
				this.ubPrintPreview.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
				appearance13.Image = global::CardioData.Properties.Resources.Printer24;
				appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
				this.ubPrintPreview.Appearance = appearance13;
				this.ubPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
				this.ubPrintPreview.Location = new System.Drawing.Point(634, 621);
				this.ubPrintPreview.Name = "ubPrintPreview";
				this.ubPrintPreview.Size = new System.Drawing.Size(137, 41);
				this.ubPrintPreview.TabIndex = 3;
				this.ubPrintPreview.Text = "Εκτύπωση";
				this.ubPrintPreview.Click += new System.EventHandler(this.ubPrintPreview_Click);
				// 
				// ubCancel
				// 
				this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
				appearance14.Image = global::CardioData.Properties.Resources.Cancel24;
				appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
				appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
				this.ubCancel.Appearance = appearance14;
				this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
				this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
				this.ubCancel.Location = new System.Drawing.Point(777, 621);
				this.ubCancel.Name = "ubCancel";
				this.ubCancel.Size = new System.Drawing.Size(119, 41);
				this.ubCancel.TabIndex = 13;
				this.ubCancel.Text = "Κλείσιμο";
				// 
				// PrintSyntagi2
				// 
				this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
				this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
				this.BackColor = System.Drawing.Color.Moccasin;
				this.CancelButton = this.ubCancel;
				this.ClientSize = new System.Drawing.Size(908, 674);
				this.Controls.Add(this.ubCancel);
				this.Controls.Add(this.ubPrintPreview);
				this.Controls.Add(this.ultraGroupBox2);
				this.Controls.Add(this.ugbReport);
				this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(161)));
				this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
				this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
				this.MinimizeBox = false;
				this.Name = "PrintSyntagi2";
				this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
				this.Text = "Εκτύπωση συνταγής";
				this.Load += new System.EventHandler(this.PrintSyntagi_Load);
				this.Shown += new System.EventHandler(this.PrintSyntagi2_Shown);
				((System.ComponentModel.ISupportInitialize)(this.ugbReport)).EndInit();
				this.ugbReport.ResumeLayout(false);
				((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
				this.ultraGroupBox2.ResumeLayout(false);
				this.ultraGroupBox2.PerformLayout();
				((System.ComponentModel.ISupportInitialize)(this.uceDiagosi)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.uneRight)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.uneLeft)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.uneBottom)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.uneTop)).EndInit();
				((System.ComponentModel.ISupportInitialize)(this.ucePaperStyle)).EndInit();
				this.ResumeLayout(false);

		  }
		  #endregion


		  /// <summary>
		  /// The controls are populated from user settings. The margin and font values land in
		  /// editors whose range is 1 to 2000.
		  /// </summary>
		  private void LoadSintagiSettings()
		  {
				// Selects the paper item whose data value equals the saved index, which works only
				// because Load adds the items before calling this method.
				ucePaperStyle.Value = Settings.Default.SINTAGI_paperKind;
				uneBottom.Value = Settings.Default.SINTAGI_bottom;
				uneTop.Value = Settings.Default.SINTAGI_top;
				uneRight.Value = Settings.Default.SINTAGI_right;
				uneLeft.Value = Settings.Default.SINTAGI_left;

				// The footer editor pairs with SINTAGI_fontSmall and the font-size editor with
				// SINTAGI_fontLarge; Load passes them on as fontSmallSize and fontLargeSize.
				uneFooterSize.Value = Settings.Default.SINTAGI_fontSmall;
				uneFontSize.Value = Settings.Default.SINTAGI_fontLarge;

				// These assignments replace the designer defaults, where every check box starts
				// checked. This form only reads these settings and writes none of them back.
				uceDateTime.Checked = Settings.Default.SINTAGI_useDateTime;
				ucePageInfo.Checked = Settings.Default.SINTAGI_usePageNumbers;
				uceUseDocData.Checked = Settings.Default.SINTAGI_useDocData;
				uceUseLogo.Checked = Settings.Default.SINTAGI_useLogo;
		  }


		  /// <summary>
		  /// The order matters: the diagnosis items, then the paper items, then the saved settings,
		  /// then the font, and only then the report. Any exception in these steps is caught below,
		  /// which leaves the form open with whatever preview exists.
		  /// </summary>
		  private void PrintSyntagi_Load(object sender, System.EventArgs e)
		  {
				try
				{								
					 // At this point no diagnosis is selected, so the first build always prints
					 // the diagnosis label without any text after it.
					 LoadDiagnosis();
					 ucePaperStyle.Items.Clear();

					 // Each item's data value is its index in Program.PaperTypes, so SelectedIndex
					 // and the saved SINTAGI_paperKind both mean a position in that array. The
					 // items must exist before LoadSintagiSettings sets the value.
					 for (int i = 0; i < Program.PaperTypes.Length; i++)
					 {
						  ucePaperStyle.Items.Add(i, Program.PaperTypes[i]);
					 }

					 //LOAD Print settings foe SINTAGI
					 LoadSintagiSettings();


					 // If setting "Tahoma" throws, fall back to "Arial".
					 try
					 {
						  // The font editor is a drop-down list, so the value has to match an
						  // installed font name.
						  ultraFontNameEditor1.Value = "Tahoma";
					 }
					 catch
					 {

						  ultraFontNameEditor1.Value = "Arial";
					 }


					 // A new report is created on each Load. The apply and print buttons then
					 // reuse this same instance.
					 sintagiReport = new xrSintagi();

					 // Item i sits at position i, so SelectedIndex equals the saved setting. For
					 // example, a saved SINTAGI_paperKind of 2 selects the item whose data value
					 // is 2, at index 2, and the report receives 2.
					 sintagiReport.paperkind = ucePaperStyle.SelectedIndex;
					 sintagiReport.hasLogo = uceUseLogo.Checked;
					 sintagiReport.hasDocData = uceUseDocData.Checked;
					 sintagiReport.hasPageNumbers = ucePageInfo.Checked;
					 sintagiReport.hasDateTime = uceDateTime.Checked;
					 // The designer default for each margin is 45, but LoadSintagiSettings has
					 // already replaced it with the saved value.
					 sintagiReport.marginTop = (int)uneTop.Value;
					 sintagiReport.marginBottom = (int)uneBottom.Value;
					 sintagiReport.marginLeft = (int)uneLeft.Value;
					 sintagiReport.marginRight = (int)uneRight.Value;
					 sintagiReport.fontLargeSize = (int)uneFontSize.Value;
					 sintagiReport.fontSmallSize = (int)uneFooterSize.Value;
					 // Without doctor data the city is replaced by a blank line. In that case no
					 // space separates the line from the date.
					 sintagiReport.reportDateTime = Program.DOC_DATA_ROW != null?
						  (string)Program.DOC_DATA_ROW["CityIatreio"]+" "+System.DateTime.Now.ToShortDateString() :
						  "_______________"+System.DateTime.Now.ToShortDateString() ;
					 // The patient line is the label followed by the last name, a space and the
					 // first name.
					 sintagiReport.reportPatientName = "ΑΣΘΕΝΗΣ: " + (string)patientRow["lName"] + " " + (string)patientRow["fName"];
					 // The diagnosis text is printed only when a list item is selected. Typed text
					 // that matches no item leaves just the label.
					 sintagiReport.reportDiagnosi =  uceDiagosi.SelectedItem != null?
						  "ΔΙΑΓΝΩΣΗ: " + uceDiagosi.Text :
						  "ΔΙΑΓΝΩΣΗ: ";
					 // Value is cast to string, so it must hold a font name at this point; either
					 // "Tahoma" or the fallback "Arial" was set just above.
					 sintagiReport.fontName = (string)ultraFontNameEditor1.Value;
					 sintagiReport.tblForReport = tblSelectedAgoges;

					 // The control is bound to the report's PrintingSystem before CreateDocument,
					 // so the generated pages appear in the embedded preview.
					 printControl1.PrintingSystem = sintagiReport.PrintingSystem;
					 printControl1.ExecCommand(PrintingSystemCommand.FitToPage);

					 // CreateDocument builds the pages from the properties assigned above. Any
					 // later change to the properties is not shown until CreateDocument runs
					 // again, which is why the apply handler calls it.
					 sintagiReport.CreateDocument();

					 this.Cursor = Cursors.Default;

				}
				catch(Exception ex)
				{
					 this.Cursor = Cursors.Default;
					 // Any failure during loading, including a database error from LoadDiagnosis,
					 // ends up here as a single message.
					 Functions.ShowCustomMessageBox( "ΣΦΑΛΜΑ: " + ex.Message );
				}

		  }


		  /// <summary>
		  /// This repeats the property assignments in PrintSyntagi_Load. Any new report setting has
		  /// to be added in both places.
		  /// </summary>
		  private void ubApplyPrintSettings_Click(object sender, System.EventArgs e)
		  {
				 // Guards against a Load that failed before the report was created.
				 if (sintagiReport == null)
					  return;
				 sintagiReport.paperkind = ucePaperStyle.SelectedIndex;
				 sintagiReport.hasLogo = uceUseLogo.Checked;
				 sintagiReport.hasDocData = uceUseDocData.Checked;
				 sintagiReport.hasPageNumbers = ucePageInfo.Checked;
				 sintagiReport.hasDateTime = uceDateTime.Checked;
				 sintagiReport.marginTop = (int)uneTop.Value;
				 sintagiReport.marginBottom = (int)uneBottom.Value;
				 sintagiReport.marginLeft = (int)uneLeft.Value;
				 sintagiReport.marginRight = (int)uneRight.Value;
				 sintagiReport.fontLargeSize = (int)uneFontSize.Value;
				 sintagiReport.fontSmallSize = (int)uneFooterSize.Value;
				 // The date is computed again on each click, so a rebuilt report always shows the
				 // date of the click.
				 sintagiReport.reportDateTime = Program.DOC_DATA_ROW != null?
					  (string)Program.DOC_DATA_ROW["CityIatreio"]+" "+System.DateTime.Now.ToShortDateString() :
					  "_______________"+System.DateTime.Now.ToShortDateString() ;
				 sintagiReport.reportPatientName = "ΑΣΘΕΝΗΣ: " + (string)patientRow["lName"] + " " + (string)patientRow["fName"];
				 // Picks up a diagnosis chosen after Load, so choosing an item and then applying
				 // puts its text on the report.
				 sintagiReport.reportDiagnosi =  uceDiagosi.SelectedItem != null?
					  "ΔΙΑΓΝΩΣΗ: " + uceDiagosi.Text :
					  "ΔΙΑΓΝΩΣΗ: ";
				 sintagiReport.fontName = (string)ultraFontNameEditor1.Value;
				 sintagiReport.tblForReport = tblSelectedAgoges;
				 // Binds the same PrintingSystem again before rebuilding, so the embedded preview
				 // shows the new pages.
				 printControl1.PrintingSystem = sintagiReport.PrintingSystem;
				 printControl1.ExecCommand(PrintingSystemCommand.FitToPage);
				 sintagiReport.CreateDocument();
		  }

		  /// <summary>
		  /// Opens a separate preview window for printing or export, as opposed to the embedded
		  /// control.
		  /// </summary>
		  private void ubPrintPreview_Click(object sender, System.EventArgs e)
		  {
				 // Applying first makes the full preview and any export reflect the current
				 // control values, not the last applied ones.
				 ubApplyPrintSettings_Click(sender,e);
				 // Checked again because the apply handler returns silently when there is no
				 // report, and ShowPreview would otherwise fail.
				 if (sintagiReport == null)
					  return;

				 // Gives the preview window the same "Lilian" skin as the embedded print control.
				 sintagiReport.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
				 sintagiReport.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";

				 // This is the default file name offered when exporting from the preview window.
				 sintagiReport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Συνταγή";

				 // These values become the metadata of any PDF exported from the preview window.
				 sintagiReport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
				 sintagiReport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Συνταγή";
				 sintagiReport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";

				 // The preview window uses the PrintingSystem whose pages the apply call just
				 // rebuilt.
				 sintagiReport.ShowPreview();

		  }

		  private void PrintSyntagi2_Shown(object sender, System.EventArgs e)
		  {
		  }

		  /// <summary>
		  /// Loads the diagnosis entries, ordered by EntryName, into uceDiagosi. It has no catch of
		  /// its own, so errors reach the caller: Load shows them in its message box.
		  /// </summary>
		  private void LoadDiagnosis()
		  {
				// A fresh DataSet is used because Fill into an existing "EntryLists" table would
				// append rows, and the list would then show duplicates.
				ds = new System.Data.DataSet(); 

				// Backend order: if not on SQL, use OleDb. If on SQL but not CE, use SqlClient.
				// Otherwise use SQL Server Compact. All three branches fill the same table name.
				if (!Program.ApplicationIsOnSQL )
				{
					 // na fortosei i lista apo access
					 this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI + " order by EntryName", Program.oleConn);
					 olecb = new System.Data.OleDb.OleDbCommandBuilder(this.oleda);
					 oleda.Fill(ds, "EntryLists");
				}
				else if (!Program.ApplicationIsOnCESQL)
				{
					 // na fortosei i lista apo SQL
					 this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI + " order by EntryName", Program.sqlConn);
					 sqlcb = new System.Data.SqlClient.SqlCommandBuilder(this.sqlda);
					 sqlda.Fill(ds, "EntryLists");
				}
				else
				{
					 // na fortosei i lista apo ceSQL
					 this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI + " order by EntryName", Program.sqlCeConn);
					 sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCeda);
					 sqlCeda.Fill(ds, "EntryLists");
				}

				uceDiagosi.Items.Clear();

				// Each ID is unboxed as int, so an ID column of another numeric type, or a DBNull,
				// throws here.
				foreach (System.Data.DataRow dRow in ds.Tables["EntryLists"].Rows)
				{
					 // The item data is the ID and the display text is EntryName. The selected ID
					 // is read back through uceDiagosi.Value.
					 this.uceDiagosi.Items.Add( (int)dRow["ID"] ,dRow["EntryName"].ToString());
				}

		  }
		  #endregion

		  private void uceDiagosi_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
		  {
				// The dialog is modal and the list is not refreshed here. The new entry appears on
				// the next drop-down.
				InsertNewEntryOnDemand dlg = new InsertNewEntryOnDemand();
				// Uses the same entry type that the diagnosis query filters on, so entries added
				// in the dialog appear in this list.
				dlg.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI;
				dlg.ShowDialog();	 
		  }

		  /// <summary>
		  /// The diagnosis list is reloaded on every drop-down, so entries added through the
		  /// editor-button dialog show up without reopening the form. The current selection is
		  /// remembered by ID and restored after the reload.
		  /// </summary>
		  private void uceDiagosi_BeforeDropDown(object sender, CancelEventArgs e)
		  {
				Int32 selected;
					 try
					 {
						  // The wait cursor covers the database query and is reset on both the
						  // success path and the error path.
						  this.Cursor = Cursors.WaitCursor;

						  // -1 means "nothing selected". This assumes no diagnosis row has ID -1.
						  selected = -1;

						  if (uceDiagosi.SelectedItem != null)
						  {
								// Value holds the item's data value, which LoadDiagnosis sets to
								// the row's integer ID.
								selected = (int)uceDiagosi.Value;
						  }

						  // The backend branches and the query copy those in LoadDiagnosis, so a
						  // change to either one must be made in both places.
						  ds = new System.Data.DataSet(); 

						  if (!Program.ApplicationIsOnSQL )
						  {
								// na fortosei i lista apo access
								this.oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI + " order by EntryName", Program.oleConn);
								olecb = new System.Data.OleDb.OleDbCommandBuilder(this.oleda);
								oleda.Fill(ds, "EntryLists");
						  }
						  else if (!Program.ApplicationIsOnCESQL)
						  {
								// na fortosei i lista apo SQL
								this.sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI + " order by EntryName", Program.sqlConn);
								sqlcb = new System.Data.SqlClient.SqlCommandBuilder(this.sqlda);
								sqlda.Fill(ds, "EntryLists");
						  }
						  else
						  {
								// na fortosei i lista apo ceSQL
								this.sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + (int)Program.TYPE_OF_ENTRY_LISTS.DIAGNOSI + " order by EntryName", Program.sqlCeConn);
								sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(this.sqlCeda);
								sqlCeda.Fill(ds, "EntryLists");
						  }

						  // Clearing the items drops the current selection, which is why the ID
						  // was saved above.
						  uceDiagosi.Items.Clear();

						  foreach (System.Data.DataRow dRow in ds.Tables["EntryLists"].Rows)
						  {
								this.uceDiagosi.Items.Add( (int)dRow["ID"] ,dRow["EntryName"].ToString());
						  }

						  // With nothing selected before the reload, the combo stays empty and
						  // shows its NullText.
						  if (selected != -1)
						  {

								// If the remembered ID can't be applied, for example because the
								// row was deleted, the selection is cleared instead of failing the
								// whole reload.
								try
								{
									 // Selects the item whose data value equals the saved ID. For
									 // example, a saved ID of 7 reselects the reloaded item with
									 // data value 7.
									 uceDiagosi.Value = selected;

								}
								catch
								{
									 uceDiagosi.SelectedItem = null;
								}
						  }

						  this.Cursor = Cursors.Default;
					 }
					 catch (Exception ex)
					 {
						  this.Cursor = Cursors.Default;

						  // e.Cancel is never set, so the list still drops down after an error.
						  // Because the items may already have been cleared, the list can then be
						  // empty.
						  MessageBoxError err = new MessageBoxError();
						  err.Text = Program.CompanyName;
						  err.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
						  err.ShowDialog(); 
					 }    
				 
		  } 
	 }
}
