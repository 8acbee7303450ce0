/*
 * Provides a modal dialog with two tabs for adding rows to two database tables: named entries
 * under a chosen entry category, and titled records with full text under a chosen record type.
 * Each tab pairs an option-button tree of categories, filled by index from arrays on Program, with
 * a list tree that is refilled from the database whenever a category is checked and after every
 * insert. Every database step branches three ways on Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL to use OleDb, SqlClient or SqlServerCe, and each step overwrites
 * the shared adapter, command builder and DataSet fields. Callers that set isNotOrdinary and
 * RECORD_TYPE must do so before the form loads, because the Load handler reads them to pick the
 * record tab and type.
 */
#region Using directives

using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Data.OleDb;
using CardioData;
using CardioData. WinForms;
using Infragistics.Win.UltraWinTabControl;

#endregion

namespace CardioData.WinForms.Tameia {
	/// <summary>
	/// Summary description for InsertNewTameiaEntry.
	/// </summary>
	public class InsertNewTameiaEntry : System.Windows.Forms.Form {
        /// <summary>
        /// Container for designer components; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win. Misc. UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Category tree for the first tab, using option-button nodes keyed by their index in
        /// Program.TameiaEntryListsTypes; that index is the EntryType value that is written and
        /// queried.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeEntryType;
        private Infragistics.Win. Misc. UltraLabel ultraLabel2;
        /// <summary>
        /// Name of the new entry; it must be non-empty and absent under the checked category before
        /// ultraButtonInsert_Click writes it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorNewEntryName;
        /// <summary>
        /// Also the form's AcceptButton, so pressing Enter in a field that does not consume it runs
        /// the entry insert.
        /// </summary>
        private Infragistics.Win. Misc. UltraButton ultraButtonInsert;
        /// <summary>
        /// Has DialogResult Cancel and is the form's CancelButton, so clicking it or pressing
        /// Escape closes the dialog.
        /// </summary>
        private Infragistics.Win. Misc. UltraButton ultraButtonCancel;
        private Infragistics.Win. Misc. UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Existing entries of the checked category, keyed by each row's ID and showing EntryName;
        /// LoadEntriesOfSelectedCategory refills it.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeSelectedTypeEntries;
        /// <summary>
        /// Holds both tab pages; the second tab is created hidden, and only LoadRecordCategories
        /// selects it, when isNotOrdinary is true.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win. Misc. UltraGroupBox ultraGroupBox4;
        /// <summary>
        /// Records of the checked record type, keyed by ID and showing RecordTitle; its
        /// BeforeSelect handler turns clicks into check toggles instead of selections.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsOfCategory;
        private Infragistics.Win. Misc. UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Record-type tree for the second tab, keyed by index into Program.RecordsTypes; that
        /// index is stored as RecordType.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree ultraTreeRecordsCategories;
        private Infragistics.Win.UltraWinTree.UltraTree ultraTree1;
        private Infragistics.Win. Misc. UltraLabel ultraLabel3;
        /// <summary>
        /// Multiline body of the new record with a vertical scrollbar, where Enter adds a newline;
        /// it must be non-empty to insert.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorFullText;
        private Infragistics.Win. Misc. UltraButton ultraButtonInsertRecord;
        /// <summary>
        /// Has DialogResult Cancel, so clicking it closes the dialog from the second tab.
        /// </summary>
        private Infragistics.Win. Misc. UltraButton ultraButtonCancel2;
        private Infragistics.Win. Misc. UltraLabel ultraLabel1;
        /// <summary>
        /// Title of the new record; together with the type and text it decides whether the record
        /// counts as a duplicate.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorTitle;

		#region Windows Form Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// Managed components are released only on an explicit dispose; the finalizer path,
			// where disposing is false, skips them.
			if( disposing ) {
				if(components != null) {
					components.Dispose();
				}
			}
			// The base Form then releases its own handle and child controls.
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewTameiaEntry));
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeEntryType = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeSelectedTypeEntries = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraButtonCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorNewEntryName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorFullText = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraButtonInsertRecord = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonCancel2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditorTitle = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeRecordsOfCategory = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeRecordsCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTree1 = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeEntryType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFullText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Controls.Add(this.ultraButtonInsert);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraButtonCancel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraTextEditorNewEntryName);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(725, 539);
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance1;
            this.ultraGroupBox2.Controls.Add(this.ultraTreeEntryType);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(335, 533);
            this.ultraGroupBox2.TabIndex = 11;
            this.ultraGroupBox2.Text = "Επιλέξτε την κατηγορία της εγγραφής";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeEntryType
            // 
            this.ultraTreeEntryType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeEntryType.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeEntryType.Name = "ultraTreeEntryType";
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeEntryType.Override = _override1;
            this.ultraTreeEntryType.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeEntryType.Size = new System.Drawing.Size(329, 513);
            this.ultraTreeEntryType.TabIndex = 0;
            this.ultraTreeEntryType.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeEntryType_BeforeSelect);
            this.ultraTreeEntryType.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeEntryType_AfterCheck);
            // 
            // ultraButtonInsert
            // 
            appearance2.Image = global::CardioData.Properties.Resources.OK24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonInsert.Appearance = appearance2;
            this.ultraButtonInsert.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInsert.Location = new System.Drawing.Point(459, 501);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonInsert.TabIndex = 17;
            this.ultraButtonInsert.Text = "Εισαγωγή";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // ultraGroupBox1
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance3;
            this.ultraGroupBox1.Controls.Add(this.ultraTreeSelectedTypeEntries);
            this.ultraGroupBox1.Location = new System.Drawing.Point(344, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(377, 379);
            this.ultraGroupBox1.TabIndex = 18;
            this.ultraGroupBox1.Text = "Καταχωρημένες εγγραφές της επιλεγμένης κατηγορίας";
            this.ultraGroupBox1.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeSelectedTypeEntries
            // 
            this.ultraTreeSelectedTypeEntries.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeSelectedTypeEntries.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeSelectedTypeEntries.Name = "ultraTreeSelectedTypeEntries";
            this.ultraTreeSelectedTypeEntries.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeSelectedTypeEntries.Size = new System.Drawing.Size(371, 359);
            this.ultraTreeSelectedTypeEntries.TabIndex = 0;
            // 
            // ultraButtonCancel
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonCancel.Appearance = appearance4;
            this.ultraButtonCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel.Location = new System.Drawing.Point(593, 501);
            this.ultraButtonCancel.Name = "ultraButtonCancel";
            this.ultraButtonCancel.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonCancel.TabIndex = 16;
            this.ultraButtonCancel.Text = "Κλείσιμο";
            // 
            // ultraLabel2
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.TextHAlignAsString = "Left";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance5;
            this.ultraLabel2.Location = new System.Drawing.Point(344, 447);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(104, 20);
            this.ultraLabel2.TabIndex = 12;
            this.ultraLabel2.Text = "Νέα εγγραφή";
            // 
            // ultraTextEditorNewEntryName
            // 
            this.ultraTextEditorNewEntryName.Location = new System.Drawing.Point(344, 473);
            this.ultraTextEditorNewEntryName.Name = "ultraTextEditorNewEntryName";
            this.ultraTextEditorNewEntryName.Size = new System.Drawing.Size(377, 22);
            this.ultraTextEditorNewEntryName.TabIndex = 13;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditorFullText);
            this.ultraTabPageControl2.Controls.Add(this.ultraButtonInsertRecord);
            this.ultraTabPageControl2.Controls.Add(this.ultraButtonCancel2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.ultraTextEditorTitle);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox4);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(725, 539);
            // 
            // ultraLabel3
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance6;
            this.ultraLabel3.Location = new System.Drawing.Point(344, 358);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(104, 17);
            this.ultraLabel3.TabIndex = 24;
            this.ultraLabel3.Text = "Κείμενο";
            // 
            // ultraTextEditorFullText
            // 
            this.ultraTextEditorFullText.AcceptsReturn = true;
            this.ultraTextEditorFullText.Location = new System.Drawing.Point(344, 381);
            this.ultraTextEditorFullText.Multiline = true;
            this.ultraTextEditorFullText.Name = "ultraTextEditorFullText";
            this.ultraTextEditorFullText.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditorFullText.Size = new System.Drawing.Size(377, 114);
            this.ultraTextEditorFullText.TabIndex = 1;
            // 
            // ultraButtonInsertRecord
            // 
            appearance7.Image = global::CardioData.Properties.Resources.OK24;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonInsertRecord.Appearance = appearance7;
            this.ultraButtonInsertRecord.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInsertRecord.Location = new System.Drawing.Point(459, 501);
            this.ultraButtonInsertRecord.Name = "ultraButtonInsertRecord";
            this.ultraButtonInsertRecord.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonInsertRecord.TabIndex = 2;
            this.ultraButtonInsertRecord.Text = "Εισαγωγή";
            this.ultraButtonInsertRecord.Click += new System.EventHandler(this.ultraButtonInsertRecord_Click);
            // 
            // ultraButtonCancel2
            // 
            appearance8.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButtonCancel2.Appearance = appearance8;
            this.ultraButtonCancel2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonCancel2.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonCancel2.Location = new System.Drawing.Point(593, 501);
            this.ultraButtonCancel2.Name = "ultraButtonCancel2";
            this.ultraButtonCancel2.Size = new System.Drawing.Size(128, 35);
            this.ultraButtonCancel2.TabIndex = 3;
            this.ultraButtonCancel2.Text = "Κλείσιμο";
            // 
            // ultraLabel1
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance9;
            this.ultraLabel1.Location = new System.Drawing.Point(344, 307);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 17);
            this.ultraLabel1.TabIndex = 20;
            this.ultraLabel1.Text = "Τίτλος";
            // 
            // ultraTextEditorTitle
            // 
            this.ultraTextEditorTitle.Location = new System.Drawing.Point(344, 330);
            this.ultraTextEditorTitle.Name = "ultraTextEditorTitle";
            this.ultraTextEditorTitle.Size = new System.Drawing.Size(377, 22);
            this.ultraTextEditorTitle.TabIndex = 0;
            // 
            // ultraGroupBox4
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance10;
            this.ultraGroupBox4.Controls.Add(this.ultraTreeRecordsOfCategory);
            this.ultraGroupBox4.Location = new System.Drawing.Point(344, 3);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(377, 298);
            this.ultraGroupBox4.TabIndex = 19;
            this.ultraGroupBox4.Text = "Καταχωρήσεις της επιλεγμένης κατηγορίας";
            this.ultraGroupBox4.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeRecordsOfCategory
            // 
            this.ultraTreeRecordsOfCategory.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeRecordsOfCategory.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeRecordsOfCategory.Name = "ultraTreeRecordsOfCategory";
            this.ultraTreeRecordsOfCategory.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeRecordsOfCategory.Size = new System.Drawing.Size(371, 278);
            this.ultraTreeRecordsOfCategory.TabIndex = 0;
            this.ultraTreeRecordsOfCategory.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsOfCategory_BeforeSelect);
            // 
            // ultraGroupBox3
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance11;
            this.ultraGroupBox3.Controls.Add(this.ultraTreeRecordsCategories);
            this.ultraGroupBox3.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(335, 533);
            this.ultraGroupBox3.TabIndex = 12;
            this.ultraGroupBox3.Text = "Επιλέξτε το τύπο καταχωρήσεων";
            this.ultraGroupBox3.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // ultraTreeRecordsCategories
            // 
            this.ultraTreeRecordsCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeRecordsCategories.Location = new System.Drawing.Point(3, 17);
            this.ultraTreeRecordsCategories.Name = "ultraTreeRecordsCategories";
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTreeRecordsCategories.Override = _override2;
            this.ultraTreeRecordsCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeRecordsCategories.Size = new System.Drawing.Size(329, 513);
            this.ultraTreeRecordsCategories.TabIndex = 0;
            this.ultraTreeRecordsCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeRecordsCategories_BeforeSelect);
            this.ultraTreeRecordsCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.ultraTreeRecordsCategories_AfterCheck);
            // 
            // ultraTabControl1
            // 
            appearance12.BackColor = System.Drawing.Color.SeaShell;
            appearance12.BackColor2 = System.Drawing.Color.Moccasin;
            this.ultraTabControl1.ActiveTabAppearance = appearance12;
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(729, 565);
            this.ultraTabControl1.TabIndex = 19;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Συνηθισμένες";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Εγγραφές καταχώρησης";
            ultraTab2.Visible = false;
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(725, 539);
            // 
            // ultraTree1
            // 
            this.ultraTree1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTree1.Location = new System.Drawing.Point(3, 17);
            this.ultraTree1.Name = "ultraTree1";
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.ultraTree1.Override = _override3;
            this.ultraTree1.Size = new System.Drawing.Size(211, 447);
            this.ultraTree1.TabIndex = 0;
            // 
            // InsertNewTameiaEntry
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.AliceBlue;
            this.CancelButton = this.ultraButtonCancel;
            this.ClientSize = new System.Drawing.Size(729, 565);
            this.Controls.Add(this.ultraTabControl1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewTameiaEntry";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή εγγραφής";
            this.Load += new System.EventHandler(this.InsertNewEntry_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeEntryType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeSelectedTypeEntries)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorNewEntryName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorFullText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsOfCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTreeRecordsCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTree1)).EndInit();
            this.ResumeLayout(false);

		}

		#endregion

        /// <summary>
        /// Shared DataSet: the two list loaders replace it with a new instance, and the two insert
        /// handlers fill the whole table into it, add one row and send only the changes. The
        /// existence checks use a local DataSet, so they leave this one as it is.
        /// </summary>
        private System.Data.DataSet ds = new DataSet();
        /// <summary>
        /// Each backend has one adapter and builder pair; every query recreates the pair it uses,
        /// so an Update must run on the adapter built by the same handler's select, whose builder
        /// derives the insert command from that select.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Use boolean to see if an ordinary entry or an entry directly from records dialog
        /// is being inserted.
        /// </summary>
        public bool isNotOrdinary = false;

        /// <summary>
        /// Record type checked on load when isNotOrdinary is true; cast to int it indexes
        /// ultraTreeRecordsCategories, so it must be below the length of Program.RecordsTypes.
        /// </summary>
        internal Program .TYPE_OF_RECORDS RECORD_TYPE;

		/// <summary>
		/// Only builds the controls; the trees are filled by the Load handler, so fields set
		/// between construction and showing the form still take effect.
		/// </summary>
		public InsertNewTameiaEntry() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// See "Initialize_Load" event.
		/// </summary>
		private void InsertNewEntry_Load(object sender, System.EventArgs e) {
            /// Load entry types (tameia, allergies, prothesis, ...).
            LoadEntryCategories();
            /// Load records types (kardiologika, triponina, cbc, ...).
            LoadRecordCategories();


            /// Set curson inside new entry field.
            ultraTextEditorNewEntryName.Select();


            ///Enable multiline property for full text for this record.
            ultraTextEditorFullText.Multiline = true;
		}

        /// <summary>
        /// Load categories of entries to tree.
        /// </summary>
        private void LoadEntryCategories() {
            // Clearing first keeps a second load from duplicating nodes.
            ultraTreeEntryType.Nodes.Clear();
            for (int i = 0; i < Program.TameiaEntryListsTypes.Length; i++) {
                // The key is the array index as text, e.g. the third type gets key "2";
                // ultraTreeEntryType_AfterCheck turns it back into 2 with Convert.ToInt32 and uses
                // it as the EntryType filter.
                ultraTreeEntryType.Nodes.Add(i.ToString(), Program.TameiaEntryListsTypes[i]);
            }
        }

        /// <summary>
        /// Load categories for records.
        /// </summary>
        private void LoadRecordCategories() {
            // Cleared for the same reason as the entry tree, so repeated loads do not stack nodes.
            ultraTreeRecordsCategories.Nodes.Clear();
            for (int i = 0; i < Program.RecordsTypes.Length; i++) {
                // Keyed by index exactly like the entry categories, so the RECORD_TYPE cast below
                // lands on the matching node.
                ultraTreeRecordsCategories.Nodes.Add(i.ToString(), Program.RecordsTypes[i]);
            }

            /// If notes dialog was called from cardiovascular risk dialog then insert
            /// note and switch to record inserting tab.
            if (isNotOrdinary) {
                /// Switch to record inserting tab
                ultraTabControl1.SelectedTab = ultraTabControl1.Tabs[1];
                /// Check selected node position from where the entry holder is called. That is the subentry
                /// of the MAIN category of records.
                ultraTreeRecordsCategories.Nodes[(int)RECORD_TYPE].CheckedState = CheckState.Checked;
            }
        }

        /// <summary>
        /// Insert new category of records to database. This is an entry into
        /// main catalog like tameia, stoxoi, phlegmoni, ... This should be
        /// one entry for each different compose of thought or entity and cannot
        /// have duplicate values in database.
        /// </summary>
        private void ultraButtonInsert_Click(object sender, System.EventArgs e) {
            // Validation runs first because CheckIfEntryExists replaces the shared adapters; the
            // adapters used for the insert are built only after it returns.
            if (CheckValues()) {
                if (!Program. ApplicationIsOnSQL) {
                    // Selecting every column lets the command builder derive the insert command
                    // from this select, and the fill gives ds a table with the right schema for
                    // NewRow.
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.TameiaEntries_Name);
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.TameiaEntries_Name);
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                }


                // EntryType is the checked category index, EntryName the typed text, and
                // EntryIsActive starts as true.
                DataRow row = ds.Tables[Program.TameiaEntries_Name].NewRow();
                row["EntryType"] = Functions.GetOptionNodeFromTree(ultraTreeEntryType);
                row["EntryName"] = ultraTextEditorNewEntryName.Text;
                row["EntryIsActive"] = true;
                ds.Tables[Program.TameiaEntries_Name].Rows.Add(row);


                // Fill accepts the rows it loads by default, so GetChanges holds only the row just
                // added; it returns null only when nothing changed.
                DataSet dschanges = ds.GetChanges();
                if (dschanges != null) {
                    if (!Program.ApplicationIsOnSQL) {
                        // The same flags pick the same branch as the select above, so each backend
                        // updates through the adapter whose builder matches that select.
                        oleda.Update(dschanges, Program.TameiaEntries_Name);
                    } else if (!Program.ApplicationIsOnCESQL) {
                        sqlda.Update(dschanges, Program.TameiaEntries_Name);
                    } else {
                        sqlCeda.Update(dschanges, Program.TameiaEntries_Name);
                    }
                    // Marks the added row as unchanged so a later GetChanges on ds does not send
                    // it again.
                    ds.AcceptChanges();
                }


                // Reloading shows the new entry in EntryName order and also replaces ds with a
                // fresh DataSet.
                LoadEntriesOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeEntryType));


                //Clear new entry boy
                ultraTextEditorNewEntryName.Clear();
                //Set cursor to new entry box
                ultraTextEditorNewEntryName.Select();
            }
        }

        /// <summary>
        /// Check values before inserting new entries.
        /// </summary>
        private bool CheckValues() {
            /// Check if any category has been checked before inserting new entry.
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType)) {
                // Each failed check shows an error box titled with Program.CompanyName and returns
                // at once, so at most one message appears per click.
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της νέας εγγραφής";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }
            /// Check if name for new entry has been filled in before insertion.
            if (ultraTextEditorNewEntryName.Text == "") {
                // Only an exactly empty name fails here; a name of spaces alone passes this check.
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Δεν έχετε εισάγει την ονομασία της νέας εγγραφής";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }
            /// Check if entry that is to be inserted exists in the same table first.
            if (CheckIfEntryExists(Functions.GetOptionNodeFromTree(ultraTreeEntryType), ultraTextEditorNewEntryName.Text)) {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Η εγγραφή που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε μια καινούργια ονομασία";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }
            // Reached only when a category is checked, the name is non-empty, and no row has that
            // EntryType and EntryName.
            return true;
        }

        /// <summary>
        /// Check if entry being entered exists before insertion.
        /// </summary>
        private bool CheckIfEntryExists(int categoryID, string entryname) {
            bool check = false;
            // This local DataSet hides the ds field, so the check does not touch the shared set,
            // although it still replaces the shared adapter fields.
            DataSet ds = new DataSet();
            if (!Program.ApplicationIsOnSQL) {
                // The category index is joined into the SQL as a number while the name is bound as
                // a parameter; OleDb binds ? placeholders by position, so the parameter's name
                // plays no part in matching.
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name +
                    " where (EntryType=" + categoryID + ") and (EntryName=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, Program.TameiaEntries_Name);
            } else if (!Program.ApplicationIsOnCESQL) {
                sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name +
                     " where (EntryType=" + categoryID + ") and (EntryName=@EntryName)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, Program.TameiaEntries_Name);
            } else {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name +
                     " where (EntryType=" + categoryID + ") and (EntryName=@EntryName)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@EntryName", entryname);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, Program.TameiaEntries_Name);
            }

            // Any matching row counts as a duplicate, e.g. category 2 with one stored row of the
            // same name gives Count 1 and so true.
            if (ds.Tables[Program.TameiaEntries_Name].Rows.Count > 0) {
                check = true;
            } else {
                check = false;
            } 
            return check;
        }

        /// <summary>
        /// This event does not allow any node to change state by clicking on it. Use of check box.
        /// This works for single checked node. In case of multiple check box values this event should
        /// be returned to initial state.
        /// </summary>
        private void ultraTreeEntryType_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            // Toggles the clicked node's check state, so clicking the text works like clicking its
            // option button; the change raises AfterCheck, which loads the list.
            if (e.NewSelections[0].CheckedState == CheckState.Checked) {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            } else {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // Cancelling keeps the node from becoming selected, so only its check state records
            // the choice.
            e.Cancel = true;
        }

        /// <summary>
        /// Load tameia, stoxoi, alergies or other lists of entries using selected cardio group
        /// as filter.
        /// </summary>
        private void ultraTreeEntryType_AfterCheck(object sender, NodeEventArgs e) {
            /// Check if any category has been checked before trying to load entries data.
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeEntryType)) {
                // The guard skips the reload when the change left no node checked; otherwise the
                // node's index key, e.g. "2", becomes category 2.
                int categoryID = Convert.ToInt32(e.TreeNode.Key);
                LoadEntriesOfSelectedCategory(categoryID);
            }


            //Clear new entry boy
            ultraTextEditorNewEntryName.Clear();
        }


        /// <summary>
        /// Load entries of category being selected for display.
        /// </summary>
        private void LoadEntriesOfSelectedCategory(int categoryID) {
            // A failure while querying or building the tree is shown in an error box with the
            // ΣΦΑΛΜΑ prefix and the exception message, and the tree may be left partly filled.
            try {
                // A fresh DataSet drops rows from any earlier load, including the full table an
                // insert filled in.
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name +
                        " where EntryType=" + categoryID + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.TameiaEntries_Name);
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name +
                         " where EntryType=" + categoryID + " order by EntryName", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.TameiaEntries_Name);
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name +
                         " where EntryType=" + categoryID + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.TameiaEntries_Name);
                }


                // Cleared just before refilling, so a failed query leaves the previous list in
                // place.
                ultraTreeSelectedTypeEntries.Nodes.Clear();
                foreach (DataRow dr in ds.Tables[Program.TameiaEntries_Name].Rows) {
                    // The (int) unbox needs ID to come back as a 32-bit integer; the node key is
                    // that ID as text and the node shows EntryName.
                    ultraTreeSelectedTypeEntries.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            } catch (Exception ex) {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.Text = Program.CompanyName;
                msgbox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                msgbox.ShowDialog();
            }
        }

        /// <summary>
        /// Insert new record.
        /// </summary>
        private void ultraButtonInsertRecord_Click(object sender, System.EventArgs e) {
            // As with entries, CheckValues2 runs before the adapters are built, since
            // CheckIfRecordExists replaces them.
            if (CheckValues2()) {
                if (!Program. ApplicationIsOnSQL) {
                    // The full-table select gives the command builder the columns for the insert
                    // command and gives ds the table schema.
                    oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.RecordsTable_Name);
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.RecordsTable_Name);
                }


                // RecordType is the checked type's index, and IsOpened starts as false.
                DataRow row = ds.Tables[Program.RecordsTable_Name].NewRow();
                row["RecordTitle"] = ultraTextEditorTitle.Text;
                row["RecordType"] = Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories);
                row["RecordText"] = ultraTextEditorFullText.Text;
                row["IsOpened"] = false;
                ds.Tables[Program.RecordsTable_Name].Rows.Add(row);


                // Holds only the added record, since the rows loaded by Fill are already accepted.
                DataSet dschanges = ds.GetChanges();
                if (dschanges != null) {
                    if (!Program.ApplicationIsOnSQL) {
                        // Updates through the adapter built by the select in the same branch of
                        // this handler.
                        oleda.Update(dschanges, Program.RecordsTable_Name);
                    } else if (!Program.ApplicationIsOnCESQL) {
                        sqlda.Update(dschanges, Program.RecordsTable_Name);
                    } else {
                        sqlCeda.Update(dschanges, Program.RecordsTable_Name);
                    }
                    // Accepts the insert so that later calls do not send this row a second time.
                    ds.AcceptChanges();
                }


                // Refreshes the record list in RecordTitle order, which again replaces ds.
                LoadRecordsOfSelectedCategory(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories));


                //Clear new entry boy
                ultraTextEditorTitle.Clear();
                //Set cursor to new entry box
                ultraTextEditorTitle.Select();
                //Clear full text
                ultraTextEditorFullText.Clear();
            }
        }

        /// <summary>
        /// Check values before inserting new record.
        /// </summary>
        private bool CheckValues2() {
            /// Check if any category has been checked before inserting new entry.
            if (!Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories)) {
                // Like CheckValues, the first failed check shows its message and returns false.
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Θα πρέπει να επιλέξετε την κατηγορία της νέας καταχώρησης";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }
            /// Check if name for new entry has been filled in before insertion.
            if (ultraTextEditorTitle.Text == "") {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Δεν έχετε εισάγει τον τίτλο της νέας καταχώρησης";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }/// Check if name for new entry has been filled in before insertion.
            // Unlike entries, a record also needs non-empty full text.
            if (ultraTextEditorFullText.Text == "") {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Δεν έχετε εισάγει το κείμενο της νέας καταχώρησης";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }
            /// Check if entry that is to be inserted exists in the same table first.
            if (CheckIfRecordExists(Functions.GetOptionNodeFromTree(ultraTreeRecordsCategories),
                ultraTextEditorTitle.Text, ultraTextEditorFullText.Text)) {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.ultraLabelMessage.Text = "Η καταχώρηση που θέλετε να εισάγετε υπάρχει ήδη. Παρακαλώ εισάγετε ένα καινούργιο τίτλο ή/και ένα καινούργιο κείμενο";
                msgbox.Text = Program.CompanyName;
                msgbox.ShowDialog();
                return false;
            }
            // Passes only when a record type is checked, title and text are non-empty, and no row
            // has that type, title and text together; the same title with different text is
            // accepted.
            return true;
        }

        /// <summary>
        /// Check if record being entered exists before insertion.
        /// </summary>
        private bool CheckIfRecordExists(int categoryID, string recordtitle, string recordtext) {
            bool check = false;
            // The local DataSet hides the shared field, as in CheckIfEntryExists.
            DataSet ds = new DataSet();
            if (!Program.ApplicationIsOnSQL) {
                // The two OleDb ? placeholders bind in order, so the title parameter must be added
                // before the text parameter.
                oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name +
                    " where (RecordType=" + categoryID + ") and (RecordTitle=?) and (RecordText=?)", Program.oleConn);
                oleda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle);
                oleda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, Program.RecordsTable_Name);
            } else if (!Program.ApplicationIsOnCESQL) {
                sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name +
                     " where (RecordType=" + categoryID + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText)", Program.sqlConn);
                sqlda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle);
                sqlda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, Program.RecordsTable_Name);
            } else {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name +
                     " where (RecordType=" + categoryID + ") and (RecordTitle=@RecordTitle) and (RecordText=@RecordText)", Program.sqlCeConn);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordTitle", recordtitle);
                sqlCeda.SelectCommand.Parameters.AddWithValue("@RecordText", recordtext);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, Program.RecordsTable_Name);
            }

            // One or more rows with the same type, title and text make the result true.
            if (ds.Tables[Program.RecordsTable_Name].Rows.Count > 0) {
                check = true;
            } else {
                check = false;
            }
            return check;
        }

        /// <summary>
        /// This event does not allow any node to change state by clicking on it. Use of check box.
        /// This works for single checked node. In case of multiple check box values this event should
        /// be returned to initial state.
        /// </summary>
        private void ultraTreeRecordsCategories_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            // Same toggle as for the entry tree: a click flips the check state and raises
            // AfterCheck to load that type's records.
            if (e.NewSelections[0].CheckedState == CheckState.Checked) {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            } else {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // The node is never selected; only its check state counts.
            e.Cancel = true;
        }

        /// <summary>
        /// This event does not allow any node to change state by clicking on it. Use of check box.
        /// This works for single checked node. In case of multiple check box values this event should
        /// be returned to initial state.
        /// </summary>
        private void ultraTreeRecordsOfCategory_BeforeSelect(object sender, BeforeSelectEventArgs e) {
            // This tree has no AfterCheck handler, so the toggle only changes the node's check
            // state and loads nothing.
            if (e.NewSelections[0].CheckedState == CheckState.Checked) {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            } else {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }

            // Cancelling stops the click from selecting the record node.
            e.Cancel = true;
        }

        /// <summary>
        /// Load tameia, stoxoi, alergies or other lists of entries using selected cardio group
        /// as filter.
        /// </summary>
        private void ultraTreeRecordsCategories_AfterCheck(object sender, NodeEventArgs e) {
            /// Check if any category has been checked before trying to load entries data.
            if (Functions.CheckIfTreeHasCheckedNodes(ultraTreeRecordsCategories)) {
                // The node key is the index from LoadRecordCategories, reused as the RecordType
                // filter.
                int categoryID = Convert.ToInt32(e.TreeNode.Key);
                LoadRecordsOfSelectedCategory(categoryID);
            }


            //Clear new record
            ultraTextEditorTitle.Clear();
            // Both record fields are cleared on every check change, even when no type is left
            // checked.
            ultraTextEditorFullText.Clear();
        }


        /// <summary>
        /// Load records of category being selected for display.
        /// </summary>
        private void LoadRecordsOfSelectedCategory(int categoryID) {
            // Errors are handled as in LoadEntriesOfSelectedCategory, with the same error box and
            // prefix.
            try {
                // A new DataSet drops the full records table that an insert may have filled in.
                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL) {
                    oleda = new OleDbDataAdapter("select * from " + Program.RecordsTable_Name +
                        " where RecordType=" + categoryID + " order by RecordTitle", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, Program.RecordsTable_Name);
                } else if (!Program.ApplicationIsOnCESQL) {
                    sqlda = new SqlDataAdapter("select * from " + Program.RecordsTable_Name +
                         " where RecordType=" + categoryID + " order by RecordTitle", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, Program.RecordsTable_Name);
                } else {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.RecordsTable_Name +
                         " where RecordType=" + categoryID + " order by RecordTitle", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, Program.RecordsTable_Name);
                }


                // Cleared only after the query succeeded, so a failed load keeps the old list.
                ultraTreeRecordsOfCategory.Nodes.Clear();
                foreach (DataRow dr in ds.Tables[Program.RecordsTable_Name].Rows) {
                    // Each node is keyed by the record's ID as text and shows its title; the cast
                    // requires ID to be a 32-bit integer.
                    ultraTreeRecordsOfCategory.Nodes.Add(((int)dr["ID"]).ToString(),
                        dr["RecordTitle"].ToString());
                }
            } catch (Exception ex) {
                MessageBoxError msgbox = new MessageBoxError();
                msgbox.Text = Program.CompanyName;
                msgbox.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                msgbox.ShowDialog();
            }
        }
	}
}
