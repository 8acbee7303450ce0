/*
 * Builds a patient summary report from two caller-supplied tables and shows it in an embedded
 * preview, with editors for font, text sizes, title and data column widths, and logo, doctor data
 * and page-number options. The caller assigns patientTbl and examsTbl before the form loads. Load
 * picks a default font and calls LoadReport, which merges both tables through MergeTablesToOne,
 * copies every editor value into a new xrSinopsi, binds it to the embedded preview and generates
 * the pages. The apply button repeats that rebuild, and the print button rebuilds and then opens a
 * separate preview window. The two percentage editors update each other so their values sum to
 * 100.
 */
#region Using directives

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Printing;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;

using CardioData.XtraReports;

#endregion

namespace CardioData.WinForms.ReportForms
{
    public class SinopsiReport : Form
    {
        #region Components

        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the defaults that the first LoadReport reads: title width 30, data width 70, font
        /// size 8, footer size 5, and the logo, doctor data and page numbering boxes all checked.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SinopsiReport));
            this.ugbReport = new Infragistics.Win.Misc.UltraGroupBox();
            this.printControl1 = new DevExpress.XtraPrinting.Control.PrintControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uneValuePercentage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).BeginInit();
            this.ugbReport.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneValuePercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFieldPercentage)).BeginInit();
            this.SuspendLayout();
            // 
            // ugbReport
            // 
            this.ugbReport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbReport.ContentAreaAppearance = appearance1;
            this.ugbReport.Controls.Add(this.printControl1);
            this.ugbReport.Location = new System.Drawing.Point(280, 12);
            this.ugbReport.Name = "ugbReport";
            this.ugbReport.Size = new System.Drawing.Size(620, 641);
            this.ugbReport.TabIndex = 2;
            this.ugbReport.Text = "Προεπισκόπιση σύνοψης";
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
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance2;
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.uneValuePercentage);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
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
            this.ultraGroupBox2.Size = new System.Drawing.Size(262, 337);
            this.ultraGroupBox2.TabIndex = 0;
            this.ultraGroupBox2.Text = "Ρυθμίσεις";
            // 
            // ultraLabel4
            // 
            appearance3.TextHAlignAsString = "Right";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance3;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.Location = new System.Drawing.Point(226, 52);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel4.TabIndex = 33;
            this.ultraLabel4.Text = "%";
            // 
            // ultraLabel3
            // 
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance4;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.Location = new System.Drawing.Point(226, 24);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(15, 15);
            this.ultraLabel3.TabIndex = 32;
            this.ultraLabel3.Text = "%";
            // 
            // uneValuePercentage
            // 
            this.uneValuePercentage.Location = new System.Drawing.Point(132, 48);
            this.uneValuePercentage.MaxValue = 100;
            this.uneValuePercentage.MinValue = 1;
            this.uneValuePercentage.Name = "uneValuePercentage";
            this.uneValuePercentage.PromptChar = ' ';
            this.uneValuePercentage.Size = new System.Drawing.Size(88, 22);
            this.uneValuePercentage.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.uneValuePercentage.TabIndex = 1;
            this.uneValuePercentage.Value = 70;
            this.uneValuePercentage.ValueChanged += new System.EventHandler(this.uneValuePercentage_ValueChanged);
            // 
            // ultraLabel1
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel1.TabIndex = 30;
            this.ultraLabel1.Text = "Μέγεθος δεδομένων";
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
            this.uneFieldPercentage.Value = 30;
            this.uneFieldPercentage.ValueChanged += new System.EventHandler(this.uneFieldPercentage_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance6;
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
            this.ucePageInfo.Size = new System.Drawing.Size(213, 20);
            this.ucePageInfo.TabIndex = 4;
            this.ucePageInfo.Text = "Αρίθμηση σελίδων";
            // 
            // uneFooterSize
            // 
            this.uneFooterSize.Location = new System.Drawing.Point(132, 211);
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
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance7;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 211);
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
            this.uceUseDocData.Size = new System.Drawing.Size(213, 20);
            this.uceUseDocData.TabIndex = 3;
            this.uceUseDocData.Text = "Εκτύπωση στοιχείων ιατρού";
            // 
            // uneFontSize
            // 
            this.uneFontSize.Location = new System.Drawing.Point(132, 183);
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
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance8;
            this.ultraLabel10.Location = new System.Drawing.Point(7, 183);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(119, 23);
            this.ultraLabel10.TabIndex = 19;
            this.ultraLabel10.Text = "Μέγεθος γραμμάτων";
            // 
            // ultraFontNameEditor1
            // 
            this.ultraFontNameEditor1.AlwaysInEditMode = true;
            this.ultraFontNameEditor1.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraFontNameEditor1.Location = new System.Drawing.Point(7, 155);
            this.ultraFontNameEditor1.Name = "ultraFontNameEditor1";
            this.ultraFontNameEditor1.Size = new System.Drawing.Size(249, 22);
            this.ultraFontNameEditor1.TabIndex = 5;
            // 
            // ubApplyPrintSettings
            // 
            this.ubApplyPrintSettings.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance9.Image = global::CardioData.Properties.Resources.OK24;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubApplyPrintSettings.Appearance = appearance9;
            this.ubApplyPrintSettings.ImageSize = new System.Drawing.Size(24, 24);
            this.ubApplyPrintSettings.Location = new System.Drawing.Point(7, 293);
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
            this.uceUseLogo.Size = new System.Drawing.Size(213, 20);
            this.uceUseLogo.TabIndex = 2;
            this.uceUseLogo.Text = "Εκτύπωση logo";
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance10.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubCancel.Appearance = appearance10;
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
            this.ubPrintPreview.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance11.Image = global::CardioData.Properties.Resources.Printer24;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubPrintPreview.Appearance = appearance11;
            this.ubPrintPreview.ImageSize = new System.Drawing.Size(24, 24);
            this.ubPrintPreview.Location = new System.Drawing.Point(12, 609);
            this.ubPrintPreview.Name = "ubPrintPreview";
            this.ubPrintPreview.Size = new System.Drawing.Size(137, 41);
            this.ubPrintPreview.TabIndex = 1;
            this.ubPrintPreview.Text = "Εκτύπωση";
            this.ubPrintPreview.Click += new System.EventHandler(this.ubPrintPreview_Click);
            // 
            // SinopsiReport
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
            this.Name = "SinopsiReport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Αναφορά σύνοψης ασθενούς";
            this.Load += new System.EventHandler(this.SinopsiReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbReport)).EndInit();
            this.ugbReport.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uneFooterSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFontSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraFontNameEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneValuePercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uneFieldPercentage)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Only builds the controls, so patientTbl and examsTbl can still be assigned after
        /// construction and before the form is shown.
        /// </summary>
        public SinopsiReport()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Δημιουργεί το report 
        /// </summary>
        private void LoadReport()
        {
            // A new report is built on every call, so every option is read again from the editors.
            sinopsireport = new xrSinopsi();

            // Both tables must be non-null here, or the merge throws.
            sinopsireport.tblReport = MergeTablesToOne(patientTbl, examsTbl);

            // The casts need editors that hold values, so an empty numeric editor makes this throw
            // before any page is generated.
            sinopsireport.fontName = (string)this.ultraFontNameEditor1.Value;
            sinopsireport.fontLargeSize = (int)uneFontSize.Value;
            sinopsireport.fontSmallSize = (int)uneFooterSize.Value;

            sinopsireport.fieldPercentageWidth = (int)uneFieldPercentage.Value;
            sinopsireport.valuePercentageWidth = (int)uneValuePercentage.Value;
            sinopsireport.reportTitle = "ΣΥΝΟΨΗ ΑΣΘΕΝΟΥΣ";
            sinopsireport.hasDocData = uceUseDocData.Checked;
            sinopsireport.hasLogo = uceUseLogo.Checked;
            sinopsireport.hasPageNumbers = ucePageInfo.Checked;

            // The preview is bound to this report's printing system before the document is
            // created, so it shows the new pages.
            printControl1.PrintingSystem = sinopsireport.PrintingSystem;
            printControl1.ExecCommand(DevExpress.XtraPrinting.PrintingSystemCommand.FitPage);

            // Must follow every assignment above, because the pages are generated from the values
            // set at this point.
            sinopsireport.CreateDocument();
        }

        private void SinopsiReport_Load(object sender, EventArgs e)
        {
            // Any failure, including missing tables or a bad cast in LoadReport, ends in the
            // message box below and leaves the form open.
            try
            {
                try
                {
                    // If Tahoma cannot be set, Arial is used instead.
                    ultraFontNameEditor1.Value = "Tahoma";
                }
                catch
                {
                    ultraFontNameEditor1.Value = "Arial";
                }

                LoadReport();

                // The cursor is reset on both the success and failure paths.
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }

        /// <summary>
        /// Replaces the report object instead of changing the current one, so the preview always
        /// matches the editors at the moment of the click.
        /// </summary>
        private void ubApplyPrintSettings_Click(object sender, EventArgs e)
        {
            LoadReport();
        }

        /// <summary>
        /// Ενώνει τους δύο DataTables
        /// </summary>
        private DataTable MergeTablesToOne(DataTable tbl1, DataTable tbl2)
        {
            // Field and value cells hold arrays of lines, while the two style columns hold single
            // strings passed through unchanged.
            DataTable dtable = new DataTable();

            dtable.Columns.Add("field", typeof(string[]));
            dtable.Columns.Add("value", typeof(string[]));
            dtable.Columns.Add("fieldstyle", typeof(string));
            dtable.Columns.Add("valuestyle", typeof(string));

            // The output has one row per source row, so its row count is tbl1 rows plus tbl2 rows,
            // and zero when both are empty.
            DataRow row1, row2;

            // Patient rows come first, then exam rows. Each source row needs at least four columns
            // in the order field, value, field style, value style. All four must be strings, since
            // a DBNull cell fails the cast.
            foreach (DataRow r in tbl1.Rows)
            {
                row1 = dtable.NewRow();
                // A multi-line cell becomes one array entry per line, so "a\nb" gives two entries.
                row1[0] = ((string)r[0]).Split('\n');
                row1[1] = ((string)r[1]).Split('\n');
                row1[2] = (string)r[2];
                row1[3] = (string)r[3];

                dtable.Rows.Add(row1);
            }

            // Exam rows are appended after all patient rows and are converted the same way.
            foreach (DataRow r in tbl2.Rows)
            {
                row2 = dtable.NewRow();
                row2[0] = ((string)r[0]).Split('\n');
                row2[1] = ((string)r[1]).Split('\n');
                row2[2] = (string)r[2];
                row2[3] = (string)r[3];

                dtable.Rows.Add(row2);
            }

            return dtable;
        }

        #region Public fields

        /// <summary>
        /// Holds the most recent report, and it is replaced on each LoadReport. The print handler
        /// uses it only after a rebuild, so it is never read before it is set.
        /// </summary>
        private xrSinopsi sinopsireport;
        
        /// <summary>
        /// Must be set before the form loads, because Load builds the report from this table and
        /// examsTbl at once.
        /// </summary>
        public DataTable patientTbl;
        
        /// <summary>
        /// Has the same column and timing rules as patientTbl, and its rows follow the patient rows
        /// in the report.
        /// </summary>
        public DataTable examsTbl;
        
        private UltraGroupBox ugbReport;
        private DevExpress.XtraPrinting.Control.PrintControl printControl1;
        private UltraGroupBox ultraGroupBox2;
        private UltraCheckEditor ucePageInfo;
        private UltraNumericEditor uneFooterSize;
        private UltraLabel ultraLabel11;
        private UltraCheckEditor uceUseDocData;
        private UltraNumericEditor uneFontSize;
        private UltraLabel ultraLabel10;
        private UltraFontNameEditor ultraFontNameEditor1;
        private UltraButton ubApplyPrintSettings;
        private UltraCheckEditor uceUseLogo;
        private UltraButton ubCancel;
        private UltraButton ubPrintPreview;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel3;
        private UltraNumericEditor uneValuePercentage;
        private UltraLabel ultraLabel1;
        private UltraNumericEditor uneFieldPercentage;
        private UltraLabel ultraLabel2;
        #endregion

        private void uneFieldPercentage_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Keeps the title and data widths summing to 100, so 30 here sets the data width
                // to 70. That assignment raises the other editor's handler, which writes back 30.
                // A value of 100 would ask for 0, below the MinValue of 1. Any exception here,
                // including from an empty value, is ignored and the other editor keeps its value.
                uneValuePercentage.Value = 100 - (int)uneFieldPercentage.Value;
            }
            catch
            {
            }
        }

        private void uneValuePercentage_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Mirror of the handler above: 70 here sets the title width to 30.
                uneFieldPercentage.Value = 100 - (int)uneValuePercentage.Value;
            }
            catch
            {
            }
        }

        private void ubPrintPreview_Click(object sender, EventArgs e)
        {
            // Rebuilds from the current settings, so the preview includes changes that were never
            // applied.
            ubApplyPrintSettings_Click(sender, e);

            // These settings go on the new report's printing system each time, because the rebuild
            // above has just replaced the object that held the previous ones.
            sinopsireport.PrintingSystem.PreviewFormEx.LookAndFeel.UseDefaultLookAndFeel = false;
            sinopsireport.PrintingSystem.PreviewFormEx.LookAndFeel.SkinName = "Lilian";
            sinopsireport.PrintingSystem.ExportOptions.PrintPreview.DefaultFileName = "Σύνοψη ασθενούς";
            sinopsireport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Author = "Lorrinix CardioData";
            sinopsireport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Subject = "Σύνοψη ασθενούς";
            sinopsireport.PrintingSystem.ExportOptions.Pdf.DocumentOptions.Title = "Lorrinix CardioData";

            // Opens a separate preview window for the report just rebuilt, while the embedded
            // preview on this form stays bound to the same printing system.
            sinopsireport.ShowPreview();
        }
    }
}
