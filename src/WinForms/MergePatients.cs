/*
 * Lists every patient in two option-button trees and merges a patient from one tree into a patient
 * from the other. Whether a patient goes in the right tree or the left tree depends on its
 * ImportedFromTameia flag. LoadPatientsOnTrees fills the shared DataSet ds with the patients table
 * and two lookup tables keyed by ID, and builds each node's text from the patient's fund data. It
 * also creates the patients data adapter and command builder for whichever backend the two Program
 * flags select. ubMerge_Click then finds the chosen rows in that same ds and writes through that
 * same adapter, so a load must run before any merge. After a merge the related exam tables are
 * re-pointed with plain update commands and the trees are reloaded.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.Common;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Excel;

namespace CardioData.WinForms
{
    /// <summary>
    /// Dialog that holds the loaded patient data between the initial load and each merge.
    /// </summary>
    public class MergePatients : Form
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraButton ubMerge;
        private Infragistics.Win.Misc.UltraButton ubClose;
        private Infragistics.Win.Misc.UltraGroupBox ugbCardioDataPatientes;
        private Infragistics.Win.UltraWinTree.UltraTree utCardioDataPatients;
        private Infragistics.Win.Misc.UltraGroupBox ugbTameiaManPatients;
        private Infragistics.Win.UltraWinTree.UltraTree utTameiaPatients;

        /// <summary>
        /// Replaced with a fresh DataSet on every load; the merge looks rows up here by ID, so it
        /// always works on the data from the last load.
        /// </summary>
        private System.Data.DataSet ds = new DataSet();
        /// <summary>
        /// Receives ds.GetChanges() during a merge; it is only tested for null and is not itself
        /// written to the database.
        /// </summary>
        private System.Data.DataSet dsChanges = new DataSet();
        private DataColumn[] pk = new DataColumn[1];

        /// <summary>
        /// Only the pair of adapter and builder that matches the active backend is rebuilt in each
        /// load; that pair is the one the merge later calls Update on.
        /// </summary>
        private SqlDataAdapter sqlda = new SqlDataAdapter();
        private SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        private OleDbDataAdapter oleda = new OleDbDataAdapter();
        private OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        /// <summary>
        /// Used here only to fill the two lookup tables, which are read to build node text and
        /// never written back.
        /// </summary>
        private SqlDataAdapter sqldaEntries = new SqlDataAdapter();
        private SqlCommandBuilder sqlcbEntries = new SqlCommandBuilder();
        private SqlCeDataAdapter sqlCedaEntries = new SqlCeDataAdapter();
        private SqlCeCommandBuilder sqlCecbEntries = new SqlCeCommandBuilder();
        private OleDbDataAdapter oledaEntries = new OleDbDataAdapter();
        private OleDbCommandBuilder olecbEntries = new OleDbCommandBuilder();

        /// <summary>
        /// Prefixes for the group box captions; the load appends the number of nodes in each tree.
        /// </summary>
        private string cardiodataGroupBoxHeader = "Ασθενείς που έρχονται από το CardioData: ";
        private string tameiamanGroupBoxHeader = "Ασθενείς που έρχονται από τη Διαχείριση Ταμείων: ";

        public MergePatients()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Both trees use option-button nodes, so one patient per tree can be picked. Both trees
        /// also route BeforeSelect to tree_BeforeSelect. ubClose carries DialogResult.Cancel, which
        /// ends a modal ShowDialog without a click handler.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MergePatients));
            this.ubMerge = new Infragistics.Win.Misc.UltraButton();
            this.ubClose = new Infragistics.Win.Misc.UltraButton();
            this.ugbCardioDataPatientes = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCardioDataPatients = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ugbTameiaManPatients = new Infragistics.Win.Misc.UltraGroupBox();
            this.utTameiaPatients = new Infragistics.Win.UltraWinTree.UltraTree();
            ((System.ComponentModel.ISupportInitialize)(this.ugbCardioDataPatientes)).BeginInit();
            this.ugbCardioDataPatientes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCardioDataPatients)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTameiaManPatients)).BeginInit();
            this.ugbTameiaManPatients.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utTameiaPatients)).BeginInit();
            this.SuspendLayout();
            // 
            // ubMerge
            // 
            appearance1.Image = global::CardioData.Properties.Resources.MergePatients32;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubMerge.Appearance = appearance1;
            this.ubMerge.ImageSize = new System.Drawing.Size(32, 32);
            this.ubMerge.Location = new System.Drawing.Point(377, 587);
            this.ubMerge.Name = "ubMerge";
            this.ubMerge.Size = new System.Drawing.Size(248, 44);
            this.ubMerge.TabIndex = 8;
            this.ubMerge.Text = "Συγχώνευση επιλεγμένων ασθενών";
            this.ubMerge.Click += new System.EventHandler(this.ubMerge_Click);
            // 
            // ubClose
            // 
            appearance2.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Right;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ubClose.Appearance = appearance2;
            this.ubClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubClose.ImageSize = new System.Drawing.Size(24, 24);
            this.ubClose.Location = new System.Drawing.Point(734, 587);
            this.ubClose.Name = "ubClose";
            this.ubClose.Size = new System.Drawing.Size(151, 44);
            this.ubClose.TabIndex = 7;
            this.ubClose.Text = "Κλείσιμο";
            // 
            // ugbCardioDataPatientes
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbCardioDataPatientes.ContentAreaAppearance = appearance3;
            this.ugbCardioDataPatientes.Controls.Add(this.utCardioDataPatients);
            this.ugbCardioDataPatientes.Location = new System.Drawing.Point(12, 12);
            this.ugbCardioDataPatientes.Name = "ugbCardioDataPatientes";
            this.ugbCardioDataPatientes.Size = new System.Drawing.Size(359, 569);
            this.ugbCardioDataPatientes.TabIndex = 9;
            this.ugbCardioDataPatientes.Text = "Ασθενείς που έρχονται από το CardioData";
            // 
            // utCardioDataPatients
            // 
            this.utCardioDataPatients.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCardioDataPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCardioDataPatients.Location = new System.Drawing.Point(3, 17);
            this.utCardioDataPatients.Name = "utCardioDataPatients";
            _override1.NodeSpacingAfter = 3;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCardioDataPatients.Override = _override1;
            this.utCardioDataPatients.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utCardioDataPatients.Size = new System.Drawing.Size(353, 549);
            this.utCardioDataPatients.TabIndex = 0;
            this.utCardioDataPatients.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // ugbTameiaManPatients
            // 
            this.ugbTameiaManPatients.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ugbTameiaManPatients.ContentAreaAppearance = appearance4;
            this.ugbTameiaManPatients.Controls.Add(this.utTameiaPatients);
            this.ugbTameiaManPatients.Location = new System.Drawing.Point(377, 12);
            this.ugbTameiaManPatients.Name = "ugbTameiaManPatients";
            this.ugbTameiaManPatients.Size = new System.Drawing.Size(508, 569);
            this.ugbTameiaManPatients.TabIndex = 10;
            this.ugbTameiaManPatients.Text = "Ασθενείς που έρχονται από τη Διαχείριση Ταμείων";
            // 
            // utTameiaPatients
            // 
            this.utTameiaPatients.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utTameiaPatients.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utTameiaPatients.Location = new System.Drawing.Point(3, 17);
            this.utTameiaPatients.Name = "utTameiaPatients";
            _override2.NodeSpacingAfter = 3;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utTameiaPatients.Override = _override2;
            this.utTameiaPatients.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToFill;
            this.utTameiaPatients.Size = new System.Drawing.Size(502, 549);
            this.utTameiaPatients.TabIndex = 0;
            this.utTameiaPatients.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.tree_BeforeSelect);
            // 
            // MergePatients
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LavenderBlush;
            this.ClientSize = new System.Drawing.Size(897, 643);
            this.Controls.Add(this.ugbTameiaManPatients);
            this.Controls.Add(this.ugbCardioDataPatientes);
            this.Controls.Add(this.ubMerge);
            this.Controls.Add(this.ubClose);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MergePatients";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Συγχώνευση ασθενών";
            this.Load += new System.EventHandler(this.MergePatients_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ugbCardioDataPatientes)).EndInit();
            this.ugbCardioDataPatientes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCardioDataPatients)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugbTameiaManPatients)).EndInit();
            this.ugbTameiaManPatients.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utTameiaPatients)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region Form Functions

        #region On form load
        /// <summary>
        /// Runs once when the form is shown; later refreshes come from the merge handler.
        /// </summary>
        private void MergePatients_Load(object sender, EventArgs e)
        {            
            //Φόρτωσε τα δεδομένα
            LoadPatientsOnTrees();
        }
        #endregion

        #region Load patients on trees
        /// <summary>
        /// Rebuilds both trees from the database, one node per patient row. Node keys are patient
        /// IDs as text, which the merge handler reads back to find rows.
        /// </summary>
        private void LoadPatientsOnTrees()
        {
            //Καθάρισε τους εμφανιζόμενους ασθενείς από το TreeView (Αυτοί που έρχονται από το CardioData + αυτοί που έρχονται από τη Διαχείριση Ταμείων)
            utCardioDataPatients.Nodes.Clear();
            utTameiaPatients.Nodes.Clear();

            //Πάρε τους ασθενείς
            ds = new System.Data.DataSet();
            // Three-way backend choice. When ApplicationIsOnSQL is false, OleDb is used; when it
            // is true and ApplicationIsOnCESQL is false, SqlClient is used; otherwise SqlCe is
            // used. The merge handler repeats the same test, so it always reaches the adapter
            // filled here.
            if (!Program.ApplicationIsOnSQL)
            {
                oleda = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.oleConn);
                // Binding the command builder to the adapter lets a later Update generate the
                // UPDATE and DELETE statements for changed patient rows.
                olecb = new OleDbCommandBuilder(oleda);
                oleda.Fill(ds, "patients");

                //Get subject types
                oledaEntries = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)).ToString() + " order by EntryName", Program.oleConn);
                // Holds only the entries of the ASFALISTOIKOI_FOREIS type. A negative fund value
                // whose entry is not here simply gets no suffix.
                oledaEntries.Fill(ds, "nonTameia");
                //Get tamia
                oledaEntries = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.oleConn);
                oledaEntries.Fill(ds, "tameia");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.sqlConn);
                sqlcb = new SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, "patients");

                //Get subject types
                sqldaEntries = new SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)).ToString() + " order by EntryName", Program.sqlConn);
                sqldaEntries.Fill(ds, "nonTameia");
                //Get tamia
                sqldaEntries = new SqlDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.sqlConn);
                sqldaEntries.Fill(ds, "tameia");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name + " order by lName", Program.sqlCeConn);
                sqlCecb = new SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, "patients");

                //Get subject types
                sqlCedaEntries = new SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS.ASFALISTOIKOI_FOREIS)).ToString() + " order by EntryName", Program.sqlCeConn);
                sqlCedaEntries.Fill(ds, "nonTameia");
                //Get tamia
                sqlCedaEntries = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " order by ID", Program.sqlCeConn);
                sqlCedaEntries.Fill(ds, "tameia");
            }

            //Create a pk to go find the item in the tables
            DataColumn[] nonTameiaKey = new DataColumn[1];
            // DataRowCollection.Find needs a primary key, so each of the three tables is keyed on
            // ID before any lookup below or in the merge.
            nonTameiaKey[0] = ds.Tables["nonTameia"].Columns["ID"];
            ds.Tables["nonTameia"].PrimaryKey = nonTameiaKey;
            DataColumn[] tameiaKey = new DataColumn[1];
            tameiaKey[0] = ds.Tables["tameia"].Columns["ID"];
            ds.Tables["tameia"].PrimaryKey = tameiaKey;
            DataColumn[] patientsKey = new DataColumn[1];
            patientsKey[0] = ds.Tables["patients"].Columns["ID"];
            ds.Tables["patients"].PrimaryKey = patientsKey;

            // Rows arrive ordered by lName, so each tree lists its patients alphabetically by last
            // name.
            foreach (DataRow row in ds.Tables["patients"].Rows)
            {
                UltraTreeNode node = new UltraTreeNode();
                // The casts assume lName and fName are non-null strings; a DBNull value would make
                // the cast throw.
                node.Text = (string)row["lName"] + " " + (string)row["fName"];
                node.Key = ((int)row["ID"]).ToString();
                // AsfalistikoTameio is split by sign. A value of -1 means no fund, and other
                // negative values are negated entry IDs. A value of 0 or more is looked up as a
                // tameia ID.
                if ((int)row["AsfalistikoTameio"] < 0)
                {
                    if ((int)row["AsfalistikoTameio"] != -1)
                    {
                        // Example: a stored value of -7 becomes entry ID 7, and if entry 7 exists
                        // its EntryName is appended in parentheses.
                        int entryID = Math.Abs((int)row["AsfalistikoTameio"]);
                        DataRow entryRow = ds.Tables["nonTameia"].Rows.Find(entryID);
                        if (entryRow != null)
                        {
                            node.Text = node.Text + " (" + (string)entryRow["EntryName"] + ")";
                        }
                    }
                    else node.Text += " (Δεν έχει οριστεί ταμείο)";
                }
                else
                {
                    // When the ID is not found in the tameia table, the node keeps just the name,
                    // and any codes on the row are not shown.
                    int tameioID = (int)row["AsfalistikoTameio"];
                    DataRow tameioRow = ds.Tables["tameia"].Rows.Find(tameioID);
                    if (tameioRow != null)
                    {
                        node.Text = node.Text + " (" + (string)tameioRow["ArxikaTameiou"] + ")";
                        // Example: ArxikaTameiou "AB", KwdikosTameiou "123" and KwdikosMelous "4"
                        // give a text ending in "(AB) (123-4)". An empty KwdikosTameiou hides the
                        // member code even when that code is set.
                        if ((string)row["KwdikosTameiou"] != "")
                        {
                            if ((string)row["KwdikosMelous"] != "")
                            {
                                node.Text = node.Text + " (" + (string)row["KwdikosTameiou"] + "-" + (string)row["KwdikosMelous"] + ")";
                            }
                            else node.Text = node.Text + " (" + (string)row["KwdikosTameiou"] + ")";
                        }
                    }
                }

                //Παρουσίαση του ασθενή με το αντίστοιχο εικονίδιο (Άντρας-Γυναίκα)
                if ((int)row["Sex"] == (int)Program.SEX.MALE)
                {
                    // Any Sex value other than MALE falls to the female icon in the else branch.
                    node.Override.NodeAppearance.Image = Properties.Resources.MaleSign16;
                }
                else
                {
                    node.Override.NodeAppearance.Image = Properties.Resources.FemaleSign16;
                }

                //Έλεγξε αν ο ασθενής είναι ασφαλισμένος με κάποιο ταμείο (ΙΚΑ, ΟΓΑ κτλ) και άλλαξε το χρώμα.
                if ((bool)row["IsAmesaAsfalismenos"])
                {
                    // Directly insured patients are drawn in black; all others are drawn in red.
                    node.Override.NodeAppearance.ForeColor = System.Drawing.Color.Black;
                }
                else node.Override.NodeAppearance.ForeColor = System.Drawing.Color.Red;

                // This flag decides the tree, and the merge relies on the split: the patient
                // picked in this tree is the one deleted.
                if ((bool)row["ImportedFromTameia"])
                {
                    utTameiaPatients.Nodes.Add(node);
                }
                else utCardioDataPatients.Nodes.Add(node);
            }

            // Captions show the node count per tree; for example, 42 loaded CardioData patients
            // give the CardioData prefix followed by 42.
            ugbCardioDataPatientes.Text = cardiodataGroupBoxHeader + utCardioDataPatients.Nodes.Count.ToString();
            ugbTameiaManPatients.Text = tameiamanGroupBoxHeader + utTameiaPatients.Nodes.Count.ToString();
        }
        #endregion

        #endregion//Form functions

        #region Trees functions

        #region Tree BeforeSelect        
        /// <summary>
        /// Both trees share this handler, which hands the event to the common tree helper.
        /// </summary>
        private void tree_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }
        #endregion
        #endregion//Trees Functions

        private void ubMerge_Click(object sender, EventArgs e)
        {
            // A patient must be chosen in both trees; otherwise only the message at the end of the
            // method is shown.
            if (Functions.CheckIfTreeHasCheckedNodes(utCardioDataPatients) && Functions.CheckIfTreeHasCheckedNodes(utTameiaPatients))
            {
                // The confirm-delete dialog is reused with merge texts, and only a Yes result goes
                // ahead.
                MessageBoxConfirmDelete FormConfirmMerge = new MessageBoxConfirmDelete();
                FormConfirmMerge.Text = Program.CompanyName;
                FormConfirmMerge.ultraLabelTitle.Text = "ΣΥΓΧΩΝΕΥΣΗ ΑΣΘΕΝΩΝ";
                FormConfirmMerge.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Τα στοιχεία των επιλεγμένων ασθενών" + "\n" + "θα συγχωνευθούν οριστικά!" + "\n" + "Θέλετε να προχωρήσετε στη συγχώνευση;";
                if (FormConfirmMerge.ShowDialog() == DialogResult.Yes)
                {
                    try
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // The right-tree patient is the one merged from and removed. The left-tree
                        // patient, held in sourcePatientRow, is the one kept.
                        int MergeFromPatientID = Functions.GetOptionKeyNodeFromTree(utTameiaPatients);
                        int MergeToPatientID = Functions.GetOptionKeyNodeFromTree(utCardioDataPatients);
                        DataRow sourcePatientRow = ds.Tables["patients"].Rows.Find(MergeToPatientID);
                        DataRow mergeFromPatientRow = ds.Tables["patients"].Rows.Find(MergeFromPatientID);

                        // When either ID has no row in ds, the form reports that the patients are
                        // gone, then closes without merging.
                        if (mergeFromPatientRow != null && sourcePatientRow != null)
                        {
                            //Update the core infos for the MergeToPatient
                            sourcePatientRow["AsfalistikoTameio"] = (int)mergeFromPatientRow["AsfalistikoTameio"];
                            // Only these five insurance columns are copied; the kept patient's
                            // name, sex and other columns are left as they were.
                            sourcePatientRow["KwdikosTameiou"] = mergeFromPatientRow["KwdikosTameiou"];
                            sourcePatientRow["KwdikosMelous"] = mergeFromPatientRow["KwdikosMelous"];
                            sourcePatientRow["IsAmesaAsfalismenos"] = (bool)mergeFromPatientRow["IsAmesaAsfalismenos"];
                            sourcePatientRow["PM"] = (int)mergeFromPatientRow["PM"];
                            // Delete marks the row as Deleted rather than removing it, so the
                            // adapter below can send a DELETE for it.
                            mergeFromPatientRow.Delete();

                            //Ενημέρωσε τη βάση
                            dsChanges = ds.GetChanges();
                            // GetChanges returns null when no row has changed. The Update calls
                            // receive ds itself, and a data adapter sends only the rows marked
                            // Added, Modified or Deleted.
                            if (dsChanges != null)
                            {
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    // This uses the adapter and builder created by the most recent
                                    // LoadPatientsOnTrees call.
                                    oleda.Update(ds, "patients");
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlda.Update(ds, "patients");
                                }
                                else sqlCeda.Update(ds, "patients");

                                // Marks all rows as unchanged, so these edits are not sent again
                                // by a later Update on the same ds.
                                ds.AcceptChanges();
                            }

                            //Μεταβίβασε τις εξετάσεις και τις ιατρικές πράξεις εξέτασης για τον ένα στον άλλο
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // Re-points exam and medical-act rows from the removed patient to
                                // the kept one. Both IDs are ints, so each statement holds only
                                // digits. For example, merging patient 12 into patient 5 gives
                                // "set PatientID=5 where PatientID=12".
                                OleDbCommand orderExetasisItemUpdateCommand = new OleDbCommand("update " + Program.ExetasisTable_Name + " set PatientID=" + MergeToPatientID.ToString() + " where PatientID=" + MergeFromPatientID.ToString(), Program.oleConn);
                                OleDbCommand orderIatrikesPraxeisUpdateCommand = new OleDbCommand("update " + Program.IatrikesPraxeisExetasisTable_Name + " set PatientID=" + MergeToPatientID.ToString() + " where PatientID=" + MergeFromPatientID.ToString(), Program.oleConn);
                                // ExecuteNonQuery needs an open connection, so the shared
                                // connection is opened here. The finally block closes it again
                                // even if an update throws.
                                Program.oleConn.Open();
                                try
                                {
                                    // The two updates run as separate statements. If the second
                                    // throws, the first stays applied and the catch below shows
                                    // the error.
                                    orderExetasisItemUpdateCommand.ExecuteNonQuery();
                                    orderIatrikesPraxeisUpdateCommand.ExecuteNonQuery();
                                }
                                finally
                                {
                                    Program.oleConn.Close();
                                }
                            }
                            else if (!Program.ApplicationIsOnCESQL)
                            {
                                // Same two re-pointing statements for SQL Server, on the shared
                                // SqlClient connection.
                                SqlCommand orderExetasisItemUpdateCommand = new SqlCommand("update " + Program.ExetasisTable_Name + " set PatientID=" + MergeToPatientID.ToString() + " where PatientID=" + MergeFromPatientID.ToString(), Program.sqlConn);
                                SqlCommand orderIatrikesPraxeisUpdateCommand = new SqlCommand("update " + Program.IatrikesPraxeisExetasisTable_Name + " set PatientID=" + MergeToPatientID.ToString() + " where PatientID=" + MergeFromPatientID.ToString(), Program.sqlConn);
                                Program.sqlConn.Open();
                                try
                                {
                                    orderExetasisItemUpdateCommand.ExecuteNonQuery();
                                    orderIatrikesPraxeisUpdateCommand.ExecuteNonQuery();
                                }
                                finally
                                {
                                    Program.sqlConn.Close();
                                }
                            }
                            else
                            {
                                // Same two re-pointing statements for SQL Server CE, on the shared
                                // SqlCe connection.
                                SqlCeCommand orderExetasisItemUpdateCommand = new SqlCeCommand("update " + Program.ExetasisTable_Name + " set PatientID=" + MergeToPatientID.ToString() + " where PatientID=" + MergeFromPatientID.ToString(), Program.sqlCeConn);
                                SqlCeCommand orderIatrikesPraxeisUpdateCommand = new SqlCeCommand("update " + Program.IatrikesPraxeisExetasisTable_Name + " set PatientID=" + MergeToPatientID.ToString() + " where PatientID=" + MergeFromPatientID.ToString(), Program.sqlCeConn);
                                Program.sqlCeConn.Open();
                                try
                                {
                                    orderExetasisItemUpdateCommand.ExecuteNonQuery();
                                    orderIatrikesPraxeisUpdateCommand.ExecuteNonQuery();
                                }
                                finally
                                {
                                    Program.sqlCeConn.Close();
                                }
                            }

                            //Ξαναφόρτωσε τη λίστα
                            LoadPatientsOnTrees();
                        }
                        else
                        {
                            // This path closes the form and returns before the cursor is reset or
                            // any success message is shown.
                            Functions.ShowCustomMessageBox("Ο/οι ασθενείς έχει/έχουν" + "\n" + "διαγραφεί από τα δεδομένα!");
                            Close();
                            return;
                        }

                        // Reached only after the rows were saved, the related tables re-pointed
                        // and the trees reloaded.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        Functions.ShowCustomMessageBox("Η συγχώνευση των ασθενών" + "\n" + "ολοκληρώθηκε επιτυχώς!");
                    }
                    catch (Exception ex)
                    {
                        // Any failure from the save, the re-pointing or the reload lands here. If
                        // the save itself failed, the rows in ds keep their Modified and Deleted
                        // states and the trees are not reloaded.
                        this.Cursor = System.Windows.Forms.Cursors.Default;
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
            }
            else
            {
                // Shown when either tree has no chosen patient.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει ασθενείς...");
            }
        }
    }
}
