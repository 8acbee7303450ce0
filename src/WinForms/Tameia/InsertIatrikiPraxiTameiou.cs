/*
 * A dialog that adds a medical procedure record for one chosen fund and can copy the same record
 * to any other funds the user ticks. Each query goes through OleDb, SQL Server or SQL Server CE,
 * chosen by Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL. On load, the funds fill
 * the shared DataSet's "tameia" table, which feeds both the fund combo and the checkbox tree of
 * copy targets. Picking a fund rebuilds that tree without it and lists the fund's existing
 * procedures. Inserting reloads the whole procedures table through an adapter with a command
 * builder, adds one row per target fund, saves them with Update, then clears the inputs and
 * refreshes the list.
 */
namespace CardioData.WinForms.Tameia
{
    using CardioData;
    using CardioData.WinForms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinEditors;
    using Infragistics.Win.UltraWinTree;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using System.Data.SqlServerCe;
    using System.Drawing;
    using System.Windows.Forms;

    public class InsertIatrikiPraxiTameiou : System.Windows.Forms.Form
    {
        /// <summary>
        /// Becomes true once a copy row is added or a save succeeds, and is never reset here, so
        /// the caller can read it after the dialog closes to decide whether to reload its own data.
        /// </summary>
        public bool iatrikesPraxeisTameiouChanged;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Shared by every handler: "tameia" is filled once on load, and "praxeistameiou" is
        /// emptied and refilled on each fund change, list refresh or insert. The load handler
        /// replaces this instance.
        /// </summary>
        private DataSet ds = new DataSet();
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private UltraTree ultraTreeIatrikesPraxis;
        private Label label1;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// The procedure adapter fields are reassigned on every fill. The insert handler needs the
        /// one it created last, which has a command builder attached, so that Update can produce
        /// INSERT commands.
        /// </summary>
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private UltraTree ultraTreeAvailableTameia;
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        /// <summary>
        /// These adapters are recreated each time the category list opens and are used only to read
        /// the categories.
        /// </summary>
        private OleDbDataAdapter oledaEntries = new OleDbDataAdapter();
        private OleDbCommandBuilder olecbEntries = new OleDbCommandBuilder();
        private SqlDataAdapter sqldaEntries = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbEntries = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCedaEntries = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbEntries = new SqlCeCommandBuilder();
        private UltraCurrencyEditor ultraCurrencyEditorKostosPraxis;
        private UltraTextEditor ultraTextEditorOnomaPraxis;
        private UltraComboEditor ultraComboEditorTameio2;
        private UltraButton ultraButtonInserIatrikiPraxi;
        private UltraButton ultraButtonClose;
        private Label label2;
        private UltraComboEditor ucePraxiCategory;

        public InsertIatrikiPraxiTameiou()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Checks the fund first, then the name, and stops at the first gap with a message. The
        /// cost is not checked here; its editor limits it to the range 0 to 500000.
        /// </summary>
        private bool CheckValues()
        {
            if (this.ultraComboEditorTameio2.SelectedItem == null)
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να επιλέξετε το ταμείο!");
                return false;
            }
            if (this.ultraTextEditorOnomaPraxis.Text == "")
            {
                Functions.ShowCustomMessageBox("Θα πρέπει να εισάγετε το όνομα της ιατρικής πράξης!");
                return false;
            }
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Picks the back end: OleDb when not on SQL, SqlClient when on SQL but not CE, otherwise
        /// SQL CE. LoadTameia runs first and leaves the combo with nothing selected, so
        /// LoadTameiaOnTree then lists every fund as a copy target.
        /// </summary>
        private void InsertIatrikiPraxiTameiou_Load(object sender, EventArgs e)
        {
            this.ds = new DataSet();
            OleDbDataAdapter adapter = new OleDbDataAdapter();
            SqlDataAdapter adapter2 = new SqlDataAdapter();
            SqlCeDataAdapter adapter3 = new SqlCeDataAdapter();
            if (!Program.ApplicationIsOnSQL)
            {
                adapter = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                adapter.Fill(this.ds, "tameia");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                adapter2 = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                adapter2.Fill(this.ds, "tameia");
            }
            else
            {
                adapter3 = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                adapter3.Fill(this.ds, "tameia");
            }
            this.LoadTameia();
            this.LoadTameiaOnTree();
        }

        /// <summary>
        /// Lays out and wires the form. The fund tree gets checkbox nodes and a BeforeSelect
        /// handler, the fund combo gets ValueChanged, and the category combo gets a left add button
        /// plus a BeforeDropDown reload. Enter triggers the insert button and Escape the close
        /// button, which returns DialogResult.Cancel.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton button = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraTreeIatrikesPraxis = new Infragistics.Win.UltraWinTree.UltraTree();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.ultraTreeAvailableTameia = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraCurrencyEditorKostosPraxis = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.ultraTextEditorOnomaPraxis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraComboEditorTameio2 = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraButtonInserIatrikiPraxi = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.ucePraxiCategory = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ultraGroupBox1.BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            this.ultraTreeIatrikesPraxis.BeginInit();
            this.ultraTreeAvailableTameia.BeginInit();
            this.ultraCurrencyEditorKostosPraxis.BeginInit();
            this.ultraTextEditorOnomaPraxis.BeginInit();
            this.ultraComboEditorTameio2.BeginInit();
            this.ucePraxiCategory.BeginInit();
            base.SuspendLayout();
            this.ultraGroupBox1.Controls.Add(this.ultraTreeIatrikesPraxis);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(390, 0x1f1);
            this.ultraGroupBox1.TabIndex = 5;
            this.ultraGroupBox1.Text = "Διαθέσιμες ιατρικές πράξεις ταμείου";
            this.ultraTreeIatrikesPraxis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraTreeIatrikesPraxis.Location = new System.Drawing.Point(3, 0x11);
            this.ultraTreeIatrikesPraxis.Name = "ultraTreeIatrikesPraxis";
            this.ultraTreeIatrikesPraxis.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeIatrikesPraxis.Size = new System.Drawing.Size(0x180, 0x1dd);
            this.ultraTreeIatrikesPraxis.TabIndex = 0;
            this.label1.Location = new System.Drawing.Point(0x198, 0x7d);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x58, 0x51);
            this.label1.TabIndex = 0x49;
            this.label1.Text = "Επιλέξτε σε ποια ταμεία θα θέλατε να προσθέσετε την ιατρική πράξη";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label3.Location = new System.Drawing.Point(0x198, 0x60);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x58, 0x17);
            this.label3.TabIndex = 0x48;
            this.label3.Text = "Κόστος πράξης";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label4.Location = new System.Drawing.Point(0x198, 0x44);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0x58, 0x17);
            this.label4.TabIndex = 0x47;
            this.label4.Text = "Όνομα πράξης";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label5.Location = new System.Drawing.Point(0x198, 12);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x58, 0x17);
            this.label5.TabIndex = 0x46;
            this.label5.Text = "Ταμείο";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ultraTreeAvailableTameia.Location = new System.Drawing.Point(0x1f5, 0x7d);
            this.ultraTreeAvailableTameia.Name = "ultraTreeAvailableTameia";
            override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.ultraTreeAvailableTameia.Override = override2;
            this.ultraTreeAvailableTameia.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.ultraTreeAvailableTameia.Size = new System.Drawing.Size(0x125, 0x153);
            this.ultraTreeAvailableTameia.TabIndex = 4;
            this.ultraTreeAvailableTameia.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.ultraTreeAvailableTameia_BeforeSelect);
            this.ultraCurrencyEditorKostosPraxis.Location = new System.Drawing.Point(0x1f5, 0x61);
            this.ultraCurrencyEditorKostosPraxis.MaxValue = new decimal(new int[] { 0x7a120, 0, 0, 0 });
            this.ultraCurrencyEditorKostosPraxis.MinValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.ultraCurrencyEditorKostosPraxis.Name = "ultraCurrencyEditorKostosPraxis";
            this.ultraCurrencyEditorKostosPraxis.PromptChar = ' ';
            this.ultraCurrencyEditorKostosPraxis.Size = new System.Drawing.Size(0x66, 0x16);
            this.ultraCurrencyEditorKostosPraxis.TabIndex = 3;
            this.ultraTextEditorOnomaPraxis.Location = new System.Drawing.Point(0x1f5, 0x45);
            this.ultraTextEditorOnomaPraxis.Name = "ultraTextEditorOnomaPraxis";
            this.ultraTextEditorOnomaPraxis.Size = new System.Drawing.Size(0x125, 0x16);
            this.ultraTextEditorOnomaPraxis.TabIndex = 2;
            this.ultraComboEditorTameio2.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ultraComboEditorTameio2.Location = new System.Drawing.Point(0x1f5, 13);
            this.ultraComboEditorTameio2.MaxDropDownItems = 20;
            this.ultraComboEditorTameio2.Name = "ultraComboEditorTameio2";
            this.ultraComboEditorTameio2.NullText = "<Επιλέξτε το ταμείο>";
            this.ultraComboEditorTameio2.Size = new System.Drawing.Size(0x125, 0x16);
            this.ultraComboEditorTameio2.TabIndex = 0;
            this.ultraComboEditorTameio2.ValueChanged += new System.EventHandler(this.ultraComboEditorTameio2_ValueChanged);
            appearance.Image = CardioData.Properties.Resources.NeaPraxiTameiou24;
            appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonInserIatrikiPraxi.Appearance = appearance;
            this.ultraButtonInserIatrikiPraxi.ImageSize = new System.Drawing.Size(0x18, 0x18);
            this.ultraButtonInserIatrikiPraxi.Location = new System.Drawing.Point(0x1f5, 470);
            this.ultraButtonInserIatrikiPraxi.Name = "ultraButtonInserIatrikiPraxi";
            this.ultraButtonInserIatrikiPraxi.Size = new System.Drawing.Size(160, 0x27);
            this.ultraButtonInserIatrikiPraxi.TabIndex = 6;
            this.ultraButtonInserIatrikiPraxi.Text = "Καταχώρηση";
            this.ultraButtonInserIatrikiPraxi.Click += new System.EventHandler(this.ultraButtonInserIatrikiPraxi_Click);
            appearance2.Image = CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance2;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(0x18, 0x18);
            this.ultraButtonClose.Location = new System.Drawing.Point(0x29b, 470);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(0x7f, 0x27);
            this.ultraButtonClose.TabIndex = 7;
            this.ultraButtonClose.Text = "Κλείσιμο";
            this.label2.Location = new System.Drawing.Point(0x198, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x58, 0x17);
            this.label2.TabIndex = 80;
            this.label2.Text = "Όνομα πράξης";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            appearance3.Image = CardioData.Properties.Resources.Add_Green16;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            button.Appearance = appearance3;
            button.Width = 20;
            this.ucePraxiCategory.ButtonsLeft.Add(button);
            this.ucePraxiCategory.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucePraxiCategory.Location = new System.Drawing.Point(0x1f5, 0x29);
            this.ucePraxiCategory.MaxDropDownItems = 15;
            this.ucePraxiCategory.Name = "ucePraxiCategory";
            this.ucePraxiCategory.NullText = "<Επιλογή κατηγορίας ιατρικών πράξεων>";
            this.ucePraxiCategory.Size = new System.Drawing.Size(0x125, 0x16);
            this.ucePraxiCategory.TabIndex = 0x51;
            this.ucePraxiCategory.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ucePraxiCategory_BeforeDropDown);
            this.ucePraxiCategory.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ucePraxiCategory_EditorButtonClick);
            base.AcceptButton = this.ultraButtonInserIatrikiPraxi;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            base.CancelButton = this.ultraButtonClose;
            base.ClientSize = new System.Drawing.Size(0x326, 0x209);
            base.Controls.Add(this.ucePraxiCategory);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.ultraButtonClose);
            base.Controls.Add(this.ultraButtonInserIatrikiPraxi);
            base.Controls.Add(this.ultraTreeAvailableTameia);
            base.Controls.Add(this.ultraCurrencyEditorKostosPraxis);
            base.Controls.Add(this.ultraTextEditorOnomaPraxis);
            base.Controls.Add(this.ultraComboEditorTameio2);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.ultraGroupBox1);
            base.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0xa1);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "InsertIatrikiPraxiTameiou";
            base.ShowInTaskbar = false;
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή ιατρικής πράξης ταμείου";
            base.Load += new System.EventHandler(this.InsertIatrikiPraxiTameiou_Load);
            this.ultraGroupBox1.EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraTreeIatrikesPraxis.EndInit();
            this.ultraTreeAvailableTameia.EndInit();
            this.ultraCurrencyEditorKostosPraxis.EndInit();
            this.ultraTextEditorOnomaPraxis.EndInit();
            this.ultraComboEditorTameio2.EndInit();
            this.ucePraxiCategory.EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Refreshes the procedure list for the selected fund and does nothing more when no fund is
        /// selected. Each node is keyed by the row ID and shows "name (cost €)"; the cost is a
        /// double formatted with the current culture, so a cost of 35.5 may appear as "35,5".
        /// </summary>
        private void LoadPraxisTameiou()
        {
            this.ultraTreeIatrikesPraxis.Nodes.Clear();
            if (this.ultraComboEditorTameio2.SelectedItem != null)
            {
                try
                {
                    // Before the first fill the table does not exist, so the indexer returns null
                    // and the empty catch absorbs the resulting exception.
                    this.ds.Tables["praxeistameiou"].Clear();
                }
                catch
                {
                }
                if (!Program.ApplicationIsOnSQL)
                {
                    // Only rows whose TameioID equals the combo value are loaded, ordered by name,
                    // so the table holds just one fund's procedures.
                    this.oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio2.Value).ToString() + " order by OnomaPraxis", Program.oleConn);
                    this.oleda.Fill(this.ds, "praxeistameiou");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio2.Value).ToString() + " order by OnomaPraxis", Program.sqlConn);
                    this.sqlda.Fill(this.ds, "praxeistameiou");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio2.Value).ToString() + " order by OnomaPraxis", Program.sqlCeConn);
                    this.sqlCeda.Fill(this.ds, "praxeistameiou");
                }
                foreach (DataRow row in this.ds.Tables["praxeistameiou"].Rows)
                {
                    // The casts need ID to be an int, OnomaPraxis a string and KostosPraxisTameiou
                    // a double; a DBNull in any of them throws.
                    this.ultraTreeIatrikesPraxis.Nodes.Add(((int) row["ID"]).ToString(), ((string) row["OnomaPraxis"]) + " (" + ((double) row["KostosPraxisTameiou"]).ToString() + " €)");
                }
            }
        }

        /// <summary>
        /// Each combo item carries the fund ID as its value and ArxikaTameiou as its display text;
        /// the list ends with no selection.
        /// </summary>
        private void LoadTameia()
        {
            this.ultraComboEditorTameio2.Items.Clear();
            foreach (DataRow row in this.ds.Tables["tameia"].Rows)
            {
                this.ultraComboEditorTameio2.Items.Add((int) row["ID"], (string) row["ArxikaTameiou"]);
            }
            this.ultraComboEditorTameio2.SelectedItem = null;
        }

        /// <summary>
        /// The fund selected in the combo is left out, so the procedure cannot be queued twice for
        /// the same fund. For example, with funds 1, 2 and 3 and value 2 selected, the tree gets
        /// nodes keyed "1" and "3". Node keys are the IDs as strings, and the insert handler parses
        /// them back.
        /// </summary>
        private void LoadTameiaOnTree()
        {
            this.ultraTreeAvailableTameia.Nodes.Clear();
            if (this.ultraComboEditorTameio2.SelectedItem == null)
            {
                foreach (DataRow row in this.ds.Tables["tameia"].Rows)
                {
                    this.ultraTreeAvailableTameia.Nodes.Add(((int) row["ID"]).ToString(), (string) row["ArxikaTameiou"]);
                }
            }
            else
            {
                foreach (DataRow row2 in this.ds.Tables["tameia"].Rows)
                {
                    if (((int) row2["ID"]) != ((int) this.ultraComboEditorTameio2.Value))
                    {
                        this.ultraTreeAvailableTameia.Nodes.Add(((int) row2["ID"]).ToString(), (string) row2["ArxikaTameiou"]);
                    }
                }
            }
        }

        /// <summary>
        /// Reloads the categories every time the list opens, so entries added through the editor
        /// button show up. It remembers the current ID and reselects it afterwards. Any failure
        /// restores the cursor and shows the message in an error dialog.
        /// </summary>
        private void ucePraxiCategory_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                // -1 means there was no previous selection; the insert handler stores the same
                // value as CategoryID when no category is chosen.
                int num = -1;
                if (this.ucePraxiCategory.SelectedItem != null)
                {
                    num = (int) this.ucePraxiCategory.Value;
                }
                DataSet dataSet = new DataSet();
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oledaEntries = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                    this.olecbEntries = new OleDbCommandBuilder(this.oledaEntries);
                    this.oledaEntries.Fill(dataSet, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqldaEntries = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                    this.sqlcbEntries = new SqlCommandBuilder(this.sqldaEntries);
                    this.sqldaEntries.Fill(dataSet, "EntryLists");
                }
                else
                {
                    this.sqlCedaEntries = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                    this.sqlCecbEntries = new SqlCeCommandBuilder(this.sqlCedaEntries);
                    this.sqlCedaEntries.Fill(dataSet, "EntryLists");
                }
                this.ucePraxiCategory.Items.Clear();
                foreach (DataRow row in dataSet.Tables["EntryLists"].Rows)
                {
                    this.ucePraxiCategory.Items.Add((int) row["ID"], row["EntryName"].ToString());
                }
                if (num != -1)
                {
                    try
                    {
                        // If the remembered ID is no longer in the list, assigning it throws, and
                        // the catch clears the selection instead.
                        this.ucePraxiCategory.Value = num;
                    }
                    catch
                    {
                        this.ucePraxiCategory.SelectedItem = null;
                    }
                }
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
            catch (Exception exception)
            {
                this.Cursor = System.Windows.Forms.Cursors.Default;
                MessageBoxError error = new MessageBoxError();
                error.Text = Program.CompanyName;
                error.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + exception.Message;
                error.ShowDialog();
            }
        }

        private void ucePraxiCategory_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The list is not refreshed here; a new category appears the next time the drop-down
            // opens and BeforeDropDown reloads it.
            new InsertNewEntryOnDemandTameia { SELECTED_TYPE = Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS }.ShowDialog();
        }

        private void ultraButtonInserIatrikiPraxi_Click(object sender, EventArgs e)
        {
            if (this.CheckValues())
            {
                try
                {
                    // The fund rows are kept, since the copy-target tree is rebuilt from them, and
                    // AcceptChanges leaves them with no pending changes. DataTable.Clear removes the
                    // procedure rows without marking them deleted, so neither table carries pending
                    // changes into GetChanges below. Only the rows added in this handler get saved.
                    this.ds.Tables["tameia"].AcceptChanges();
                }
                catch
                {
                }
                try
                {
                    // Removes the filtered rows left from the last fund view, so the unfiltered
                    // fill below does not mix with them.
                    this.ds.Tables["praxeistameiou"].Clear();
                }
                catch
                {
                }
                // Fills the whole table rather than one fund, and attaches the command builder
                // that Update below relies on to insert the new rows.
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.oleConn);
                    this.olecb = new OleDbCommandBuilder(this.oleda);
                    this.oleda.Fill(this.ds, "praxeistameiou");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlConn);
                    this.sqlcb = new SqlCommandBuilder(this.sqlda);
                    this.sqlda.Fill(this.ds, "praxeistameiou");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlCeConn);
                    this.sqlCecb = new SqlCeCommandBuilder(this.sqlCeda);
                    this.sqlCeda.Fill(this.ds, "praxeistameiou");
                }
                // Builds the row for the fund chosen in the combo. New procedures start with
                // IsOpened false and IsActive true, and CategoryID is -1 when no category is
                // selected.
                DataRow row = this.ds.Tables["praxeistameiou"].NewRow();
                row["TameioID"] = (int) this.ultraComboEditorTameio2.Value;
                row["OnomaPraxis"] = this.ultraTextEditorOnomaPraxis.Text;
                row["KostosPraxisTameiou"] = (double) this.ultraCurrencyEditorKostosPraxis.Value;
                row["IsOpened"] = false;
                row["IsActive"] = true;
                row["CategoryID"] = (this.ucePraxiCategory.SelectedItem != null) ? ((int) this.ucePraxiCategory.Value) : -1;
                this.ds.Tables["praxeistameiou"].Rows.Add(row);
                // Adds an identical row for every checked fund, using the fund ID parsed from the
                // node key. The combo's own fund never appears in this tree, so it gets exactly
                // one row.
                for (int i = 0; i < this.ultraTreeAvailableTameia.Nodes.Count; i++)
                {
                    if (this.ultraTreeAvailableTameia.Nodes[i].CheckedState == System.Windows.Forms.CheckState.Checked)
                    {
                        DataRow row2 = this.ds.Tables["praxeistameiou"].NewRow();
                        int num2 = Convert.ToInt32(this.ultraTreeAvailableTameia.Nodes[i].Key);
                        row2["TameioID"] = num2;
                        row2["OnomaPraxis"] = this.ultraTextEditorOnomaPraxis.Text;
                        row2["KostosPraxisTameiou"] = (double) this.ultraCurrencyEditorKostosPraxis.Value;
                        row2["IsOpened"] = false;
                        row2["IsActive"] = true;
                        row2["CategoryID"] = (this.ucePraxiCategory.SelectedItem != null) ? ((int) this.ucePraxiCategory.Value) : -1;
                        this.ds.Tables["praxeistameiou"].Rows.Add(row2);
                        this.iatrikesPraxeisTameiouChanged = true;
                    }
                }
                // At least the row for the selected fund was added, so changes is normally
                // non-null. Update then writes the Added rows through the adapter of the active
                // back end.
                DataSet changes = this.ds.GetChanges();
                if (changes != null)
                {
                    if (!Program.ApplicationIsOnSQL)
                    {
                        this.oleda.Update(this.ds, "praxeistameiou");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        this.sqlda.Update(this.ds, "praxeistameiou");
                    }
                    else
                    {
                        this.sqlCeda.Update(this.ds, "praxeistameiou");
                    }
                    // Marks the saved rows unchanged, so a later insert from the same dialog does
                    // not send them again.
                    this.ds.AcceptChanges();
                    this.iatrikesPraxeisTameiouChanged = true;
                }
                // Only the name and cost are reset. The fund, the category and the ticked copy
                // targets stay, because LoadPraxisTameiou does not rebuild the target tree, so
                // several procedures can be entered for the same funds in a row.
                this.ultraCurrencyEditorKostosPraxis.Value = 0.0M;
                this.ultraTextEditorOnomaPraxis.Clear();
                // Requeries the selected fund's procedures, so the new row appears with the ID the
                // database assigned.
                this.LoadPraxisTameiou();
                this.ultraTextEditorOnomaPraxis.Focus();
            }
        }

        /// <summary>
        /// Rebuilds the copy-target tree without the newly chosen fund, then lists that fund's
        /// procedures the same way LoadPraxisTameiou does. When the selection is cleared, the tree
        /// lists every fund again and the procedure list stays empty.
        /// </summary>
        private void ultraComboEditorTameio2_ValueChanged(object sender, EventArgs e)
        {
            this.LoadTameiaOnTree();
            this.ultraTreeIatrikesPraxis.Nodes.Clear();
            if (this.ultraComboEditorTameio2.SelectedItem != null)
            {
                try
                {
                    this.ds.Tables["praxeistameiou"].Clear();
                }
                catch
                {
                }
                if (!Program.ApplicationIsOnSQL)
                {
                    this.oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio2.Value).ToString() + " order by OnomaPraxis", Program.oleConn);
                    this.oleda.Fill(this.ds, "praxeistameiou");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    this.sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio2.Value).ToString() + " order by OnomaPraxis", Program.sqlConn);
                    this.sqlda.Fill(this.ds, "praxeistameiou");
                }
                else
                {
                    this.sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int) this.ultraComboEditorTameio2.Value).ToString() + " order by OnomaPraxis", Program.sqlCeConn);
                    this.sqlCeda.Fill(this.ds, "praxeistameiou");
                }
                foreach (DataRow row in this.ds.Tables["praxeistameiou"].Rows)
                {
                    this.ultraTreeIatrikesPraxis.Nodes.Add(((int) row["ID"]).ToString(), ((string) row["OnomaPraxis"]) + " (" + ((double) row["KostosPraxisTameiou"]).ToString() + " €)");
                }
            }
        }

        private void ultraTreeAvailableTameia_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
    }
}
