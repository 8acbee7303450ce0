/*
 * Lets the user pick an Access database file and shows how many records of each kind it holds
 * before importing. Load fills the version option set from Program.ImportFileVersions. Choosing a
 * file raises ofdDBFile_FileOk, which reads each listed table into dsFromFile and then calls
 * LoadFoundDataOnGrid to summarise them. Both methods branch on uosFileVersion.CheckedIndex, so
 * the version must be chosen before the file is picked.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace CardioData.WinForms.DataBaseManagment
{
    public partial class ImportFromCardioData : Form
    {
        BackgroundWorker bwImport = new BackgroundWorker();
        /// <summary>
        /// Shared by ofdDBFile_FileOk, which fills it, and LoadFoundDataOnGrid, which counts its
        /// rows; tables are keyed by source table name.
        /// </summary>
        DataSet dsFromFile = new DataSet();
        OleDbDataAdapter oledaFromFile = new OleDbDataAdapter();
        /// <summary>
        /// Replaced each time a file is chosen; the adapters open and close it themselves during
        /// Fill.
        /// </summary>
        OleDbConnection oleConnFromFile = new OleDbConnection();

        public bool imported = false;

        public ImportFromCardioData()
        {
            InitializeComponent();
        }

        private void ImportFromCardioData_Load(object sender, EventArgs e)
        {
            uosFileVersion.Items.Clear();
            for (int i = 0; i < Program.ImportFileVersions.Length; i++)
            {
                // Each item's data value is its index, so CheckedIndex doubles as the version
                // number tested elsewhere.
                uosFileVersion.Items.Add(i, Program.ImportFileVersions[i]);
            }
            try
            {
                // Any exception from checking the first option is swallowed so the form still
                // opens.
                uosFileVersion.CheckedIndex = 0;
            }
            catch
            {
            }
        }

        private void ubSelectDBFile_Click(object sender, EventArgs e)
        {
            // Loading happens in the FileOk handler; cancelling the dialog leaves the current data
            // untouched.
            ofdDBFile.ShowDialog();
        }

        /// <summary>
        /// Shows how many records of each kind the chosen file holds.
        /// </summary>
        void LoadFoundDataOnGrid()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Είδος εγγραφής", typeof(string)));
            dt.Columns.Add(new DataColumn("Πλήθος εγγραφών", typeof(int)));

            // Only version 0 has a table list; any other index yields an empty two-column table in
            // the grid.
            int fileVersion = uosFileVersion.CheckedIndex;

            if (fileVersion == 0)
            {
                for (int i = 0; i < Program.CardioDataV1_RecordCategories.Length; i++)
                {
                    DataRow row = dt.NewRow();
                    row[0] = Program.CardioDataV1_RecordCategories[i];
                    // The category label and table name arrays are parallel, so index i in both
                    // must describe the same record kind. For example, entry 2 shows label 2
                    // beside the row count of table name 2.
                    row[1] = dsFromFile.Tables[Program.CardioDataV1_RecordCategories_TableNames[i]].Rows.Count;
                    dt.Rows.Add(row);
                }
            }

            ugFoundResults.DataSource = dt;
            // Column settings are applied after binding because the band's columns exist only once
            // DataSource is set.
            ugFoundResults.DisplayLayout.Bands[0].Columns[0].Width = 270;
            ugFoundResults.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Right;
            ugFoundResults.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            ugFoundResults.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            ugFoundResults.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            // Replaces the designer's CellSelect click action.
            ugFoundResults.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            ugFoundResults.ActiveRow = null;
        }

        /// <summary>
        /// Reads every table of the chosen CardioData (Access) file into dsFromFile.
        /// </summary>
        private void ofdDBFile_FileOk(object sender, CancelEventArgs e)
        {
            string filePath = ofdDBFile.FileName;
            string connString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Jet OLEDB:Database Password=" + "\"YOUR_DB_PASSWORD\"" + ";";
            oleConnFromFile = new OleDbConnection(connString);

            // Fill adds rows to an existing table of the same name, so old rows are emptied first.
            // Otherwise counts would add up across files.
            foreach (DataTable dt in dsFromFile.Tables)
            {
                try
                {
                    dt.Clear();
                }
                catch
                {
                }
            }

            int fileVersion = uosFileVersion.CheckedIndex;

            if (fileVersion == 0)
            {
                foreach (string str in Program.CardioDataV1_RecordCategories_TableNames)
                {
                    try
                    {
                        oledaFromFile = new OleDbDataAdapter("select * from " + str, oleConnFromFile);
                        // Each table lands in dsFromFile under its own name, which
                        // LoadFoundDataOnGrid later uses to look it up.
                        oledaFromFile.Fill(dsFromFile, str);
                    }
                    catch (Exception ex)
                    {
                        Functions.ShowCustomMessageBox("Το επιλεγμένο αρχείο βάσης δεν είναι έγκυρο!\nΜήνυμα: " + ex.Message);
                        // Stops at the first table that fails. Tables read before it keep their
                        // rows and the grid is not refreshed.
                        return;
                    }
                }

                LoadFoundDataOnGrid();
            }
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ubImportData = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugFoundResults = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ubClose = new Infragistics.Win.Misc.UltraButton();
            this.ubSelectDBFile = new Infragistics.Win.Misc.UltraButton();
            this.ubImportFromEmr = new Infragistics.Win.Misc.UltraButton();
            this.ofdDBFile = new System.Windows.Forms.OpenFileDialog();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uosFileVersion = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uceUseReminder = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFoundResults)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uosFileVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceUseReminder)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraLabel1.Location = new System.Drawing.Point(18, 435);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(440, 50);
            this.ultraLabel1.TabIndex = 12;
            this.ultraLabel1.Text = "ΠΡΟΣΟΧΗ! Η εισαγωγή δεδομένων από άλλη βάση θα έχει σαν αποτέλεσμα την οριστική διαγραφή των δεδομένων που βρίσκονται τώρα στη βάση σας!";
            // 
            // ubImportData
            // 
            this.ubImportData.Location = new System.Drawing.Point(464, 435);
            this.ubImportData.Name = "ubImportData";
            this.ubImportData.Size = new System.Drawing.Size(184, 44);
            this.ubImportData.TabIndex = 11;
            this.ubImportData.Text = "Εισαγωγή των δεδομένων στο CardioData";
            this.ubImportData.Click += new System.EventHandler(this.ubImportData_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.ugFoundResults);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 55);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(636, 374);
            this.ultraGroupBox2.TabIndex = 9;
            this.ultraGroupBox2.Text = "Δεδομένα που υπάρχουν στο επιλεγμένο αρχείο";
            // 
            // ugFoundResults
            // 
            this.ugFoundResults.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ugFoundResults.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.ugFoundResults.DisplayLayout.GroupByBox.Hidden = true;
            this.ugFoundResults.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.ugFoundResults.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ugFoundResults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugFoundResults.Location = new System.Drawing.Point(3, 17);
            this.ugFoundResults.Name = "ugFoundResults";
            this.ugFoundResults.Size = new System.Drawing.Size(630, 354);
            this.ugFoundResults.TabIndex = 4;
            this.ugFoundResults.Text = "ultraGrid1";
            // 
            // ubClose
            // 
            this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubClose.Location = new System.Drawing.Point(464, 520);
            this.ubClose.Name = "ubClose";
            this.ubClose.Size = new System.Drawing.Size(184, 37);
            this.ubClose.TabIndex = 10;
            this.ubClose.Text = "Κλείσιμο";
            // 
            // ubSelectDBFile
            // 
            this.ubSelectDBFile.Location = new System.Drawing.Point(464, 12);
            this.ubSelectDBFile.Name = "ubSelectDBFile";
            this.ubSelectDBFile.Size = new System.Drawing.Size(184, 37);
            this.ubSelectDBFile.TabIndex = 8;
            this.ubSelectDBFile.Text = "Επιλέξτε το αρχείο βάσης";
            this.ubSelectDBFile.Click += new System.EventHandler(this.ubSelectDBFile_Click);
            // 
            // ubImportFromEmr
            // 
            this.ubImportFromEmr.Location = new System.Drawing.Point(18, 520);
            this.ubImportFromEmr.Name = "ubImportFromEmr";
            this.ubImportFromEmr.Size = new System.Drawing.Size(184, 37);
            this.ubImportFromEmr.TabIndex = 15;
            this.ubImportFromEmr.Text = "Εισαγωγή από EMR";
            this.ubImportFromEmr.Click += new System.EventHandler(this.ubImportFromEmr_Click);
            // 
            // ofdDBFile
            // 
            this.ofdDBFile.Filter = "Άρχεια access|*.mdb";
            this.ofdDBFile.Title = "Επιλέξτε το αρχείο βάσης";
            this.ofdDBFile.FileOk += new System.ComponentModel.CancelEventHandler(this.ofdDBFile_FileOk);
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.uosFileVersion);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(446, 37);
            this.ultraGroupBox1.TabIndex = 14;
            this.ultraGroupBox1.Text = "Έκδοση αρχείου";
            // 
            // uosFileVersion
            // 
            this.uosFileVersion.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.uosFileVersion.CheckedIndex = 0;
            this.uosFileVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            valueListItem1.DataValue = "Default Item";
            valueListItem1.DisplayText = "Default Item";
            this.uosFileVersion.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1});
            this.uosFileVersion.Location = new System.Drawing.Point(3, 17);
            this.uosFileVersion.Name = "uosFileVersion";
            this.uosFileVersion.Size = new System.Drawing.Size(440, 17);
            this.uosFileVersion.TabIndex = 1;
            // 
            // uceUseReminder
            // 
            this.uceUseReminder.Location = new System.Drawing.Point(18, 491);
            this.uceUseReminder.Name = "uceUseReminder";
            this.uceUseReminder.Size = new System.Drawing.Size(440, 20);
            this.uceUseReminder.TabIndex = 13;
            this.uceUseReminder.Text = "Καταχώρηση των ραντεβού επανεξέτασης στο ημερολόγιο";
            // 
            // ImportFromCardioData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.ubClose;
            this.ClientSize = new System.Drawing.Size(660, 569);
            this.Controls.Add(this.ultraGroupBox1);
            this.Controls.Add(this.uceUseReminder);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ubImportData);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ubImportFromEmr);
            this.Controls.Add(this.ubClose);
            this.Controls.Add(this.ubSelectDBFile);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ImportFromCardioData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή δεδομένων από το CardioData";
            this.Load += new System.EventHandler(this.ImportFromCardioData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugFoundResults)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uosFileVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceUseReminder)).EndInit();
            this.ResumeLayout(false);
        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton ubImportData;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinGrid.UltraGrid ugFoundResults;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private Infragistics.Win.Misc.UltraButton ubSelectDBFile;
        private Infragistics.Win.Misc.UltraButton ubImportFromEmr;
        private System.Windows.Forms.OpenFileDialog ofdDBFile;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uosFileVersion;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor uceUseReminder;

        #endregion
    }
}
