/*
 * Records one medication course for a patient in a modal dialog that can run on any of three
 * database providers. At Load it reads the form, package and category lists into ds, and the whole
 * drug table into dsFarmakaSearch. The category tab then queries the drugs of the checked
 * category, while the search tab filters the cached table by name prefix. Checking a drug on
 * either tab re-reads it by ID, fills the details grid, prefills the dosage and shows the allergy
 * warning when its ID is in patientAllergiesList, so the caller must assign that list before a
 * drug is checked. Saving validates the drug choice for the visible tab, adds one row to the
 * courses table through a command builder, sets inserted and then offers to close or enter another
 * course. Each query replaces the shared adapter field of the active provider, which is chosen by
 * the ApplicationIsOnSQL and ApplicationIsOnCESQL flags.
 */
#region Using directives

using System;
using System.Data;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using SelectType = Infragistics.Win.UltraWinGrid.SelectType;

using CardioData;
#endregion

namespace CardioData.WinForms.Examinations
{
    /// <summary>
    /// Dialog that records one medication course for the patient in selectedPatientID. A drug is
    /// picked either by category (tab 0) or by name prefix (tab 1). The save reads the drug from
    /// whichever tab is showing.
    /// </summary>
    public class InsertNewFarAgogi : System.Windows.Forms.Form
    {
        /// <summary>
        /// Holds the lookup tables "FarmakaCategories", "Morfes" and "Syskeuasies", the
        /// per-category "Farmaka" table and the "agoges" table used for saving. The adapter fields
        /// below are replaced by a new adapter on every query.
        /// </summary>
        DataSet ds = new DataSet();
        /// <summary>
        /// Each of sqlda, sqlCeda and oleda holds whichever adapter of its provider ran last. The
        /// save in ubInsertAgogi_Click depends on the same instance doing both its Fill and its
        /// Update, because the command builder is attached to that instance just before the Fill.
        /// </summary>
        SqlDataAdapter sqlda = new SqlDataAdapter();
        /// <summary>
        /// A command builder generates commands only for the adapter passed to its constructor.
        /// These initial builders have no adapter, and ubInsertAgogi_Click replaces them with
        /// builders bound to the adapter it creates.
        /// </summary>
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Holds the whole drug table, loaded once at form load and reloaded only after a new drug
        /// is added. The name search filters this in memory without querying the database.
        /// </summary>
        DataSet dsFarmakaSearch = new DataSet();

        /// <summary>
        /// Kept separate from the general adapters. They fill dsFarmakaSearch only at Load and
        /// after a new drug has been added, so the category and detail queries never touch them.
        /// </summary>
        OleDbDataAdapter oledaFarmakaSearch = new OleDbDataAdapter();
        SqlDataAdapter sqldaFarmakaSearch = new SqlDataAdapter();
        SqlCeDataAdapter sqlCedaFarmakaSearch = new SqlCeDataAdapter();



        /// <summary>
        /// Σημειώνει το id του masterPatient που επιλέγεται κάθε φορά
        /// </summary>
        public int selectedPatientID = -1;

        /// <summary>
        /// List with Patient's active allergies. List items are IDs of patients's allergies
        /// </summary>
        public List<int> patientAllergiesList;
        /// <summary>
        /// Set to true after the first successful save and never reset, even if the user then adds
        /// more courses or closes.
        /// </summary>
        public bool inserted = false;

        /// <summary>
        /// Owns uttm, which is created with this container, so Dispose releases the tooltip manager
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Lists the drugs of the checked category. Each node key is a drug ID string, which
        /// utFarmaka_AfterCheck and the save parse back as an int.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utFarmaka;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// One option node per category row, keyed by the category ID string. Only a checked node
        /// counts as a choice, not a selected one.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utCategories;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Rebound to a new two-column table each time a drug is checked, and set to null whenever
        /// no drug is chosen.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid ugFarmakoDetails;
        private Infragistics.Win.Misc.UltraButton ubInsertNewFarmako;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor udtDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Hidden in the designer. Only the two drug AfterCheck handlers set it to visible, when
        /// the checked drug's ID is in patientAllergiesList.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ulPatientIsAllergic;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDosologia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteRemarks;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteSixnotita;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubInsertAgogi;
        /// <summary>
        /// Disabled in the designer. The "tip" editor buttons call ShowToolTip directly, and the
        /// TextChanged handlers keep each field's tooltip text current.
        /// </summary>
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;
        /// <summary>
        /// Its text says the course has been stopped, so checked maps to IS_STOPPED when saving and
        /// unchecked maps to IS_RUNNING.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceIsRunning;
        /// <summary>
        /// Tab index 0 is the category page and index 1 is the search page. CheckValues and the
        /// save both branch on SelectedTab.Index, so the visible tab decides which tree supplies
        /// the drug.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl utcFarmaka;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteFarmakoToSearch;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        /// <summary>
        /// Holds the matches of the current search text, keyed by drug ID. The nodes are rebuilt
        /// from the cache on every change of the search box.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utFarmakaSearch;


        #region Constructor and Destructor
        /// <summary>
        /// Only builds the controls. No data is read until Load fires, so the caller can set
        /// selectedPatientID and patientAllergiesList between construction and ShowDialog.
        /// </summary>
        public InsertNewFarAgogi()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Releases the components container and with it the tooltip manager, then lets the base
        /// form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. It wires every event handler in this class except the two called
        /// directly. It gives ubCancel DialogResult Cancel and makes it the CancelButton, so Esc
        /// and the Close button end the dialog without saving. It also starts the allergy label
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertNewFarAgogi));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmaka = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.uteFarmakoToSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmakaSearch = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugFarmakoDetails = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubInsertNewFarmako = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uceIsRunning = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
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
            this.utcFarmaka = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteFarmakoToSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFarmakoDetails)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteRemarks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteSixnotita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDosologia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.udtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utcFarmaka)).BeginInit();
            this.utcFarmaka.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraGroupBox2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(318, 326);
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.utCategories);
            this.ultraGroupBox1.Location = new System.Drawing.Point(3, 3);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 132);
            this.ultraGroupBox1.TabIndex = 0;
            this.ultraGroupBox1.Text = "Κατηγορίες φαρμάκων";
            // 
            // utCategories
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.utCategories.Appearance = appearance2;
            this.utCategories.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCategories.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utCategories.Location = new System.Drawing.Point(3, 17);
            this.utCategories.Name = "utCategories";
            this.utCategories.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance3.Image = resources.GetObject("appearance11.Image");
            _override1.NodeAppearance = appearance3;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionTree;
            this.utCategories.Override = _override1;
            this.utCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utCategories.Size = new System.Drawing.Size(306, 112);
            this.utCategories.TabIndex = 0;
            this.utCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategories_BeforeSelect);
            this.utCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCategories_AfterCheck);
            // 
            // ultraGroupBox2
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance4;
            this.ultraGroupBox2.Controls.Add(this.utFarmaka);
            this.ultraGroupBox2.Location = new System.Drawing.Point(3, 141);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(312, 182);
            this.ultraGroupBox2.TabIndex = 1;
            this.ultraGroupBox2.Text = "Φάρμακα επιλεγμένης κατηγορίας";
            // 
            // utFarmaka
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmaka.Appearance = appearance5;
            this.utFarmaka.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmaka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmaka.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmaka.Location = new System.Drawing.Point(3, 17);
            this.utFarmaka.Name = "utFarmaka";
            this.utFarmaka.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance6.Image = resources.GetObject("appearance29.Image");
            _override2.NodeAppearance = appearance6;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionTree;
            this.utFarmaka.Override = _override2;
            this.utFarmaka.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmaka.Size = new System.Drawing.Size(306, 162);
            this.utFarmaka.TabIndex = 0;
            this.utFarmaka.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmaka_BeforeSelect);
            this.utFarmaka.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmaka_AfterCheck);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.uteFarmakoToSearch);
            this.ultraTabPageControl2.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(318, 326);
            // 
            // uteFarmakoToSearch
            // 
            this.uteFarmakoToSearch.Location = new System.Drawing.Point(121, 10);
            this.uteFarmakoToSearch.Name = "uteFarmakoToSearch";
            this.uteFarmakoToSearch.Size = new System.Drawing.Size(194, 22);
            this.uteFarmakoToSearch.TabIndex = 5;
            this.uteFarmakoToSearch.TextChanged += new System.EventHandler(this.uteFarmakoToSearch_TextChanged);
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance7;
            this.ultraGroupBox5.Controls.Add(this.utFarmakaSearch);
            this.ultraGroupBox5.Location = new System.Drawing.Point(3, 38);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(312, 285);
            this.ultraGroupBox5.TabIndex = 4;
            this.ultraGroupBox5.Text = "Αποτελέσματα αναζήτησης";
            // 
            // utFarmakaSearch
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmakaSearch.Appearance = appearance8;
            this.utFarmakaSearch.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmakaSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmakaSearch.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmakaSearch.Location = new System.Drawing.Point(3, 17);
            this.utFarmakaSearch.Name = "utFarmakaSearch";
            this.utFarmakaSearch.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance9.Image = resources.GetObject("appearance26.Image");
            _override3.NodeAppearance = appearance9;
            _override3.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionTree;
            this.utFarmakaSearch.Override = _override3;
            this.utFarmakaSearch.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmakaSearch.Size = new System.Drawing.Size(306, 265);
            this.utFarmakaSearch.TabIndex = 0;
            this.utFarmakaSearch.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmakaSearch_BeforeSelect);
            this.utFarmakaSearch.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmakaSearch_AfterCheck);
            // 
            // ultraLabel5
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColor2 = System.Drawing.Color.Transparent;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance10;
            this.ultraLabel5.Location = new System.Drawing.Point(2, 12);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 20);
            this.ultraLabel5.TabIndex = 3;
            this.ultraLabel5.Text = "Όνομα φαρμάκου";
            // 
            // ultraGroupBox3
            // 
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraGroupBox3.Appearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance12;
            this.ultraGroupBox3.Controls.Add(this.ugFarmakoDetails);
            this.ultraGroupBox3.Location = new System.Drawing.Point(12, 370);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(322, 228);
            this.ultraGroupBox3.TabIndex = 4;
            this.ultraGroupBox3.Text = "Στοιχεία επιλεγμένου φαρμάκου";
            // 
            // ugFarmakoDetails
            // 
            appearance13.BackColor = System.Drawing.SystemColors.Window;
            appearance13.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.ugFarmakoDetails.DisplayLayout.Appearance = appearance13;
            this.ugFarmakoDetails.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugFarmakoDetails.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.ugFarmakoDetails.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance14.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.Appearance = appearance14;
            appearance15.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.BandLabelAppearance = appearance15;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.Hidden = true;
            appearance16.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance16.BackColor2 = System.Drawing.SystemColors.Control;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance16.ForeColor = System.Drawing.SystemColors.GrayText;
            this.ugFarmakoDetails.DisplayLayout.GroupByBox.PromptAppearance = appearance16;
            this.ugFarmakoDetails.DisplayLayout.MaxColScrollRegions = 1;
            this.ugFarmakoDetails.DisplayLayout.MaxRowScrollRegions = 1;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ugFarmakoDetails.DisplayLayout.Override.ActiveCellAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.Highlight;
            appearance18.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ugFarmakoDetails.DisplayLayout.Override.ActiveRowAppearance = appearance18;
            this.ugFarmakoDetails.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
            this.ugFarmakoDetails.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.Override.CardAreaAppearance = appearance19;
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.ugFarmakoDetails.DisplayLayout.Override.CellAppearance = appearance20;
            this.ugFarmakoDetails.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.ugFarmakoDetails.DisplayLayout.Override.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            this.ugFarmakoDetails.DisplayLayout.Override.CellPadding = 0;
            appearance21.BackColor = System.Drawing.SystemColors.Control;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.ugFarmakoDetails.DisplayLayout.Override.GroupByRowAppearance = appearance21;
            appearance22.TextHAlignAsString = "Left";
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ugFarmakoDetails.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance23.BackColor = System.Drawing.Color.Moccasin;
            appearance23.BackColor2 = System.Drawing.Color.Moccasin;
            this.ugFarmakoDetails.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            this.ugFarmakoDetails.DisplayLayout.Override.RowAppearance = appearance24;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.None;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugFarmakoDetails.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.AutoFree;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.ugFarmakoDetails.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
            appearance25.BackColor = System.Drawing.SystemColors.ControlLight;
            this.ugFarmakoDetails.DisplayLayout.Override.TemplateAddRowAppearance = appearance25;
            this.ugFarmakoDetails.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.ugFarmakoDetails.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.ugFarmakoDetails.DisplayLayout.UseFixedHeaders = true;
            this.ugFarmakoDetails.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugFarmakoDetails.Location = new System.Drawing.Point(3, 17);
            this.ugFarmakoDetails.Name = "ugFarmakoDetails";
            this.ugFarmakoDetails.Size = new System.Drawing.Size(316, 208);
            this.ugFarmakoDetails.TabIndex = 0;
            this.ugFarmakoDetails.Text = "ultraGrid1";
            // 
            // ubInsertNewFarmako
            // 
            appearance26.Image = global::CardioData.Properties.Resources.PillBottleAdd24;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewFarmako.Appearance = appearance26;
            this.ubInsertNewFarmako.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNewFarmako.Location = new System.Drawing.Point(12, 604);
            this.ubInsertNewFarmako.Name = "ubInsertNewFarmako";
            this.ubInsertNewFarmako.Size = new System.Drawing.Size(322, 38);
            this.ubInsertNewFarmako.TabIndex = 3;
            this.ubInsertNewFarmako.Text = "Εισαγωγή νέου φαρμάκου";
            this.ubInsertNewFarmako.Click += new System.EventHandler(this.ubInsertNewFarmako_Click);
            // 
            // ultraGroupBox4
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance27;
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
            this.ultraGroupBox4.Location = new System.Drawing.Point(337, 12);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(429, 352);
            this.ultraGroupBox4.TabIndex = 2;
            this.ultraGroupBox4.Text = "Στοιχεία νέας φαρμακευτικής αγωγής";
            // 
            // uceIsRunning
            // 
            this.uceIsRunning.Location = new System.Drawing.Point(112, 240);
            this.uceIsRunning.Name = "uceIsRunning";
            this.uceIsRunning.Size = new System.Drawing.Size(311, 20);
            this.uceIsRunning.TabIndex = 4;
            this.uceIsRunning.Text = "Η αγωγή έχει διακοπεί";
            // 
            // ubCancel
            // 
            appearance28.Image = global::CardioData.Properties.Resources.Cancel32;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance28;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(32, 32);
            this.ubCancel.Location = new System.Drawing.Point(254, 298);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(169, 48);
            this.ubCancel.TabIndex = 6;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubInsertAgogi
            // 
            appearance29.Image = global::CardioData.Properties.Resources.TabletAdd32;
            appearance29.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertAgogi.Appearance = appearance29;
            this.ubInsertAgogi.ImageSize = new System.Drawing.Size(32, 32);
            this.ubInsertAgogi.Location = new System.Drawing.Point(6, 298);
            this.ubInsertAgogi.Name = "ubInsertAgogi";
            this.ubInsertAgogi.Size = new System.Drawing.Size(242, 48);
            this.ubInsertAgogi.TabIndex = 5;
            this.ubInsertAgogi.Text = "Καταχώρηση φαρ. αγωγής";
            this.ubInsertAgogi.Click += new System.EventHandler(this.ubInsertAgogi_Click);
            // 
            // uteRemarks
            // 
            appearance30.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance30;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteRemarks.ButtonsLeft.Add(editorButton1);
            appearance31.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance31;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteRemarks.ButtonsRight.Add(editorButton2);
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
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance32;
            this.ultraLabel4.Location = new System.Drawing.Point(6, 154);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "Παρατηρήσεις";
            // 
            // uteSixnotita
            // 
            appearance33.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance33;
            editorButton3.Key = "tip";
            editorButton3.Width = 34;
            this.uteSixnotita.ButtonsLeft.Add(editorButton3);
            appearance34.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance34;
            editorButton4.Key = "add";
            editorButton4.Width = 34;
            this.uteSixnotita.ButtonsRight.Add(editorButton4);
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
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance35;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 101);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "Ποσότητα";
            // 
            // uteDosologia
            // 
            appearance36.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton5.Appearance = appearance36;
            editorButton5.Key = "tip";
            editorButton5.Width = 34;
            this.uteDosologia.ButtonsLeft.Add(editorButton5);
            appearance37.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance37.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance37.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance37;
            editorButton6.Key = "add";
            editorButton6.Width = 34;
            this.uteDosologia.ButtonsRight.Add(editorButton6);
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
            appearance38.TextHAlignAsString = "Right";
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance38;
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
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance39;
            this.ultraLabel1.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 20);
            this.ultraLabel1.TabIndex = 0;
            this.ultraLabel1.Text = "Ημ. πρώτης λήψης";
            // 
            // ulPatientIsAllergic
            // 
            appearance40.FontData.SizeInPoints = 12F;
            appearance40.ForeColor = System.Drawing.Color.OrangeRed;
            appearance40.Image = global::CardioData.Properties.Resources.Error48;
            appearance40.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance40.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance40.TextHAlignAsString = "Center";
            appearance40.TextVAlignAsString = "Middle";
            this.ulPatientIsAllergic.Appearance = appearance40;
            this.ulPatientIsAllergic.ImageSize = new System.Drawing.Size(48, 48);
            this.ulPatientIsAllergic.Location = new System.Drawing.Point(373, 403);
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
            // utcFarmaka
            // 
            appearance41.BackColor = System.Drawing.Color.Transparent;
            appearance41.BackColor2 = System.Drawing.Color.Transparent;
            this.utcFarmaka.Appearance = appearance41;
            this.utcFarmaka.Controls.Add(this.ultraTabSharedControlsPage1);
            this.utcFarmaka.Controls.Add(this.ultraTabPageControl1);
            this.utcFarmaka.Controls.Add(this.ultraTabPageControl2);
            this.utcFarmaka.Location = new System.Drawing.Point(12, 12);
            this.utcFarmaka.Name = "utcFarmaka";
            this.utcFarmaka.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.utcFarmaka.Size = new System.Drawing.Size(322, 352);
            this.utcFarmaka.TabIndex = 5;
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            ultraTab1.Appearance = appearance42;
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.BackColor2 = System.Drawing.Color.Transparent;
            ultraTab1.ClientAreaAppearance = appearance43;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Ανά κατηγορία";
            appearance44.BackColor = System.Drawing.Color.Transparent;
            appearance44.BackColor2 = System.Drawing.Color.Transparent;
            ultraTab2.Appearance = appearance44;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Αναζήτηση φαρμάκων";
            this.utcFarmaka.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.utcFarmaka.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.utcFarmaka_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(318, 326);
            // 
            // InsertNewFarAgogi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(777, 646);
            this.Controls.Add(this.utcFarmaka);
            this.Controls.Add(this.ulPatientIsAllergic);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ubInsertNewFarmako);
            this.Controls.Add(this.ultraGroupBox3);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InsertNewFarAgogi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή νέας φαρμακευτικής αγωγής";
            this.Load += new System.EventHandler(this.InsertNewFarAgogi_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteFarmakoToSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaSearch)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.utcFarmaka)).EndInit();
            this.utcFarmaka.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        #region Form Events
        /// <summary>
        /// Runs once before the form first shows. An exception from any Fill here is not caught, so
        /// a failed query stops the load and leaves the category tree empty.
        /// </summary>
        private void InsertNewFarAgogi_Load(object sender, System.EventArgs e)
        {
            // Three backends share one flag pair. ApplicationIsOnSQL false means OleDb. SQL
            // without CE means SqlClient. Otherwise SQL Server Compact. Every query in this form
            // repeats this branch, so a new query must be added to all three.
            if (!Program.ApplicationIsOnSQL)
            {
                // EntryType picks one list out of the shared lists table. The enum is converted to
                // its integer and concatenated into the SQL, and ordering by EntryName gives the
                // category tree its alphabetical order.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                // The first Fill with a given name creates that table in ds, with its columns
                // inferred from the query. The later code indexes the tables by these exact names.
                oleda.Fill(ds, "FarmakaCategories");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Morfes");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Syskeuasies");




                // The cache is ordered by Name. The search handler walks the rows in table order,
                // so its matches also appear in name order.
                oledaFarmakaSearch = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.oleConn);
                oledaFarmakaSearch.Fill(dsFarmakaSearch, "farmaka");
            }
            else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "FarmakaCategories");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Morfes");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Syskeuasies");


                sqldaFarmakaSearch = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlConn);
                sqldaFarmakaSearch.Fill(dsFarmakaSearch, "farmaka");
            }
            else//Στον Sql compact
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "FarmakaCategories");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Morfes");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Syskeuasies");


                sqlCedaFarmakaSearch = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlCeConn);
                sqlCedaFarmakaSearch.Fill(dsFarmakaSearch, "farmaka");
            }



            // Rows.Find throws when a table has no primary key. The lookups of form, package and
            // search drug depend on these keys being set after Fill.
            DataColumn[] pk = new DataColumn[1];
            // Columns["ID"] must exist in the result. Otherwise the key array holds null and
            // setting PrimaryKey fails.
            pk[0] = ds.Tables["Morfes"].Columns["ID"];
            ds.Tables["Morfes"].PrimaryKey = pk;

            DataColumn[] pk2 = new DataColumn[1];
            pk2[0] = ds.Tables["Syskeuasies"].Columns["ID"];
            ds.Tables["Syskeuasies"].PrimaryKey = pk2;

            // This key is set again after every refresh in ubInsertNewFarmako_Click, because the
            // save finds the searched drug with Rows.Find.
            DataColumn[] pkFSearch = new DataColumn[1];
            pkFSearch[0] = dsFarmakaSearch.Tables["farmaka"].Columns["ID"];
            dsFarmakaSearch.Tables["farmaka"].PrimaryKey = pkFSearch;




            
            // Each category node's key is the category ID as a string. utCategories_AfterCheck and
            // utcFarmaka_SelectedTabChanged read it back that way.
            utCategories.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["FarmakaCategories"].Rows)
            {
                // The casts require ID to arrive as a 32-bit integer and EntryName as a non-null
                // string. Any other value throws here and ends Load with a partly built tree.
                utCategories.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
            }
        }
        /// <summary>
        /// Runs on both checking and unchecking. It rebuilds the drug list only while some category
        /// is still checked. Otherwise it clears the list, the details grid and the allergy
        /// warning.
        /// </summary>
        private void utCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            bool checkExists;

            // The branch follows the state of the whole tree, not whether e.TreeNode itself was
            // checked or unchecked.
            checkExists = Functions.CheckIfTreeHasCheckedNodes(utCategories);

            if (checkExists)
            {
                // The old drug list and grid are cleared before the query, so no drug of the
                // previous category stays checked for the save to pick up.
                utFarmaka.Nodes.Clear();
                ugFarmakoDetails.DataSource = null;
                ulPatientIsAllergic.Visible = false;

                // Read from the event's node. ubInsertNewFarmako_Click builds a NodeEventArgs
                // around the checked node so that this line gets the right category when it
                // replays the handler.
                int ctgID = Convert.ToInt32(e.TreeNode.Key);

                // On the first category the "Farmaka" table does not exist yet, and the exception
                // is swallowed. Later, the clear keeps the previous category's drugs from staying
                // in the table, because Fill only adds rows.
                try
                {
                    ds.Tables["Farmaka"].Clear();
                }
                catch { }

                if (!Program.ApplicationIsOnSQL)
                {
                    // OleDb binds "?" placeholders by position, so the parameter name is ignored
                    // here. Only the order of added parameters matters.
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=? order by Name", Program.oleConn);
                    oleda.SelectCommand.Parameters.AddWithValue("@CategoryID", ctgID);
                    // Rows are appended to the "Farmaka" table that was emptied above. On the
                    // first run this Fill creates the table.
                    oleda.Fill(ds, "Farmaka");
                }
                else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=@CategoryID order by Name", Program.sqlConn);
                    sqlda.SelectCommand.Parameters.AddWithValue("@CategoryID", ctgID);
                    sqlda.Fill(ds, "Farmaka");
                }
                else //Στον Sql compact
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=@CategoryID order by Name", Program.sqlCeConn);
                    sqlCeda.SelectCommand.Parameters.AddWithValue("@CategoryID", ctgID);
                    sqlCeda.Fill(ds, "Farmaka");
                }


                foreach (DataRow dr in ds.Tables["Farmaka"].Rows)
                {
                    // The key uses the same ID-to-string form as the category keys.
                    // GetOptionKeyNodeFromTree later returns it as an int.
                    string nodeKey = ((int)dr["ID"]).ToString();
                    // Strength is cast straight to string without a try. A DBNull strength throws
                    // here and stops the rest of the list from being built.
                    string periektikotita = (string)dr["Periektikotita"];
                    
                    string morfi = "";
                    try
                    {
                        // A form ID with no matching row makes Find return null, and a DBNull ID
                        // fails the cast. Either way the exception leaves the form text empty.
                        morfi = (string)ds.Tables["Morfes"].Rows.Find((int)dr["Morfi"])["EntryName"];
                    }
                    catch { }

                    string syskeuasia = "";
                    try
                    {
                        // Same lookup as for the form, against the package table. A missing or
                        // DBNull package ID leaves syskeuasia empty.
                        syskeuasia = (string)ds.Tables["Syskeuasies"].Rows.Find((int)dr["Syskeuasia"])["EntryName"];
                    }
                    catch { }

                    string nodeText = (string)dr["Name"];

                    // Each non-empty part is appended as " (x) ". For a name "A" with strength
                    // "500 mg", no form and package "Box", the node text is "A (500 mg)  (Box) ".
                    if (periektikotita != "")
                    {
                        nodeText += " (" + periektikotita + ") ";
                    }

                    if (morfi != "")
                    {
                        nodeText += " (" + morfi + ") ";
                    }

                    if (syskeuasia != "")
                    {
                        nodeText += " (" + syskeuasia + ") ";
                    }

                    // Nodes appear in the order of the query, which is by Name.
                    utFarmaka.Nodes.Add(nodeKey, nodeText);
                }


            }
            else
            {
                // No query runs here. The cached "Farmaka" rows stay until the next checked
                // category clears them at the top of this handler.
                utFarmaka.Nodes.Clear();
                ugFarmakoDetails.DataSource = null;
                ulPatientIsAllergic.Visible = false;
            }
        }
        /// <summary>
        /// Shows the allergy warning and the details grid for the checked drug in the category tab.
        /// </summary>
        private void utFarmaka_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmaka))  //αν υπάρχει επιλεγμένο φάρμακο που είναι τσεκαρισμένο
            {
                // Node keys are drug IDs, so this ID is compared directly with the allergy IDs.
                int afarmID = Functions.GetOptionKeyNodeFromTree(utFarmaka);
                
                // έλεγχος για το αν ο ασθενής είναι αλλεργικός στο φάρμακο
                if (patientAllergiesList.Contains(afarmID))
                {
                    ulPatientIsAllergic.Visible = true;
                }
                else
                {
                    ulPatientIsAllergic.Visible = false;
                }




                // The drug is re-read from the database by ID instead of taken from the cached
                // tables. This assumes exactly one row still exists for it.
                DataSet dstemp = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=?", Program.oleConn);
                    oleda.SelectCommand.Parameters.AddWithValue("@ID", afarmID);
                    oleda.Fill(dstemp, "farmako");
                }
                else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=@ID", Program.sqlConn);
                    sqlda.SelectCommand.Parameters.AddWithValue("@ID", afarmID);
                    sqlda.Fill(dstemp, "farmako");
                }
                else //Στον Sql compact
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=@ID", Program.sqlCeConn);
                    sqlCeda.SelectCommand.Parameters.AddWithValue("@ID", afarmID);
                    sqlCeda.Fill(dstemp, "farmako");
                }
                
                // If no row matches, for example because the drug was removed after the list was
                // built, Rows[0] throws. The previous details then stay bound, although the
                // allergy label has already been updated.
                DataRow farmakoDataRow = dstemp.Tables["farmako"].Rows[0];


                DataTable dtFarmako = new DataTable();
                // DataTable column names must be unique, so the two columns are named with one and
                // two spaces. The headers are hidden after binding anyway.
                dtFarmako.Columns.Add(new DataColumn(" ", typeof(string)));
                dtFarmako.Columns.Add(new DataColumn("  ", typeof(string)));
                

                // Each drug property becomes one row, with its label in column 0 and its value in
                // column 1. Eight rows are added in a fixed order.
                DataRow drPeriektikotita = dtFarmako.NewRow();
                drPeriektikotita[0] = "Περιεκτικότητα";
                try
                {
                    // Each value is read inside its own try. A DBNull value fails the string cast
                    // and gives an empty cell without affecting the other rows.
                    drPeriektikotita[1] = (string)farmakoDataRow["Periektikotita"];
                }
                catch
                {
                    drPeriektikotita[1] = "";
                }
                dtFarmako.Rows.Add(drPeriektikotita);


                DataRow drMorfi = dtFarmako.NewRow();
                drMorfi[0] = "Μορφή";
                try
                {
                    // Form and package are stored on the drug as IDs. They are turned into names
                    // through the lookup tables loaded at Load, without another query.
                    drMorfi[1] = (string)ds.Tables["Morfes"].Rows.Find((int)farmakoDataRow["Morfi"])["EntryName"];
                }
                catch
                {
                    drMorfi[1] = "";
                }
                dtFarmako.Rows.Add(drMorfi);


                DataRow drSyskeuasia = dtFarmako.NewRow();
                drSyskeuasia[0] = "Συσκευασία";
                try
                {
                    drSyskeuasia[1] = (string)ds.Tables["Syskeuasies"].Rows.Find((int)farmakoDataRow["Syskeuasia"])["EntryName"];
                }
                catch
                {
                    drSyskeuasia[1] = "";
                }
                dtFarmako.Rows.Add(drSyskeuasia);

                
                DataRow drDosologia = dtFarmako.NewRow();
                drDosologia[0] = "Δοσολογία";
                try
                {
                    drDosologia[1] = (string)farmakoDataRow["Dosologia"];
                    // Checking a drug overwrites whatever dosage the user has already typed with
                    // the drug's default dosage. A DBNull default clears the field.
                    uteDosologia.Text = (string)farmakoDataRow["Dosologia"];
                }
                catch
                {
                    drDosologia[1] = "";
                    uteDosologia.Text = "";
                }
                dtFarmako.Rows.Add(drDosologia);

                
                DataRow drDrOusia = dtFarmako.NewRow();
                drDrOusia[0] = "Δραστική ουσία";
                try
                {
                    // The active substance, contraindications, side effects and comments all
                    // follow the same read-or-empty pattern as the strength.
                    drDrOusia[1] = (string)farmakoDataRow["DrastikiOusia"];
                }
                catch
                {
                    drDrOusia[1] = "";
                }
                dtFarmako.Rows.Add(drDrOusia);


                DataRow drAntendeixeis = dtFarmako.NewRow();
                drAntendeixeis[0] = "Αντενδείξεις";
                try
                {
                    drAntendeixeis[1] = (string)farmakoDataRow["Antendeixeis"];
                }
                catch
                {
                    drAntendeixeis[1] = "";
                }
                dtFarmako.Rows.Add(drAntendeixeis);


                DataRow drAneveliments = dtFarmako.NewRow();
                drAneveliments[0] = "Ανεπιθύμητες εν.";
                try
                {
                    drAneveliments[1] = (string)farmakoDataRow["AnepithimitesEnergeies"];
                }
                catch
                {
                    drAneveliments[1] = "";
                }
                dtFarmako.Rows.Add(drAneveliments);


                DataRow drComments = dtFarmako.NewRow();
                drComments[0] = "Σχόλια";
                try
                {
                    drComments[1] = (string)farmakoDataRow["Comments"];
                }
                catch
                {
                    drComments[1] = "";
                }
                dtFarmako.Rows.Add(drComments);


                DataRow drListaEOF = dtFarmako.NewRow();
                drListaEOF[0] = "Λίστα ΕΟΦ";
                try
                {
                    // The flag is shown as a yes/no text. A DBNull value falls into the catch and
                    // shows an empty cell.
                    drListaEOF[1] = (bool)farmakoDataRow["IsListaEOF"] ? "ΝΑΙ" : "ΟΧΙ";
                }
                catch
                {
                    drListaEOF[1] = "";
                }
                dtFarmako.Rows.Add(drListaEOF);




                // Band and column settings exist only after binding, so they must follow the
                // DataSource assignment. Rows[0] always exists because eight rows were added
                // above.
                ugFarmakoDetails.DataSource = dtFarmako;
                // Hiding the headers keeps the space-only column names out of sight.
                ugFarmakoDetails.DisplayLayout.Bands[0].ColHeadersVisible = false;
                // The label column gets a fixed 110 pixels. The designer's ExtendLastColumn
                // auto-fit gives the remaining width to the value column.
                ugFarmakoDetails.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugFarmakoDetails.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ugFarmakoDetails.DisplayLayout.Override.SelectTypeCell = SelectType.None;
                ugFarmakoDetails.DisplayLayout.Override.SelectTypeCol = SelectType.None;
                ugFarmakoDetails.DisplayLayout.Override.SelectTypeRow = SelectType.None;
                ugFarmakoDetails.Rows[0].Selected = false;
                // With no active row, no row is drawn in the highlight colours that the designer
                // assigns to the active row.
                ugFarmakoDetails.ActiveRow = null;
                // Replaces the designer's EditAndSelectText click action so a click does not enter
                // cell editing on the read-only details.
                ugFarmakoDetails.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            }
            else
            {
                // Unchecking clears the grid and the warning but leaves uteDosologia with whatever
                // default dosage was last copied into it.
                ugFarmakoDetails.DataSource = null;
                ulPatientIsAllergic.Visible = false;
            }
        }
        #endregion

        /// <summary>
        /// All three trees pass BeforeSelect to the same shared helper, so selection behaves alike
        /// on each.
        /// </summary>
        private void utCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utFarmaka_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void ubInsertNewFarmako_Click(object sender, System.EventArgs e)
        {
            // The category list and the search cache are refreshed after the dialog closes,
            // whatever its result.
            InsertNewFarmako frmINF = new InsertNewFarmako();
            // The call blocks until the new-drug dialog closes. Its farmakoInserted flag is read
            // afterwards.
            frmINF.ShowDialog();

            // The outer catch covers both refreshes, so an exception in the category reload also
            // skips the search-cache reload.
            try
            {
                // Replays the category handler for the checked node so a newly added drug in that
                // category appears. If no category is checked, the handler just clears the lists.
                Infragistics.Win.UltraWinTree.UltraTreeNode treenode = utCategories.ActiveNode;
                // If no category is checked, treenode stays as the active node, which may be null.
                // That is harmless because the handler's else branch never reads e.TreeNode.
                if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
                    treenode = utCategories.Nodes[Functions.GetOptionKeyNodeFromTree(utCategories).ToString()];
                // The button is passed as sender. The handler ignores sender and uses only the
                // node in the event args.
                utCategories_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(treenode));
                
                //Τώρα ξανακάνουμε refresh στα φαρμακα που εμφανίζονται στο search tree
                // εφόσον έγινε εισαγωγή καινούργιου φαρμακού
                if (frmINF.farmakoInserted)
                {
                    try
                    {
                        // Clearing first drops drugs deleted meanwhile; Fill by itself would only
                        // add or update rows.
                        dsFarmakaSearch.Tables[0].Clear();
                    }
                    catch {  }

                    if (!Program.ApplicationIsOnSQL)
                    {
                        oledaFarmakaSearch = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.oleConn);
                        oledaFarmakaSearch.Fill(dsFarmakaSearch, "farmaka");
                    }
                    else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
                    {
                        sqldaFarmakaSearch = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlConn);
                        sqldaFarmakaSearch.Fill(dsFarmakaSearch, "farmaka");
                    }
                    else//Στον Sql compact
                    {
                        sqlCedaFarmakaSearch = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " order by Name", Program.sqlCeConn);
                        sqlCedaFarmakaSearch.Fill(dsFarmakaSearch, "farmaka");
                    }


                    // Clear keeps the table's schema and key, so reassigning the key is harmless.
                    // It is needed if Fill had to create the "farmaka" table because it did not
                    // exist.
                    DataColumn[] pkFSearch = new DataColumn[1];
                    pkFSearch[0] = dsFarmakaSearch.Tables["farmaka"].Columns["ID"];
                    dsFarmakaSearch.Tables["farmaka"].PrimaryKey = pkFSearch;
                }
            }
            catch { }
        }

        private void uteDosologia_TextChanged(object sender, System.EventArgs e)
        {
            // The tooltip is refreshed on every change so the "tip" button always shows the
            // current full text of this field.
            uttm.SetUltraToolTip(uteDosologia, new UltraToolTipInfo(uteDosologia.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uteSixnotita_TextChanged(object sender, System.EventArgs e)
        {
            // Same full-text tooltip refresh as for the dosage field, here for the quantity field.
            uttm.SetUltraToolTip(uteSixnotita, new UltraToolTipInfo(uteSixnotita.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        private void uteRemarks_TextChanged(object sender, System.EventArgs e)
        {
            uttm.SetUltraToolTip(uteRemarks, new UltraToolTipInfo(uteRemarks.Text, ToolTipImage.Default, "Πλήρες Κείμενο", DefaultableBoolean.True));
        }

        /// <summary>
        /// The buttons are told apart by the Key values set in the designer: "tip" on the left
        /// shows the tooltip, and "add" on the right opens the phrase picker.
        /// </summary>
        private void uteDosologia_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    // Any exception from showing the tooltip is swallowed, so on failure the
                    // button simply does nothing.
                    uttm.ShowToolTip(uteDosologia);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is saved before the picker dialog opens. The chosen phrase is
                // inserted there, and the caret then moves to the end. With text "1 tab", caret 0
                // and phrase "Morning ", the result is "Morning 1 tab".
                int currentSelStart = uteDosologia.SelectionStart;
                // A new picker is created on each click, so its selected flag and selectedText
                // start fresh every time.
                SelectRecord2 frmSR2 = new SelectRecord2();
                // RECORD_TYPE selects which stored phrase list the picker offers for this field.
                frmSR2.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.AGOGI_DOSOLOGIA;
                frmSR2.ShowDialog();

                // If the picker closes without a choice, the text and caret stay as they were.
                if (frmSR2.selected)
                {
                    uteDosologia.Text = uteDosologia.Text.Insert(currentSelStart, frmSR2.selectedText);
                    uteDosologia.SelectionStart = uteDosologia.Text.Length;
                }
            }
        }

        /// <summary>
        /// Same tip-and-insert pattern as the dosage field, with this field's own RECORD_TYPE.
        /// </summary>
        private void uteSixnotita_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteSixnotita);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int currentSelStart = uteSixnotita.SelectionStart;
                SelectRecord2 frmSR2 = new SelectRecord2();
                frmSR2.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.AGOGI_SYXNOTHTA;
                frmSR2.ShowDialog();

                if (frmSR2.selected)
                {
                    uteSixnotita.Text = uteSixnotita.Text.Insert(currentSelStart, frmSR2.selectedText);
                    uteSixnotita.SelectionStart = uteSixnotita.Text.Length;
                }
            }
        }

        /// <summary>
        /// Same pattern again for the remarks field, with AGOGI_REMARKS as the picker list.
        /// </summary>
        private void uteRemarks_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(uteRemarks);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int currentSelStart = uteRemarks.SelectionStart;
                SelectRecord2 frmSR2 = new SelectRecord2();
                frmSR2.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.AGOGI_REMARKS;
                frmSR2.ShowDialog();

                if (frmSR2.selected)
                {
                    uteRemarks.Text = uteRemarks.Text.Insert(currentSelStart, frmSR2.selectedText);
                    uteRemarks.SelectionStart = uteRemarks.Text.Length;
                }
            }
        }

        private void ubInsertAgogi_Click(object sender, System.EventArgs e)
        {
            // Only the drug choice is validated; date, dosage, quantity and remarks may be left as
            // they are.
            if (CheckValues())
            {
                if (!Program.ApplicationIsOnSQL)
                {
                    // The full table is loaded so the command builder can derive the INSERT from
                    // its schema. Update then sends only rows in the Added state, which here is
                    // just the new course.
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);

                    // On a second save in the same session the "agoges" table already exists, so
                    // Fill adds to it rather than creating it.
                    oleda.Fill(ds, "agoges");
                }
                else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);

                    sqlda.Fill(ds, "agoges");
                }
                else//Στον Sql compact
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name, Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);

                    sqlCeda.Fill(ds, "agoges");
                }

                // The new row takes the column layout that Fill inferred from the courses table.
                // Columns not set below keep their defaults.
                DataRow dr = ds.Tables["agoges"].NewRow();

                // The editor's Value is unboxed to DateTime. A null value throws here, before any
                // row is added or saved.
                dr["AgogiDate"] = (DateTime)udtDate.Value;
                // selectedPatientID starts at -1 and is stored as-is if the caller never sets it.
                dr["PatientID"] = selectedPatientID;
                // On tab 0 the category and drug come from the two checked nodes. On the search
                // tab the category is taken from the cached drug row, which needs the primary key
                // set at load.
                if (utcFarmaka.SelectedTab.Index == 0)
                {
                    dr["FarmakoCategoryID"] = Functions.GetOptionKeyNodeFromTree(utCategories);
                    dr["FarmakoID"] = Functions.GetOptionKeyNodeFromTree(utFarmaka);
                }
                else
                {
                    int tempFid = Functions.GetOptionKeyNodeFromTree(utFarmakaSearch);
                    // The ID comes from a node built from this same cache. Find returns null only
                    // if the cache no longer holds that row, and the cast below would then throw.
                    DataRow tempFarmakoRow = dsFarmakaSearch.Tables["farmaka"].Rows.Find(tempFid);

                    dr["FarmakoCategoryID"] = (int)tempFarmakoRow["CategoryID"];
                    dr["FarmakoID"] = tempFid;
                }
                // The three text fields are stored exactly as typed, including empty strings.
                dr["Dosologia"] = uteDosologia.Text;
                dr["Syxnotita"] = uteSixnotita.Text;
                dr["Remarks"] = uteRemarks.Text;

                

                // The checkbox text means "the course has been stopped", so checked stores
                // isStopped and unchecked stores isRunning.
                dr["AgogiIsRunning"] = uceIsRunning.Checked ? 
                    (int)Program.AGOGI_IS_RUNNING.IS_STOPPED : 
                    (int)Program.AGOGI_IS_RUNNING.IS_RUNNING;

                ds.Tables["agoges"].Rows.Add(dr);

                // GetChanges is non-null here because a row was just added. The other tables in ds
                // are unchanged after Fill.
                DataSet ds2 = ds.GetChanges();
                if (ds2 != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update sends the INSERT generated by the command builder for each Added
                        // row in "agoges", through the adapter that filled it.
                        oleda.Update(ds, "agoges");
                    }
                    else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
                    {
                        sqlda.Update(ds,"agoges");
                    }
                    else//Στον Sql compact
                    {
                        sqlCeda.Update(ds, "agoges");
                    }
                    
                    // Marks the saved row Unchanged so a following save in the same session does
                    // not send it again.
                    ds.AcceptChanges();
                    // Set only after Update returns without an exception. An exception from Update
                    // leaves inserted unchanged and skips the choice dialog.
                    inserted = true;
                
                
                }

                // The choice dialog is shown after every save, even when nothing was sent.
                MessageBoxChoices msgbch = new MessageBoxChoices();

                msgbch.Text = Program.CompanyName;
                msgbch.ultraLabelMessage.Text = "Η εισαγωγή της φαρμακευτικής αγωγής ολοκληρώθηκε. \nΕπιλέξτε τι θέλετε να κάνετε και πιέστε 'Συνέχεια'";

                // The order of this list defines the indices that the switch below tests: 0 for
                // finish and 1 for a new course.
                msgbch.choicesList = new ArrayList();
                msgbch.choicesList.Add("Ολοκλήρωση");
                msgbch.choicesList.Add("Εισαγωγή νέας φαρμακευτικής αγωγής");

                // Pre-selects the second choice. Selection 0 closes the form, 1 clears it for
                // another course, and any other value leaves the form as it is.
                msgbch.startingOption = 1;

                msgbch.ShowDialog();

                switch (msgbch.selection)
                {
                    case 0: //"Ολοκλήρωση"
                        // Closing a modal form this way leaves DialogResult as Cancel, the same as
                        // the Close button, so the caller has to read inserted to know whether
                        // anything was saved.
                        Close();
                        break;
                    case 1://"Εισαγωγή νέας φαρμακευτικής αγωγής"
                        // The form stays open with the same drug still checked, so a second course
                        // for that drug needs only new field values.
                        ClearForm();
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Καθαρίζει όλα τα textedit controls της φόρμας εισαγωγής της αγωγής.
        /// </summary>
        private void ClearForm()
        {
            uteDosologia.Clear();
            uteSixnotita.Clear();
            uteRemarks.Clear();
            // DateTime.Now includes the time of day, not just the date.
            udtDate.Value = DateTime.Now;
            // Only the entry fields, the checkbox and the active node are reset. The checked
            // category and drug, the details grid and the allergy warning stay as they were.
            utCategories.ActiveNode = null;
            // Unchecked means the course is running, matching the mapping used in the save.
            uceIsRunning.Checked = false;
        }
        /// <summary>
        /// Ελεγχει αν ολα τα edit controls πο ειναι υποχρεωτικα εχουν συμπληρωθει.
        /// </summary>
        /// <returns>Επιστρέφει false αν μια τιμή λείπει.</returns>
        private bool CheckValues()
        {
            // Which tree must have a checked node depends on the tab shown, matching how
            // ubInsertAgogi_Click reads the drug.
            if (utcFarmaka.SelectedTab.Index == 0)
            {
                if (!Functions.CheckIfTreeHasCheckedNodes(utCategories))
                {
                    // The message box is shown first and false is returned. ubInsertAgogi_Click
                    // then does nothing else, so nothing is saved.
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κατηγορία φαρμάκων...");
                    return false;
                }

                if (!Functions.CheckIfTreeHasCheckedNodes(utFarmaka))
                {
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο φάρμακο...");
                    return false;
                }
            }
            else
            {
                // On the search tab only the search tree is checked. A category checked earlier on
                // tab 0 plays no part.
                if (!Functions.CheckIfTreeHasCheckedNodes(utFarmakaSearch))
                {
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο φάρμακο...");
                    return false;
                }
            }

            return true;
        }

        private void uteFarmakoToSearch_TextChanged(object sender, System.EventArgs e)
        {
            string toSearch = uteFarmakoToSearch.Text;
            // The list is rebuilt from the cached drug table on every keystroke, without a
            // database query.
            utFarmakaSearch.Nodes.Clear();

            // Any non-empty text, even a single space, is matched against the cached names.
            if (toSearch != "")
            {
                foreach (DataRow dr in dsFarmakaSearch.Tables["farmaka"].Rows)
                {
                    // Case-insensitive prefix match in the current culture. Typing "ab" lists
                    // "Abc" and "ABD" but not "Cab".
                    if(((string)(dr["Name"])).StartsWith(toSearch, true, null) && toSearch!="")
                    {
                        string nodeKey = ((int)dr["ID"]).ToString();
                        // As in the category list, a DBNull strength throws here. That ends the
                        // handler with only the matches found so far in the tree.
                        string periektikotita = (string)dr["Periektikotita"];

                        string morfi = "";
                        try
                        {
                            morfi = (string)ds.Tables["Morfes"].Rows.Find((int)dr["Morfi"])["EntryName"];
                        }
                        catch { }

                        string syskeuasia = "";
                        try
                        {
                            syskeuasia = (string)ds.Tables["Syskeuasies"].Rows.Find((int)dr["Syskeuasia"])["EntryName"];
                        }
                        catch { }

                        string nodeText = (string)dr["Name"];

                        if (periektikotita != "")
                        {
                            nodeText += " (" + periektikotita + ") ";
                        }

                        if (morfi != "")
                        {
                            nodeText += " (" + morfi + ") ";
                        }

                        if (syskeuasia != "")
                        {
                            nodeText += " (" + syskeuasia + ") ";
                        }

                        // The node text is built the same way as in utCategories_AfterCheck, so
                        // the same drug looks identical on both tabs.
                        utFarmakaSearch.Nodes.Add(nodeKey, nodeText);
                    }
                }
            }
            else
            {
                // An empty search also clears the details grid. The allergy warning is left as it
                // is.
                utFarmakaSearch.Nodes.Clear();
                // Clearing the grid also drops details left from a drug checked before the text
                // was emptied.
                ugFarmakoDetails.DataSource = null;
            }
        }

        /// <summary>
        /// Same as utFarmaka_AfterCheck, but for the search tab.
        /// </summary>
        private void utFarmakaSearch_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmakaSearch))  //αν υπάρχει επιλεγμένο φάρμακο που είναι τσεκαρισμένο
            {
                // The key comes from the search tree, so this is the ID of a row in
                // dsFarmakaSearch, and it is re-read from the database below.
                int afarmID = Functions.GetOptionKeyNodeFromTree(utFarmakaSearch);

                // έλεγχος για το αν ο ασθενής είναι αλλεργικός στο φάρμακο
                if (patientAllergiesList.Contains(afarmID))
                {
                    ulPatientIsAllergic.Visible = true;
                }
                else
                {
                    ulPatientIsAllergic.Visible = false;
                }




                DataSet dstemp = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=?", Program.oleConn);
                    oleda.SelectCommand.Parameters.AddWithValue("@ID", afarmID);
                    oleda.Fill(dstemp, "farmako");
                }
                else if (!Program.ApplicationIsOnCESQL) //ΣΤΟΝ SQL EXPRESS
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=@ID", Program.sqlConn);
                    sqlda.SelectCommand.Parameters.AddWithValue("@ID", afarmID);
                    sqlda.Fill(dstemp, "farmako");
                }
                else //Στον Sql compact
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=@ID", Program.sqlCeConn);
                    sqlCeda.SelectCommand.Parameters.AddWithValue("@ID", afarmID);
                    sqlCeda.Fill(dstemp, "farmako");
                }


                // As on the category tab, this throws if the ID no longer exists in the database,
                // and the previous details stay bound.
                DataRow farmakoDataRow = dstemp.Tables["farmako"].Rows[0];


                DataTable dtFarmako = new DataTable();
                dtFarmako.Columns.Add(new DataColumn(" ", typeof(string)));
                dtFarmako.Columns.Add(new DataColumn("  ", typeof(string)));


                DataRow drPeriektikotita = dtFarmako.NewRow();
                drPeriektikotita[0] = "Περιεκτικότητα";
                try
                {
                    drPeriektikotita[1] = (string)farmakoDataRow["Periektikotita"];
                }
                catch
                {
                    drPeriektikotita[1] = "";
                }
                dtFarmako.Rows.Add(drPeriektikotita);


                DataRow drMorfi = dtFarmako.NewRow();
                drMorfi[0] = "Μορφή";
                try
                {
                    drMorfi[1] = (string)ds.Tables["Morfes"].Rows.Find((int)farmakoDataRow["Morfi"])["EntryName"];
                }
                catch
                {
                    drMorfi[1] = "";
                }
                dtFarmako.Rows.Add(drMorfi);


                DataRow drSyskeuasia = dtFarmako.NewRow();
                drSyskeuasia[0] = "Συσκευασία";
                try
                {
                    drSyskeuasia[1] = (string)ds.Tables["Syskeuasies"].Rows.Find((int)farmakoDataRow["Syskeuasia"])["EntryName"];
                }
                catch
                {
                    drSyskeuasia[1] = "";
                }
                dtFarmako.Rows.Add(drSyskeuasia);


                DataRow drDosologia = dtFarmako.NewRow();
                drDosologia[0] = "Δοσολογία";
                try
                {
                    drDosologia[1] = (string)farmakoDataRow["Dosologia"];
                    // Checking a search result also overwrites the typed dosage with the drug's
                    // default.
                    uteDosologia.Text = (string)farmakoDataRow["Dosologia"];
                }
                catch
                {
                    drDosologia[1] = "";
                    uteDosologia.Text = "";
                }
                dtFarmako.Rows.Add(drDosologia);


                DataRow drDrOusia = dtFarmako.NewRow();
                drDrOusia[0] = "Δραστική ουσία";
                try
                {
                    drDrOusia[1] = (string)farmakoDataRow["DrastikiOusia"];
                }
                catch
                {
                    drDrOusia[1] = "";
                }
                dtFarmako.Rows.Add(drDrOusia);


                DataRow drAntendeixeis = dtFarmako.NewRow();
                drAntendeixeis[0] = "Αντενδείξεις";
                try
                {
                    drAntendeixeis[1] = (string)farmakoDataRow["Antendeixeis"];
                }
                catch
                {
                    drAntendeixeis[1] = "";
                }
                dtFarmako.Rows.Add(drAntendeixeis);


                DataRow drAneveliments = dtFarmako.NewRow();
                drAneveliments[0] = "Ανεπιθύμητες εν.";
                try
                {
                    drAneveliments[1] = (string)farmakoDataRow["AnepithimitesEnergeies"];
                }
                catch
                {
                    drAneveliments[1] = "";
                }
                dtFarmako.Rows.Add(drAneveliments);


                DataRow drComments = dtFarmako.NewRow();
                drComments[0] = "Σχόλια";
                try
                {
                    drComments[1] = (string)farmakoDataRow["Comments"];
                }
                catch
                {
                    drComments[1] = "";
                }
                dtFarmako.Rows.Add(drComments);


                DataRow drListaEOF = dtFarmako.NewRow();
                drListaEOF[0] = "Λίστα ΕΟΦ";
                try
                {
                    drListaEOF[1] = (bool)farmakoDataRow["IsListaEOF"] ? "ΝΑΙ" : "ΟΧΙ";
                }
                catch
                {
                    drListaEOF[1] = "";
                }
                dtFarmako.Rows.Add(drListaEOF);




                ugFarmakoDetails.DataSource = dtFarmako;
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

        /// <summary>
        /// Same shared BeforeSelect helper as the two other trees.
        /// </summary>
        private void utFarmakaSearch_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// e.Tab is the tab being entered. Entering the category tab unchecks its category, which
        /// fires utCategories_AfterCheck and empties the drug list. Entering the search tab empties
        /// the search text, which fires its TextChanged and clears the results. Either way the
        /// newly shown tab starts with no drug chosen.
        /// </summary>
        private void utcFarmaka_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            //Καθαρίζουμε το ένα όταν έχει επιλεγεί κάτι. ( το tree categories  /  το text box της αναζήτησης)
            //Εκτός από την περίπτωση που φεύγει το default tab control
            if (e.Tab.Index == 0)
            {
                if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
                {
                    // Finds the node by its key string, which is the category ID set at load.
                    utCategories.Nodes[Functions.GetOptionKeyNodeFromTree(utCategories).ToString()].CheckedState = CheckState.Unchecked;
                }

              
            }
            else if (e.Tab.Index == 1)
            {
                uteFarmakoToSearch.Text = "";
                // Neither branch hides the allergy warning directly. On tab 0 it is hidden only
                // through utCategories_AfterCheck, when a category was checked.
                ugFarmakoDetails.DataSource = null;
                
            }
        }
}
}
