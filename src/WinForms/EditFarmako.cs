/*
 * Edits and deletes stored medicines. Ticking a category in the left tree loads that category's
 * medicines into the second tree, and ticking a medicine copies its row into the editors on the
 * right. The update button writes the editors back to that row, and the delete button removes it;
 * both then rebuild the medicine list and clear the editors. Every database step picks one of
 * three ADO.NET providers from the same two Program flags. The field DataSet holds the lookup
 * lists and the current medicine list, while update, delete and the medicine loader each work on a
 * DataSet of their own. The load handler must run first, because the lookup-list handlers clear
 * tables it creates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;

namespace CardioData.WinForms
{
    public class EditFarmako : System.Windows.Forms.Form
    {
        /// <summary>
        /// Designer container; it owns the tool tip manager, so Dispose releases it through this
        /// field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinTree.UltraTree utCategories;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinTree.UltraTree utFarmaka;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton ubCancel;
        private Infragistics.Win.Misc.UltraButton ubInsertNewFarmako;
        private Infragistics.Win.Misc.UltraButton ubDeleteFarmako;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceCategories;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDrastikiOusia;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteOnomasia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceMorfi;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utePeriektikotita;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteDososlogia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uceSyskevasia;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceListaEOF;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteComments;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAnepithimitesEnergeies;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uteAntendixis;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uttm;

        /// <summary>
        /// Shared by the load handler, the category handler and the three lookup-list handlers,
        /// under the table names FarmakaCategories, Morfes, Syskeuasies and Farmaka. Each refill
        /// clears its table first, because Fill appends rows to an existing table.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Each query replaces the adapter in these fields, so they hold the adapter of the last
        /// query. Update and delete call Update on the adapter they created a few lines earlier,
        /// together with its command builder.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();


        public EditFarmako()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Disposes the designer container first, which releases the tool tip manager, then the
        /// base form and its controls.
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
        /// Builds the layout and wires the handlers: BeforeSelect and AfterCheck on both trees,
        /// TextChanged and EditorButtonClick on the four multiline editors, and EditorButtonClick
        /// on the three combos. Each multiline editor gets a left button keyed "tip" and a right
        /// button keyed "add", and the click handlers branch on those keys. Enter triggers the
        /// update button and Escape the close button, which returns DialogResult.Cancel. The tool
        /// tip manager is created disabled.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EditFarmako));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("tip");
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("add");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmaka = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox7 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteComments = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox6 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAnepithimitesEnergeies = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteAntendixis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uteDrastikiOusia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uceListaEOF = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.uteDososlogia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.uceSyskevasia = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uceMorfi = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.utePeriektikotita = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.uteOnomasia = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uceCategories = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            this.ubInsertNewFarmako = new Infragistics.Win.Misc.UltraButton();
            this.ubDeleteFarmako = new Infragistics.Win.Misc.UltraButton();
            this.uttm = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).BeginInit();
            this.ultraGroupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteComments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).BeginInit();
            this.ultraGroupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAnepithimitesEnergeies)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAntendixis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDrastikiOusia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDososlogia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSyskevasia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMorfi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utePeriektikotita)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOnomasia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCategories)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.utCategories);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 165);
            this.ultraGroupBox1.TabIndex = 1;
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
            appearance20.Image = resources.GetObject("appearance20.Image");
            _override1.NodeAppearance = appearance20;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCategories.Override = _override1;
            this.utCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utCategories.Size = new System.Drawing.Size(306, 145);
            this.utCategories.TabIndex = 0;
            this.utCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategories_BeforeSelect);
            this.utCategories.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCategories_AfterCheck);
            // 
            // ultraGroupBox2
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance3;
            this.ultraGroupBox2.Controls.Add(this.utFarmaka);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 184);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(312, 448);
            this.ultraGroupBox2.TabIndex = 2;
            this.ultraGroupBox2.Text = "Φάρμακα επιλεγμένης κατηγορίας";
            // 
            // utFarmaka
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmaka.Appearance = appearance4;
            this.utFarmaka.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmaka.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmaka.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmaka.Location = new System.Drawing.Point(3, 17);
            this.utFarmaka.Name = "utFarmaka";
            this.utFarmaka.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance19.Image = resources.GetObject("appearance19.Image");
            _override2.NodeAppearance = appearance19;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utFarmaka.Override = _override2;
            this.utFarmaka.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utFarmaka.Size = new System.Drawing.Size(306, 428);
            this.utFarmaka.TabIndex = 0;
            this.utFarmaka.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmaka_BeforeSelect);
            this.utFarmaka.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utFarmaka_AfterCheck);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance5;
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox7);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox6);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox5);
            this.ultraGroupBox3.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox3.Controls.Add(this.uceListaEOF);
            this.ultraGroupBox3.Controls.Add(this.uteDososlogia);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox3.Controls.Add(this.uceSyskevasia);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox3.Controls.Add(this.uceMorfi);
            this.ultraGroupBox3.Controls.Add(this.utePeriektikotita);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox3.Controls.Add(this.uteOnomasia);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox3.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox3.Controls.Add(this.uceCategories);
            this.ultraGroupBox3.Controls.Add(this.ubCancel);
            this.ultraGroupBox3.Controls.Add(this.ubInsertNewFarmako);
            this.ultraGroupBox3.Controls.Add(this.ubDeleteFarmako);
            this.ultraGroupBox3.Location = new System.Drawing.Point(330, 12);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(513, 620);
            this.ultraGroupBox3.TabIndex = 0;
            this.ultraGroupBox3.Text = "Στοχεία νέου φαρμάκου προς καταχώρηση";
            // 
            // ultraGroupBox7
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox7.ContentAreaAppearance = appearance6;
            this.ultraGroupBox7.Controls.Add(this.uteComments);
            this.ultraGroupBox7.Location = new System.Drawing.Point(17, 434);
            this.ultraGroupBox7.Name = "ultraGroupBox7";
            this.ultraGroupBox7.Size = new System.Drawing.Size(490, 70);
            this.ultraGroupBox7.TabIndex = 9;
            this.ultraGroupBox7.Text = "Σχόλια";
            // 
            // uteComments
            // 
            appearance7.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance7;
            editorButton1.Key = "tip";
            editorButton1.Width = 34;
            this.uteComments.ButtonsLeft.Add(editorButton1);
            appearance8.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton2.Appearance = appearance8;
            editorButton2.Key = "add";
            editorButton2.Width = 34;
            this.uteComments.ButtonsRight.Add(editorButton2);
            this.uteComments.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteComments.Location = new System.Drawing.Point(3, 17);
            this.uteComments.Multiline = true;
            this.uteComments.Name = "uteComments";
            this.uteComments.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteComments.Size = new System.Drawing.Size(484, 50);
            this.uteComments.TabIndex = 0;
            this.uteComments.TextChanged += new System.EventHandler(this.uteComments_TextChanged);
            this.uteComments.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteComments_EditorButtonClick);
            // 
            // ultraGroupBox6
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox6.ContentAreaAppearance = appearance9;
            this.ultraGroupBox6.Controls.Add(this.uteAnepithimitesEnergeies);
            this.ultraGroupBox6.Location = new System.Drawing.Point(17, 358);
            this.ultraGroupBox6.Name = "ultraGroupBox6";
            this.ultraGroupBox6.Size = new System.Drawing.Size(490, 70);
            this.ultraGroupBox6.TabIndex = 8;
            this.ultraGroupBox6.Text = "Ανεπιθύμητες ενέργειες";
            // 
            // uteAnepithimitesEnergeies
            // 
            appearance10.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton3.Appearance = appearance10;
            editorButton3.Key = "tip";
            editorButton3.Width = 34;
            this.uteAnepithimitesEnergeies.ButtonsLeft.Add(editorButton3);
            appearance11.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton4.Appearance = appearance11;
            editorButton4.Key = "add";
            editorButton4.Width = 34;
            this.uteAnepithimitesEnergeies.ButtonsRight.Add(editorButton4);
            this.uteAnepithimitesEnergeies.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteAnepithimitesEnergeies.Location = new System.Drawing.Point(3, 17);
            this.uteAnepithimitesEnergeies.Multiline = true;
            this.uteAnepithimitesEnergeies.Name = "uteAnepithimitesEnergeies";
            this.uteAnepithimitesEnergeies.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteAnepithimitesEnergeies.Size = new System.Drawing.Size(484, 50);
            this.uteAnepithimitesEnergeies.TabIndex = 0;
            this.uteAnepithimitesEnergeies.TextChanged += new System.EventHandler(this.uteAnepithimitesEnergeies_TextChanged);
            this.uteAnepithimitesEnergeies.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAnepithimitesEnergeies_EditorButtonClick);
            // 
            // ultraGroupBox5
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox5.ContentAreaAppearance = appearance12;
            this.ultraGroupBox5.Controls.Add(this.uteAntendixis);
            this.ultraGroupBox5.Location = new System.Drawing.Point(18, 282);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(489, 70);
            this.ultraGroupBox5.TabIndex = 7;
            this.ultraGroupBox5.Text = "Αντενδείξεις";
            // 
            // uteAntendixis
            // 
            appearance13.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton5.Appearance = appearance13;
            editorButton5.Key = "tip";
            editorButton5.Width = 34;
            this.uteAntendixis.ButtonsLeft.Add(editorButton5);
            appearance14.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton6.Appearance = appearance14;
            editorButton6.Key = "add";
            editorButton6.Width = 34;
            this.uteAntendixis.ButtonsRight.Add(editorButton6);
            this.uteAntendixis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteAntendixis.Location = new System.Drawing.Point(3, 17);
            this.uteAntendixis.Multiline = true;
            this.uteAntendixis.Name = "uteAntendixis";
            this.uteAntendixis.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteAntendixis.Size = new System.Drawing.Size(483, 50);
            this.uteAntendixis.TabIndex = 0;
            this.uteAntendixis.TextChanged += new System.EventHandler(this.uteAntendixis_TextChanged);
            this.uteAntendixis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteAntendixis_EditorButtonClick);
            // 
            // ultraGroupBox4
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance15;
            this.ultraGroupBox4.Controls.Add(this.uteDrastikiOusia);
            this.ultraGroupBox4.Location = new System.Drawing.Point(18, 206);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(488, 70);
            this.ultraGroupBox4.TabIndex = 6;
            this.ultraGroupBox4.Text = "Δραστική ουσία";
            // 
            // uteDrastikiOusia
            // 
            appearance16.Image = global::CardioData.Properties.Resources.MessageBalloon24;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton7.Appearance = appearance16;
            editorButton7.Key = "tip";
            editorButton7.Width = 34;
            this.uteDrastikiOusia.ButtonsLeft.Add(editorButton7);
            appearance17.Image = global::CardioData.Properties.Resources.Paperclip32;
            appearance17.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance17.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton8.Appearance = appearance17;
            editorButton8.Key = "add";
            editorButton8.Width = 34;
            this.uteDrastikiOusia.ButtonsRight.Add(editorButton8);
            this.uteDrastikiOusia.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uteDrastikiOusia.Location = new System.Drawing.Point(3, 17);
            this.uteDrastikiOusia.Multiline = true;
            this.uteDrastikiOusia.Name = "uteDrastikiOusia";
            this.uteDrastikiOusia.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.uteDrastikiOusia.Size = new System.Drawing.Size(482, 50);
            this.uteDrastikiOusia.TabIndex = 0;
            this.uteDrastikiOusia.TextChanged += new System.EventHandler(this.uteDrastikiOusia_TextChanged);
            this.uteDrastikiOusia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uteDrastikiOusia_EditorButtonClick);
            // 
            // uceListaEOF
            // 
            this.uceListaEOF.Location = new System.Drawing.Point(17, 510);
            this.uceListaEOF.Name = "uceListaEOF";
            this.uceListaEOF.Size = new System.Drawing.Size(352, 20);
            this.uceListaEOF.TabIndex = 10;
            this.uceListaEOF.Text = "Ανήκει στη λίστα του Ε.Ο.Φ.";
            // 
            // uteDososlogia
            // 
            this.uteDososlogia.Location = new System.Drawing.Point(160, 173);
            this.uteDososlogia.Name = "uteDososlogia";
            this.uteDososlogia.Size = new System.Drawing.Size(346, 22);
            this.uteDososlogia.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.Location = new System.Drawing.Point(17, 172);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel6.TabIndex = 25;
            this.ultraLabel6.Text = "Δοσολογία";
            // 
            // uceSyskevasia
            // 
            this.uceSyskevasia.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceSyskevasia.Location = new System.Drawing.Point(160, 143);
            this.uceSyskevasia.MaxDropDownItems = 15;
            this.uceSyskevasia.Name = "uceSyskevasia";
            this.uceSyskevasia.NullText = "<Επιλέξτε τη συσκευασία του νέου φαρμάκου>";
            this.uceSyskevasia.Size = new System.Drawing.Size(347, 22);
            this.uceSyskevasia.TabIndex = 4;
            this.uceSyskevasia.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceSyskevasia_EditorButtonClick);
            // 
            // ultraLabel5
            // 
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance21;
            this.ultraLabel5.Location = new System.Drawing.Point(18, 143);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel5.TabIndex = 21;
            this.ultraLabel5.Text = "Συσκευασία";
            // 
            // ultraLabel4
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.Location = new System.Drawing.Point(18, 112);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel4.TabIndex = 20;
            this.ultraLabel4.Text = "Μορφή";
            // 
            // uceMorfi
            // 
            this.uceMorfi.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceMorfi.Location = new System.Drawing.Point(160, 113);
            this.uceMorfi.MaxDropDownItems = 15;
            this.uceMorfi.Name = "uceMorfi";
            this.uceMorfi.NullText = "<Επιλέξτε τη μορφή του νέου φαρμάκου>";
            this.uceMorfi.Size = new System.Drawing.Size(347, 22);
            this.uceMorfi.TabIndex = 3;
            this.uceMorfi.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceMorfi_EditorButtonClick);
            // 
            // utePeriektikotita
            // 
            this.utePeriektikotita.Location = new System.Drawing.Point(161, 82);
            this.utePeriektikotita.Name = "utePeriektikotita";
            this.utePeriektikotita.Size = new System.Drawing.Size(346, 22);
            this.utePeriektikotita.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.Location = new System.Drawing.Point(18, 81);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel3.TabIndex = 17;
            this.ultraLabel3.Text = "Περιεκτικότητα";
            // 
            // uteOnomasia
            // 
            this.uteOnomasia.Location = new System.Drawing.Point(161, 51);
            this.uteOnomasia.Name = "uteOnomasia";
            this.uteOnomasia.Size = new System.Drawing.Size(346, 22);
            this.uteOnomasia.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance24;
            this.ultraLabel2.Location = new System.Drawing.Point(18, 50);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel2.TabIndex = 15;
            this.ultraLabel2.Text = "Ονομασία φαρμάκου";
            // 
            // ultraLabel1
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance25;
            this.ultraLabel1.Location = new System.Drawing.Point(18, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(136, 23);
            this.ultraLabel1.TabIndex = 14;
            this.ultraLabel1.Text = "Κατηγορία";
            // 
            // uceCategories
            // 
            this.uceCategories.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.uceCategories.Location = new System.Drawing.Point(160, 20);
            this.uceCategories.MaxDropDownItems = 15;
            this.uceCategories.Name = "uceCategories";
            this.uceCategories.NullText = "<Επιλέξτε τη κατηγορία του νέου φαρμάκου>";
            this.uceCategories.Size = new System.Drawing.Size(347, 22);
            this.uceCategories.TabIndex = 0;
            this.uceCategories.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.uceCategories_EditorButtonClick);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance26.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance26.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance26;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(346, 576);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(161, 38);
            this.ubCancel.TabIndex = 13;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // ubInsertNewFarmako
            // 
            this.ubInsertNewFarmako.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance27.Image = global::CardioData.Properties.Resources.PillBottleEdit24;
            appearance27.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubInsertNewFarmako.Appearance = appearance27;
            this.ubInsertNewFarmako.ImageSize = new System.Drawing.Size(24, 24);
            this.ubInsertNewFarmako.Location = new System.Drawing.Point(159, 576);
            this.ubInsertNewFarmako.Name = "ubInsertNewFarmako";
            this.ubInsertNewFarmako.Size = new System.Drawing.Size(181, 38);
            this.ubInsertNewFarmako.TabIndex = 12;
            this.ubInsertNewFarmako.Text = "Ενημέρωση φαρμάκων";
            this.ubInsertNewFarmako.Click += new System.EventHandler(this.ubInsertNewFarmako_Click);
            // 
            // ubDeleteFarmako
            // 
            this.ubDeleteFarmako.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            appearance28.Image = global::CardioData.Properties.Resources.Delete24;
            appearance28.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubDeleteFarmako.Appearance = appearance28;
            this.ubDeleteFarmako.ImageSize = new System.Drawing.Size(24, 24);
            this.ubDeleteFarmako.Location = new System.Drawing.Point(7, 576);
            this.ubDeleteFarmako.Name = "ubDeleteFarmako";
            this.ubDeleteFarmako.Size = new System.Drawing.Size(120, 38);
            this.ubDeleteFarmako.TabIndex = 14;
            this.ubDeleteFarmako.Text = "Διαγραφή";
            this.ubDeleteFarmako.Click += new System.EventHandler(this.ubDeleteFarmako_Click);
            // 
            // uttm
            // 
            this.uttm.ContainingControl = this;
            this.uttm.Enabled = false;
            // 
            // EditFarmako
            // 
            this.AcceptButton = this.ubInsertNewFarmako;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(855, 644);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditFarmako";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Επεξεργασία καταχωρημένων φαρμάκων";
            this.Load += new System.EventHandler(this.InsertNewFarmako_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmaka)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox7)).EndInit();
            this.ultraGroupBox7.ResumeLayout(false);
            this.ultraGroupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteComments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox6)).EndInit();
            this.ultraGroupBox6.ResumeLayout(false);
            this.ultraGroupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAnepithimitesEnergeies)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteAntendixis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uteDrastikiOusia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteDososlogia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceSyskevasia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceMorfi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utePeriektikotita)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteOnomasia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceCategories)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Fills the three lookup tables from the entry-list table, filtered by the EntryType of
        /// each list and ordered by EntryName. It then copies the rows into the category tree, the
        /// category combo and the two other combos. A DBNull ID or EntryName fails the casts in the
        /// loops below.
        /// </summary>
        private void InsertNewFarmako_Load(object sender, System.EventArgs e)
        {
            // The SqlCe branch runs only when both ApplicationIsOnSQL and ApplicationIsOnCESQL are
            // true. When ApplicationIsOnSQL is false, OleDb is used whatever the other flag says.
            if (!Program.ApplicationIsOnSQL)
            {
                // The enum is cast to int, so the filter compares EntryType with the enum's
                // numeric value.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "FarmakaCategories");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Morfes");

                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Syskeuasies");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "FarmakaCategories");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Morfes");

                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Syskeuasies");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "FarmakaCategories");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Morfes");

                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Syskeuasies");
            }

            // Tree nodes are keyed by the ID as a string, and combo items carry the ID as an int.
            // For ID 7 the node key is "7", which the category handler turns back into 7 with
            // Convert.ToInt32, while the combo matches Value 7 directly.
            utCategories.Nodes.Clear();
            uceCategories.Items.Clear();
            foreach (DataRow dr in ds.Tables["FarmakaCategories"].Rows)
            {
                utCategories.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                uceCategories.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            uceMorfi.Items.Clear();
            foreach (DataRow dr in ds.Tables["Morfes"].Rows)
            {
                uceMorfi.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

            uceSyskevasia.Items.Clear();
            foreach (DataRow dr in ds.Tables["Syskeuasies"].Rows)
            {
                uceSyskevasia.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
            }
        }

        /// <summary>
        /// Saves the editor values into the ticked medicine's row. It runs only when CheckValues
        /// passes. Any exception inside the try, from the load or the write, ends in an error
        /// dialog, and the form stays as it was.
        /// </summary>
        private void ubInsertNewFarmako_Click(object sender, System.EventArgs e)
        {
            if (CheckValues() == true)
            {
                try
                {
                    // This local DataSet hides the field, so the shared lookup and list tables are
                    // not touched by the save.
                    DataSet ds = new DataSet();

                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, "farmaka");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "farmaka");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "farmaka");
                    }

                    // The primary key on ID is set before Rows.Find, which cannot search a table
                    // that has no primary key. The whole table is loaded so that the command
                    // builder can build an UPDATE from the select.
                    DataColumn[] keyColumn0 = new DataColumn[1];
                    keyColumn0[0] = ds.Tables["farmaka"].Columns["ID"];
                    ds.Tables["farmaka"].PrimaryKey = keyColumn0;

                    // The ID comes from the node ticked in the medicine tree, whose key is the row
                    // ID as text.
                    int farmakonID = Functions.GetOptionKeyNodeFromTree(utFarmaka);
                    System.Data.DataRow newRow = ds.Tables["farmaka"].Rows.Find(farmakonID);
                    if (newRow != null)
                    {
                        // An unselected combo would store -1. CheckValues has already required a
                        // category, so only Morfi and Syskeuasia can reach -1 here.
                        newRow["CategoryID"] = (uceCategories.SelectedItem != null) ? (int)uceCategories.Value : -1;
                        newRow["Name"] = uteOnomasia.Text;
                        newRow["Periektikotita"] = utePeriektikotita.Text;
                        newRow["Morfi"] = (uceMorfi.SelectedItem != null) ? (int)uceMorfi.Value : -1;
                        newRow["Syskeuasia"] = (uceSyskevasia.SelectedItem != null) ? (int)uceSyskevasia.Value : -1;
                        newRow["Dosologia"] = uteDososlogia.Text;
                        newRow["DrastikiOusia"] = uteDrastikiOusia.Text;
                        newRow["Antendeixeis"] = uteAntendixis.Text;
                        newRow["AnepithimitesEnergeies"] = uteAnepithimitesEnergeies.Text;
                        newRow["Comments"] = uteComments.Text;
                        // IsActive is set to true on every save, whatever value the row held
                        // before.
                        newRow["IsListaEOF"] = uceListaEOF.Checked;
                        newRow["IsActive"] = true;

                        // GetChanges holds only the changed row, so Update sends one UPDATE. When
                        // it returns null, nothing is written and no message appears.
                        DataSet ds2 = ds.GetChanges();
                        if (ds2 != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                oleda.Update(ds2, "farmaka");
                            }
                            else if (!Program.ApplicationIsOnCESQL)
                            {
                                sqlda.Update(ds2, "farmaka");
                            }
                            else
                            {
                                sqlCeda.Update(ds2, "farmaka");
                            }

                            // AcceptChanges marks the local rows as unchanged after the write has
                            // succeeded.
                            ds.AcceptChanges();

                            // Reruns the category handler for the category ticked in the left
                            // tree, which reloads the medicine list. A medicine moved to another
                            // category drops out of this list, and a renamed one shows its new
                            // name. Rebuilding the list leaves no medicine ticked, so the editors
                            // are cleared to match.
                            utCategories_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(this.utCategories.Nodes[Functions.GetOptionKeyNodeFromTree(utCategories).ToString()]));
                            ClearForm();
                            Functions.ShowCustomMessageBox("Η ενημέρωση του φαρμάκου ολοκληρώθηκε.");
                        }
                    }
                    else //The row has been deleted by other user.
                    {
                        // Rows.Find found no row with that ID in the freshly loaded table, so the
                        // list is rebuilt without it and the user is told.
                        utCategories_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(this.utCategories.Nodes[Functions.GetOptionKeyNodeFromTree(utCategories).ToString()]));
                        ClearForm();
                        Functions.ShowCustomMessageBox("Το επιλεγμένο φάρμακο έχει διαγραφεί από τα δεδομένα!");
                    }
                }
                catch (Exception exc)
                {
                    // The exception message is shown after a fixed prefix, in a modal error form
                    // titled with the company name.
                    MessageBoxError frm = new MessageBoxError();
                    frm.Text = Program.CompanyName;
                    frm.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                    frm.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Resets every editor and the EOF check box, then puts focus on the category combo. The
        /// trees are left as they are; callers rebuild the medicine tree themselves.
        /// </summary>
        private void ClearForm()
        {
            uceCategories.SelectedItem = null;
            uceMorfi.SelectedItem = null;
            uceSyskevasia.SelectedItem = null;
            uteAnepithimitesEnergeies.Clear();
            uteAntendixis.Clear();
            uteComments.Clear();
            uteDososlogia.Clear();
            uteDrastikiOusia.Clear();
            uteOnomasia.Clear();
            utePeriektikotita.Clear();
            uceListaEOF.Checked = false;

            // Focus goes to the first field of the edit area.
            uceCategories.Select();
        }

        /// <summary>
        /// Checks in a fixed order: a ticked medicine, then a category, then a name. It returns
        /// false at the first failure, shows a message and moves focus to the field concerned. The
        /// name check tests only for an exact empty string, so a name made only of spaces passes.
        /// </summary>
        private bool CheckValues()
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmaka) == false)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο φάρμακο...");
                return false;
            }

            if (uceCategories.SelectedItem == null)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει την κατηγορία του νέου φαρμάκου.");
                uceCategories.Select();
                return false;
            }

            if (uteOnomasia.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει την ονομασία του νέου φαρμάκου.");
                uteOnomasia.Select();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Deletes the ticked medicine after a Yes on the confirmation dialog. It reloads the whole
        /// table with a command builder and sets ID as primary key, then marks the row Deleted and
        /// sends it through Update as a DELETE.
        /// </summary>
        private void ubDeleteFarmako_Click(object sender, System.EventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmaka) == false)
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κάποιο φάρμακο...");
            }
            else
            {
                // Any result other than Yes leaves everything unchanged.
                MessageBoxConfirmDelete frm = new MessageBoxConfirmDelete();
                frm.Text = Program.CompanyName;
                frm.ultraLabelTitle.Text = "Διαγραφή φαρμάκου";
                frm.ultraLabelMessage.Text = "Θέλετε να διαγράψετε το επιλεγμένο φάρμακο;";
                if (frm.ShowDialog() == DialogResult.Yes)
                {
                    // A local DataSet again, so the shared tables stay as they are.
                    DataSet ds = new DataSet();

                    if (!Program.ApplicationIsOnSQL)
                    {
                        oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                        olecb = new OleDbCommandBuilder(oleda);
                        oleda.Fill(ds, "farmaka");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                        sqlcb = new SqlCommandBuilder(sqlda);
                        sqlda.Fill(ds, "farmaka");
                    }
                    else
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                        sqlCeda.Fill(ds, "farmaka");
                    }

                    DataColumn[] keyColumn0 = new DataColumn[1];
                    keyColumn0[0] = ds.Tables["farmaka"].Columns["ID"];
                    ds.Tables["farmaka"].PrimaryKey = keyColumn0;

                    int farmakonID = Functions.GetOptionKeyNodeFromTree(utFarmaka);
                    System.Data.DataRow dr1 = ds.Tables["farmaka"].Rows.Find(farmakonID);
                    if (dr1 != null)
                    {
                        // Delete only marks the row as Deleted. The DELETE reaches the database
                        // through Update on the GetChanges copy below.
                        ds.Tables["farmaka"].Rows.Find(farmakonID).Delete();

                        // The try covers the write and the refresh that follows it. The load and
                        // the Find above run before it.
                        try
                        {
                            DataSet ds2 = ds.GetChanges();
                            if (ds2 != null)
                            {
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oleda.Update(ds2, "farmaka");
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlda.Update(ds2, "farmaka");
                                }
                                else
                                {
                                    sqlCeda.Update(ds2, "farmaka");
                                }

                                ds.AcceptChanges();
                                utCategories_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(this.utCategories.Nodes[Functions.GetOptionKeyNodeFromTree(utCategories).ToString()]));
                                ClearForm();
                                Functions.ShowCustomMessageBox("Το φάρμακο διαγράφηκε από τα δεδομένα.");
                            }
                        }
                        catch (Exception exc)
                        {
                            MessageBoxError frmError = new MessageBoxError();
                            frmError.Text = Program.CompanyName;
                            frmError.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exc.Message;
                            frmError.ShowDialog();
                        }
                    }
                    else //The farmako has been deleted by other user.
                    {
                        // The row is already gone from the database, so only the list is rebuilt
                        // and the user is told.
                        utCategories_AfterCheck(sender, new Infragistics.Win.UltraWinTree.NodeEventArgs(this.utCategories.Nodes[Functions.GetOptionKeyNodeFromTree(utCategories).ToString()]));
                        ClearForm();
                        Functions.ShowCustomMessageBox("Το επιλεγμένο φάρμακο έχει διαγραφεί από τα δεδομένα!");
                    }
                }
            }
        }

        /// <summary>
        /// Turns a click on a node's text into a toggle of its check state, then cancels the
        /// selection. As a result the tree never holds a selection, and checking drives all
        /// behavior through AfterCheck. Clicking a ticked node unticks it.
        /// </summary>
        private void utCategories_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // With selection cancelled, only the check state changes and AfterCheck does the work.
            e.Cancel = true;
        }

        private void utFarmaka_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            e.Cancel = true;
        }

        /// <summary>
        /// Reloads the medicine tree for a category, but only while some node in the category tree
        /// is ticked. When none is ticked, the old medicine list stays. The category ID is read
        /// from the key of the node passed in the event args, which lets the update and delete
        /// handlers call this method with a node they build themselves.
        /// </summary>
        private void utCategories_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utCategories))
            {
                utFarmaka.Nodes.Clear();

                // Node keys are the ID as text, as built in the load handler, so for key "12" this
                // gives 12.
                int intSelectedCatID = Convert.ToInt32(e.TreeNode.Key);

                // On the first call the Farmaka table does not exist yet, so Clear fails and the
                // catch ignores it; Fill then creates the table. On later calls the clear keeps
                // Fill from adding the new rows to the old ones.
                try
                {
                    ds.Tables["Farmaka"].Clear();
                }
                catch { }

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + intSelectedCatID + " order by Name", Program.oleConn);
                    oleda.Fill(ds, "Farmaka");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + intSelectedCatID + " order by Name", Program.sqlConn);
                    sqlda.Fill(ds, "Farmaka");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + intSelectedCatID + " order by Name", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "Farmaka");
                }

                // Each node is keyed by the medicine ID and shows its name followed by its
                // strength in brackets: ID 12 with Name X and Periektikotita 5mg gives key "12"
                // and text "X (5mg)". A DBNull in Name or Periektikotita fails these string casts.
                foreach (DataRow dr in ds.Tables["Farmaka"].Rows)
                {
                    string tempKey = ((int)dr["ID"]).ToString();
                    string tempText = (string)dr["Name"] + " (" + (string)dr["Periektikotita"] + ")";
                    utFarmaka.Nodes.Add(tempKey, tempText);
                }
            }
        }

        /// <summary>
        /// Loads the single ticked medicine into a local DataSet and copies its columns into the
        /// editors. Each field has its own try, so a DBNull or a value of another type fails only
        /// that cast. That field is then cleared, so no value from the medicine ticked before
        /// remains.
        /// </summary>
        private void utFarmaka_AfterCheck(object sender, Infragistics.Win.UltraWinTree.NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utFarmaka))
            {
                int intSelectedFarmakonID = Functions.GetOptionKeyNodeFromTree(utFarmaka);

                // A local DataSet holding only the row with the ticked ID.
                DataSet ds = new DataSet();

                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + intSelectedFarmakonID, Program.oleConn);
                    oleda.Fill(ds, "farmako");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + intSelectedFarmakonID, Program.sqlConn);
                    sqlda.Fill(ds, "farmako");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where ID=" + intSelectedFarmakonID, Program.sqlCeConn);
                    sqlCeda.Fill(ds, "farmako");
                }

                DataRow dr = ds.Tables["farmako"].Rows[0];
                try
                {
                    // Assigning the int ID selects the combo item added with that value in the
                    // load handler. The catch clears the combo when the cast fails.
                    uceCategories.Value = (int)dr["CategoryID"];
                }
                catch { uceCategories.SelectedItem = null; }
                try
                {
                    uteOnomasia.Text = (string)dr["Name"];
                }
                catch { uteOnomasia.Clear(); }
                try
                {
                    utePeriektikotita.Text = (string)dr["Periektikotita"];
                }
                catch { utePeriektikotita.Clear(); }
                try
                {
                    uceMorfi.Value = (int)dr["Morfi"];
                }
                catch { uceMorfi.SelectedItem = null; }
                try
                {
                    uceSyskevasia.Value = (int)dr["Syskeuasia"];
                }
                catch { uceSyskevasia.SelectedItem = null; }
                try
                {
                    uteDososlogia.Text = (string)dr["Dosologia"];
                }
                catch { uteDososlogia.Clear(); }
                try
                {
                    uteDrastikiOusia.Text = (string)dr["DrastikiOusia"];
                }
                catch { uteDrastikiOusia.Clear(); }
                try
                {
                    uteAntendixis.Text = (string)dr["Antendeixeis"];
                }
                catch { uteAntendixis.Clear(); }
                try
                {
                    uteAnepithimitesEnergeies.Text = (string)dr["AnepithimitesEnergeies"];
                }
                catch { uteAnepithimitesEnergeies.Clear(); }
                try
                {
                    uteComments.Text = (string)dr["Comments"];
                }
                catch { uteComments.Clear(); }
                try
                {
                    // The cast to bool fails for DBNull, and the catch then unticks the box.
                    uceListaEOF.Checked = (bool)dr["IsListaEOF"];
                }
                catch { uceListaEOF.Checked = false; }

            }
        }

        /// <summary>
        /// Opens the dialog that adds a new category entry, then always reloads the category list,
        /// whether or not anything was added. The tree and the combo are rebuilt from scratch, so
        /// any ticked category and the combo's selection are lost.
        /// </summary>
        private void uceCategories_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand2 frm = new InsertNewEntryOnDemand2();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY;
            frm.ShowDialog();
            // Cleared before the refill because Fill appends rows, which would list every category
            // twice.
            ds.Tables["FarmakaCategories"].Clear();

            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "FarmakaCategories");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "FarmakaCategories");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "FarmakaCategories");
            }

            // Same rebuild as in the load handler, so tree keys and combo values stay in step with
            // the IDs.
            utCategories.Nodes.Clear();
            uceCategories.Items.Clear();
            foreach (DataRow dr in ds.Tables["FarmakaCategories"].Rows)
            {
                utCategories.Nodes.Add(((int)dr["ID"]).ToString(), (string)dr["EntryName"]);
                uceCategories.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
            }

        }

        /// <summary>
        /// Same pattern as the category button, for the Morfes list: add through the modal dialog,
        /// clear the table, refill it and rebuild only this combo.
        /// </summary>
        private void uceMorfi_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand2 frm = new InsertNewEntryOnDemand2();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI;
            frm.ShowDialog();
            ds.Tables["Morfes"].Clear();

            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Morfes");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Morfes");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Morfes");
            }

            uceMorfi.Items.Clear();
            foreach (DataRow dr in ds.Tables["Morfes"].Rows)
            {
                uceMorfi.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
            }
        }

        /// <summary>
        /// Same pattern for the Syskeuasies list; only its combo is rebuilt.
        /// </summary>
        private void uceSyskevasia_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemand2 frm = new InsertNewEntryOnDemand2();
            frm.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA;
            frm.ShowDialog();
            ds.Tables["Syskeuasies"].Clear();

            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "Syskeuasies");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "Syskeuasies");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "Syskeuasies");
            }

            uceSyskevasia.Items.Clear();
            foreach (DataRow dr in ds.Tables["Syskeuasies"].Rows)
            {
                uceSyskevasia.Items.Add((int)dr["ID"], (string)dr["EntryName"]);
            }
        }

        /// <summary>
        /// The "tip" button shows the editor's full text as a tool tip, and any exception from the
        /// manager is ignored. The "add" button opens a record picker for this field and inserts
        /// the picked text at the caret.
        /// </summary>
        private void uteDrastikiOusia_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteDrastikiOusia);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                // The caret position is read before the picker opens. With text "abc", caret 1 and
                // pick "X", the result is "aXbc" with the caret at 4, the end.
                int startPos = this.uteDrastikiOusia.SelectionStart;

                SelectRecord2 frm = new SelectRecord2();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_DRASTIKH;
                frm.ShowDialog();
                if (frm.selected)
                {
                    // Text is replaced only when the picker reports a selection. A cancelled
                    // picker leaves the text as it was.
                    this.uteDrastikiOusia.Text = this.uteDrastikiOusia.Text.Insert(startPos, frm.selectedText);
                    this.uteDrastikiOusia.SelectionStart = this.uteDrastikiOusia.Text.Length;
                }
            }
        }

        /// <summary>
        /// Same tip and add behavior as the DrastikiOusia editor, with the picker set to the
        /// contraindication record type.
        /// </summary>
        private void uteAntendixis_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteAntendixis);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int startPos = this.uteAntendixis.SelectionStart;

                SelectRecord2 frm = new SelectRecord2();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_ANTENDEIXEIS;
                frm.ShowDialog();
                if (frm.selected)
                {
                    this.uteAntendixis.Text = this.uteAntendixis.Text.Insert(startPos, frm.selectedText);
                    this.uteAntendixis.SelectionStart = this.uteAntendixis.Text.Length;
                }
            }
        }

        /// <summary>
        /// Same tip and add behavior, with the picker set to the adverse-effect record type.
        /// </summary>
        private void uteAnepithimitesEnergeies_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteAnepithimitesEnergeies);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int startPos = this.uteAnepithimitesEnergeies.SelectionStart;

                SelectRecord2 frm = new SelectRecord2();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_ANEPITHYMITES;
                frm.ShowDialog();
                if (frm.selected)
                {
                    this.uteAnepithimitesEnergeies.Text = this.uteAnepithimitesEnergeies.Text.Insert(startPos, frm.selectedText);
                    this.uteAnepithimitesEnergeies.SelectionStart = this.uteAnepithimitesEnergeies.Text.Length;
                }
            }
        }

        /// <summary>
        /// Same tip and add behavior, with the picker set to the comment record type.
        /// </summary>
        private void uteComments_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            if (e.Button.Key == "tip")
            {
                try
                {
                    uttm.ShowToolTip(this.uteComments);
                }
                catch { }
            }
            else if (e.Button.Key == "add")
            {
                int startPos = this.uteComments.SelectionStart;

                SelectRecord2 frm = new SelectRecord2();
                frm.RECORD_TYPE = Program.TYPE_OF_RECORDS_2.FAR_COMMENTS;
                frm.ShowDialog();
                if (frm.selected)
                {
                    this.uteComments.Text = this.uteComments.Text.Insert(startPos, frm.selectedText);
                    this.uteComments.SelectionStart = this.uteComments.Text.Length;
                }
            }
        }

        /// <summary>
        /// Each change replaces the tool tip with one holding the editor's whole current text under
        /// a fixed title, so the "tip" button shows text that does not fit the box. The three
        /// TextChanged handlers below do the same for their own editors.
        /// </summary>
        private void uteAntendixis_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteAntendixis, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteAntendixis.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteAnepithimitesEnergeies_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteAnepithimitesEnergeies, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteAnepithimitesEnergeies.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteComments_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteComments, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteComments.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }

        private void uteDrastikiOusia_TextChanged(object sender, EventArgs e)
        {
            this.uttm.SetUltraToolTip(this.uteDrastikiOusia, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(this.uteDrastikiOusia.Text, Infragistics.Win.ToolTipImage.Default, "Πλήρες Κείμενο", Infragistics.Win.DefaultableBoolean.True));
        }
    }
}
