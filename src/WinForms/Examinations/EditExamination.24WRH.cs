/*
 * Loads and edits the 24-hour rhythm section of the examination form. Entry-list rows from a
 * shared DataSet become nodes in two trees, and a saved examination row is copied into those
 * trees, numeric editors, check boxes and a remarks box. Opening the basic-rhythm dropdown
 * re-reads that one list from whichever database backend the program is set to use, keeping the
 * current selection. The dropdown handler overwrites the form-level ds and adapter fields each
 * time it runs, so it shares that state with every other section's dropdown handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.UltraWinTree;
using DeployLX.Licensing.v3;

namespace CardioData.WinForms.Examinations
{
	public partial class EditExamination : System.Windows.Forms.Form
	{
        /// <summary>
        /// Rebuilds both trees from the entrylists table, scanning the whole table once per tree
        /// and keeping only rows of that tree's EntryType. A row with ID 12 and EntryName "A"
        /// becomes a node with key "12" and text "A".
        /// </summary>
        private void Load24WRHControls(DataSet ds)
        {
            //_24WRH ALLO
            this.ut24WRHAllo.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                // EntryType is unboxed straight into the enum, so the column must hold a boxed
                // value of the enum's underlying type; a DBNull or another numeric type throws
                // here.
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO)
                {
                    // The node key is the row's ID as text, which is the form the ID strings
                    // passed to Functions.LoadIDStringOnTree are built from.
                    this.ut24WRHAllo.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
            //_24WRH BASIKOS RYTHMOS
            this.ut24WRHBasikosRythmos.Nodes.Clear();
            foreach (DataRow dr in ds.Tables["entrylists"].Rows)
            {
                if ((Program.TYPE_OF_ENTRY_LISTS)dr["EntryType"] == Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS)
                {
                    this.ut24WRHBasikosRythmos.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }
            }
        }


        //Load Values from RECORD to Screen Controls
        private void Load24WRHOfExamOnForm(DataRow row)
        {
            //TreeView
            Functions.LoadIDStringOnTree(this.ut24WRHBasikosRythmos, (string)row["WRH_BasikosRythmos"]);

            //Numeric Editors
            this.une24WRHMaxHR.Value = (int)row["WRH_MaximumHR"];
            // Each numeric column is unboxed as int. A DBNull or a non-int column throws and stops
            // the load partway, leaving the controls set above already filled.
            this.une24WRHMinHR.Value = (int)row["WRH_MinimumHR"];
            //Check Box
            this.uce24WRHEpisodiaYperkiliakisTaxykardias.Checked = ((int)row["WRH_EpeisodiaYperkiliakisTaxykardias"] == 1);
            // Flag columns are integers. Only the value 1 checks a box; 0, 2 or any other value
            // leaves it unchecked.
            this.uce24WRHEpisodiaKolpikisMarmarigis.Checked = ((int)row["WRH_EpisodiaKolpikisMarmarigis"] == 1);
            this.uce24WRHEktopiKoiliakiDrastiriotita.Checked = ((int)row["WRH_EktopiKoiliakiDrastiriotita"] == 1);
            this.une24WRHArithmosAna24wro.Value = (int)row["WRH_ArithmosAna24wro"];
            this.une24WRHEpisodiaNSVT.Value = (int)row["WRH_EpisodiaNSVT"];
            this.une24WRHEpisodiaSVT.Value  = (int)row["WRH_EpisodiaSVT"] ;
            this.une24WRHMaxSyxnotita.Value = (int)row["WRH_MaxSixnotita"];

            //TreeView
            Functions.LoadIDStringOnTree(this.ut24WRHAllo, (string)row["WRH_Alles"]);

            //Text Boxes
            this.ute24WRHRemarks.Text = (string)row["WRH_Remarks"];
        }

        /// <summary>
        /// Opens the entry dialog for the basic-rhythm list. This handler does not touch the tree;
        /// the dropdown handler re-reads the list from the database each time it opens.
        /// </summary>
        private void ub24WRHBasikosRythmosInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infod = new InsertNewEntryOnDemand();
            // The list type is set before ShowDialog so the dialog already has it when it is
            // shown.
            infod.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS;
            infod.ShowDialog();
        }

        /// <summary>
        /// Runs as the dropdown opens and replaces the tree's nodes with a fresh, name-ordered
        /// query of the basic-rhythm entries, then reapplies the earlier selection.
        /// </summary>
        private void uddb24WRHBasikosRythmos_DroppingDown(object sender, CancelEventArgs e)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The selection is read out as an ID string before the nodes are cleared, because
                // after Clear it can no longer be read from the tree.
                string IDStrings = Functions.GetIDsStringFromTree(this.ut24WRHBasikosRythmos);


                ds = new DataSet();


                // Three backends are possible. If ApplicationIsOnSQL is false, OLE DB is used. If
                // it is true and ApplicationIsOnCESQL is false, SqlClient is used. Otherwise SQL
                // Server CE is used. Each backend runs the same query text.
                if (!Program.ApplicationIsOnSQL)
                {
                    oleda = new OleDbDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS)).ToString() + " order by EntryName", Program.oleConn);
                    olecb = new OleDbCommandBuilder(oleda);
                    oleda.Fill(ds, "EntryLists");
                }
                else if (!Program.ApplicationIsOnCESQL)
                {
                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS)).ToString() + " order by EntryName", Program.sqlConn);
                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                    sqlda.Fill(ds, "EntryLists");
                }
                else //SQLCE
                {
                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.EntryListsTable_Name + " where EntryType=" + ((int)(Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_BASIKOS_RYTHMOS)).ToString() + " order by EntryName", Program.sqlCeConn);
                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                    sqlCeda.Fill(ds, "EntryLists");
                }
                // Clearing first means repeated dropdowns never duplicate nodes. If the query
                // above throws, this line is skipped and the old nodes stay.
                this.ut24WRHBasikosRythmos.Nodes.Clear();

                foreach (DataRow dr in ds.Tables["EntryLists"].Rows)
                {
                    this.ut24WRHBasikosRythmos.Nodes.Add(((int)dr["ID"]).ToString(), dr["EntryName"].ToString());
                }

                // The saved ID string is handed back so the rebuilt tree is reloaded against the
                // selection made before the refresh.
                Functions.LoadIDStringOnTree(this.ut24WRHBasikosRythmos, IDStrings);

                Cursor = Cursors.Default;

            }
            catch (Exception ex)
            {
                // The cursor is reset before the error box opens so a failed query does not leave
                // the wait cursor showing.
                Cursor = Cursors.Default;

                MessageBoxError mbe = new MessageBoxError();
                mbe.Text = Program.CompanyName;
                mbe.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                mbe.ShowDialog();
            }
        }
        /// <summary>
        /// Hands selection handling to the shared Functions helper so this tree behaves like the
        /// other entry-list trees.
        /// </summary>
        private void ut24WRHBasikosRythmos_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }


        /// <summary>
        /// Same as the basic-rhythm insert button, but for the "other" list. No dropdown refresh
        /// for this tree appears in this file.
        /// </summary>
        private void ub24WRHAlloInsertNew_Click(object sender, EventArgs e)
        {
            InsertNewEntryOnDemand infod = new InsertNewEntryOnDemand();
            infod.SELECTED_TYPE = Program.TYPE_OF_ENTRY_LISTS._24WRH_EKG_ALLO;
            infod.ShowDialog();
        }
	}
}
