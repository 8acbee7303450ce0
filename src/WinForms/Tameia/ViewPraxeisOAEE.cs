/*
 * Loads the tables this view needs from one of three database back ends into a single DataSet,
 * then builds a read-only display table of the recorded acts and binds it to the grid, optionally
 * filtered by date range and by the doctors checked in the tree. Load fills the tables and sets
 * their primary keys before LoadPraxisOnGrid and LoadDocsOnTree run, because Rows.Find in both the
 * grid builder and GetOnomaPraxis needs those keys. Grid cell buttons either delete an act through
 * the adapter from the last fill or open an editor and rebuild the DataSet when it reports an
 * insert. The fields ds, oleda, sqlda, sqlCeda and the command builders are shared state that
 * every reload replaces.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using CardioData;
using Infragistics.Win;

namespace CardioData.WinForms.Tameia
{
    public partial class ViewPraxeisOAEE : Form
    {
        public ViewPraxeisOAEE()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chooses the back end from two flags: ApplicationIsOnSQL false uses OleDb;
        /// ApplicationIsOnSQL true with ApplicationIsOnCESQL false uses SqlClient; both true uses
        /// SQL Server CE. Each branch fills the same five tables under the names defined on
        /// Program, so the code after the branches does not depend on which one ran.
        /// </summary>
        private void ViewPraxeisOAEE_Load(object sender, EventArgs e)
        {
            // A fresh DataSet is needed because filling a table that already exists adds its rows
            // to the ones already there.
            ds = new DataSet();

            if (!Program.ApplicationIsOnSQL)
            {
                // The adapter field is reassigned for every query, so only the last adapter, the
                // one on the acts table, stays in the field; the delete path relies on this when
                // it calls Update.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.oleConn);
                oleda.Fill(ds, Program.TameiaEntries_Name);

                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn);
                oleda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

                // Only rows whose ArxikaTameiou equals this fixed literal are loaded; the literal
                // must match the stored value exactly.
                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.oleConn);
                oleda.Fill(ds, Program.TameiaTable_Name);

                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
                oleda.Fill(ds, Program.OAEE_DOCTORS_TN);

                oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.oleConn);
                // The command builder is attached to the acts adapter before it is used, so a
                // later Update on this adapter can generate the DELETE command from its SELECT.
                olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                oleda.Fill(ds, Program.OAEE_PRAXEIS_TN);
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlConn);
                sqlda.Fill(ds, Program.TameiaEntries_Name);

                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
                sqlda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlConn);
                sqlda.Fill(ds, Program.TameiaTable_Name);

                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
                sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);

                sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlConn);
                sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                sqlda.Fill(ds, Program.OAEE_PRAXEIS_TN);
            }
            else
            {
                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " order by EntryName", Program.sqlCeConn);
                sqlCeda.Fill(ds, Program.TameiaEntries_Name);

                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
                sqlCeda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlCeConn);
                sqlCeda.Fill(ds, Program.TameiaTable_Name);

                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
                sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);

                sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlCeConn);
                sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                sqlCeda.Fill(ds, Program.OAEE_PRAXEIS_TN);
            }

            // Primary keys are set after the fills, one per table, on the "ID" column; without
            // them Rows.Find throws a MissingPrimaryKeyException.
            DataColumn[] PrimaryKeyColumnsTameiaEntries = new DataColumn[1];
            PrimaryKeyColumnsTameiaEntries[0] = ds.Tables[Program.TameiaEntries_Name].Columns["ID"];
            ds.Tables[Program.TameiaEntries_Name].PrimaryKey = PrimaryKeyColumnsTameiaEntries;

            DataColumn[] PrimaryKeyColumnsPraxeisTameiou = new DataColumn[1];
            PrimaryKeyColumnsPraxeisTameiou[0] = ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Columns["ID"];
            ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].PrimaryKey = PrimaryKeyColumnsPraxeisTameiou;

            DataColumn[] PrimaryKeyColumnsDoctorsOAEE = new DataColumn[1];
            PrimaryKeyColumnsDoctorsOAEE[0] = ds.Tables[Program.OAEE_DOCTORS_TN].Columns["ID"];
            ds.Tables[Program.OAEE_DOCTORS_TN].PrimaryKey = PrimaryKeyColumnsDoctorsOAEE;

            DataColumn[] PrimaryKeyColumnsPraxeisOAEE = new DataColumn[1];
            PrimaryKeyColumnsPraxeisOAEE[0] = ds.Tables[Program.OAEE_PRAXEIS_TN].Columns["ID"];
            ds.Tables[Program.OAEE_PRAXEIS_TN].PrimaryKey = PrimaryKeyColumnsPraxeisOAEE;

            // The grid is built before the tree is filled. At load the filter check box is
            // unchecked, so LoadPraxisOnGrid does not apply the doctor list read from the
            // still-empty tree.
            LoadPraxisOnGrid();
            LoadDocsOnTree();
        }

        /// <summary>
        /// Adds one tree node per doctor row, keyed by the doctor ID as a string and labelled
        /// "Surname Name", then checks every node so that doctor filtering starts with all doctors
        /// included. The casts expect Surname and Name to be non-null strings and ID to be an int.
        /// </summary>
        private void LoadDocsOnTree()
        {
            // Clearing first means a second call rebuilds the list instead of adding to it.
            utDocs.Nodes.Clear();
            string docName;
            int documentID;

            foreach (DataRow dr in ds.Tables[Program.OAEE_DOCTORS_TN].Rows)
            {
                docName = (String)dr["Surname"] + " " + (String)dr["Name"];
                documentID = (int)dr["ID"];
                utDocs.Nodes.Add(documentID.ToString(), docName);
            }

            // Checking happens after all nodes are added; with the tri-state check box style from
            // the designer, each node shows a check box.
            for (int i = 0; i < utDocs.Nodes.Count; i++)
            {
                utDocs.Nodes[i].CheckedState = CheckState.Checked;
            }
        }

        /// <summary>
        /// Turns the stored PraxiID text into a readable list:
        /// Functions.GetDetailsFromPraxisDetailsString fills parallel ID and quantity lists, and
        /// each ID is looked up in the procedures table. For example, IDs [3, 7] with quantities
        /// [1, 2] and names A and B give "A (1) ,\nB (2)". IDs with no matching row are left out,
        /// and an empty list returns an empty string.
        /// </summary>
        private string GetOnomaPraxis(string praxiDetails)
        {
            string onomaPraxis = "";
            List<int> praxeiesIDs = new List<int>();
            List<int> posotites = new List<int>();

            Functions.GetDetailsFromPraxisDetailsString(ref praxeiesIDs, ref posotites, praxiDetails);

            for (int i = 0; i < praxeiesIDs.Count; i++)
            {
                int praxiID = praxeiesIDs[i];
                // The quantities list is read at the same index as the IDs list, so the two lists
                // must have the same length.
                int posotita = posotites[i];

                DataRow drPraxeis = ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Rows.Find(praxiID); //binary search pio grigori apo telia select ;)
                if (drPraxeis != null)
                {
                    if (i == 0)
                    {
                        onomaPraxis = onomaPraxis + (String)drPraxeis["OnomaPraxis"] + " (" + posotita + ")";
                    }
                    else
                    {
                        // The embedded newline shows each act on its own line, because
                        // InitializeLayout turns on multi-line cells and free row sizing.
                        onomaPraxis = onomaPraxis + " ,\n" + (String)drPraxeis["OnomaPraxis"] + " (" + posotita + ")";
                    }
                 }
            }

            return onomaPraxis;
        }
        
        /// <summary>
        /// Builds a new twelve-column DataTable from the acts table and binds it to the grid. With
        /// the filter off, every act is copied; with it on, only acts whose execution date is in
        /// range and whose DocID is among the tree's checked doctors. Amounts are stored as text
        /// with a euro suffix, so the grid sorts those columns as strings. Any exception restores
        /// the cursor and shows the message instead of propagating.
        /// </summary>
        private void LoadPraxisOnGrid()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Detaching the data source before rebuilding lets the new table bind cleanly, and
                // the InitializeLayout handler then applies the positional column layout to it.
                ugPraxis.DataSource = null;

                // The doctor ID list is read on every call but is only checked when the filter box
                // is ticked.
                List<int> docIDs = Functions.GetIdsFromTree(utDocs);

                DataTable dt = new DataTable();
                // Column order is a contract: column 0 holds the act ID that the click handler
                // reads back, columns 1 and 2 are the delete and edit button cells, and
                // InitializeLayout styles columns by these indexes.
                dt.Columns.Add(new DataColumn("ID", typeof(int)));
                // Columns 1 and 2 are named with one and two spaces because DataTable column names
                // must be unique while the headers should look blank.
                dt.Columns.Add(new DataColumn(" ", typeof(string)));
                dt.Columns.Add(new DataColumn("  ", typeof(string)));
                dt.Columns.Add(new DataColumn("Ιατρική πράξη", typeof(string)));
                dt.Columns.Add(new DataColumn("Θερ. Ιατρός", typeof(string)));
                dt.Columns.Add(new DataColumn("Ημ. εκτ.", typeof(DateTime)));
                dt.Columns.Add(new DataColumn("Αρ. Παραπ.", typeof(string)));
                dt.Columns.Add(new DataColumn("Ολικό ποσό", typeof(string)));
                dt.Columns.Add(new DataColumn("Αρ. Δ.Π.", typeof(string)));
                dt.Columns.Add(new DataColumn("Ημερομηνία", typeof(DateTime)));
                dt.Columns.Add(new DataColumn("Ποσό", typeof(string)));
                dt.Columns.Add(new DataColumn("Αιτ. Ποσό", typeof(string)));

                if (!uceUseFilters.Checked)
                {
                    foreach (DataRow dr2 in ds.Tables[Program.OAEE_PRAXEIS_TN].Rows)
                    {
                        DataRow newDR = dt.NewRow();

                        newDR[0] = (int)dr2["ID"];
                        newDR[1] = "";
                        newDR[2] = "";
                        newDR[3] = GetOnomaPraxis((string)dr2["PraxiID"]);
                        // The doctor is found by primary key; the name concatenation expects a
                        // matching doctor row.
                        DataRow dr = ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Find((int)dr2["DocID"]);
                        newDR[4] = (string)dr["Surname"] + " " + (string)dr["Name"];
                        newDR[5] = (DateTime)dr2["EktelesiDate"];
                        newDR[6] = (string)dr2["ArithmosParapemptikou"];
                        // The double is turned into text with the current culture's number format
                        // before the euro sign is added.
                        newDR[7] = ((double)dr2["OlikoPoso"]) + " €";
                        newDR[8] = (string)dr2["ArithmosDeltiouParoxis"];
                        newDR[9] = (DateTime)dr2["DeltioDate"];
                        newDR[10] = ((double)dr2["PosoSymmetoxis"]) + " €";
                        newDR[11] = ((double)dr2["AitoumenoPoso"]) + " €";

                        dt.Rows.Add(newDR);
                    }
                }
                else if (uceUseFilters.Checked)
                {
                    // Both conditions must hold for a row to be shown. The date check reads the
                    // two date editors again for every row.
                    foreach (DataRow dr2 in ds.Tables[Program.OAEE_PRAXEIS_TN].Rows)
                    {
                        //check: ean oi paremvaseis pou to doc id vriskete sti lista me ta docs tote twra bazoume kai auto to grami sto grid
                        if (PraxiIsInDateRange((DateTime)dr2["EktelesiDate"])  && docIDs.Contains((int)dr2["DocID"]))
                        {
                            DataRow newDR = dt.NewRow();

                            newDR[0] = (int)dr2["ID"];
                            newDR[1] = "";
                            newDR[2] = "";
                            newDR[3] = GetOnomaPraxis((string)dr2["PraxiID"]);
                            DataRow dr = ds.Tables[Program.OAEE_DOCTORS_TN].Rows.Find((int)dr2["DocID"]);
                            newDR[4] = (string)dr["Surname"] + " " + (string)dr["Name"];
                            newDR[5] = (DateTime)dr2["EktelesiDate"];
                            newDR[6] = (string)dr2["ArithmosParapemptikou"];
                            newDR[7] = ((double)dr2["OlikoPoso"]) + " €";
                            newDR[8] = (string)dr2["ArithmosDeltiouParoxis"];
                            newDR[9] = (DateTime)dr2["DeltioDate"];
                            newDR[10] = ((double)dr2["PosoSymmetoxis"]) + " €";
                            newDR[11] = ((double)dr2["AitoumenoPoso"]) + " €";

                            dt.Rows.Add(newDR);
                        }
                    }
                }                

                // Columns are marked read-only after binding, so grid cells cannot be edited;
                // changes go only through the delete and edit buttons.
                ugPraxis.DataSource = dt;
                for (int i = 0; i < dt.Columns.Count; i++)
                {
                    dt.Columns[i].ReadOnly = true;
                }

                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // The cursor is reset on the failure path too, so an error does not leave the wait
                // cursor showing.
                this.Cursor = Cursors.Default;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
            }
        }        

        /// <summary>
        /// Applies layout by column position, matching the order built in LoadPraxisOnGrid: hides
        /// the ID column, makes columns 1 and 2 narrow buttons with delete and edit images, sets
        /// fixed widths, and enables multi-line cells with auto-sized rows so the newline-joined
        /// act names show fully.
        /// </summary>
        private void ugPraxis_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns[0].Hidden = true;

            e.Layout.Bands[0].Columns[1].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[1].Width = 28;
            e.Layout.Bands[0].Columns[1].CellButtonAppearance.Image = CardioData.Properties.Resources.Delete16;
            e.Layout.Bands[0].Columns[1].ButtonDisplayStyle = ButtonDisplayStyle.OnCellActivation;            
            
            e.Layout.Bands[0].Columns[2].Style = ColumnStyle.Button;
            e.Layout.Bands[0].Columns[2].Width = 28;
            e.Layout.Bands[0].Columns[2].CellButtonAppearance.Image = CardioData.Properties.Resources.New_Edit16;
            e.Layout.Bands[0].Columns[2].ButtonDisplayStyle = ButtonDisplayStyle.OnCellActivation;

            e.Layout.Bands[0].Columns[3].Width = 200;
            e.Layout.Bands[0].Columns[4].Width = 170;
            e.Layout.Bands[0].Columns[5].Width = 70;
            e.Layout.Bands[0].Columns[6].Width = 70;
            e.Layout.Bands[0].Columns[7].Width = 70;
            e.Layout.Bands[0].Columns[8].Width = 70;
            e.Layout.Bands[0].Columns[9].Width = 70;
            e.Layout.Bands[0].Columns[10].Width = 70;
            e.Layout.Bands[0].Columns[11].Width = 70;

            e.Layout.Override.RowSizing = RowSizing.AutoFree;
            e.Layout.Override.CellMultiLine = DefaultableBoolean.True;
        }

        /// <summary>
        /// Handles the grid's cell buttons by column index: 1 deletes the act after confirmation
        /// and 2 opens the editor. Both read the act ID from the hidden column 0 and map it back to
        /// the source table by primary key.
        /// </summary>
        private void ugPraxis_ClickCellButton(object sender, CellEventArgs e)
        {
            int index = e.Cell.Column.Index;

            switch (index)
            {
                case 1:
                    {
                        MessageBoxConfirmDelete messageBox = new MessageBoxConfirmDelete();
                        messageBox.Text = Program.CompanyName;
                        messageBox.ultraLabelTitle.Text = "ΔΙΑΓΡΑΦΗ ΠΡΑΞΗΣ";
                        messageBox.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η επιλεγμένη πράξη θα διαγραφεί οριστικά από τα δεδομένα σας!\nΘέλετε να προχωρήσετε στη διαγραφή;";

                        // Nothing is touched unless the confirmation dialog returns Yes.
                        if (messageBox.ShowDialog() == DialogResult.Yes)
                        {

                            try
                            {
                                this.Cursor = Cursors.WaitCursor;

                                int rowIndex = e.Cell.Row.Index;
                                int praxiOAEEID = (int)ugPraxis.Rows[rowIndex].Cells[0].Value;

                                // Delete only marks the row as deleted in the DataSet; the
                                // database changes when Update runs below.
                                ds.Tables[Program.OAEE_PRAXEIS_TN].Rows.Find(praxiOAEEID).Delete();

                                DataSet dsForChanges = ds.GetChanges();

                                if (dsForChanges != null)
                                {
                                    // The same flag test as in Load picks the adapter, so Update
                                    // runs on the adapter that filled the acts table and has the
                                    // command builder attached.
                                    if (!Program.ApplicationIsOnSQL)
                                    {
                                        oleda.Update(ds, Program.OAEE_PRAXEIS_TN);
                                    }
                                    else if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sqlda.Update(ds, Program.OAEE_PRAXEIS_TN);
                                    }
                                    else
                                    {
                                        sqlCeda.Update(ds, Program.OAEE_PRAXEIS_TN);
                                    }

                                    // AcceptChanges commits the deleted state in memory, so the
                                    // row is removed from the DataSet before the grid is rebuilt
                                    // from it.
                                    ds.AcceptChanges();

                                    LoadPraxisOnGrid();
                                }

                                this.Cursor = Cursors.Default;

                            }
                            catch (Exception ex)
                            {
                                // On failure RejectChanges undoes the pending delete, so the
                                // in-memory row comes back.
                                ds.RejectChanges();
                                this.Cursor = Cursors.Default;
                                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        try
                        {
                            int rowIndex = e.Cell.Row.Index;
                            int praxiOAEEID = (int)ugPraxis.Rows[rowIndex].Cells[0].Value;

                            // The editor gets the act ID and is shown modally; its inserted flag
                            // is read only after the dialog closes.
                            EditOAEEPraxi codeEntry = new EditOAEEPraxi();
                            codeEntry.selectedPraxiID = praxiOAEEID;
                            codeEntry.ShowDialog();

                            if (codeEntry.inserted)
                            {
                                // The DataSet is rebuilt from the database so the grid shows the
                                // edited values; the new tables have no keys until they are set
                                // again below.
                                ds = new DataSet();

                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.oleConn);
                                    oleda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

                                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.oleConn);
                                    oleda.Fill(ds, Program.TameiaTable_Name);

                                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.oleConn);
                                    oleda.Fill(ds, Program.OAEE_DOCTORS_TN);

                                    oleda = new System.Data.OleDb.OleDbDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.oleConn);
                                    // As in Load, the acts adapter is created last and gets the
                                    // command builder, so a later delete still updates through
                                    // this field.
                                    olecb = new System.Data.OleDb.OleDbCommandBuilder(oleda);
                                    oleda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                                }
                                else if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlConn);
                                    sqlda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

                                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlConn);
                                    sqlda.Fill(ds, Program.TameiaTable_Name);

                                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlConn);
                                    sqlda.Fill(ds, Program.OAEE_DOCTORS_TN);

                                    sqlda = new System.Data.SqlClient.SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlConn);
                                    sqlcb = new System.Data.SqlClient.SqlCommandBuilder(sqlda);
                                    sqlda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                                }
                                else
                                {
                                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " order by OnomaPraxis", Program.sqlCeConn);
                                    sqlCeda.Fill(ds, Program.IatrikesPraxeisTameiouTable_Name);

                                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.TameiaTable_Name + " where ArxikaTameiou='Ο.Α.Ε.Ε.'", Program.sqlCeConn);
                                    sqlCeda.Fill(ds, Program.TameiaTable_Name);

                                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN + " order by Surname", Program.sqlCeConn);
                                    sqlCeda.Fill(ds, Program.OAEE_DOCTORS_TN);

                                    sqlCeda = new System.Data.SqlServerCe.SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN + " order by EktelesiDate", Program.sqlCeConn);
                                    sqlCecb = new System.Data.SqlServerCe.SqlCeCommandBuilder(sqlCeda);
                                    sqlCeda.Fill(ds, Program.OAEE_PRAXEIS_TN);
                                }

                                // Keys must be set again on the new tables, otherwise the
                                // Rows.Find calls in LoadPraxisOnGrid and GetOnomaPraxis would
                                // throw.
                                DataColumn[] PrimaryKeyColumnsPraxeisTameiou = new DataColumn[1];
                                PrimaryKeyColumnsPraxeisTameiou[0] = ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].Columns["ID"];
                                ds.Tables[Program.IatrikesPraxeisTameiouTable_Name].PrimaryKey = PrimaryKeyColumnsPraxeisTameiou;

                                DataColumn[] PrimaryKeyColumnsDoctors = new DataColumn[1];
                                PrimaryKeyColumnsDoctors[0] = ds.Tables[Program.OAEE_DOCTORS_TN].Columns["ID"];
                                ds.Tables[Program.OAEE_DOCTORS_TN].PrimaryKey = PrimaryKeyColumnsDoctors;

                                DataColumn[] PrimaryKeyColumnsPraxeisOAEE = new DataColumn[1];
                                PrimaryKeyColumnsPraxeisOAEE[0] = ds.Tables[Program.OAEE_PRAXEIS_TN].Columns["ID"];
                                ds.Tables[Program.OAEE_PRAXEIS_TN].PrimaryKey = PrimaryKeyColumnsPraxeisOAEE;

                                LoadPraxisOnGrid();
                            }
                        }
                        catch (Exception ex)
                        {
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message);
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Enables or disables the date editors, their labels and the doctor drop-down to match the
        /// check box. Changing the box alone does not rebuild the grid; the refresh button does
        /// that.
        /// </summary>
        private void uceUseFilters_CheckedChanged(object sender, EventArgs e)
        {
            ulFrom.Enabled = uceUseFilters.Checked;
            ulTo.Enabled = uceUseFilters.Checked;
            udtFrom.Enabled = uceUseFilters.Checked;
            udtTo.Enabled = uceUseFilters.Checked;
            uddbDocs.Enabled = uceUseFilters.Checked;
        }

        /// <summary>
        /// Node-selection handling is handed to a shared routine in Functions.
        /// </summary>
        private void utDocs_BeforeSelect(object sender, Infragistics.Win.UltraWinTree.BeforeSelectEventArgs e)
        {
            Functions.UltraTreeBeforeSelectFunction(sender, e);
        }

        /// <summary>
        /// Both ends of the range are inclusive, and the comparison includes the time of day. For
        /// example, with udtTo set to 10 March 00:00, an act at 10 March 15:00 compares greater
        /// than dateTo and is excluded, while one at exactly 10 March 00:00 is included.
        /// </summary>
        private bool PraxiIsInDateRange(DateTime dateOfPraxi)
        {
            bool inRange = false;
            DateTime dateFrom = (DateTime)udtFrom.Value;
            DateTime dateTo = (DateTime)udtTo.Value;

            if (DateTime.Compare(dateOfPraxi, dateFrom) >= 0 && DateTime.Compare(dateOfPraxi, dateTo) <= 0)
            {
                inRange = true;
            }

            return inRange;
        }

        /// <summary>
        /// Rebuilds the grid from the DataSet already in memory, applying the current filter
        /// settings; it does not query the database again.
        /// </summary>
        private void ubRefreshPraxeisList_Click(object sender, EventArgs e)
        {
            LoadPraxisOnGrid();
        }
    }
}
