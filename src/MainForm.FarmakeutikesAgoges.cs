/*
 * Handles the cell buttons of the ugFarmakeutikesAgoges grid and the ubPrintSyntagi button on
 * MainForm. A button in column 0 opens EditFarAgogi for the clicked row, column 1 opens
 * FarmakoInfo, and column 2 asks for confirmation and then deletes that row from
 * FarmakeutikesAgogesTable_Name. After an edit or a delete, the patient's rows, the
 * FarmakaTable_Name table and three EntryLists2 lists are read again into a fresh DataSet, which
 * goes to LoadFarmakeutikesAgogesOnGrid. The print handler turns the checked grid rows into a
 * two-column table of text lines and passes it, with spRow, to PrintSyntagi2. Every query goes
 * through one of three ADO.NET providers chosen by Program.ApplicationIsOnSQL and
 * Program.ApplicationIsOnCESQL, and the patient queries filter on the shared field spID.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using CardioData.WinForms.Examinations;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using CardioData.WinForms;
using Infragistics.Win.UltraWinToolbars;
using DevExpress.XtraReports.UI;
using CardioData.Reports;
namespace CardioData
{
    public partial class MainForm : Form
    {
        #region ugFarmakeutikesAgoges_ClickCellButton
        /// <summary>
        /// Dispatches on the index of the column whose button was clicked: 0 edits, 1 shows info, 2
        /// deletes. A click on any other column index does nothing, although both ID casts below
        /// still run first.
        /// </summary>
        private void ugFarmakeutikesAgoges_ClickCellButton(object sender, CellEventArgs e)
        {
            // The column index, not the column key, picks the action, so reordering the grid's
            // columns changes which button does what.
            int ColNo = e.Cell.Column.Index;
            // Cell 3 holds the row's ID in FarmakeutikesAgogesTable_Name and cell 4 holds the ID
            // of its entry in FarmakaTable_Name. Both must hold boxed ints, because the unboxing
            // casts run before the switch for every click.
            int FarAgogiID = (int)e.Cell.Row.Cells[3].Value;
            int FarmakoID = (int)e.Cell.Row.Cells[4].Value;
            switch (ColNo)
            {
                case 0:
                    // EditFarAgogi receives the row ID, the current patient ID and the patient's
                    // allergies list before it is shown.
                    var f = new EditFarAgogi();
                    f.selectedAgogiID = FarAgogiID;
                    f.selectedPatientID = spID;
                    //ALLERGIES
                    f.patientAllergiesList = spAllergiesList;
                    // ShowDialog is modal, so the reload below waits until the edit dialog closes
                    // and only runs when the dialog reports inserted as true.
                    f.ShowDialog();
                    if (f.inserted)
                    {
                        // The grid is cleared before the new DataSet is loaded, so rows from the
                        // old data are not kept alongside the fresh ones.
                        ClearFarmakeutikesAgoges();
                        DataSet lDs = new DataSet();
                        
                        // The three provider branches run the same five queries and differ only in
                        // adapter type and connection: OleDb when the application is not on SQL,
                        // SqlClient for SQL that is not CE, SqlCe otherwise.
                        if (!Program.ApplicationIsOnSQL)
                        {
                            // Loads only the current patient's rows, ordered by AgogiDate, into
                            // the DataSet table named agoges. spID is joined into the query text
                            // as an integer.
                            OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString()+" order by AgogiDate", Program.oleConn);
                            da.Fill(lDs, "agoges");
                            // Loads the whole FarmakaTable_Name table into the DataSet,
                            // unfiltered, so every drug ID referenced by an agoges row can be
                            // resolved.
                            da = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                            da.Fill(lDs, "farmaka");
                            // EntryLists2Table_Name holds several lists told apart by EntryType.
                            // Three reads with different enum values fill the farmakacategories,
                            // farmakamorfes and farmakasyskeuasies tables, each sorted by
                            // EntryName.
                            da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.oleConn);
                            da.Fill(lDs, "farmakacategories");
                            da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.oleConn);
                            da.Fill(lDs, "farmakamorfes");
                            da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.oleConn);
                            da.Fill(lDs, "farmakasyskeuasies");
                        }
                        else
                            if (!Program.ApplicationIsOnCESQL)
                            {
                                // SqlClient branch; its query texts match the OleDb branch
                                // exactly.
                                SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString()+" order by AgogiDate", Program.sqlConn);
                                da.Fill(lDs, "agoges");
                                da = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                                da.Fill(lDs, "farmaka");
                                da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.sqlConn);
                                da.Fill(lDs, "farmakacategories");
                                da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlConn);
                                da.Fill(lDs, "farmakamorfes");
                                da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlConn);
                                da.Fill(lDs, "farmakasyskeuasies");
                            }
                            else
                            {
                                // SQL Server CE branch; it also matches the other two branches
                                // query for query.
                                SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.sqlCeConn);
                                da.Fill(lDs, "agoges");
                                da = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                                da.Fill(lDs, "farmaka");
                                da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.sqlCeConn);
                                da.Fill(lDs, "farmakacategories");
                                da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlCeConn);
                                da.Fill(lDs, "farmakamorfes");
                                da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlCeConn);
                                da.Fill(lDs, "farmakasyskeuasies");
                            }

                        // A data adapter Fill does not set primary keys here, so each table gets a
                        // key on its ID column. The same five key assignments follow the reload
                        // after a delete.
                        lDs.Tables["agoges"].PrimaryKey = new DataColumn[] { lDs.Tables["agoges"].Columns["ID"] };
                        lDs.Tables["farmaka"].PrimaryKey = new DataColumn[] { lDs.Tables["farmaka"].Columns["ID"] };
                        lDs.Tables["farmakacategories"].PrimaryKey = new DataColumn[] { lDs.Tables["farmakacategories"].Columns["ID"] };
                        lDs.Tables["farmakamorfes"].PrimaryKey = new DataColumn[] { lDs.Tables["farmakamorfes"].Columns["ID"] };
                        lDs.Tables["farmakasyskeuasies"].PrimaryKey = new DataColumn[] { lDs.Tables["farmakasyskeuasies"].Columns["ID"] };

                        // The DataSet passed here must contain all five named tables; both the
                        // edit path and the delete path build it the same way.
                        LoadFarmakeutikesAgogesOnGrid(lDs);
                    }
                    break;
                // Opens the information dialog for the entry in FarmakaTable_Name whose ID is in
                // cell 4 of the clicked row. Nothing is reloaded afterwards.
                case 1:  //info ΦΑΡΜΑΚΟΥ
                    var fif = new FarmakoInfo();
                    fif.farmakoID = FarmakoID;
                    fif.ShowDialog();
                    break;
                case 2: //ΔΙΑΓΡΑΦΗ ΦΑΡΜΑΚΕΥΤΙΚΗΣ ΑΓΩΓΗΣ
                    //MessageBox
                    var f101b = new MessageBoxConfirmDelete();
                    // The confirmation box takes Program.CompanyName as its window title and the
                    // Greek title and message set on its two labels.
                    f101b.Text = Program.CompanyName;
                    f101b.ultraLabelTitle.Text = "ΕΠΙΒΕΒΑΙΩΣΗ ΔΙΑΓΡΑΦΗΣ ΦΑΡΜΑΚΕΥΤΙΚΗΣ ΑΓΩΓΗΣ";
                    f101b.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Η φαρμακευτική αγωγή του ασθενούς θα διαγραφεί οριστικά από τα δεδομένα σας!\nΘέλετε να προχωρήσετε στη διαγραφή;";
                    // Only a Yes result deletes; any other result leaves the data and the grid as
                    // they are.
                    if (f101b.ShowDialog() == DialogResult.Yes)
                    {
                        try
                        {
                            // Everything from here to the grid reload is inside the try, so a
                            // database failure or a missing row resets the cursor and shows the
                            // exception message instead of ending the handler.
                            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                            DataSet lDs = new DataSet();
                            // All three adapters and command builders are created up front, so the
                            // Update step below can reach whichever adapter the matching Fill
                            // branch replaced. The two instances not used by the active provider
                            // stay empty.
                            OleDbDataAdapter oleda1 = new OleDbDataAdapter();
                            OleDbCommandBuilder olecb1 = new OleDbCommandBuilder();
                            SqlDataAdapter sqlda1 = new SqlDataAdapter();
                            SqlCommandBuilder sqlcb1 = new SqlCommandBuilder();
                            SqlCeDataAdapter sqlceda1 = new SqlCeDataAdapter();
                            SqlCeCommandBuilder sqlceCb1 = new SqlCeCommandBuilder();
                            if (!Program.ApplicationIsOnSQL)
                            {
                                // Reads every row of the patient, not just the one being deleted.
                                // The DataSet table is named farmaka here, but it holds rows of
                                // FarmakeutikesAgogesTable_Name.
                                oleda1 = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString(), Program.oleConn);
                                // The command builder produces the DELETE command from this
                                // adapter's select, which Update needs. That requires the select
                                // result to include the table's key column.
                                olecb1 = new OleDbCommandBuilder(oleda1);
                                oleda1.Fill(lDs, "farmaka");
                            }
                            else
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    sqlda1 = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString(), Program.sqlConn);
                                    sqlcb1 = new SqlCommandBuilder(sqlda1);
                                    sqlda1.Fill(lDs, "farmaka");
                                }
                                else
                                {
                                    sqlceda1 = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString(), Program.sqlCeConn);
                                    sqlceCb1 = new SqlCeCommandBuilder(sqlceda1);
                                    sqlceda1.Fill(lDs, "farmaka");
                                }
                            // The key on ID is what lets Rows.Find locate the row by FarAgogiID.
                            lDs.Tables["farmaka"].PrimaryKey = new DataColumn[1] { lDs.Tables["farmaka"].Columns["ID"] };
                            // If no row of this patient has that ID, Find returns null and the
                            // call throws; the catch below then shows the message. Delete only
                            // marks the row; nothing leaves the database until Update runs.
                            lDs.Tables["farmaka"].Rows.Find(FarAgogiID).Delete();
                            // GetChanges returns null when no row was added, changed or deleted,
                            // and in that case the database is not contacted.
                            DataSet lcs = lDs.GetChanges();
                            if (lcs != null)
                            {
                                // Update must go through the same adapter that did the Fill, so
                                // the provider test repeats the same flags in the same order.
                                if (!Program.ApplicationIsOnSQL)
                                {
                                    oleda1.Update(lDs, "farmaka");
                                }
                                else
                                    if (!Program.ApplicationIsOnCESQL)
                                    {
                                        sqlda1.Update(lDs, "farmaka");
                                    }
                                    else
                                    {
                                        sqlceda1.Update(lDs, "farmaka");
                                    }
                                // Marks the DataSet as having no pending changes once Update has
                                // sent the delete.
                                lDs.AcceptChanges();
                            }
                            // The grid is rebuilt from a second DataSet read fresh from the
                            // database, with the same five tables and ordering as the edit path,
                            // so it shows the state after the delete.
                            DataSet lDs2 = new DataSet();
                            if (!Program.ApplicationIsOnSQL)
                            {
                                OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString()+" order by AgogiDate", Program.oleConn);
                                da.Fill(lDs2, "agoges");
                                da = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                                da.Fill(lDs2, "farmaka");
                                da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.oleConn);
                                da.Fill(lDs2, "farmakacategories");
                                da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.oleConn);
                                da.Fill(lDs2, "farmakamorfes");
                                da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.oleConn);
                                da.Fill(lDs2, "farmakasyskeuasies");
                            }
                            else
                                if (!Program.ApplicationIsOnCESQL)
                                {
                                    SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString()+" order by AgogiDate", Program.sqlConn);
                                    da.Fill(lDs2, "agoges");
                                    da = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                                    da.Fill(lDs2, "farmaka");
                                    da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.sqlConn);
                                    da.Fill(lDs2, "farmakacategories");
                                    da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlConn);
                                    da.Fill(lDs2, "farmakamorfes");
                                    da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlConn);
                                    da.Fill(lDs2, "farmakasyskeuasies");
                                }
                                else
                                {
                                    SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.FarmakeutikesAgogesTable_Name + " where PatientID=" + spID.ToString() + " order by AgogiDate", Program.sqlCeConn);
                                    da.Fill(lDs2, "agoges");
                                    da = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                                    da.Fill(lDs2, "farmaka");
                                    da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + " order by EntryName", Program.sqlCeConn);
                                    da.Fill(lDs2, "farmakacategories");
                                    da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlCeConn);
                                    da.Fill(lDs2, "farmakamorfes");
                                    da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlCeConn);
                                    da.Fill(lDs2, "farmakasyskeuasies");
                                }

                            lDs2.Tables["agoges"].PrimaryKey = new DataColumn[] { lDs2.Tables["agoges"].Columns["ID"] };
                            lDs2.Tables["farmaka"].PrimaryKey = new DataColumn[] { lDs2.Tables["farmaka"].Columns["ID"] };
                            lDs2.Tables["farmakacategories"].PrimaryKey = new DataColumn[] { lDs2.Tables["farmakacategories"].Columns["ID"] };
                            lDs2.Tables["farmakamorfes"].PrimaryKey = new DataColumn[] { lDs2.Tables["farmakamorfes"].Columns["ID"] };
                            lDs2.Tables["farmakasyskeuasies"].PrimaryKey = new DataColumn[] { lDs2.Tables["farmakasyskeuasies"].Columns["ID"] };
                            // Unlike the edit path, the grid is not cleared first here; only
                            // LoadFarmakeutikesAgogesOnGrid is called with the new data.
                            LoadFarmakeutikesAgogesOnGrid(lDs2);
                            // Tab headers are refreshed after the delete, which the edit path
                            // above does not do.
                            SetTabHeaders();
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                        }
                        catch (Exception exce)
                        {
                            // The cursor is reset here as well as at the end of the try, so an
                            // error never leaves the wait cursor showing.
                            this.Cursor = System.Windows.Forms.Cursors.Default;
                            Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exce.Message);
                        }
                    }

                    break;
            }
        }
        //Print Reports       



        private void ubPrintSyntagi_Click(object sender, EventArgs e)
        {
            // spID is -1 when no patient is selected; in that case only the no-patient message
            // appears and nothing is read or printed.
            if (spID != -1)
            { 
                try
                {
                    this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                    // Only the drug table and the form and packaging lists are needed to build the
                    // print lines, so the patient rows and the category list are not read here.
                    DataSet lDs = new DataSet();
                    // Same three-way provider choice as the grid reloads above, with identical
                    // queries for the three tables it needs.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        OleDbDataAdapter da = new OleDbDataAdapter("select * from " + Program.FarmakaTable_Name, Program.oleConn);
                        da.Fill(lDs, "farmaka");
                        da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.oleConn);
                        da.Fill(lDs, "farmakamorfes");
                        da = new OleDbDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.oleConn);
                        da.Fill(lDs, "farmakasyskeuasies");
                    }
                    else
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            SqlDataAdapter da = new SqlDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                            da.Fill(lDs, "farmaka");
                            da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlConn);
                            da.Fill(lDs, "farmakamorfes");
                            da = new SqlDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlConn);
                            da.Fill(lDs, "farmakasyskeuasies");
                        }
                        else
                        {
                            SqlCeDataAdapter da = new SqlCeDataAdapter("select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                            da.Fill(lDs, "farmaka");
                            da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + " order by EntryName", Program.sqlCeConn);
                            da.Fill(lDs, "farmakamorfes");
                            da = new SqlCeDataAdapter("select * from " + Program.EntryLists2Table_Name + " where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlCeConn);
                            da.Fill(lDs, "farmakasyskeuasies");
                        }

                    // Keys on ID let the loop below find a drug, its form and its packaging entry
                    // with Rows.Find.
                    lDs.Tables["farmaka"].PrimaryKey = new DataColumn[] { lDs.Tables["farmaka"].Columns["ID"] };
                    lDs.Tables["farmakamorfes"].PrimaryKey = new DataColumn[] { lDs.Tables["farmakamorfes"].Columns["ID"] };
                    lDs.Tables["farmakasyskeuasies"].PrimaryKey = new DataColumn[] { lDs.Tables["farmakasyskeuasies"].Columns["ID"] };
                    //create selected agogi datatable to send to report
                    DataTable tblSelectedAgoges = new DataTable();
                    tblSelectedAgoges.Columns.Add("line1", typeof(string));
                    tblSelectedAgoges.Columns.Add("line2",typeof(string));
                    // Goes through the grid's rows in their current order, so the printed lines
                    // follow the order shown in the grid.
                    foreach (UltraGridRow row in ugFarmakeutikesAgoges.Rows)
                    {
                        // Cell 5 is the selection checkbox and must hold a bool. Rows whose box is
                        // unchecked are skipped.
                        if ((bool)row.Cells[5].Value)
                        {
                            int FarmakoID = (int)row.Cells[4].Value;
                            // Finds the drug by the ID in cell 4. If it is missing, farow is null,
                            // the next line throws and the catch shows the error, so nothing is
                            // printed.
                            DataRow farow = lDs.Tables["farmaka"].Rows.Find(FarmakoID);
                            // The Morfi and Syskeuasia columns of the drug row hold IDs into the
                            // two EntryLists2 lists loaded above; both must be non-null ints for
                            // these casts.
                            DataRow morfes_row = lDs.Tables["farmakamorfes"].Rows.Find((int)farow["Morfi"]);
                            DataRow syskeuasies_row = lDs.Tables["farmakasyskeuasies"].Rows.Find((int)farow["Syskeuasia"]);
                            // A form or packaging ID with no matching list entry becomes an empty
                            // string rather than an error.
                            string farMorfi = (morfes_row!=null)?(string)morfes_row["EntryName"]:"";
                            string FarName = (string)farow["Name"];
                            // FarSyskeuasia is taken from the drug's Periektikotita column, while
                            // farSyskeuasiaName comes from the packaging list.
                            string FarSyskeuasia = (string)farow["Periektikotita"];
                            string farSyskeuasiaName = (syskeuasies_row!=null)?(string)syskeuasies_row["EntryName"]:"";
                            // Cell 9 supplies the text placed after "No" in the first line, and
                            // cell 8 supplies the second line; both must hold strings, so a DBNull
                            // value throws.
                            string farTem = (string)row.Cells[9].Value; 
                            // Parts are joined with single spaces. For example, with no form
                            // found, Name "A", Periektikotita "10mg", packaging name "B" and cell
                            // 9 "2", line1 is " A 10mg B No 2", starting with a space.
                            string line1 = farMorfi + " " + FarName + " " + FarSyskeuasia + " " + farSyskeuasiaName + " No " + farTem;
                            string farMeths = (string)row.Cells[8].Value;
                            // line2 is cell 8's text after a fixed " S" prefix padded with spaces,
                            // so the second line sits indented under the first.
                            string line2 = " S      " + farMeths;

                            // Columns are set by position: index 0 is line1 and index 1 is line2,
                            // matching the order in which they were added.
                            DataRow newRow = tblSelectedAgoges.NewRow();
                            newRow[0] = line1;
                            newRow[1] = line2;
                            tblSelectedAgoges.Rows.Add(newRow);
                        }                        
                    }

                    // PrintSyntagi2 gets the line table and the selected patient's row spRow. It
                    // opens even when no rows were checked, in which case the table is empty.
                    WinForms.ReportForms.PrintSyntagi2 cf = new CardioData.WinForms.ReportForms.PrintSyntagi2();
                    cf.tblSelectedAgoges = tblSelectedAgoges;
                    cf.patientRow = spRow;
                    // The report dialog is modal, so the normal cursor comes back only after it is
                    // closed.
                    cf.ShowDialog();
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                }
                catch (Exception exce)
                {
                    // Any exception while reading or building the lines, including a missing drug
                    // row or a bad cell cast, ends here with the cursor reset and the message
                    // shown.
                    this.Cursor = System.Windows.Forms.Cursors.Default;
                    Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + exce.Message);
                }
            }
            else
            {
                // Shown when spID is -1, so a prescription is never built without a selected
                // patient.
                Functions.ShowCustomMessageBox(Program.NoPatientSelectedString);
            }

        }


        #endregion

    }



}
