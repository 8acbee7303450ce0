/*
 * Shows a modal warning that visits of the same type already exist for a patient in a given month,
 * lists those visits in a read-only grid, and returns the user's choice as DialogResult.Yes or
 * DialogResult.No. The caller must fill the public fields before showing the form, because the
 * Load handler reads them to build the message and the grid. Both Enter and Escape choose No.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinEditors;

namespace CardioData.WinForms.Tameia
{
    public class ExistingEpiskepsis : System.Windows.Forms.Form
    {
        // this code added to correctly implement the disposable pattern.
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only when it was created; InitializeComponent
            // here never assigns it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        //  Windows Form Designer
        // This member is required by the Windows Form Designer.
        // Do not modify it using the code editor.
        private IContainer components;
        private UltraLabel ultraLabel1;
        private UltraGrid ultraGridExetasis;
        private UltraLabel ultraLabelAttentionMessage;
        private UltraButton buttonYes;
        private UltraButton buttonNo;
        /// <summary>
        /// Inputs set by the caller: month runs from 1 to 12, existingIDS holds IDs of rows in
        /// exetasisTbl, and spRow is the patient row.
        /// </summary>
        public int month;
        public int year;
        public List<int> existingIDS;
        public String typeofepiskepsi;
        public DataRow spRow;
        public DataTable exetasisTbl;
        // NOTE: The following procedure is required by the Windows Form Designer.
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridExetasis = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabelAttentionMessage = new Infragistics.Win.Misc.UltraLabel();
            this.buttonYes = new Infragistics.Win.Misc.UltraButton();
            this.buttonNo = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.ForeColor = System.Drawing.Color.Red;
            appearance1.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraLabel1.Location = new System.Drawing.Point(52, 312);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(537, 23);
            this.ultraLabel1.TabIndex = 134;
            this.ultraLabel1.Text = "Θέλετε να προχωρήσετε στην εισαγωγή της επίσκεψης;";
            // 
            // ultraGridExetasis
            // 
            this.ultraGridExetasis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraGridExetasis.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.BackColor = System.Drawing.Color.Cornsilk;
            this.ultraGridExetasis.DisplayLayout.Appearance = appearance2;
            this.ultraGridExetasis.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            this.ultraGridExetasis.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.ultraGridExetasis.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.ultraGridExetasis.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
            this.ultraGridExetasis.Location = new System.Drawing.Point(41, 113);
            this.ultraGridExetasis.Name = "ultraGridExetasis";
            this.ultraGridExetasis.Size = new System.Drawing.Size(559, 193);
            this.ultraGridExetasis.TabIndex = 133;
            this.ultraGridExetasis.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // ultraLabelAttentionMessage
            // 
            this.ultraLabelAttentionMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.ForeColor = System.Drawing.Color.Red;
            appearance3.TextHAlignAsString = "Center";
            this.ultraLabelAttentionMessage.Appearance = appearance3;
            this.ultraLabelAttentionMessage.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.ultraLabelAttentionMessage.Location = new System.Drawing.Point(41, 12);
            this.ultraLabelAttentionMessage.Name = "ultraLabelAttentionMessage";
            this.ultraLabelAttentionMessage.Size = new System.Drawing.Size(559, 95);
            this.ultraLabelAttentionMessage.TabIndex = 132;
            this.ultraLabelAttentionMessage.Text = "ultraLabel1";
            // 
            // buttonYes
            // 
            this.buttonYes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.Image = global::CardioData.Properties.Resources.OK24;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.buttonYes.Appearance = appearance4;
            this.buttonYes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.buttonYes.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonYes.Location = new System.Drawing.Point(185, 341);
            this.buttonYes.Name = "buttonYes";
            this.buttonYes.Size = new System.Drawing.Size(132, 38);
            this.buttonYes.TabIndex = 135;
            this.buttonYes.Text = "Ναι";
            // 
            // buttonNo
            // 
            this.buttonNo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.buttonNo.Appearance = appearance5;
            this.buttonNo.DialogResult = System.Windows.Forms.DialogResult.No;
            this.buttonNo.ImageSize = new System.Drawing.Size(24, 24);
            this.buttonNo.Location = new System.Drawing.Point(323, 341);
            this.buttonNo.Name = "buttonNo";
            this.buttonNo.Size = new System.Drawing.Size(132, 38);
            this.buttonNo.TabIndex = 136;
            this.buttonNo.Text = "Όχι";
            // 
            // ExistingEpiskepsis
            // 
            this.AcceptButton = this.buttonNo;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.MistyRose;
            this.CancelButton = this.buttonNo;
            this.ClientSize = new System.Drawing.Size(641, 384);
            this.Controls.Add(this.buttonNo);
            this.Controls.Add(this.buttonYes);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraGridExetasis);
            this.Controls.Add(this.ultraLabelAttentionMessage);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ExistingEpiskepsis";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Υπάρχουσες επισκέψεις";
            this.Load += new System.EventHandler(this.ExistingEpiskepsis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGridExetasis)).EndInit();
            this.ResumeLayout(false);

        }

        public ExistingEpiskepsis()
        {
            InitializeComponent();
        }

        private void ExistingEpiskepsis_Load(object sender, EventArgs e)
        {
            // month indexes Program.MonthStringsGeniki after subtracting one, so month 3 reads
            // element 2. spRow must hold string values in lName and fName, or the casts throw.
            this.ultraLabelAttentionMessage.Text = "ΠΡΟΣΟΧΗ!!! Βρέθηκαν καταχωρημένες επισκέψεις\n" + "του ίδιου τύπου (" + typeofepiskepsi + ")\n" + "του ασθενούς " + (String)this.spRow["lName"] + " " + (String)this.spRow["fName"] +
                "\n" + "για τον μήνα " + Program.MonthStringsGeniki[month - 1] + " " + year + ".\n" + "Οι επισκέψεις αυτές φαίνονται στον παρακάτω πίνακα.";
            // Runs after the message is built, so a failure while filling the grid leaves the
            // message already set.
            LoadExistingEpiskepsisOnGrid();
        }

        private void LoadExistingEpiskepsisOnGrid()
        {
            DataTable displayGridTable = new DataTable();
            DataColumn dateColumn = new DataColumn("Ημερομηνία", Type.GetType("System.DateTime"));
            DataColumn idColumn = new DataColumn("ID", Type.GetType("System.Int32"));
            DataColumn exetasisIDColumn = new DataColumn("Α.Ε.", Type.GetType("System.String"));
            DataColumn typeColumn = new DataColumn("Τύπος", Type.GetType("System.String"));
            DataColumn kostosColumn = new DataColumn("Κόστος", Type.GetType("System.Double"));
            DataColumn isEpistrofiColumn = new DataColumn("Επιστροφή", Type.GetType("System.Boolean"));
            displayGridTable.Columns.Add(dateColumn);
            displayGridTable.Columns.Add(idColumn);
            displayGridTable.Columns.Add(exetasisIDColumn);
            displayGridTable.Columns.Add(typeColumn);
            displayGridTable.Columns.Add(kostosColumn);
            displayGridTable.Columns.Add(isEpistrofiColumn);
            // Builds one display row per ID, in the order of existingIDS. Rows.Find needs a
            // primary key on exetasisTbl, and each ID must match a row with non-null values in all
            // six source columns.
            for (int i = 0; i < existingIDS.Count; i++)
            {
                DataRow temp = exetasisTbl.Rows.Find(existingIDS[i]);
                DataRow row = displayGridTable.NewRow();
                row[0] = (DateTime)temp["DateOfExetasi"];
                row[1] = (Int32)temp["ID"];
                row[2] = (String)temp["ArithmosEntolis"];
                row[3] = (String)temp["TypeOfExetasi"];
                row[4] = (Double)temp["KostosExetasis"];
                row[5] = (Boolean)temp["IsEpistrofi"];
                displayGridTable.Rows.Add(row);
            }
            //Fix columns to read-only mode
            displayGridTable.Columns[0].ReadOnly = true;
            displayGridTable.Columns[1].ReadOnly = true;
            displayGridTable.Columns[2].ReadOnly = true;
            displayGridTable.Columns[3].ReadOnly = true;
            displayGridTable.Columns[4].ReadOnly = true;
            displayGridTable.Columns[5].ReadOnly = true;

            // The DataSource is bound before the band settings, because binding creates the band
            // and its columns.
            ultraGridExetasis.DataSource = displayGridTable;
            // Column indices follow the order in which the columns were added: index 1 is the
            // hidden ID and index 0 is the date.
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[1].Hidden = true;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[0].Width = 75;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[2].Width = 60;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[3].Width = 220;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[4].Width = 75;
            ultraGridExetasis.DisplayLayout.Bands[0].Columns[5].Width = 50;
            // Centers the header and cell text of every bound column, including the hidden ID
            // column.
            for (Int32 i = 0; i < ultraGridExetasis.DisplayLayout.Bands[0].Columns.Count; i++)
            {
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[i].Header.Appearance.TextHAlign = HAlign.Center;
                ultraGridExetasis.DisplayLayout.Bands[0].Columns[i].CellAppearance.TextHAlign = HAlign.Center;
            }
        }
    }
}
