/*
 * Moves medicines from one category to another by rewriting their CategoryID. On load, the
 * category rows (EntryType=0) fill two option-button trees. Checking a source category loads its
 * medicines into a checkbox tree from the "Farmaka" table of the shared DataSet. Checking a target
 * category loads that category's medicines into a display tree from a separate "Farmaka2" table.
 * The move button validates the three choices, edits the ticked "Farmaka" rows, posts them through
 * the adapter field for the active backend and reloads both lists. The adapter and builder fields
 * are shared by the load, both check handlers and the move, and each of these reassigns them.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using CardioData.WinForms;
using System.Drawing.Imaging;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;

namespace CardioData.WinForms
{
    /// <summary>
    /// Dialog that reassigns the CategoryID of ticked medicines from a source category to a target
    /// category. Left-side trees are the source and right-side trees the target. Every category
    /// node and medicine node is keyed by its row ID as a string, which is how nodes map back to
    /// rows.
    /// </summary>
    public class CopyFarmaka : System.Windows.Forms.Form
    {
        // **************************************
        #region Designer

        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Checkbox tree of the source category's medicines, keyed by medicine ID. The move reads
        /// its ticks.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utFarmakaFrom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        /// <summary>
        /// Option-button tree of categories, keyed by category ID. Its AfterCheck handler reloads
        /// utFarmakaFrom.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utCategoriesFrom;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Target medicine list. Its override sets no NodeStyle, and the move only fills it, never
        /// reads it.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree utFarmakaTo;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.UltraWinTree.UltraTree utCategoriesTo;
        private Infragistics.Win.Misc.UltraButton ubMoveFarmaka;
        private Infragistics.Win.Misc.UltraButton ubCancel;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the six controls and wires the handlers: BeforeSelect on three trees, AfterCheck
        /// on both category trees, Click on the move button and Load on the form. The close button
        /// has no handler and works through DialogResult.Cancel and CancelButton.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override1 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CopyFarmaka));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override2 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override _override4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmakaFrom = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategoriesFrom = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utFarmakaTo = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.utCategoriesTo = new Infragistics.Win.UltraWinTree.UltraTree();
            this.ubMoveFarmaka = new Infragistics.Win.Misc.UltraButton();
            this.ubCancel = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategoriesFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.utCategoriesTo)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox2.ContentAreaAppearance = appearance1;
            this.ultraGroupBox2.Controls.Add(this.utFarmakaFrom);
            this.ultraGroupBox2.Location = new System.Drawing.Point(12, 184);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(312, 406);
            this.ultraGroupBox2.TabIndex = 4;
            this.ultraGroupBox2.Text = "Φάρμακα επιλεγμένης κατηγορίας";
            // 
            // utFarmakaFrom
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmakaFrom.Appearance = appearance2;
            this.utFarmakaFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmakaFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmakaFrom.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmakaFrom.Location = new System.Drawing.Point(3, 17);
            this.utFarmakaFrom.Name = "utFarmakaFrom";
            this.utFarmakaFrom.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance4.Image = resources.GetObject("appearance4.Image");
            _override1.NodeAppearance = appearance4;
            _override1.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.CheckBox;
            this.utFarmakaFrom.Override = _override1;
            this.utFarmakaFrom.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utFarmakaFrom.Size = new System.Drawing.Size(306, 386);
            this.utFarmakaFrom.TabIndex = 0;
            this.utFarmakaFrom.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utFarmakaFrom_BeforeSelect);
            // 
            // ultraGroupBox1
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox1.ContentAreaAppearance = appearance6;
            this.ultraGroupBox1.Controls.Add(this.utCategoriesFrom);
            this.ultraGroupBox1.Location = new System.Drawing.Point(12, 12);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(312, 165);
            this.ultraGroupBox1.TabIndex = 3;
            this.ultraGroupBox1.Text = "Κατηγορίες φαρμάκων";
            // 
            // utCategoriesFrom
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            this.utCategoriesFrom.Appearance = appearance7;
            this.utCategoriesFrom.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCategoriesFrom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCategoriesFrom.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utCategoriesFrom.Location = new System.Drawing.Point(3, 17);
            this.utCategoriesFrom.Name = "utCategoriesFrom";
            this.utCategoriesFrom.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance9.Image = resources.GetObject("appearance9.Image");
            _override2.NodeAppearance = appearance9;
            _override2.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCategoriesFrom.Override = _override2;
            this.utCategoriesFrom.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utCategoriesFrom.Size = new System.Drawing.Size(306, 145);
            this.utCategoriesFrom.TabIndex = 0;
            this.utCategoriesFrom.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategoriesFrom_BeforeSelect);
            this.utCategoriesFrom.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCategoriesFrom_AfterCheck);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox3.ContentAreaAppearance = appearance11;
            this.ultraGroupBox3.Controls.Add(this.utFarmakaTo);
            this.ultraGroupBox3.Location = new System.Drawing.Point(456, 184);
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            this.ultraGroupBox3.Size = new System.Drawing.Size(312, 406);
            this.ultraGroupBox3.TabIndex = 6;
            this.ultraGroupBox3.Text = "Φάρμακα επιλεγμένης κατηγορίας";
            // 
            // utFarmakaTo
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            this.utFarmakaTo.Appearance = appearance12;
            this.utFarmakaTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utFarmakaTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utFarmakaTo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utFarmakaTo.Location = new System.Drawing.Point(3, 17);
            this.utFarmakaTo.Name = "utFarmakaTo";
            this.utFarmakaTo.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance19.Image = resources.GetObject("appearance19.Image");
            _override3.NodeAppearance = appearance19;
            this.utFarmakaTo.Override = _override3;
            this.utFarmakaTo.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utFarmakaTo.Size = new System.Drawing.Size(306, 386);
            this.utFarmakaTo.TabIndex = 0;
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            this.ultraGroupBox4.ContentAreaAppearance = appearance14;
            this.ultraGroupBox4.Controls.Add(this.utCategoriesTo);
            this.ultraGroupBox4.Location = new System.Drawing.Point(456, 12);
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            this.ultraGroupBox4.Size = new System.Drawing.Size(312, 165);
            this.ultraGroupBox4.TabIndex = 5;
            this.ultraGroupBox4.Text = "Κατηγορίες φαρμάκων";
            // 
            // utCategoriesTo
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            this.utCategoriesTo.Appearance = appearance15;
            this.utCategoriesTo.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.utCategoriesTo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.utCategoriesTo.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.utCategoriesTo.Location = new System.Drawing.Point(3, 17);
            this.utCategoriesTo.Name = "utCategoriesTo";
            this.utCategoriesTo.NodeConnectorColor = System.Drawing.SystemColors.ControlDark;
            appearance20.Image = resources.GetObject("appearance20.Image");
            _override4.NodeAppearance = appearance20;
            _override4.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionButton;
            this.utCategoriesTo.Override = _override4;
            this.utCategoriesTo.ScrollBounds = Infragistics.Win.UltraWinTree.ScrollBounds.ScrollToLastItem;
            this.utCategoriesTo.Size = new System.Drawing.Size(306, 145);
            this.utCategoriesTo.TabIndex = 0;
            this.utCategoriesTo.BeforeSelect += new Infragistics.Win.UltraWinTree.BeforeNodeSelectEventHandler(this.utCategoriesTo_BeforeSelect);
            this.utCategoriesTo.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.utCategoriesTo_AfterCheck);
            // 
            // ubMoveFarmaka
            // 
            appearance21.Image = global::CardioData.Properties.Resources.Move_Next__Arrow__RedHover32;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubMoveFarmaka.Appearance = appearance21;
            this.ubMoveFarmaka.ImageSize = new System.Drawing.Size(32, 32);
            this.ubMoveFarmaka.Location = new System.Drawing.Point(330, 301);
            this.ubMoveFarmaka.Name = "ubMoveFarmaka";
            this.ubMoveFarmaka.Size = new System.Drawing.Size(120, 45);
            this.ubMoveFarmaka.TabIndex = 7;
            this.ubMoveFarmaka.Text = "Μεταφορά";
            this.ubMoveFarmaka.Click += new System.EventHandler(this.ubMoveFarmaka_Click);
            // 
            // ubCancel
            // 
            this.ubCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = global::CardioData.Properties.Resources.Cancel24;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Right;
            this.ubCancel.Appearance = appearance22;
            this.ubCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubCancel.ImageSize = new System.Drawing.Size(24, 24);
            this.ubCancel.Location = new System.Drawing.Point(607, 596);
            this.ubCancel.Name = "ubCancel";
            this.ubCancel.Size = new System.Drawing.Size(161, 38);
            this.ubCancel.TabIndex = 14;
            this.ubCancel.Text = "Κλείσιμο";
            // 
            // CopyFarmaka
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Moccasin;
            this.CancelButton = this.ubCancel;
            this.ClientSize = new System.Drawing.Size(780, 646);
            this.Controls.Add(this.ubCancel);
            this.Controls.Add(this.ubMoveFarmaka);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.ultraGroupBox4);
            this.Controls.Add(this.ultraGroupBox2);
            this.Controls.Add(this.ultraGroupBox1);
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(161)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "CopyFarmaka";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Μεταφορά φαρμάκων από μια κατηγορία σε άλλη";
            this.Load += new System.EventHandler(this.CopyFarmaka_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategoriesFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utFarmakaTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.utCategoriesTo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion Designer
        // **************************************

        // **************************************
        #region DataAdapters

        DataSet ds = new DataSet();
        // SQL DataAdapters
        SqlDataAdapter sqlda = new SqlDataAdapter();
        /// <summary>
        /// Each builder field starts unbound and is replaced with one bound to its adapter before
        /// that adapter's Update. A builder bound to an adapter supplies the UPDATE command from
        /// the adapter's select.
        /// </summary>
        SqlCommandBuilder sqlcb = new SqlCommandBuilder();
        // SqlCE DataAdapters
        SqlCeDataAdapter sqlCeda = new SqlCeDataAdapter();
        SqlCeCommandBuilder sqlCecb = new SqlCeCommandBuilder();
        // OleDB DataAdapters
        OleDbDataAdapter oleda = new OleDbDataAdapter();
        OleDbCommandBuilder olecb = new OleDbCommandBuilder();

        #endregion DataAdapters
        // **************************************

        public CopyFarmaka()
        {
            // Only builds the controls. The database is first read in CopyFarmaka_Load, when the
            // form is shown.
            InitializeComponent();
        }

        /// <summary>
        /// Reads the category rows once per showing. Fill adds rows to an existing table, so
        /// running this again on the same DataSet would duplicate categories.
        /// </summary>
        private void CopyFarmaka_Load(object sender, EventArgs e)
        {
            #region Data Opening

            // Fill Farmaka Categories
            if (!Program.ApplicationIsOnSQL)
            {
                // ApplicationIsOnSQL false means Access over OleDb. The CE flag is only consulted
                // when ApplicationIsOnSQL is true. The same three-way branch repeats in every data
                // method, so all of them must change together.
                oleda = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=0 order by EntryName", Program.oleConn);
                // Fill creates the "FarmakaCategories" table on first use. Only the loop below
                // reads it.
                oleda.Fill(ds, "FarmakaCategories");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=0 order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, "FarmakaCategories");
            }
            else
            {
                sqlCeda = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=0 order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, "FarmakaCategories");
            }
            // Both trees start empty, so each category appears once in each tree.
            utCategoriesFrom.Nodes.Clear();
            utCategoriesTo.Nodes.Clear();
            // ID must be an int column and EntryName a string. The casts throw on other types, for
            // example on a DBNull EntryName.
            foreach (DataRow dr in ds.Tables["FarmakaCategories"].Rows)
            {
                // Both trees get identical keys, so the target tree can be looked up by the same
                // category ID later.
                utCategoriesFrom.Nodes.Add(((int)dr["ID"]).ToString(), ((string)dr["EntryName"]));
                utCategoriesTo.Nodes.Add(((int)dr["ID"]).ToString(), ((string)dr["EntryName"]));
            }

            #endregion Data Opening
        }

        /// <summary>
        /// Validates, edits the ticked rows locally, posts the change set, accepts it and then
        /// reloads both medicine lists so the screen matches the database.
        /// </summary>
        private void ubMoveFarmaka_Click(object sender, EventArgs e)
        {
            // **************************************
            #region Validation

            if (!CheckValues())
            {
                // CheckValues has already shown the message for the first missing choice, so
                // nothing is edited or posted.
                return;
            }

            #endregion Validation
            // **************************************

            // **************************************
            #region Data Saving

            int FromNode, ToNode;

            // Everything from the key lookup to the reloads is inside the try, so a failure at any
            // step goes to the single error dialog below.
            try
            {
                // Both values are category IDs taken from the option-button trees. Validation has
                // already ensured that each tree has a checked node.
                FromNode = Functions.GetOptionKeyNodeFromTree(utCategoriesFrom);
                ToNode = Functions.GetOptionKeyNodeFromTree(utCategoriesTo);

                // Only root nodes are scanned, which covers every medicine because
                // utCategoriesFrom_AfterCheck adds them all at root. Example: ticking IDs 12 and
                // 15 while the source is 3 and the target is 7 sets CategoryID from 3 to 7 on both
                // rows.
                for (int i = 0; i < utFarmakaFrom.Nodes.Count; i++)
                {
                    // Only Checked counts. Unchecked and Indeterminate nodes leave their rows
                    // unchanged.
                    if (utFarmakaFrom.Nodes[i].CheckedState == CheckState.Checked)
                    {

                        // Find Farmaka row from derectly ID
                        int ID = Convert.ToInt32(utFarmakaFrom.Nodes[i].Key);
                        // Find needs the primary key set in utCategoriesFrom_AfterCheck. Ticked
                        // nodes only exist after that handler has filled this table, so the row is
                        // present.
                        DataRow drFarmaka = ds.Tables["Farmaka"].Rows.Find(ID);
                        // Make changes locally and then post these data to DB
                        drFarmaka["CategoryID"] = ToNode;
                    }
                }
                // Get the datatable with all changed datarows
                DataSet changes = ds.GetChanges();

                // GetChanges returns null when no row was edited. In that case nothing is posted
                // and no message is shown.
                if (changes != null) // Must Post
                {
                    // Post Changes
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // Update posts only the "Farmaka" table of the change set. It runs through
                        // whichever adapter was last assigned to this field.
                        olecb = new OleDbCommandBuilder(oleda); // This is needed to automatically commit changes to the Access Databbase file!!!
                        // The change set is a copy of ds, so ds keeps its Modified rows until the
                        // AcceptChanges below. That call runs only if Update returns without
                        // throwing.
                        oleda.Update(changes, "Farmaka");
                    }
                    else if (!Program.ApplicationIsOnCESQL)
                    {
                        sqlcb = new SqlCommandBuilder(sqlda); // This is needed to automatically commit changes to the sql database!!!
                        // Same step for SQL Server: the builder is rebuilt on the current sqlda
                        // just before posting.
                        sqlda.Update(changes, "Farmaka");
                    }
                    else
                    {
                        sqlCecb = new SqlCeCommandBuilder(sqlCeda); // This is needed to automatically commit changes to the sql database!!!
                        // Same step for SQL Server CE through sqlCeda.
                        sqlCeda.Update(changes, "Farmaka");
                    }
                    // Commit datatable changes
                    ds.AcceptChanges();

                    // Update related panels 
                    utCategoriesFrom_AfterCheck(sender, new NodeEventArgs(utCategoriesFrom.Nodes[FromNode.ToString()]));
                    // Reloading both lists through the check handlers removes the moved medicines
                    // from the source list and shows them under the target category.
                    utCategoriesTo_AfterCheck(sender, new NodeEventArgs(utCategoriesTo.Nodes[ToNode.ToString()]));

                    // Shown only after the post and both reloads finish. An exception in either
                    // reload skips this message and shows the error dialog instead.
                    Functions.ShowCustomMessageBox("Η μεταφορά των επιλεγμένων φαρμάκων \nολοκληρώθηκε επιτυχώς.");
                }
            }
            catch (Exception ex)
            {
                // Any failure in the lookup or the posting lands here. Edited rows stay modified
                // in ds until the source category is reloaded, because that reload clears the
                // table.
                MessageBoxError MessageBoxErrorFrm = new MessageBoxError();
                // The error dialog carries the program's company name as its title and the
                // exception message after an error prefix. Nothing is retried.
                MessageBoxErrorFrm.Text = Program.CompanyName;
                MessageBoxErrorFrm.ultraLabelMessage.Text = ("ΣΦΑΛΜΑ: " + ex.Message);
                MessageBoxErrorFrm.ShowDialog();
            }
            #endregion
            // **************************************
        }



        /// <summary>
        /// The checks run in the order the user works: source category, then medicines, then target
        /// category. Only the first missing choice is reported.
        /// </summary>
        private bool CheckValues()
        {
            // Without a source category the "Farmaka" table may not exist yet, so this check must
            // come first.
            if (!Functions.CheckIfTreeHasCheckedNodes(utCategoriesFrom))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει την κατηγορία φαρμάκων \nαπό την οποία θέλετε να μεταφέρετε φάρμακα...");
                return false;
            }
            // utFarmakaFrom is cleared on every source reload, so any tick found here belongs to
            // the currently loaded source category.
            if (!Functions.CheckIfTreeHasCheckedNodes(utFarmakaFrom))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει τα φάρμακα \nπου θέλετε να μεταφέρετε...");
                return false;
            }
            // The target category's key becomes the new CategoryID of each ticked row.
            if (!Functions.CheckIfTreeHasCheckedNodes(utCategoriesTo))
            {
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει την κατηγορία φαρμάκων \nστην οποία θέλετε να μεταφέρετε \nτα επιλεγμένα φάρμακα...");
                return false;
            }
            // True means each of the three trees reported a checked node.
            return true;
        }

        /// <summary>
        /// Loads the checked source category's medicines into "Farmaka" and the checkbox tree. The
        /// move click also calls it directly, with a node built from the source key, to refresh
        /// after posting.
        /// </summary>
        private void utCategoriesFrom_AfterCheck(object sender, NodeEventArgs e)
        {
            // Fires on uncheck too. When nothing is left checked, the previous list stays on
            // screen.
            if (Functions.CheckIfTreeHasCheckedNodes(utCategoriesFrom))
            {
                utFarmakaFrom.Nodes.Clear();
                // The category ID comes from the node key. A non-numeric key would throw here.
                int KeyType = Convert.ToInt32(e.TreeNode.Key);
                try
                {
                    // The indexer returns null before the first load, so Clear throws and the
                    // empty catch ignores it. Clearing first keeps the table to one category,
                    // because Fill would otherwise add to the old rows.
                    ds.Tables["Farmaka"].Clear();
                }
                catch { } // Clear if table exists...
                // Each backend branch builds a new adapter and builder, so the move posts through
                // the adapter that was assigned last.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + KeyType.ToString() + " order by Name", Program.oleConn);
                    // The builder derives its update command from this select, which must return
                    // the ID column.
                    olecb = new OleDbCommandBuilder(oleda); // This is needed to automatically commit changes to the Access Databbase file!!!
                    // After the first load the table has a primary key. A later Fill into the
                    // cleared table adds the new category's rows, indexed by ID.
                    oleda.Fill(ds, "Farmaka");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + KeyType.ToString() + " order by Name", Program.sqlConn);
                    sqlcb = new SqlCommandBuilder(sqlda); // This is needed to automatically commit changes to the sql database!!!
                    sqlda.Fill(ds, "Farmaka");
                }
                else
                {
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + KeyType.ToString() + " order by Name", Program.sqlCeConn);
                    sqlCecb = new SqlCeCommandBuilder(sqlCeda); // This is needed to automatically commit changes to the sql database!!!
                    sqlCeda.Fill(ds, "Farmaka");
                }
                // A single-column key on ID is what lets Rows.Find in the move click locate a row
                // from a node key.
                DataColumn[] PrimaryKeyColumns = new DataColumn[1];
                PrimaryKeyColumns[0] = ds.Tables["Farmaka"].Columns["ID"];
                // The key is set after the first Fill. Later fills into the same table then match
                // rows by ID.
                ds.Tables["Farmaka"].PrimaryKey = PrimaryKeyColumns;

                // Load Data
                string nodeKey, nodeValue;
                // Rows arrive ordered by Name from the select, so the tree lists medicines
                // alphabetically.
                foreach (DataRow dr in ds.Tables["Farmaka"].Rows)
                {
                    nodeKey = ((int)dr["ID"]).ToString();
                    // Name and Periektikotita must be non-null strings for these casts. For
                    // example, "X" and "5mg" give "X (5mg)".
                    nodeValue = (string)dr["Name"] + " (" + (string)dr["Periektikotita"] + ")";

                    // The node key is the row ID as text. The move click converts it back with
                    // Convert.ToInt32.
                    utFarmakaFrom.Nodes.Add(nodeKey, nodeValue);
                }
            }
        }

        /// <summary>
        /// Mirrors utCategoriesFrom_AfterCheck for the target side but fills "Farmaka2". It builds
        /// no command builder and sets no primary key, since these rows are only displayed.
        /// </summary>
        private void utCategoriesTo_AfterCheck(object sender, NodeEventArgs e)
        {
            if (Functions.CheckIfTreeHasCheckedNodes(utCategoriesTo))
            {
                utFarmakaTo.Nodes.Clear();
                // The target category ID comes from the node key, as on the source side.
                int KeyType = Convert.ToInt32(e.TreeNode.Key);
                try
                {
                    // This is a separate table from "Farmaka", so reloading the target list never
                    // touches the rows being edited for the move.
                    ds.Tables["Farmaka2"].Clear();
                }
                catch { } // Clear if table exists...
                if (!Program.ApplicationIsOnSQL)
                {
                    // This reassigns the shared oleda field that the move click posts through.
                    oleda = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + KeyType.ToString() + " order by Name", Program.oleConn);
                    oleda.Fill(ds, "Farmaka2");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    // This reassigns the shared sqlda field in the same way.
                    sqlda = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + KeyType.ToString() + " order by Name", Program.sqlConn);
                    sqlda.Fill(ds, "Farmaka2");
                }
                else
                {
                    // This reassigns the shared sqlCeda field in the same way.
                    sqlCeda = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name + " where CategoryID=" + KeyType.ToString() + " order by Name", Program.sqlCeConn);
                    sqlCeda.Fill(ds, "Farmaka2");
                }
                // Load Data
                string nodeKey, nodeValue;
                // Rows are listed in Name order, one node per medicine already in the target
                // category.
                foreach (DataRow dr in ds.Tables["Farmaka2"].Rows)
                {
                    nodeKey = ((int)dr["ID"]).ToString();
                    // Uses the same "Name (Periektikotita)" format as the source list, with the
                    // same non-null string requirement.
                    nodeValue = (string)dr["Name"] + " (" + (string)dr["Periektikotita"] + ")";

                    utFarmakaTo.Nodes.Add(nodeKey, nodeValue);
                }
            }
        }

        /// <summary>
        /// A click on a node's text toggles its check state instead of selecting it. Setting
        /// CheckedState raises AfterCheck, which reloads the medicine list. This relies on
        /// NewSelections holding at least one node.
        /// </summary>
        private void utCategoriesFrom_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // Cancelling keeps nodes from ever being selected, so the check state is the only
            // choice the form reads.
            e.Cancel = true;
        }
        /// <summary>
        /// Same toggle for the target tree. Setting CheckedState raises utCategoriesTo_AfterCheck,
        /// which reloads utFarmakaTo.
        /// </summary>
        private void utCategoriesTo_BeforeSelect(object sender, BeforeSelectEventArgs e)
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
        /// Same toggle for the medicine ticks. This tree has no AfterCheck handler, so a toggle
        /// only changes which rows the next move will edit.
        /// </summary>
        private void utFarmakaFrom_BeforeSelect(object sender, BeforeSelectEventArgs e)
        {
            if (e.NewSelections[0].CheckedState == CheckState.Checked)
            {
                e.NewSelections[0].CheckedState = CheckState.Unchecked;
            }
            else
            {
                e.NewSelections[0].CheckedState = CheckState.Checked;
            }
            // Cancelling keeps the medicine nodes unselected, so only their check state matters.
            e.Cancel = true;
        }
    }
}
