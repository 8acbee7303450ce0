/*
 * Builds a dialog for picking drugs from a drug list and copying them into a chosen category of
 * the application's drug table. On load it reads every row of FarmakaTbl from fdb.sdf into
 * dsFromList and shows each row as a checkbox node. It then loads the drug categories from the
 * application database as option-button nodes. The search box rebuilds the drug nodes from those
 * cached rows, not from the database. The move button inserts one new row per checked node under
 * the selected category and sets farmakaTransfered once the insert succeeds. Both the search and
 * the move depend on Load having filled dsFromList first.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DeployLX.Licensing.v3;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using CardioData.Reports;
using Microsoft.Reporting.WinForms;


namespace CardioData.WinForms
{
    /// <summary>
    /// Η φόρμα InsertFarmakoFromList επιτρέπει την αναζήτηση φαρμάκων στη λίστα και τη μεταφορά των επιλεγμένων σε μια κατηγορία φαρμάκων.
    /// </summary>
    public class InsertFarmakoFromList : Form
    {
        #region inherit designer
        /// <summary>
        /// ds receives the categories during Load; the move handler declares its own local DataSet
        /// with the same name, so this table is never written back. The adapters and builders below
        /// are replaced each time a query runs.
        /// </summary>
        DataSet ds = new DataSet();
        SqlDataAdapter sqlda = new SqlDataAdapter();
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();
        /// <summary>
        /// dsFromList caches the list file's rows for the form's lifetime. Its first table gets ID
        /// as primary key during Load, which lets the move handler look rows up by node key.
        /// </summary>
        DataSet dsFromList = new DataSet();
        SqlCeDataAdapter sqlcedaFromList = new SqlCeDataAdapter();
        #endregion

        private System.ComponentModel.IContainer components;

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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InsertFarmakoFromList));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategories = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugFoundFarmaka = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmakaFromList = new Infragistics.Win.UltraWinTree.UltraTree();
            this.uteFarmakoToSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ubMoveFarmaka = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFoundFarmaka)).BeginInit();
            this.ugFoundFarmaka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaFromList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFarmakoToSearch)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance1;
            this.ultraGroupBox1.Controls.Add(this.utCategories);
            this.ultraGroupBox1.Location = new System.Drawing.Point(548, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 486);
            this.ultraGroupBox1.TabIndex = 2;
            this.ultraGroupBox1.Text = "Επιλέξτε την κατηγορία στην οποία θα μεταφερθούν τα φάρμακα";
            // 
            // utCategories
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.utCategories.Appearance = appearance2;
            this.utCategories.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCategories.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCategories.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utCategories.Location = new System.Drawing.Point(3, 30);
            this.utCategories.Name = "utCategories";
            this.utCategories.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            _override1.NodeAppearance = appearance9;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCategories.Override = _override1;
            this.utCategories.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utCategories.Size = new System.Drawing.Size(306, 453);
            this.utCategories.TabIndex = 0;
            this.utCategories.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategories_BeforeSelect);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance3;
            this.ultraGroupBox2.Controls.Add(this.ugFoundFarmaka);
            this.ultraGroupBox2.Controls.Add(this.uteFarmakoToSearch);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(530, 537);
            this.ultraGroupBox2.TabIndex = 3;
            this.ultraGroupBox2.Text = "Φάρμακα που βρέθηκαν στη λίστα";
            // 
            // ugFoundFarmaka
            // 
            this.ugFoundFarmaka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            this.ugFoundFarmaka.ContentAreaAppearance = appearance4;
            this.ugFoundFarmaka.Controls.Add(this.utFarmakaFromList);
            this.ugFoundFarmaka.Location = new System.Drawing.Point(6, 48);
            this.ugFoundFarmaka.Name = "ugFoundFarmaka";
            this.ugFoundFarmaka.Size = new System.Drawing.Size(518, 483);
            this.ugFoundFarmaka.TabIndex = 8;
            this.ugFoundFarmaka.Text = "Βρέθηκαν";
            // 
            // utFarmakaFromList
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmakaFromList.Appearance = appearance5;
            this.utFarmakaFromList.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmakaFromList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmakaFromList.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmakaFromList.Location = new System.Drawing.Point(3, 17);
            this.utFarmakaFromList.Name = "utFarmakaFromList";
            this.utFarmakaFromList.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance7.Image = global::CardioData.Properties.Resources.Tablet16;
            _override2.NodeAppearance = appearance7;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utFarmakaFromList.Override = _override2;
            this.utFarmakaFromList.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utFarmakaFromList.Size = new System.Drawing.Size(512, 463);
            this.utFarmakaFromList.TabIndex = 1;
            this.utFarmakaFromList.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmakaFromList_BeforeSelect);
            // 
            // uteFarmakoToSearch
            // 
            this.uteFarmakoToSearch.Location = new System.Drawing.Point(125, 20);
            this.uteFarmakoToSearch.Name = "uteFarmakoToSearch";
            this.uteFarmakoToSearch.Size = new System.Drawing.Size(330, 22);
            this.uteFarmakoToSearch.TabIndex = 7;
            this.uteFarmakoToSearch.ValueChanged += new System.EventHandler(this.uteFarmakoToSearch_ValueChanged);
            // 
            // ultraLabel5
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance15;
            this.ultraLabel5.Location = new System.Drawing.Point(6, 22);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(111, 20);
            this.ultraLabel5.TabIndex = 6;
            this.ultraLabel5.Text = "Όνομα φαρμάκου";
            // 
            // ubMoveFarmaka
            // 
            this.ubMoveFarmaka.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__RedHover32;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubMoveFarmaka.Appearance = appearance13;
            this.ubMoveFarmaka.ImageSize = new System.Drawing.Size(32, 32);
            this.ubMoveFarmaka.Location = new System.Drawing.Point(548, 504);
            this.ubMoveFarmaka.Name = "ubMoveFarmaka";
            this.ubMoveFarmaka.Size = new System.Drawing.Size(173, 45);
            this.ubMoveFarmaka.TabIndex = 8;
            this.ubMoveFarmaka.Text = "Μεταφορά";
            this.ubMoveFarmaka.Click += new System.EventHandler(this.ubMoveFarmaka_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance14;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(727, 504);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(133, 45);
            this.ubCancel.TabIndex = 15;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // InsertFarmakoFromList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.SeaShell;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(872, 561);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubMoveFarmaka);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "InsertFarmakoFromList";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Εισαγωγή φαρμάκων από τη λίστα";
            this.Load += new System.EventHandler(this.InsertFarmakoFromList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugFoundFarmaka)).EndInit();
            this.ugFoundFarmaka.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaFromList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uteFarmakoToSearch)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        UltraGroupBox ultraGroupBox1;
        UltraTree utCategories;
        UltraGroupBox ultraGroupBox2;
        UltraTree utFarmakaFromList;
        UltraTextEditor uteFarmakoToSearch;
        UltraLabel ultraLabel5;
        UltraGroupBox ugFoundFarmaka;
        /// <summary>
        /// Starts false and is set to true only after an Update call returns without throwing, so
        /// it stays false if the user closes the form without moving anything or if the write
        /// fails.
        /// </summary>
        public bool farmakaTransfered;
        UltraButton ubMoveFarmaka;
        UltraButton ubCancel;

        public InsertFarmakoFromList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills both trees. The list part runs inside the try, so a failure there shows a message
        /// and leaves the drug tree as far as it got. The category part runs after that try.
        /// </summary>
        private void InsertFarmakoFromList_Load(object sender, EventArgs e)
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // The list file is expected in the executable's folder. Fill opens and closes the
                // connection itself, so no explicit Open is needed.
                string Connection_String = "Data Source=" + Application.StartupPath + @"\fdb.sdf;";
                SqlCeConnection con = new SqlCeConnection(Connection_String);
                sqlcedaFromList = new SqlCeDataAdapter("select * from FarmakaTbl", con);            
                sqlcedaFromList.Fill(dsFromList, "farmaka");
                DataColumn[] columns = new DataColumn[1];
                // Rows.Find in the move handler needs this key. Without it Find throws, because a
                // DataTable has no key by default.
                columns[0] = dsFromList.Tables[0].Columns["ID"];
                dsFromList.Tables[0].PrimaryKey = columns;
                this.utFarmakaFromList.Nodes.Clear();
                string newkey;
                foreach (DataRow r in this.dsFromList.Tables["farmaka"].Rows)
                {
                    // Columns are read by position: 0 is the integer ID, and 1 and 2 are strings
                    // joined as "name (strength)". For example, ID 17 with "Aspirin" and "100mg"
                    // becomes key "17" and text "Aspirin (100mg)". A DBNull in any of these
                    // columns fails the cast and lands in the catch.
                    newkey = (string)r[1] + " (" + (string)r[2] + ")";
                    this.utFarmakaFromList.Nodes.Add(((int)r[0]).ToString(), newkey);
                }
                this.ugFoundFarmaka.Text = "Βρέθηκαν: " + this.utFarmakaFromList.Nodes.Count.ToString() + " φάρμακα";
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
            }
            // The backend is chosen by two flags. If ApplicationIsOnSQL is false, OleDb is used.
            // If it is true and ApplicationIsOnCESQL is false, SqlClient is used. If both are
            // true, SqlCe is used. The move handler uses the same order, so each backend's Update
            // goes through the adapter that filled the table.
            if (!Program.ApplicationIsOnSQL)
            {
                // Only entries of type FARMAKO_CATEGORY are listed, sorted by EntryName.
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
            this.utCategories.Nodes.Clear();
            foreach (DataRow r in this.ds.Tables["FarmakaCategories"].Rows)
            {
                // Each category node's key is its ID as text, and its label is EntryName.
                this.utCategories.Nodes.Add(((int)(r["ID"])).ToString(), (string)r["EntryName"]);
            }
        }

        /// <summary>
        /// Runs on every keystroke and rebuilds the drug tree from the cached dsFromList. Because
        /// the nodes are recreated, any checks made before the edit are lost. An empty box leaves
        /// the tree empty, unlike Load, which shows every row. Exceptions are swallowed after the
        /// cursor is restored.
        /// </summary>
        private void uteFarmakoToSearch_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                string txt = this.uteFarmakoToSearch.Text;
                this.utFarmakaFromList.Nodes.Clear();
                if (txt != "")
                {                    
                    string newkey;
                    foreach (DataRow r in dsFromList.Tables["farmaka"].Rows)
                    {
                        // The match is a case-insensitive prefix test using the current culture (a
                        // null culture means current). "asp" matches "Aspirin" but not "Baby
                        // aspirin".
                        if (((string)r[1]).StartsWith(txt, true, null) && txt != "")
                        {
                            newkey = (string)r[1] + " (" + (string)r[2] + ")";
                            this.utFarmakaFromList.Nodes.Add(((int)r[0]).ToString(), newkey);
                        }
                    }
                    this.ugFoundFarmaka.Text = "Βρέθηκαν: " + this.utFarmakaFromList.Nodes.Count.ToString() + " φάρμακα";
                }
                else
                {
                    this.utFarmakaFromList.Nodes.Clear();
                    this.ugFoundFarmaka.Text = "Βρέθηκαν: " + this.utFarmakaFromList.Nodes.Count.ToString() + " φάρμακα";
                }
                Cursor = Cursors.Default;
            }
            catch
            {
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Both trees pass BeforeSelect to the same helper, so selection behaves the same way in
        /// each.
        /// </summary>
        private void utFarmakaFromList_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        private void utCategories_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// The checks run in order: drugs first, then category. Each missing choice shows its own
        /// message, and nothing is read from the database in that case.
        /// </summary>
        private void ubMoveFarmaka_Click(object sender, EventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(this.utFarmakaFromList))
            {
                if (Functions.CheckIfTreeHasCheckedNodes(this.utCategories))
                {
                    try
                    {
                        this.Cursor = Cursors.WaitCursor;
                        // The whole drug table is read only to give the adapter a schema. The
                        // command builder created next to each adapter derives the INSERT from
                        // this SELECT.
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
                        List<DataRow> rowsToAdd = new List<DataRow>();
                        // Only root nodes are scanned. That covers the whole drug tree, because
                        // Load and the search add nothing but root nodes. Only nodes shown by the
                        // current search can be checked.
                        for (int i = 0; i < this.utFarmakaFromList.Nodes.Count; i++)
                        {
                            if (this.utFarmakaFromList.Nodes[i].CheckedState == CheckState.Checked)
                            {
                                // The node key is parsed back to the int ID and looked up through
                                // the primary key set in Load.
                                DataRow row = dsFromList.Tables[0].Rows.Find(Convert.ToInt32(this.utFarmakaFromList.Nodes[i].Key));
                                rowsToAdd.Add(row);
                            }
                        }
                        foreach (DataRow dr in rowsToAdd)
                        {
                            DataRow newRow = ds.Tables["farmaka"].NewRow();
                            // Every new row gets the same category, taken from the option-button
                            // tree.
                            newRow["CategoryID"] = Functions.GetOptionKeyNodeFromTree(this.utCategories);
                            newRow["Name"] = (string)dr[1];
                            newRow["Periektikotita"] = (string)dr[2];
                            // Values the list does not supply get fixed defaults. New rows
                            // therefore differ only in category, name and strength.
                            newRow["Morfi"] = -1;
                            newRow["Syskeuasia"] = -1;
                            newRow["Dosologia"] = "";
                            newRow["DrastikiOusia"] = "";
                            newRow["Antendeixeis"] = "";
                            newRow["AnepithimitesEnergeies"] = "";
                            newRow["Comments"] = "";
                            newRow["IsListaEOF"] = false;
                            newRow["IsActive"] = true;
                            ds.Tables["farmaka"].Rows.Add(newRow);
                        }

                        // GetChanges holds only the rows added above, or null if none were added.
                        // In the null case nothing is written and farmakaTransfered keeps its
                        // value.
                        DataSet ds1 = ds.GetChanges();
                        if (ds1 != null)
                        {
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // Update sends the added rows as INSERTs through the command text
                                // that the matching builder generated.
                                oleda.Update(ds1, "farmaka");
                            }
                            else if (!Program.ApplicationIsOnCESQL)
                            {
                                sqlda.Update(ds1, "farmaka");
                            }
                            else
                            {
                                sqlCeda.Update(ds1, "farmaka");
                            }
                            farmakaTransfered = true;
                            // This marks the local rows as unchanged. ds is local to this handler,
                            // so it only matters for the rest of this call.
                            ds.AcceptChanges();
                        }
                        this.Cursor = Cursors.Default;
                        // The success text appears whenever no exception occurred. The form stays
                        // open, so further moves can follow.
                        Functions.ShowCustomMessageBox("Τα επιλεγμένα φάρμακα της λίστας μεταφέρθηκαν στην κατηγορία επιτυχώς!");
                    }
                    catch (Exception ex)
                    {
                        // If Update throws, farmakaTransfered is not set by this call, because the
                        // assignment follows the Update.
                        this.Cursor = Cursors.Default;
                        Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                    }
                }
                else
                {
                    Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει την κατηγορία στην οποία θα μεταφέρετε τα φάρμακα...");
                    return;
                }
            }
            else
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει φάρμακα από τη λίστα...");
            }
        }
    }
}
