/*
 * Edits one stored medical-procedure record, selected by praxiID, against one of three database
 * back ends: OLE DB, SQL Server or SQL Server CE, chosen by two Program flags. Load fills a shared
 * DataSet with the fund's procedures, the diagnosis and category entries, and the record itself.
 * It then fills the editors, builds the grid for the record's fund and ticks the stored
 * procedures. Each grid edit commits the row and recomputes the cost editor from the ticked rows.
 * The update button re-reads the record, writes the editor values and the ticked procedures into
 * it, and saves it through the adapter whose command builder matches that query.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;

namespace CardioData.WinForms.Tameia
{
    /// <summary>
    /// Dialog that edits one stored procedure record, identified by praxiID. It shows the record's
    /// fund's active procedures in a grid, recomputes the cost from the ticked rows, and writes the
    /// record back through whichever of the three database back ends is active.
    /// </summary>
    public class EditPraxi : Form
    {
        #region DESIGNER VARIABLES
        /// <summary>
        /// Designer container for non-control components. Dispose releases it when the form is
        /// disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditorDateOfExetasi;
        private System.Windows.Forms.Label labelBirthDate;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGridPraxisToSelect;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor ultraCheckEditorIsEpistrofi;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor ultraCurrencyEditorKostosExetasis;
        private System.Windows.Forms.Label label3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ultraComboEditorDiagnosiPraxis;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditorArithmosEntolisIatrikisPraxis;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton ultraButtonClose;
        private Infragistics.Win.Misc.UltraButton ultraButtonInsert;
        #endregion

        #region CLASS VARIABLES
        /// <summary>
        /// Shared cache holding the tables "praxistameiou", "diagnosis", "catpraxewn" and "praxis".
        /// Load fills it and the update click refills "praxis". The diagnosis drop-down reload uses
        /// its own local DataSet instead.
        /// </summary>
        private DataSet ds = new DataSet();
        /// <summary>
        /// Only one of the three adapter fields is in use, depending on the back end. After Load
        /// and after each update click, that field holds the adapter for the single-record "praxis"
        /// query, and its Update call saves the edits.
        /// </summary>
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        /// <summary>
        /// The builders are kept next to their adapters. A command builder generates the adapter's
        /// update commands from its select query, so each one must be rebuilt whenever its adapter
        /// is replaced.
        /// </summary>
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();


        /// <summary>
        /// The only row of the "praxis" table. Load reads the editors' starting values from it, and
        /// the update click replaces it with a freshly fetched row before writing into it.
        /// </summary>
        private DataRow praxiRow;
        /// <summary>
        /// Running total owned by CalculateTotalCostOfPraxi. That method resets it to zero on every
        /// call, so it carries no value between grid edits.
        /// </summary>
        private decimal kostosPraxis = 0.0M;

        #endregion

        #region PUBLIC VARIABLES
        /// <summary>
        /// Must be set before the form loads. An ID with no matching row makes the load report the
        /// record as deleted and close the form.
        /// </summary>
        public int praxiID = -1;
        /// <summary>
        /// Signals the caller that the stored record may differ from what it showed. Load sets it
        /// on failure and the update click sets it before saving. The shown code never sets it back
        /// to false.
        /// </summary>
        public bool praxiChanged = false;
        public bool dignosisChanged = false;
        /// <summary>
        /// Patient's share as a percentage. It is used only when patientIsAmesaAsfalismenos is
        /// false.
        /// </summary>
        public int patientPM = 0;

        /// <summary>
        /// When true, the grid's price column shows the full fund price and patientPM is ignored.
        /// When false, the patient's share is deducted from each price.
        /// </summary>
        public bool patientIsAmesaAsfalismenos = true;
        #endregion

        #region CONSTRUCTOR
        /// <summary>
        /// Only builds the controls. Data loading waits for the Load event, so praxiID and the
        /// patient fields can be set between construction and showing the form.
        /// </summary>
        public EditPraxi()
        {
            InitializeComponent();
        }
        #endregion

        #region DESIGNER
        /// <summary>
        /// Standard designer disposal. The container is released only on an explicit Dispose, not
        /// during finalization.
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
        /// Designer-generated layout. It wires the grid's CellDataError, InitializeLayout and
        /// CellChange events, the combo's BeforeDropDown and EditorButtonClick events, the insert
        /// button's Click event and the form's Load event. The close button has no handler. Its
        /// DialogResult of Cancel and its role as CancelButton close the dialog, while AcceptButton
        /// makes Enter run the update.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("Insert");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.ultraDateTimeEditorDateOfExetasi = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.labelBirthDate = new System.Windows.Forms.Label();
            this.ultraGridPraxisToSelect = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraCheckEditorIsEpistrofi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraCurrencyEditorKostosExetasis = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.ultraComboEditorDiagnosiPraxis = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.ultraTextEditorArithmosEntolisIatrikisPraxis = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.label2 = new System.Windows.Forms.Label();
            this.ultraButtonClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraButtonInsert = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorDateOfExetasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridPraxisToSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditorKostosExetasis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorDiagnosiPraxis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorArithmosEntolisIatrikisPraxis)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraDateTimeEditorDateOfExetasi
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            appearance1.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            this.ultraDateTimeEditorDateOfExetasi.Appearance = appearance1;
            this.ultraDateTimeEditorDateOfExetasi.Location = new System.Drawing.Point(126, 9);
            this.ultraDateTimeEditorDateOfExetasi.Name = "ultraDateTimeEditorDateOfExetasi";
            this.ultraDateTimeEditorDateOfExetasi.Size = new System.Drawing.Size(151, 22);
            this.ultraDateTimeEditorDateOfExetasi.TabIndex = 110;
            // 
            // labelBirthDate
            // 
            this.labelBirthDate.Location = new System.Drawing.Point(12, 9);
            this.labelBirthDate.Name = "labelBirthDate";
            this.labelBirthDate.Size = new System.Drawing.Size(112, 23);
            this.labelBirthDate.TabIndex = 111;
            this.labelBirthDate.Text = "Ημερομηνία εξέτασης";
            this.labelBirthDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraGridPraxisToSelect
            // 
            this.ultraGridPraxisToSelect.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ultraGridPraxisToSelect.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridPraxisToSelect.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridPraxisToSelect.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGridPraxisToSelect.Location = new System.Drawing.Point(12, 37);
            this.ultraGridPraxisToSelect.Name = "ultraGridPraxisToSelect";
            this.ultraGridPraxisToSelect.Size = new System.Drawing.Size(717, 309);
            this.ultraGridPraxisToSelect.TabIndex = 120;
            this.ultraGridPraxisToSelect.Text = "Διαθέσιμες Ιατρικές Πράξεις Ταμείου";
            this.ultraGridPraxisToSelect.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            this.ultraGridPraxisToSelect.CellDataError += new Infragistics.Win.UltraWinGrid.CellDataErrorEventHandler(this.ultraGridPraxisToSelect_CellDataError);
            this.ultraGridPraxisToSelect.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGridPraxisToSelect_InitializeLayout);
            this.ultraGridPraxisToSelect.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.ultraGridPraxisToSelect_CellChange);
            // 
            // ultraCheckEditorIsEpistrofi
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            appearance2.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            appearance2.ForeColor = System.Drawing.Color.Red;
            this.ultraCheckEditorIsEpistrofi.Appearance = appearance2;
            this.ultraCheckEditorIsEpistrofi.Location = new System.Drawing.Point(126, 443);
            this.ultraCheckEditorIsEpistrofi.Name = "ultraCheckEditorIsEpistrofi";
            this.ultraCheckEditorIsEpistrofi.Size = new System.Drawing.Size(178, 20);
            this.ultraCheckEditorIsEpistrofi.TabIndex = 127;
            this.ultraCheckEditorIsEpistrofi.Text = "Καταχώρηση σαν επιστροφή";
            // 
            // ultraCurrencyEditorKostosExetasis
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            appearance3.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            this.ultraCurrencyEditorKostosExetasis.Appearance = appearance3;
            this.ultraCurrencyEditorKostosExetasis.Location = new System.Drawing.Point(126, 415);
            this.ultraCurrencyEditorKostosExetasis.MinValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ultraCurrencyEditorKostosExetasis.Name = "ultraCurrencyEditorKostosExetasis";
            this.ultraCurrencyEditorKostosExetasis.PromptChar = ' ';
            this.ultraCurrencyEditorKostosExetasis.Size = new System.Drawing.Size(151, 22);
            this.ultraCurrencyEditorKostosExetasis.TabIndex = 126;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(36, 415);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(88, 23);
            this.label3.TabIndex = 125;
            this.label3.Text = "Κόστος εξέτασης";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraComboEditorDiagnosiPraxis
            // 
            appearance4.Image = global::CardioData.Properties.Resources.Add_Green16;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            editorButton1.Appearance = appearance4;
            editorButton1.Key = "Insert";
            editorButton1.Text = " ";
            this.ultraComboEditorDiagnosiPraxis.ButtonsLeft.Add(editorButton1);
            this.ultraComboEditorDiagnosiPraxis.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.ultraComboEditorDiagnosiPraxis.Location = new System.Drawing.Point(126, 387);
            this.ultraComboEditorDiagnosiPraxis.MaxDropDownItems = 20;
            this.ultraComboEditorDiagnosiPraxis.Name = "ultraComboEditorDiagnosiPraxis";
            this.ultraComboEditorDiagnosiPraxis.NullText = "<Επιλογή διάγνωσης της ιατρικής πράξης>";
            this.ultraComboEditorDiagnosiPraxis.Size = new System.Drawing.Size(387, 22);
            this.ultraComboEditorDiagnosiPraxis.TabIndex = 124;
            this.ultraComboEditorDiagnosiPraxis.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.ultraComboEditorDiagnosiPraxis_BeforeDropDown);
            this.ultraComboEditorDiagnosiPraxis.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.ultraComboEditorDiagnosiPraxis_EditorButtonClick);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(12, 387);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(112, 23);
            this.label6.TabIndex = 123;
            this.label6.Text = "Διάγνωση πράξης";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraTextEditorArithmosEntolisIatrikisPraxis
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            appearance5.BackColorDisabled2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(206)))));
            this.ultraTextEditorArithmosEntolisIatrikisPraxis.Appearance = appearance5;
            this.ultraTextEditorArithmosEntolisIatrikisPraxis.Location = new System.Drawing.Point(126, 359);
            this.ultraTextEditorArithmosEntolisIatrikisPraxis.Name = "ultraTextEditorArithmosEntolisIatrikisPraxis";
            this.ultraTextEditorArithmosEntolisIatrikisPraxis.Size = new System.Drawing.Size(151, 22);
            this.ultraTextEditorArithmosEntolisIatrikisPraxis.TabIndex = 121;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(12, 359);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(112, 23);
            this.label2.TabIndex = 122;
            this.label2.Text = "Αρ. εντολής πράξης";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ultraButtonClose
            // 
            appearance6.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonClose.Appearance = appearance6;
            this.ultraButtonClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButtonClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonClose.Location = new System.Drawing.Point(390, 507);
            this.ultraButtonClose.Name = "ultraButtonClose";
            this.ultraButtonClose.Size = new System.Drawing.Size(127, 39);
            this.ultraButtonClose.TabIndex = 130;
            this.ultraButtonClose.Text = "Κλείσιμο";
            // 
            // ultraButtonInsert
            // 
            appearance7.Image = global::CardioData.Properties.Resources.New_Edit24;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ultraButtonInsert.Appearance = appearance7;
            this.ultraButtonInsert.ImageSize = new System.Drawing.Size(24, 24);
            this.ultraButtonInsert.Location = new System.Drawing.Point(224, 507);
            this.ultraButtonInsert.Name = "ultraButtonInsert";
            this.ultraButtonInsert.Size = new System.Drawing.Size(160, 39);
            this.ultraButtonInsert.TabIndex = 129;
            this.ultraButtonInsert.Text = "Ενημέρωση";
            this.ultraButtonInsert.Click += new System.EventHandler(this.ultraButtonInsert_Click);
            // 
            // EditPraxi
            // 
            this.AcceptButton = this.ultraButtonInsert;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightYellow;
            this.CancelButton = this.ultraButtonClose;
            this.ClientSize = new System.Drawing.Size(741, 558);
            this.Controls.Add(this.ultraButtonClose);
            this.Controls.Add(this.ultraButtonInsert);
            this.Controls.Add(this.ultraCheckEditorIsEpistrofi);
            this.Controls.Add(this.ultraCurrencyEditorKostosExetasis);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.ultraComboEditorDiagnosiPraxis);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.ultraTextEditorArithmosEntolisIatrikisPraxis);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.ultraGridPraxisToSelect);
            this.Controls.Add(this.ultraDateTimeEditorDateOfExetasi);
            this.Controls.Add(this.labelBirthDate);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "EditPraxi";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ενημέρωση ιατρικής πράξης";
            this.Load += new System.EventHandler(this.EditPraxi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditorDateOfExetasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridPraxisToSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCurrencyEditorKostosExetasis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraComboEditorDiagnosiPraxis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditorArithmosEntolisIatrikisPraxis)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Loads all data, then fills the form in a fixed order: diagnoses, then the editor values,
        /// then the grid, then the ticks. If the record cannot be read, the form closes before any
        /// control is filled.
        /// </summary>
        private void EditPraxi_Load(object sender, EventArgs e)
        {
            // Back-end choice used throughout the form. The SQL flag false means OLE DB. SQL true
            // with CE false means SQL Server, and both true mean SQL Server CE. All three branches
            // run the same four queries and differ only in adapter type and connection.
            if (!Program.ApplicationIsOnSQL)               // OLE
            {
                // Fund procedures ordered by name. The grid rows keep this order, because
                // LoadIatrikesPraxeisOnFormWithoutAE copies them in sequence.
                oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn);
                oleda.Fill(ds, "praxistameiou");
                // Diagnoses and categories share one entries table and are told apart by
                // EntryType. Active and inactive entries are both loaded here.
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "diagnosis");
                oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, "catpraxewn");

                // Only the "praxis" table gets a command builder, because it is the only table
                // ever written back. The adapter field assigned here is the one Update uses later.
                oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where ID=" + praxiID.ToString(), Program.oleConn);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "praxis");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)          // SQL 
                {

                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
                    sqlda.Fill(ds, "praxistameiou");
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "diagnosis");
                    sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                    sqlda.Fill(ds, "catpraxewn");

                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where ID=" + praxiID.ToString(), Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "praxis");
                }
                else                                        // SQL CE 
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "praxistameiou");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "diagnosis");
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "catpraxewn");

                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where ID=" + praxiID.ToString(), Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "praxis");
                }
            }

            // Primary keys are required so that Rows.Find can look up categories, diagnoses and
            // fund procedures by ID further down.
            DataColumn[] key = new DataColumn[1];
            // The "praxis" table gets no key, because it is only ever read through Rows[0].
            key[0] = ds.Tables["praxistameiou"].Columns["ID"];
            ds.Tables["praxistameiou"].PrimaryKey = key;

            key = new DataColumn[1];
            key[0] = ds.Tables["catpraxewn"].Columns["ID"];
            ds.Tables["catpraxewn"].PrimaryKey = key;

            key = new DataColumn[1];
            key[0] = ds.Tables["diagnosis"].Columns["ID"];
            ds.Tables["diagnosis"].PrimaryKey = key;

            // Stays true only if the record row is read. Both catch blocks clear it so that the
            // form closes.
            bool proceed = true;
            try
            {
                // The query filters on ID, so the table holds the matching row, or no row if it
                // was deleted. Indexing an empty row collection throws IndexOutOfRangeException,
                // which the first catch reports as a deleted record.
                praxiRow = ds.Tables["praxis"].Rows[0];
            }
            catch (IndexOutOfRangeException)
            {
                Functions.ShowCustomMessageBox("Η επιλεγμένη επίσκεψη έχει διαγραφεί από τα δεδομένα!");
                // Set on failure too, so the owner of the form sees that the stored record no
                // longer matches what it was showing.
                praxiChanged = true;
                proceed = false;
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                praxiChanged = true;
                proceed = false;
            }

            if (!proceed)
            {
                // Closing inside Load does not stop this method. The return skips the code below,
                // which would otherwise read praxiRow.
                this.Close();
                return;
            }

            // Runs before the diagnosis value is assigned below. LoadDiagnosis clears the items
            // and the selection, so it would wipe an earlier assignment.
            this.LoadDiagnosis();

            // These direct casts require the columns to hold non-null values of exactly these
            // types. The "Diagnosi" column, for example, must hold an int.
            this.ultraTextEditorArithmosEntolisIatrikisPraxis.Text = (string)praxiRow["ArithmosEntolis"];
            // The column holds a boxed double. A boxed value can only be unboxed to its exact
            // type, so the code unboxes to double and then converts to decimal.
            this.ultraCurrencyEditorKostosExetasis.Value = (decimal)(double)praxiRow["KostosPraxis"];
            this.ultraDateTimeEditorDateOfExetasi.Value = (DateTime)praxiRow["DateOfPraxi"];
            this.ultraCheckEditorIsEpistrofi.Checked = (bool)praxiRow["IsEpistrofi"];
            // Selects the combo item whose data value equals the stored diagnosis ID.
            // LoadDiagnosis added only active diagnoses as items.
            this.ultraComboEditorDiagnosiPraxis.Value = (int)praxiRow["Diagnosi"];


            // The grid must exist before the saved procedures can be ticked in it.
            LoadIatrikesPraxeisOnFormWithoutAE();

            // Records with several procedures are matched by fund procedure ID. Single-procedure
            // records are matched by name instead. PraxeisIDs holds pairs of ID and count, for
            // example ID 7 with count 2 stored as 7, delimiter, 2, delimiter.
            if ((bool)praxiRow["HasManyPraxeis"])
            {
                // Filled with parallel entries, so counts[i] is the quantity for tameiouIDs[i].
                List<int> tameiouIDs = new List<int>();
                List<int> counts = new List<int>();
                Functions.GetDetailsFromPraxisDetailsString(ref tameiouIDs, ref counts, (string)praxiRow["PraxeisIDs"]);

                // Each stored pair is matched against the whole grid. A stored ID missing from the
                // grid, because the procedure is inactive or belongs to another fund, ticks
                // nothing.
                for (int i = 0; i < tameiouIDs.Count; i++)
                {
                    foreach (UltraGridRow row in this.ultraGridPraxisToSelect.Rows)
                    {
                        // Grid cell indices follow the column order built in
                        // LoadIatrikesPraxeisOnFormWithoutAE: 0 is ID, 1 is the tick box, 3 is the
                        // name, 4 is the count and 5 is the price.
                        if ((int)row.Cells[0].Value == tameiouIDs[i])
                        {
                            // Ticks the row and restores its saved quantity in place of the
                            // default of 1.
                            row.Cells[1].Value = true;
                            row.Cells[4].Value = counts[i];
                        }
                    }
                }
            }
            else
            {
                // Each grid row is compared by its name in cell 3, against the name stored in the
                // record.
                for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
                {

                    List<int> tameiouIDs = new List<int>();
                    List<int> counts = new List<int>();
                    // The same PraxeisIDs string is parsed on each pass, so counts holds the same
                    // values every time.
                    Functions.GetDetailsFromPraxisDetailsString(ref tameiouIDs, ref counts, (string)praxiRow["PraxeisIDs"]);

                    string onomasia = (string)this.ultraGridPraxisToSelect.Rows[i].Cells[3].Value;

                    // Every grid row whose name equals the stored name is ticked. Each of them
                    // gets the first stored count.
                    if (onomasia == (string)praxiRow["OnomaPraxis"])
                    {
                        this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value = true;
                        this.ultraGridPraxisToSelect.Rows[i].Cells[4].Value = counts[0];
                    }
                }
            }
        }

        /// <summary>
        /// Builds the grid source from active procedures of the same fund as the record. Column
        /// positions here are relied on by index throughout the form.
        /// </summary>
        private void LoadIatrikesPraxeisOnFormWithoutAE()
        {
            // Builds a new DataTable on every call. Column 6, "ΔΙΑΓΝΩΣΗ", is always null and
            // hidden, so nothing in the form reads it.
            DataTable dt = new DataTable();
            DataColumn col_ID = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn col_Checked = new DataColumn(" ", Type.GetType("System.Boolean"));
            DataColumn col_Category = new DataColumn("ΚΑΤΗΓΟΡΙΑ", Type.GetType("System.String"));
            DataColumn col_Praxi = new DataColumn("ΙΑΤΡΙΚΗ ΠΡΑΞΗ", Type.GetType("System.String"));
            DataColumn col_Count = new DataColumn("ΠΛΗΘΟΣ", Type.GetType("System.Int32"));
            DataColumn col_Cost = new DataColumn("ΠΟΣΟ(€)", Type.GetType("System.Decimal"));
            DataColumn col_Diagnosis_ID = new DataColumn("ΔΙΑΓΝΩΣΗ", Type.GetType("System.Int32"));

            dt.Columns.Add(col_ID);
            dt.Columns.Add(col_Checked);
            dt.Columns.Add(col_Category);
            dt.Columns.Add(col_Praxi);
            dt.Columns.Add(col_Count);
            dt.Columns.Add(col_Cost);
            dt.Columns.Add(col_Diagnosis_ID);

            // Only rows that are active and belong to the same fund (TameioID) as the loaded
            // record become grid rows. As a result, the grid never shows other funds' procedures.
            foreach (DataRow praxi_row in ds.Tables["praxistameiou"].Rows)
            {
                if ((bool)praxi_row["IsActive"])
                {
                    if ((int)praxi_row["TameioID"] == (int)praxiRow["TameioID"])
                    {
                        decimal rateAsString = 0.0M;
                        // A directly insured patient sees the full fund price. Otherwise the
                        // patient's share is deducted and the result is rounded to cents. For
                        // example, 40.00 with patientPM 25 gives 40.00 × 0.75 = 30.00.
                        if (patientIsAmesaAsfalismenos)
                        {
                            // The column holds a double, so it is unboxed to double before being
                            // converted to decimal.
                            rateAsString = (decimal)(double)praxi_row["KostosPraxisTameiou"];
                        }
                        else
                        {
                            // patientPM is an int divided by a decimal, so the division is done in
                            // decimal and nothing is truncated. For example, 25 / 100.0M = 0.25
                            // and 1.0000M − 0.25 = 0.75.
                            rateAsString = ((decimal)(double)praxi_row["KostosPraxisTameiou"] * (1.0000M - patientPM / 100.0M));
                            // decimal.Round with no mode rounds midpoints to even. For example,
                            // 12.345 becomes 12.34 and 12.355 becomes 12.36.
                            rateAsString = decimal.Round(rateAsString, 2); ;
                        }


                        DataRow row = dt.NewRow();
                        // The fund procedure ID. Load matches stored IDs against it, and the
                        // update click passes it to Rows.Find on "praxistameiou".
                        row[0] = (int)praxi_row["ID"];
                        row[1] = false;
                        string category = "Χωρίς κατηγορία";
                        try
                        {
                            // A missing category or a null CategoryID makes this lookup throw. The
                            // exception is swallowed, so the default label stays.
                            category = (string)ds.Tables["catpraxewn"].Rows.Find((int)praxi_row["CategoryID"])["EntryName"];
                        }
                        catch { }
                        // "Χωρίς κατηγορία" remains when the lookup above failed.
                        row[2] = category;
                        row[3] = (string)praxi_row["OnomaPraxis"];
                        // Every procedure starts unticked with a quantity of 1.
                        row[4] = 1;
                        row[5] = rateAsString;
                        row[6] = DBNull.Value;
                        dt.Rows.Add(row);
                    }
                }
            }
            // Only the tick box (1) and the quantity (4) stay editable.
            dt.Columns[0].ReadOnly = true;
            dt.Columns[2].ReadOnly = true;
            dt.Columns[3].ReadOnly = true;
            dt.Columns[5].ReadOnly = true;
            // Binding assigns the grid columns in the order they were added to dt. The index-based
            // layout lines below and the cell reads elsewhere depend on that order.
            this.ultraGridPraxisToSelect.DataSource = dt;
            // Hidden from view but still read as Cells[0] to identify each procedure.
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[0].Hidden = true;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[1].Width = 40;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[2].Width = 150;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[2].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[3].Width = 200;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[3].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].CellAppearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].Header.Appearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[4].Width = 40;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextVAlign = VAlign.Middle;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].CellAppearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].Header.Appearance.TextHAlign = HAlign.Right;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[5].Width = 40;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Columns[6].Hidden = true;
            this.ultraGridPraxisToSelect.DisplayLayout.Bands[0].Header.Caption = "Διαθέσιμες Ιατρικές πράξεις ταμείου";
            // Clears the active row so that no procedure appears selected on open.
            this.ultraGridPraxisToSelect.ActiveRow = null;
        }


        /// <summary>
        /// Fills the combo from the "diagnosis" table cached at Load, with the ID as data value and
        /// EntryName as display text. No database query runs here.
        /// </summary>
        private void LoadDiagnosis()
        {
            this.ultraComboEditorDiagnosiPraxis.Items.Clear();
            foreach (DataRow row in ds.Tables["diagnosis"].Rows)
            {
                // Only active diagnoses are listed here. The reload in BeforeDropDown does not
                // filter on EntryIsActive.
                if ((bool)row["EntryIsActive"])
                {
                    this.ultraComboEditorDiagnosiPraxis.Items.Add((int)row["ID"], (string)row["EntryName"]);
                }
            }
            // Clearing the selection leaves the combo showing its NullText prompt until Load
            // assigns the stored diagnosis.
            this.ultraComboEditorDiagnosiPraxis.SelectedItem = null;
        }

        /// <summary>
        /// Sums price × quantity over the ticked rows, using the grid's column 5 prices. These are
        /// already patient-adjusted when patientIsAmesaAsfalismenos is false. For example, ticked
        /// rows of 30.00 × 1 and 12.50 × 2 give 55.00.
        /// </summary>
        private void CalculateTotalCostOfPraxi()
        {
            kostosPraxis = 0.0M;
            foreach (UltraGridRow row in this.ultraGridPraxisToSelect.Rows)
            {
                try
                {
                    // A null or non-numeric cell makes the cast throw. That row is then left out
                    // of the total instead of aborting the sum.
                    if ((bool)row.Cells[1].Value)
                    {
                        // The casts match the column types Int32 and Decimal declared in
                        // LoadIatrikesPraxeisOnFormWithoutAE.
                        decimal onomastikiTimi = (decimal)row.Cells[5].Value;
                        int numOfPraxis = (int)row.Cells[4].Value;
                        kostosPraxis = kostosPraxis + onomastikiTimi * numOfPraxis;
                    }
                }
                catch { }
            }
            // Overwrites any amount typed into the cost editor. This happens on every grid edit.
            this.ultraCurrencyEditorKostosExetasis.Value = kostosPraxis;
        }

        /// <summary>
        /// Stops at the first ticked row. An empty grid returns false, which makes the update click
        /// refuse to save.
        /// </summary>
        private bool CheckIfSomethingOnGridIsChecked()
        {
            bool checkVariable = false;
            for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
            {
                if ((bool)this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                {
                    checkVariable = true;
                    break;
                }
            }
            return checkVariable;
        }

        /// <summary>
        /// Counts every ticked row. The update click uses the result to choose between storing a
        /// single procedure and a list of procedures.
        /// </summary>
        private int CheckHowManyPraxeisOnGridAreChecked()
        {
            int num = 0;
            for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
            {
                if ((bool)this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                {
                    num += 1;

                }
            }
            return num;
        }

        /// <summary>
        /// Runs when the grid's DataSource is assigned, so this setting applies to the table built
        /// in LoadIatrikesPraxeisOnFormWithoutAE.
        /// </summary>
        private void ultraGridPraxisToSelect_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Rows grow to fit long procedure names, which wrap over several lines.
            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
        }

        /// <summary>
        /// Validates the input, re-reads the record, writes the form values into it and saves it.
        /// On success the form stays open, and only a missing or unreadable record closes it.
        /// </summary>
        private void ultraButtonInsert_Click(object sender, EventArgs e)
        {
            // Only a completely empty text is rejected. Spaces alone pass this check.
            if (this.ultraTextEditorArithmosEntolisIatrikisPraxis.Text == "")
            {
                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό εντολής!");
                return;
            }
            // Refuses to save a record with no procedures. This also guarantees that numOfPraxis
            // is at least 1 further down.
            if (!this.CheckIfSomethingOnGridIsChecked())
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει ιατρικές πράξεις!");
                return;
            }

            bool proceed = true;
            try
            {
                // The record is fetched again right before saving. The changes are then applied to
                // the current database row, and the adapter and command builder match the query
                // that Update will run.
                ds.Tables["praxis"].Clear();
            }
            catch { }
            // Replaces the adapter field as well as refilling the table, so the Update call below
            // uses this adapter and its newly built command builder.
            if (!Program.ApplicationIsOnSQL)               // OLE
            {
                oleda = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where ID=" + praxiID.ToString(), Program.oleConn);
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "praxis");
            }
            else
            {
                if (!Program.ApplicationIsOnCESQL)          // SQL 
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where ID=" + praxiID.ToString(), Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "praxis");
                }
                else                                        // SQL CE 
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name + " where ID=" + praxiID.ToString(), Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "praxis");
                }
            }

            try
            {
                // Same row check as in Load. An empty result again means the record was deleted.
                praxiRow = ds.Tables["praxis"].Rows[0];
            }
            catch (IndexOutOfRangeException)
            {
                Functions.ShowCustomMessageBox("Η επιλεγμένη ιατρική πράξη έχει διαγραφεί από τα δεδομένα!");
                praxiChanged = true;
                proceed = false;
            }
            catch (Exception ex)
            {
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                praxiChanged = true;
                proceed = false;
            }

            if (proceed)
            {
                // These assignments edit the freshly fetched row, so the changes are compared
                // against the values currently in the database.
                praxiRow["ArithmosEntolis"] = ((string)this.ultraTextEditorArithmosEntolisIatrikisPraxis.Text);
                praxiRow["DateOfPraxi"] = (DateTime)this.ultraDateTimeEditorDateOfExetasi.Value;
                praxiRow["IsEpistrofi"] = (bool)this.ultraCheckEditorIsEpistrofi.Checked;
                // The stored diagnosis is changed only when an item is selected. Otherwise the
                // existing value is kept.
                if (this.ultraComboEditorDiagnosiPraxis.SelectedItem != null)
                    praxiRow["Diagnosi"] = (int)this.ultraComboEditorDiagnosiPraxis.Value;

                // The count decides the storage format. One ticked row stores a single ID-count
                // pair and its name with HasManyPraxeis false. More than one stores all pairs and
                // joined names with HasManyPraxeis true.
                int numOfPraxis = this.CheckHowManyPraxeisOnGridAreChecked();

                // Zero cannot reach here, because the check above requires at least one ticked
                // row.
                if (numOfPraxis == 1)
                {
                    // clear out the field first...
                    praxiRow["PraxeisIds"] = "";

                    // Starting values only. Exactly one row is ticked, so the loop below always
                    // overwrites both.
                    int tameiouID = -1;
                    int count = 1;
                    for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
                    {
                        if ((bool)this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                        {
                            tameiouID = (int)this.ultraGridPraxisToSelect.Rows[i].Cells[0].Value;

                            count = (int)this.ultraGridPraxisToSelect.Rows[i].Cells[4].Value;

                            // Appends to the empty string set above, giving exactly one ID-count
                            // pair.
                            praxiRow["PraxeisIds"] = ((string)praxiRow["PraxeisIds"]) + tameiouID.ToString() + Program.ID_DELIMETER + count.ToString() + Program.ID_DELIMETER;

                            break;
                        }
                    }

                    // KostosPraxis takes the editor's value, which may be the patient-adjusted
                    // total or a typed amount. KostosPraxisOriginal below always uses the full
                    // fund price.
                    praxiRow["KostosPraxis"] = this.ultraCurrencyEditorKostosExetasis.Value;

                    // Looks up by the primary key set in Load. Grid IDs come from this same table,
                    // so a matching row exists.
                    DataRow tempRow = ds.Tables["praxistameiou"].Rows.Find(tameiouID);

                    // Full fund price times quantity. For example, a count of 2 at 15.50 gives
                    // 31.00, whatever share the patient pays.
                    praxiRow["KostosPraxisOriginal"] = ((decimal)count * (decimal)(double)tempRow["KostosPraxisTameiou"]);

                    // The name is taken from the fund table rather than from the grid cell. Both
                    // come from the same OnomaPraxis column.
                    praxiRow["OnomaPraxis"] = (string)tempRow["OnomaPraxis"];
                    praxiRow["HasManyPraxeis"] = false;
                }
                else if (numOfPraxis > 1)
                {
                    // Uses the full fund price from the table, not the possibly patient-adjusted
                    // price shown in grid column 5.
                    decimal totalCost = 0.0M;

                    // Counts the ticked rows visited. Since numOfPraxis is greater than 1 here, it
                    // always ends at 2 or more.
                    int count = 0;

                    // Both fields are reset so that the loop rebuilds them from scratch instead of
                    // appending to the old values.
                    praxiRow["OnomaPraxis"] = "";
                    praxiRow["PraxeisIds"] = "";
                    for (int i = 0; i < this.ultraGridPraxisToSelect.Rows.Count; i++)
                    {
                        if ((bool)this.ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                        {
                            DataRow tempRow = ds.Tables["praxistameiou"].Rows.Find((int)this.ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                            int numPraxis = (int)this.ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                            totalCost += numPraxis * (decimal)(double)tempRow["KostosPraxisTameiou"];

                            // Names are joined with ", " and the trailing separator is removed
                            // afterwards.
                            praxiRow["OnomaPraxis"] = praxiRow["OnomaPraxis"] + ((string)this.ultraGridPraxisToSelect.Rows[i].Cells[3].Value) + ", ";

                            praxiRow["HasManyPraxeis"] = true;
                            // One ID-count pair per ticked row, in grid order. Load parses the
                            // pairs back in the HasManyPraxeis branch.
                            praxiRow["PraxeisIds"] = praxiRow["PraxeisIds"] + ((int)tempRow["ID"]).ToString() + Program.ID_DELIMETER + numPraxis.ToString() + Program.ID_DELIMETER;
                            count += 1;
                        }
                    }
                    if (count > 0)
                    {
                        // Drops the final ", ". For example, "A, B, " becomes "A, B".
                        praxiRow["OnomaPraxis"] = ((string)praxiRow["OnomaPraxis"]).Remove(((string)praxiRow["OnomaPraxis"]).Length - 2);
                    }
                    // Sum of quantity × full fund price over the ticked rows. No patient share is
                    // deducted here.
                    praxiRow["KostosPraxisOriginal"] = totalCost;

                    // Same rule as in the single-procedure branch. The patient-side amount comes
                    // from the editor, while KostosPraxisOriginal holds the full-price total.
                    praxiRow["KostosPraxis"] = this.ultraCurrencyEditorKostosExetasis.Value;
                    praxiRow["HasManyPraxeis"] = true;
                }

                // Set before saving. It stays true even if nothing changed or the update fails.
                praxiChanged = true;
                try
                {
                    // GetChanges returns null when no row was modified. In that case nothing is
                    // sent and no success message appears.
                    DataSet ods = ds.GetChanges();
                    if (ods != null)
                    {
                        if (!Program.ApplicationIsOnSQL)                // OLE
                        {
                            // Sends the modified row using the UPDATE command that the command
                            // builder generates from the adapter's select query.
                            oleda.Update(ds, "praxis");
                        }
                        else
                        {
                            if (!Program.ApplicationIsOnCESQL)          // SQL 
                            {
                                sqlda.Update(ds, "praxis");
                            }
                            else                                        // SQL CE 
                            {
                                sqlCeda.Update(ds, "praxis");
                            }
                        }
                        // Marks the rows as unchanged, so a second click does not send the same
                        // edits again.
                        ds.AcceptChanges();

                        // Already set before the try. It is set again here on the success path
                        // only.
                        praxiChanged = true;
                        Functions.ShowCustomMessageBox("Η ενημέρωση της ιατρικής πράξης\nολοκληρώθηκε επιτυχώς.");
                    }
                }
                catch (Exception ex)
                {
                    // On failure the changes are not accepted and remain pending in the dataset.
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                }
            }
            else
            {
                // Reached only when the record could not be re-read. The error message has already
                // been shown by the catch above.
                this.Close();
            }
        }

        /// <summary>
        /// Opens a modal dialog for adding a diagnosis entry. The combo has a single editor button,
        /// "Insert", so the handler does not check which button was clicked, and the dialog's
        /// result is not used.
        /// </summary>
        private void ultraComboEditorDiagnosiPraxis_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            InsertNewEntryOnDemandTameia dialog = new InsertNewEntryOnDemandTameia();
            // The new entry is not added to the combo here. It appears on the next drop-down,
            // which reloads the list.
            dialog.SELECTED_TYPE = Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS;
            dialog.ShowDialog();
        }

        /// <summary>
        /// Reloads all diagnoses every time the list opens, so entries added through the editor
        /// button show up. The current selection is kept where it still exists.
        /// </summary>
        private void ultraComboEditorDiagnosiPraxis_BeforeDropDown(object sender, CancelEventArgs e)
        {
            try
            {
                // Retrive data from database again
                DataSet ds = new DataSet();
                OleDbDataAdapter oleda = new OleDbDataAdapter();
                SqlDataAdapter sqlda = new SqlDataAdapter();
                SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();

                // Both the success path and the catch block restore the default cursor.
                this.Cursor = Cursors.WaitCursor;
                // store current item
                int currentItem = -1;
                if (this.ultraComboEditorDiagnosiPraxis.SelectedItem != null)
                {
                    currentItem = (int)this.ultraComboEditorDiagnosiPraxis.Value;
                }

                ds = new DataSet();
                if (!Program.ApplicationIsOnSQL)                // OLE
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                    oleda.Fill(ds, "EntryLists");
                }
                else
                {
                    if (!Program.ApplicationIsOnCESQL)          // SQL 
                    {
                        sqlda = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                        sqlda.Fill(ds, "EntryLists");
                    }
                    else                                        // SQL CE 
                    {
                        sqlCeda = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.DIAGNOSI_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                        sqlCeda.Fill(ds, "EntryLists");
                    }
                }
                this.ultraComboEditorDiagnosiPraxis.Items.Clear();
                foreach (System.Data.DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    // ToString turns a DBNull name into an empty string instead of throwing,
                    // unlike the string cast in LoadDiagnosis.
                    this.ultraComboEditorDiagnosiPraxis.Items.Add((int)dr["ID"], dr["EntryName"].ToString());
                }

                if (currentItem != -1)
                {
                    try
                    {
                        // Reselects the previous diagnosis by its ID among the reloaded items.
                        this.ultraComboEditorDiagnosiPraxis.Value = currentItem;
                    }
                    catch
                    {

                        // If the previous diagnosis cannot be restored, the selection is cleared
                        // instead of failing the drop-down.
                        this.ultraComboEditorDiagnosiPraxis.SelectedItem = null;
                    }
                }
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                // Errors from the query or from filling the combo are shown in a dialog titled
                // with Program.CompanyName. The drop-down then opens with whatever items remain.
                MessageBoxError dialog = new MessageBoxError();
                dialog.Text = Program.CompanyName;
                dialog.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                dialog.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Fires as the user edits a tick box or quantity cell, and keeps the cost editor in step
        /// with the grid.
        /// </summary>
        private void ultraGridPraxisToSelect_CellChange(object sender, CellEventArgs e)
        {
            try
            {
                // Commits the cell edit to the underlying table first, so the recomputed total
                // sees the new tick or quantity. If the commit fails, the edit is rolled back.
                e.Cell.Row.Update();
                this.CalculateTotalCostOfPraxi();
            }
            catch
            {
                e.Cell.Row.CancelUpdate();
            }
        }

        /// <summary>
        /// Suppresses the grid's own error message for a rejected cell value, and puts the previous
        /// value back in the cell.
        /// </summary>
        private void ultraGridPraxisToSelect_CellDataError(object sender, CellDataErrorEventArgs e)
        {
            // An invalid entry, such as a non-numeric quantity, silently reverts to the previous
            // value with no error dialog.
            e.RestoreOriginalValue = true;
            e.RaiseErrorEvent = false;
        }

    }
}
