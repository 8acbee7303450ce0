/*
 * Saves a new exetasi, medical praxeis, or both for the selected patient to whichever of three
 * databases is active: OleDb, SQL Server or SQL Server CE. It loads the tameio, exetasi and praxis
 * tables into one DataSet and keys them on ID for lookups. It then branches on the patient's
 * tameio, the one-AE box and the praxeis-only box. Exetasi rows go in through a hand-built INSERT
 * whose new ID is read back; praxis rows go through command-builder adapters and carry that ID, or
 * -1 when no exetasi is made. Successful paths end by resetting inputs and reloading the patient
 * grids.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.SqlServerCe;

using CardioData.WinForms;
using CardioData.WinForms.Tameia;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using Infragistics.Win.UltraWinDock;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinPrintPreviewDialog;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;
using Infragistics.Shared;
using Infragistics.Win.Layout;

using DeployLX.Licensing.v3;


namespace CardioData
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Guards run outermost first: a patient must be selected (spID not -1) and spTameioID must
        /// be positive; otherwise a message is shown and nothing is read or written. Past the
        /// guards, the path depends on the patient's tameio row, then ultraCheckEditorUseOneAE,
        /// then ultraCheckEditorOnlyIatrikesPraxeis, then CheckArithmoEntolisOfPatientExetasi. All
        /// inputs come from the form's controls, spID and spRow rather than from parameters.
        /// Results appear only as written rows, reloaded grids and message boxes.
        /// </summary>
        private void ProccedToInsertion()
        {
            if (spID != -1)
            {
                if (spTameioID > 0)
                {
                    // Set to the backend's INSERT prefix below. In the non-special paths it is
                    // passed through ResetInsertExetasiQueryString and then has the VALUES list
                    // appended.
                    string queryBeginning = "";
                    // One DataSet holds every table loaded below, so GetChanges and AcceptChanges
                    // called on it act across all of those tables at once, not just the table
                    // being saved.
                    DataSet tameiaSet = new DataSet();
                    // Adapters for all three backends are created up front, and only the active
                    // backend's set is replaced with real queries. The later Update calls name
                    // specific adapters inside backend branches. C# requires each of those locals
                    // to be definitely assigned before it can be read, and these initial instances
                    // satisfy that.
                    OleDbDataAdapter tameiaAdapter = new OleDbDataAdapter();
                    SqlDataAdapter tameiaAdapterSQL = new SqlDataAdapter();
                    SqlCeDataAdapter tameiaAdapterCESQL = new SqlCeDataAdapter();

                    OleDbDataAdapter exetasistameiouAdapter = new OleDbDataAdapter();
                    SqlDataAdapter exetasistameiouAdapterSQL = new SqlDataAdapter();
                    SqlCeDataAdapter exetasistameiouAdapterCESQL = new SqlCeDataAdapter();

                    OleDbDataAdapter praxistameiouAdapter = new OleDbDataAdapter();
                    SqlDataAdapter praxistameiouAdapterSQL = new SqlDataAdapter();
                    SqlCeDataAdapter praxistameiouAdapterCESQL = new SqlCeDataAdapter();


                    OleDbDataAdapter exetaseisAdapterWithPrimary = new OleDbDataAdapter();
                    SqlDataAdapter exetaseisAdapterWithPrimarySQL = new SqlDataAdapter();
                    SqlCeDataAdapter exetaseisAdapterWithPrimaryCESQL = new SqlCeDataAdapter();


                    OleDbDataAdapter catpraxewnAdapter = new OleDbDataAdapter();
                    SqlDataAdapter catpraxewnAdapterSQL = new SqlDataAdapter();
                    SqlCeDataAdapter catpraxewnAdapterCESQL = new SqlCeDataAdapter();



                    OleDbDataAdapter praxisWihtPrimaryAdapter = new OleDbDataAdapter();
                    SqlDataAdapter praxisWihtPrimaryAdapterSQL = new SqlDataAdapter();
                    SqlCeDataAdapter praxisWihtPrimaryAdapterCESQL = new SqlCeDataAdapter();

                    OleDbDataAdapter exetasisAdapter = new OleDbDataAdapter();
                    // A command builder generates the adapter's INSERT, UPDATE and DELETE from its
                    // SELECT when Update needs them. The builders made here wrap still-empty
                    // adapters and are replaced once the active backend's adapter is created.
                    OleDbCommandBuilder exetasisBuilder = new OleDbCommandBuilder(exetasisAdapter);
                    SqlDataAdapter exetasisAdapterSQL = new SqlDataAdapter();
                    SqlCommandBuilder exetasisBuilderSQL = new SqlCommandBuilder(exetasisAdapterSQL);
                    SqlCeDataAdapter exetasisAdapterCESQL = new SqlCeDataAdapter();
                    SqlCeCommandBuilder exetasisBuilderCESQL = new SqlCeCommandBuilder(exetasisAdapterCESQL);

                    OleDbDataAdapter praxisexetasisAdapter = new OleDbDataAdapter();
                    OleDbCommandBuilder praxisexetasisBuilder = new OleDbCommandBuilder(praxisexetasisAdapter);
                    SqlDataAdapter praxisexetasisAdapterSQL = new SqlDataAdapter();
                    SqlCommandBuilder praxisexetasisBuilderSQL = new SqlCommandBuilder(praxisexetasisAdapterSQL);
                    SqlCeDataAdapter praxisexetasisAdapterCESQL = new SqlCeDataAdapter();
                    SqlCeCommandBuilder praxisexetasisBuilderCESQL = new SqlCeCommandBuilder(praxisexetasisAdapterCESQL);






                    // Backend choice: ApplicationIsOnSQL false means OleDb over Program.oleConn;
                    // true with ApplicationIsOnCESQL false means SqlClient over Program.sqlConn;
                    // both true means SQL CE over Program.sqlCeConn. Each later write tests the
                    // flags in this same order. It must stay in step with this block, or it would
                    // call an adapter that was never given a query.
                    if (!Program.ApplicationIsOnSQL)
                    {
                        // The column order here is the order in which the thirteen values are
                        // appended later: PatientID, DateOfExetasi, ArithmosEntolis, IsInIatreio,
                        // TypeOfExetasi, KostosExetasis, HasIatrikesPraxeis, IatrikesPraxeisIDs,
                        // Diagnosi, TameioID, IsEpistrofi, IsActive, IsOpened. Adding or moving a
                        // column means changing both this list and the append sequence together.
                        queryBeginning = "insert into " + Program.ExetasisTable_Name + " (PatientID,DateOfExetasi,ArithmosEntolis,IsInIatreio,TypeOfExetasi,KostosExetasis,HasIatrikesPraxeis,IatrikesPraxeisIDs,Diagnosi,TameioID,IsEpistrofi,IsActive,IsOpened) VALUES (";

                        // Fill opens a closed connection and closes it again afterwards, so these
                        // loads need no explicit Open. The raw inserts further down open and close
                        // the connection themselves.
                        tameiaAdapter = new OleDbDataAdapter("select * from " + Program.TameiaTable_Name, Program.oleConn);
                        tameiaAdapter.Fill(tameiaSet, "tameia");

                        exetasistameiouAdapter = new OleDbDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.oleConn);
                        exetasistameiouAdapter.Fill(tameiaSet, "exetasistameiou");

                        // Only praxeis of the patient's own tameio (spRow AsfalistikoTameio, cast
                        // to int) are loaded, sorted by OnomaPraxis. A praxis ID from the grid
                        // that belongs to another tameio would not be found by Rows.Find below and
                        // would leave praxiRow null.
                        praxistameiouAdapter = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)spRow["AsfalistikoTameio"]).ToString() + " order by OnomaPraxis", Program.oleConn);
                        praxistameiouAdapter.Fill(tameiaSet, "praxeistameiou");


                        // The exetasi table is loaded twice into separate DataTables. This copy
                        // gets an ID primary key and is handed to the ExistingEpiskepsis form; the
                        // "exetasis" copy loaded with a builder is the one that is written back.
                        exetaseisAdapterWithPrimary = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                        exetaseisAdapterWithPrimary.Fill(tameiaSet, "exetaseisWithPrimary");

                        // Loads the same praxis table as praxeisexetasis into a second DataTable,
                        // which is keyed on ID below. Inserts go only through the praxeisexetasis
                        // copy.
                        praxisWihtPrimaryAdapter = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                        praxisWihtPrimaryAdapter.Fill(tameiaSet, "praxeisWihtPrimary");



                        // catpraxewn holds only TameiaEntries rows whose EntryType is
                        // KATIGORIA_PRAXIS, sorted by EntryName. Together with praxeistameiou it
                        // is passed to LoadIatrikesPraxeisOnForm after each save to rebuild the
                        // praxis choices.
                        catpraxewnAdapter = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.oleConn);
                        catpraxewnAdapter.Fill(tameiaSet, "catpraxewn");

                        // This adapter's builder is what lets Update insert the exetasi row in the
                        // special-tameio path. The other paths insert the exetasi with raw SQL and
                        // never write through this adapter.
                        exetasisAdapter = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                        exetasisBuilder = new OleDbCommandBuilder(exetasisAdapter);
                        exetasisAdapter.Fill(tameiaSet, "exetasis");

                        // Every praxis save goes through this table: a new row is added to
                        // praxeisexetasis, and the adapter's builder-generated INSERT sends it.
                        praxisexetasisAdapter = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                        praxisexetasisBuilder = new OleDbCommandBuilder(praxisexetasisAdapter);
                        praxisexetasisAdapter.Fill(tameiaSet, "praxeisexetasis");
                    }
                    else
                    {
                        // Same thirteen columns in the same order as the OleDb prefix, with the
                        // table and column names in square brackets.
                        queryBeginning = "insert into [" + Program.ExetasisTable_Name + "] ([PatientID],[DateOfExetasi],[ArithmosEntolis],[IsInIatreio],[TypeOfExetasi],[KostosExetasis],[HasIatrikesPraxeis],[IatrikesPraxeisIDs],[Diagnosi],[TameioID],[IsEpistrofi],[IsActive],[IsOpened]) VALUES (";

                        // Within the SQL side, ApplicationIsOnCESQL selects SQL CE over
                        // Program.sqlCeConn. Both sub-branches run identical queries and fill the
                        // same table names, so later code sees the same DataSet shape whichever
                        // backend is active.
                        if (!Program.ApplicationIsOnCESQL)
                        {
                            tameiaAdapterSQL = new SqlDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlConn);
                            tameiaAdapterSQL.Fill(tameiaSet, "tameia");

                            exetasistameiouAdapterSQL = new SqlDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.sqlConn);
                            exetasistameiouAdapterSQL.Fill(tameiaSet, "exetasistameiou");

                            praxistameiouAdapterSQL = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)spRow["AsfalistikoTameio"]).ToString() + " order by OnomaPraxis", Program.sqlConn);
                            praxistameiouAdapterSQL.Fill(tameiaSet, "praxeistameiou");


                            exetaseisAdapterWithPrimarySQL = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                            exetaseisAdapterWithPrimarySQL.Fill(tameiaSet, "exetaseisWithPrimary");

                            praxisWihtPrimaryAdapterSQL = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                            praxisWihtPrimaryAdapterSQL.Fill(tameiaSet, "praxeisWihtPrimary");



                            catpraxewnAdapterSQL = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlConn);
                            catpraxewnAdapterSQL.Fill(tameiaSet, "catpraxewn");

                            exetasisAdapterSQL = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                            exetasisBuilderSQL = new SqlCommandBuilder(exetasisAdapterSQL);
                            exetasisAdapterSQL.Fill(tameiaSet, "exetasis");


                            praxisexetasisAdapterSQL = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                            praxisexetasisBuilderSQL = new SqlCommandBuilder(praxisexetasisAdapterSQL);
                            praxisexetasisAdapterSQL.Fill(tameiaSet, "praxeisexetasis");
                        }
                        else
                        {
                            tameiaAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                            tameiaAdapterCESQL.Fill(tameiaSet, "tameia");

                            exetasistameiouAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.ExetasisTameiouTable_Name, Program.sqlCeConn);
                            exetasistameiouAdapterCESQL.Fill(tameiaSet, "exetasistameiou");

                            praxistameiouAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name + " where TameioID=" + ((int)spRow["AsfalistikoTameio"]).ToString() + " order by OnomaPraxis", Program.sqlCeConn);
                            praxistameiouAdapterCESQL.Fill(tameiaSet, "praxeistameiou");


                            exetaseisAdapterWithPrimaryCESQL = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                            exetaseisAdapterWithPrimaryCESQL.Fill(tameiaSet, "exetaseisWithPrimary");

                            praxisWihtPrimaryAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                            praxisWihtPrimaryAdapterCESQL.Fill(tameiaSet, "praxeisWihtPrimary");



                            catpraxewnAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name + " where EntryType=" + ((int)Program.TYPE_OF_TAMEIA_ENTRIES.KATIGORIA_PRAXIS).ToString() + " order by EntryName", Program.sqlCeConn);
                            catpraxewnAdapterCESQL.Fill(tameiaSet, "catpraxewn");

                            exetasisAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                            exetasisBuilderCESQL = new SqlCeCommandBuilder(exetasisAdapterCESQL);
                            exetasisAdapterCESQL.Fill(tameiaSet, "exetasis");


                            praxisexetasisAdapterCESQL = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                            praxisexetasisBuilderCESQL = new SqlCeCommandBuilder(praxisexetasisAdapterCESQL);
                            praxisexetasisAdapterCESQL.Fill(tameiaSet, "praxeisexetasis");
                        }



                    }

                    // Rows.Find works only on a table with a primary key and throws
                    // MissingPrimaryKeyException otherwise, so each table searched below gets its
                    // ID column as the key. Setting the key also checks the rows already loaded,
                    // and fails if any ID repeats or is null.
                    DataColumn[] tameiaPrimaryKeyColumns = new DataColumn[1];
                    tameiaPrimaryKeyColumns[0] = tameiaSet.Tables["tameia"].Columns["ID"];
                    tameiaSet.Tables["tameia"].PrimaryKey = tameiaPrimaryKeyColumns;



                    DataColumn[] exetasistameiouPrimaryKeyColumns = new DataColumn[1];
                    exetasistameiouPrimaryKeyColumns[0] = tameiaSet.Tables["exetasistameiou"].Columns["ID"];
                    tameiaSet.Tables["exetasistameiou"].PrimaryKey = exetasistameiouPrimaryKeyColumns;


                    DataColumn[] praxistameiouPrimaryKeyColumns = new DataColumn[1];
                    praxistameiouPrimaryKeyColumns[0] = tameiaSet.Tables["praxeistameiou"].Columns["ID"];
                    tameiaSet.Tables["praxeistameiou"].PrimaryKey = praxistameiouPrimaryKeyColumns;


                    // The key goes on the copy given to ExistingEpiskepsis. The "exetasis" and
                    // "praxeisexetasis" tables that are written to stay without one.
                    DataColumn[] exetasisPrimaryKeyColumns = new DataColumn[1];
                    exetasisPrimaryKeyColumns[0] = tameiaSet.Tables["exetaseisWithPrimary"].Columns["ID"];
                    tameiaSet.Tables["exetaseisWithPrimary"].PrimaryKey = exetasisPrimaryKeyColumns;


                    DataColumn[] catPraxewnPrimaryKeyColumns = new DataColumn[1];
                    catPraxewnPrimaryKeyColumns[0] = tameiaSet.Tables["catpraxewn"].Columns["ID"];
                    tameiaSet.Tables["catpraxewn"].PrimaryKey = catPraxewnPrimaryKeyColumns;


                    DataColumn[] praxisWihtPrimaryPrimaryKeyColumns = new DataColumn[1];
                    praxisWihtPrimaryPrimaryKeyColumns[0] = tameiaSet.Tables["praxeisWihtPrimary"].Columns["ID"];
                    tameiaSet.Tables["praxeisWihtPrimary"].PrimaryKey = praxisWihtPrimaryPrimaryKeyColumns;



                    
                    // Find returns null when no tameia row has this ID. The ArxikaTameiou read
                    // that follows therefore requires the patient's AsfalistikoTameio value to
                    // exist in the tameia table.
                    DataRow rowTameio = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                    //Case of Iatrika Syggoinonion
                    if ((string)rowTameio["ArxikaTameiou"]=="ΣΥΓΚΟΙΝΩΝΙΩΝ")
                    {
                        // For the tameio selected by that ArxikaTameiou value, an exetasi needs
                        // both an ArithmosEntolis and a checked option. No praxeis are saved, and
                        // the one-AE and praxeis-only boxes are not read in this path.
                        if (ultraTextEditorArithmosEntolisExetasis.Text != "")
                        {
                            if (ultraOptionSetExetasi.CheckedIndex != -1)
                            {
                                try
                                {
                                    // Unlike the other paths, this row really is added to
                                    // "exetasis" and written by the adapter's generated INSERT, so
                                    // the values set here are what reach the database. No ID is
                                    // read back, and nothing is linked to it.
                                    DataRow newExetasisRow = tameiaSet.Tables["exetasis"].NewRow();

                                    newExetasisRow["ArithmosEntolis"] = ultraTextEditorArithmosEntolisExetasis.Text;
                                    newExetasisRow["DateOfExetasi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                    // -1 is the value every path stores in Diagnosi when no
                                    // diagnosis is chosen.
                                    newExetasisRow["Diagnosi"] = -1;
                                    newExetasisRow["HasIatrikesPraxeis"] = false;
                                    // Here IatrikesPraxeisIDs holds the short date text of
                                    // ultraDateTimeEditorSyginonion, formatted by the current
                                    // culture, rather than praxis IDs. The cast needs that
                                    // editor's Value to be a DateTime; a null or DBNull value
                                    // throws, and the catch below reports it.
                                    DateTime dt = (DateTime)ultraDateTimeEditorSyginonion.Value;
                                    newExetasisRow["IatrikesPraxeisIDs"] = dt.ToShortDateString();

                                    // The checked option's Value is used as an exetasistameiou ID.
                                    // If no row has that ID, Find returns null and the cost read
                                    // on the next line throws into the catch.
                                    DataRow tameiouRow = tameiaSet.Tables["exetasistameiou"].Rows.Find(ultraOptionSetExetasi.Value);

                                    newExetasisRow["KostosExetasis"] = (double)tameiouRow["KostosExetasis"];
                                    // TypeOfExetasi takes the free text of
                                    // ultraTextEditorSyginonion instead of the TypeOfExetasi
                                    // column of the exetasistameiou row.
                                    newExetasisRow["TypeOfExetasi"] = ultraTextEditorSyginonion.Text;
                                    newExetasisRow["TameioID"] = (int)spRow["AsfalistikoTameio"];
                                    newExetasisRow["PatientID"] = spID;
                                    newExetasisRow["IsInIatreio"] = true;
                                    newExetasisRow["HasIatrikesPraxeis"] = true;

                                    newExetasisRow["IsEpistrofi"] = false;
                                    newExetasisRow["IsActive"] = true;
                                    newExetasisRow["IsOpened"] = false;

                                    tameiaSet.Tables["exetasis"].Rows.Add(newExetasisRow);

                                    // GetChanges returns null only when nothing in the set has
                                    // changed; the row just added makes it non-null here. Fill
                                    // leaves loaded rows Unchanged, so this new row is the only
                                    // one the Update sends.
                                    DataSet addedExetasis = tameiaSet.GetChanges();
                                    if (addedExetasis != null)
                                    {

                                        if (!Program.ApplicationIsOnSQL)
                                        {
                                            exetasisAdapter.Update(tameiaSet, "exetasis");
                                            // AcceptChanges marks every row in the set Unchanged,
                                            // so a later GetChanges or Update on this DataSet
                                            // would not send the row again. The same pattern
                                            // follows each Update in this method.
                                            tameiaSet.AcceptChanges();
                                        }
                                        else
                                        {
                                            if (!Program.ApplicationIsOnCESQL)
                                            {
                                                exetasisAdapterSQL.Update(tameiaSet, "exetasis");
                                                tameiaSet.AcceptChanges();
                                            }
                                            else
                                            {
                                                exetasisAdapterCESQL.Update(tameiaSet, "exetasis");
                                                tameiaSet.AcceptChanges();
                                            }
                                        }
                                    }

                                    // Only the exetasi grid is reloaded in this path. The praxis
                                    // grids and the praxis selection list are left as they were;
                                    // no praxeis were saved here.
                                    LoadExetasisOfPatientOnGrid();

                                    Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");
                                }
                                catch (Exception ex)
                                {
                                    // Errors in this path are shown in a MessageBoxError titled
                                    // with Program.CompanyName, not the ShowCustomMessageBox used
                                    // by the other paths. The cursor is never changed in this
                                    // path, so nothing needs restoring.
                                    MessageBoxError msgbx = new MessageBoxError();
                                    msgbx.Text = Program.CompanyName;
                                    msgbx.ultraLabelMessage.Text = "ΣΦΑΛΜΑ: " + ex.Message;
                                    msgbx.ShowDialog();
                                }
                            }
                            else
                            {
                                Functions.ShowCustomMessageBox("Επιλέξτε την εξέταση!");
                                return;
                            }
                        }
                        else
                        {
                            Functions.ShowCustomMessageBox("Δεν έχεται εισάγει τον αριθμό του παραστατικού!");
                            return;
                        }
                    }
                    else  
                    {
                        // For any other tameio, the one-AE box decides the praxis layout. When
                        // checked, every checked praxis shares the AE in
                        // ultraTextEditorOneAEForPraxis and is saved as one combined row. When
                        // cleared, each checked grid row carries its own AE and becomes its own
                        // row.
                        if (ultraCheckEditorUseOneAE.Checked == true)
                        {
                            if (spID != -1)
                            {
                                // With the praxeis-only box cleared, an exetasi is inserted and
                                // any checked praxeis are linked to its new ID. With it checked,
                                // only praxeis are saved and their ExetasiID is -1.
                                if (ultraCheckEditorOnlyIatrikesPraxeis.Checked == false)
                                {
                                    // Checks run in this order: an exetasi option is chosen, then
                                    // the ArithmosEntolis is non-empty. The first failure shows
                                    // its message and returns before anything is written.
                                    if (ultraOptionSetExetasi.CheckedIndex != -1)
                                    {
                                        if (ultraTextEditorArithmosEntolisExetasis.Text != "")
                                        {
                                            // A true result leads to the confirmation dialog
                                            // below; a false one goes to the else branch, which
                                            // inserts the same way without asking.
                                            if (CheckArithmoEntolisOfPatientExetasi(ultraTextEditorArithmosEntolisExetasis.Text))
                                            {
                                                // Checked before the dialog and before any write, so
                                                // a missing one-AE number while praxeis are ticked
                                                // stops the method with nothing saved.
                                                if (PraxisAreChekced() && ultraTextEditorOneAEForPraxis.Text == "")
                                                {
                                                    Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις.");
                                                    return;
                                                }

                                                //Ask if exetasis insert
                                                MessageBoxConfirmDelete msgbxConfirm = new MessageBoxConfirmDelete();
                                                msgbxConfirm.Text = Program.CompanyName;
                                                msgbxConfirm.ultraLabelTitle.Text = "ΙΔΙΟΣ ΑΡΙΘΜΟΣ ΕΝΤΟΛΗΣ ΕΞΕΤΑΣΗΣ";
                                                msgbxConfirm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Ο επιλεγμένος ασθενής έχει καταχωρημένες εξετάσεις με τον ίδιο αριθμό εντολής. Θέλετε να προχωρήσετε στην καταχώρηση της εξέτασης;";
                                                // Only Yes continues into the insert; any other
                                                // result goes to the else below, which focuses the
                                                // ArithmosEntolis box and returns.
                                                if (msgbxConfirm.ShowDialog() == DialogResult.Yes)
                                                {
                                                    try
                                                    {
                                                        // The wait cursor applies from here on; the
                                                        // month-check cancel and the catch both restore the
                                                        // default cursor before leaving.
                                                        this.Cursor = Cursors.WaitCursor;

                                                        //Insert Exetasis

                                                        DataRow newExetasisRow = tameiaSet.Tables["exetasis"].NewRow();

                                                        // newExetasisRow is created with NewRow but never
                                                        // added to "exetasis"; it only holds the values the
                                                        // INSERT string reads by ordinal. Because it stays
                                                        // detached, the later GetChanges and Update that
                                                        // save the praxis row cannot send this exetasi a
                                                        // second time.
                                                        newExetasisRow["ArithmosEntolis"] = ultraTextEditorArithmosEntolisExetasis.Text;
                                                        newExetasisRow["DateOfExetasi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                        newExetasisRow["HasIatrikesPraxeis"] = CheckIfTheUserCheckedIatrikesPraxeis();
                                                        newExetasisRow["PatientID"] = spID;

                                                        // The checked option's Value is the exetasistameiou
                                                        // ID. KostosExetasis and TypeOfExetasi are copied
                                                        // from that row, so the stored price is the tameio
                                                        // row's price at the moment of saving.
                                                        DataRow tameiouRow = tameiaSet.Tables["exetasistameiou"].Rows.Find(ultraOptionSetExetasi.Value);

                                                        newExetasisRow["KostosExetasis"] = (double)tameiouRow["KostosExetasis"];
                                                        newExetasisRow["TypeOfExetasi"] = tameiouRow["TypeOfExetasi"];
                                                        newExetasisRow["TameioID"] = (int)spRow["AsfalistikoTameio"];
                                                        // When an item is selected, the combo's Value must
                                                        // unbox to int. Any other type makes the cast throw
                                                        // into the catch below, before anything is written.
                                                        if (ultraComboEditorDiagnosiExetasis.SelectedItem != null)
                                                        {
                                                            newExetasisRow["Diagnosi"] = (int)ultraComboEditorDiagnosiExetasis.Value;
                                                        }
                                                        else
                                                        {
                                                            newExetasisRow["Diagnosi"] = -1;
                                                        }

                                                        // Filled through ref by
                                                        // CheckIfEpiskepsiExistsInMonth and handed to
                                                        // ExistingEpiskepsis together with the month, year
                                                        // and type.
                                                        List<int> existingIDS = new List<int>();

                                                        //Check if exists episkepsi for patient in month,report the answer to the user
                                                        if (this.CheckIfEpiskepsiExistsInMonth((string)newExetasisRow["TypeOfExetasi"], (int)newExetasisRow["PatientID"], ((DateTime)newExetasisRow["DateOfExetasi"]).Month, ((DateTime)newExetasisRow["DateOfExetasi"]).Year, ref existingIDS))
                                                        {
                                                            // The month check uses the exetasi's type, patient,
                                                            // month and year, and runs before anything is
                                                            // written. When it reports a match, the
                                                            // ExistingEpiskepsis form gets the ID-keyed exetasi
                                                            // table, spRow and the matched IDs. Any answer but
                                                            // Yes restores the cursor and returns, leaving the
                                                            // database untouched.
                                                            ExistingEpiskepsis frm = new ExistingEpiskepsis();
                                                            frm.exetasisTbl = tameiaSet.Tables["exetaseisWithPrimary"];
                                                            frm.spRow = this.spRow;
                                                            frm.existingIDS = existingIDS;
                                                            frm.month = ((DateTime)newExetasisRow["DateOfExetasi"]).Month;
                                                            frm.year = ((DateTime)newExetasisRow["DateOfExetasi"]).Year;
                                                            frm.typeofepiskepsi = (string)newExetasisRow["TypeOfExetasi"];

                                                            if (frm.ShowDialog() != DialogResult.Yes)
                                                            {
                                                                this.Cursor = Cursors.Default;
                                                                return;
                                                            }
                                                        }


                                                        // These values are set after the month check and go
                                                        // into the INSERT exactly as set here.
                                                        // IatrikesPraxeisIDs is stored empty in this path;
                                                        // the praxis rows refer back through their ExetasiID
                                                        // instead.
                                                        newExetasisRow["IsInIatreio"] = true;
                                                        newExetasisRow["HasIatrikesPraxeis"] = true;
                                                        newExetasisRow["IatrikesPraxeisIDs"] = "";
                                                        newExetasisRow["IsEpistrofi"] = false;
                                                        newExetasisRow["IsActive"] = true;
                                                        newExetasisRow["IsOpened"] = false;


                                                        // ccExetasis starts at 1, so the column at ordinal 0
                                                        // is never read and ordinals 1 to 13 are read in
                                                        // turn. They must match the INSERT column list one
                                                        // for one: ordinal 1 goes out as PatientID with
                                                        // INTEGER, ordinal 2 as DateOfExetasi with DATETIME,
                                                        // and so on up to ordinal 13 as IsOpened with
                                                        // BOOLEAN. If the table's column order changed,
                                                        // values would land under the wrong names or fail to
                                                        // convert.
                                                        int ccExetasis = 1;
                                                        ResetInsertExetasiQueryString(ref queryBeginning);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        // KostosExetasis is read as a double and passed as
                                                        // DECIMAL. Every call also gets ApplicationIsOnSQL,
                                                        // and that flag argument is the same for SQL Server
                                                        // and SQL CE.
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double)newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        // Drops the last character appended after the
                                                        // thirteenth value and closes the VALUES list. For
                                                        // instance, if each value ends with a comma,
                                                        // "...,0,1,0," becomes "...,0,1,0)".
                                                        queryBeginning = queryBeginning.Remove(queryBeginning.Length - 1);
                                                        queryBeginning += ")";

                                                        // Stays -1 if the ID read returns no row. The praxis
                                                        // rows below would then be saved with ExetasiID -1,
                                                        // the same value used for praxeis that have no
                                                        // exetasi.
                                                        int insertedExetasiID = -1;

                                                        if (!Program.ApplicationIsOnSQL)
                                                        {
                                                            // OleDb: the insert and SELECT MAX(ID) run one after
                                                            // the other on the same connection, and the highest
                                                            // ID in the table is taken as the new exetasi's ID.
                                                            OleDbCommand insertCommand = new OleDbCommand(queryBeginning, Program.oleConn);
                                                            OleDbCommand getIDCommand = new OleDbCommand("SELECT MAX(ID) FROM " + Program.ExetasisTable_Name, Program.oleConn);
                                                            // Opened explicitly and closed in finally, so an
                                                            // exception from either command still closes the
                                                            // shared connection. Calling Open on a connection
                                                            // that is already open throws, which would break the
                                                            // next save.
                                                            Program.oleConn.Open();
                                                            try
                                                            {
                                                                insertCommand.ExecuteNonQuery();
                                                                OleDbDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                                while (insertedIDReader.Read())
                                                                {
                                                                    // MAX(ID) returns a single row, so the loop body
                                                                    // runs once. Convert.ToInt32 accepts whatever
                                                                    // numeric type the provider returns for it.
                                                                    insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                Program.oleConn.Close();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (!Program.ApplicationIsOnCESQL)
                                                            {
                                                                // SQL Server: SCOPE_IDENTITY is appended to the same
                                                                // batch, so one ExecuteReader runs the insert and
                                                                // returns the identity value created in this scope.
                                                                // That value comes back as a decimal, which
                                                                // Convert.ToInt32 converts where an (int) cast would
                                                                // throw.
                                                                queryBeginning += ";select SCOPE_IDENTITY()";
                                                                SqlCommand insertCommandSQL = new SqlCommand(queryBeginning, Program.sqlConn);
                                                                Program.sqlConn.Open();
                                                                try
                                                                {
                                                                    SqlDataReader insertedIDReader = insertCommandSQL.ExecuteReader();
                                                                    while (insertedIDReader.Read())
                                                                    {
                                                                        insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                    }
                                                                }
                                                                finally
                                                                {
                                                                    Program.sqlConn.Close();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // SQL CE runs one statement per command, so the
                                                                // insert and @@identity are separate commands. Both
                                                                // run on the same open connection, where @@identity
                                                                // still holds the value created by the insert just
                                                                // before.
                                                                SqlCeCommand getIDCommand = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                                                                SqlCeCommand insertCommand = new SqlCeCommand(queryBeginning, Program.sqlCeConn);
                                                                Program.sqlCeConn.Open();
                                                                try
                                                                {
                                                                    insertCommand.ExecuteNonQuery();
                                                                    SqlCeDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                                    while (insertedIDReader.Read())
                                                                    {
                                                                        insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                    }
                                                                }
                                                                finally
                                                                {
                                                                    Program.sqlCeConn.Close();
                                                                }
                                                            }
                                                        }
                                                        //End of insert of exetasis


                                                        //Code that inserts the selected medical praxis under one AE
                                                        if (PraxisAreChekced())
                                                        {
                                                            // Repeats the one-AE check made before the dialog.
                                                            // It runs after the exetasi insert, so returning
                                                            // here keeps the saved exetasi and skips the reset
                                                            // and reload below.
                                                            if (ultraTextEditorOneAEForPraxis.Text == "")
                                                            {
                                                                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις.");
                                                                return;
                                                            }

                                                            // All checked praxeis are folded into one
                                                            // praxeisexetasis row under the one-AE number.
                                                            // calculatedPrice sums count times tameio cost,
                                                            // OnomaPraxis collects the names, and PraxeisIds
                                                            // collects ID and count pairs.
                                                            decimal calculatedPrice = 0.0m;

                                                            DataRow tameiouOfPatient = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                                                            DataRow newPraxieExetasi = tameiaSet.Tables["praxeisexetasis"].NewRow();

                                                            newPraxieExetasi["IsActive"] = true;
                                                            newPraxieExetasi["IsEpistrofi"] = false;
                                                            newPraxieExetasi["IsOpened"] = false;

                                                            newPraxieExetasi["ArithmosEntolis"] = ultraTextEditorOneAEForPraxis.Text;
                                                            newPraxieExetasi["DateOfPraxi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                            newPraxieExetasi["ExetasiID"] = insertedExetasiID;
                                                            newPraxieExetasi["PatientID"] = spID;
                                                            newPraxieExetasi["TameioID"] = (int)spRow["AsfalistikoTameio"];

                                                            // Uses the one-AE diagnosis combo, which is separate
                                                            // from the exetasi's own combo; with no selection,
                                                            // the combined praxis row stores -1.
                                                            if (ultraComboEditorDiagnosiForOneAE.SelectedItem == null)
                                                            {
                                                                newPraxieExetasi["Diagnosi"] = -1;
                                                            }
                                                            else
                                                            {
                                                                newPraxieExetasi["Diagnosi"] = (int)ultraComboEditorDiagnosiForOneAE.Value;
                                                            }

                                                            int countOfPraxeis = 0;
                                                            // In one-AE mode the grid is read as follows: cell 0
                                                            // is the praxis ID, cell 1 the checked flag (cast to
                                                            // bool, so it must not be null), cell 3 the name and
                                                            // cell 4 the count as an int. The ID must exist in
                                                            // praxeistameiou, which holds only the patient's
                                                            // tameio; otherwise praxiRow is null and the cost
                                                            // read throws.
                                                            for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                                            {
                                                                if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                                {
                                                                    // Rows.Find relies on the ID key set on
                                                                    // praxeistameiou after loading. A null result means
                                                                    // the praxis is not among the patient's tameio
                                                                    // praxeis.
                                                                    DataRow praxiRow = tameiaSet.Tables["praxeistameiou"].Rows.Find(ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                                                                    int countValueOfPraxi = (int)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                                    // KostosPraxisTameiou is stored as a double and
                                                                    // converted to decimal before multiplying, so the
                                                                    // sum stays in decimal. Example: count 2 at 15.50
                                                                    // plus count 1 at 20.00 gives 51.00.
                                                                    calculatedPrice += (decimal)countValueOfPraxi * (decimal)(double)praxiRow["KostosPraxisTameiou"];

                                                                    // On the first pass the column still holds DBNull,
                                                                    // whose ToString is empty, so string.Concat yields
                                                                    // "Name, ". Each later pass appends "Name2, " and so
                                                                    // on.
                                                                    newPraxieExetasi["OnomaPraxis"] = string.Concat(newPraxieExetasi["OnomaPraxis"], (string)ultraGridPraxisToSelect.Rows[i].Cells[3].Value, ", ");
                                                                    newPraxieExetasi["HasManyPraxeis"] = true;
                                                                    // Each praxis appends its ID, the delimiter, its
                                                                    // count and the delimiter again. So ID 7 with count
                                                                    // 2, then ID 9 with count 1, gives 7, 2, 9 and 1,
                                                                    // each followed by Program.ID_DELIMETER, including a
                                                                    // trailing one. The column is written PraxeisIds
                                                                    // here and PraxeisIDs elsewhere; DataRow lookup by
                                                                    // name falls back to a case-insensitive match, so
                                                                    // both reach the same column.
                                                                    newPraxieExetasi["PraxeisIds"] = string.Concat(newPraxieExetasi["PraxeisIds"], ((int)praxiRow["ID"]).ToString(), Program.ID_DELIMETER, countValueOfPraxi.ToString(), Program.ID_DELIMETER);
                                                                    countOfPraxeis++;
                                                                }
                                                            }

                                                            // Removes the final ", ", so "A, B, " becomes "A,
                                                            // B". With no checked row the column stays DBNull
                                                            // and the string cast would throw, which is why the
                                                            // count is tested first.
                                                            if (countOfPraxeis > 0)
                                                            {
                                                                newPraxieExetasi["OnomaPraxis"] = ((string)newPraxieExetasi["OnomaPraxis"]).Remove(((string)newPraxieExetasi["OnomaPraxis"]).Length - 2);
                                                            }

                                                            // KostosPraxisOriginal keeps the undiscounted total;
                                                            // only KostosPraxis gets the spRow adjustment below.
                                                            newPraxieExetasi["KostosPraxisOriginal"] = calculatedPrice;
                                                            // When IsAmesaAsfalismenos is false, the total is
                                                            // scaled by (100 - PM)/100 in decimal and rounded to
                                                            // 2 places. Example: 51.00 with PM 25 gives 51.00 ×
                                                            // 75 / 100 = 38.25. Decimal.Round without a mode
                                                            // rounds halves to even, so 12.345 becomes 12.34.
                                                            // When IsAmesaAsfalismenos is true, only the
                                                            // rounding is applied.
                                                            if (!(bool)spRow["IsAmesaAsfalismenos"])
                                                            {
                                                                calculatedPrice = calculatedPrice * (100 - (int)spRow["PM"]) / 100;
                                                                calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                            }
                                                            else
                                                            {
                                                                calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                            }
                                                            newPraxieExetasi["KostosPraxis"] = calculatedPrice;

                                                            tameiaSet.Tables["praxeisexetasis"].Rows.Add(newPraxieExetasi);

                                                            // Fill leaves loaded rows Unchanged, and
                                                            // newExetasisRow was never added, so the only
                                                            // pending change is this praxis row and Update
                                                            // inserts just that one.
                                                            DataSet addedPraxiExetasi = tameiaSet.GetChanges();
                                                            if (addedPraxiExetasi != null)
                                                            {

                                                                if (!Program.ApplicationIsOnSQL)
                                                                {
                                                                    praxisexetasisAdapter.Update(tameiaSet, "praxeisexetasis");
                                                                    tameiaSet.AcceptChanges();
                                                                }
                                                                else
                                                                {
                                                                    if (!Program.ApplicationIsOnCESQL)
                                                                    {
                                                                        praxisexetasisAdapterSQL.Update(tameiaSet, "praxeisexetasis");
                                                                        tameiaSet.AcceptChanges();
                                                                    }
                                                                    else
                                                                    {
                                                                        praxisexetasisAdapterCESQL.Update(tameiaSet, "praxeisexetasis");
                                                                        tameiaSet.AcceptChanges();
                                                                    }
                                                                }

                                                            }
                                                        }


                                                        // The inputs are reset only when every write above
                                                        // has succeeded; an exception jumps to the catch and
                                                        // leaves them as entered.
                                                        ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;
                                                        ultraCheckEditorUseOneAE.Checked = false;

                                                        ultraTextEditorOneAEForPraxis.Clear();
                                                        ultraComboEditorDiagnosiForOneAE.SelectedItem = null;
                                                        ultraTextEditorArithmosEntolisExetasis.Clear();

                                                        // Reloads the patient's praxeis grid, the praxis
                                                        // choices from the praxeistameiou and catpraxewn
                                                        // tables loaded at the start, and the exetasi grid.
                                                        LoadIatrikesPraxeisOfPatientOnGrid();
                                                        LoadIatrikesPraxeisOnForm(tameiaSet.Tables["praxeistameiou"], tameiaSet.Tables["catpraxewn"]);
                                                        LoadExetasisOfPatientOnGrid();

                                                        this.Cursor = Cursors.Default;

                                                        Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");
                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        // Any exception in this path ends here, whether it
                                                        // comes from a cast, a lookup or the database: the
                                                        // cursor is restored and the message shown. Rows
                                                        // already sent to the database before the failure
                                                        // remain there.
                                                        this.Cursor = Cursors.Default;
                                                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                                                    }
                                                }
                                                else
                                                {
                                                    // Declining the dialog returns before the try, so
                                                    // nothing has been written and focus goes back to
                                                    // the ArithmosEntolis box.
                                                    ultraTextEditorArithmosEntolisExetasis.Select();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Reached when CheckArithmoEntolisOfPatientExetasi
                                                // returns false: the same checks and writes as the
                                                // confirmed branch above, without the dialog.
                                                if (PraxisAreChekced() && ultraTextEditorOneAEForPraxis.Text == "")
                                                {
                                                    Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις.");
                                                    return;
                                                }

                                                try
                                                {
                                                    this.Cursor = Cursors.WaitCursor;
                                                    //Insert Exetasis

                                                    DataRow newExetasisRow = tameiaSet.Tables["exetasis"].NewRow();

                                                    // As above, this row is never added to "exetasis".
                                                    // It only feeds the INSERT string, so the praxis
                                                    // save that follows sees no pending exetasi row.
                                                    newExetasisRow["ArithmosEntolis"] = ultraTextEditorArithmosEntolisExetasis.Text;
                                                    newExetasisRow["DateOfExetasi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                    newExetasisRow["HasIatrikesPraxeis"] = CheckIfTheUserCheckedIatrikesPraxeis();
                                                    newExetasisRow["PatientID"] = spID;

                                                    // Find on exetasistameiou works because its ID key
                                                    // was set after loading. An option value with no
                                                    // matching row leaves tameiouRow null, and the cost
                                                    // read throws.
                                                    DataRow tameiouRow = tameiaSet.Tables["exetasistameiou"].Rows.Find(ultraOptionSetExetasi.Value);

                                                    newExetasisRow["KostosExetasis"] = (double)tameiouRow["KostosExetasis"];
                                                    newExetasisRow["TypeOfExetasi"] = tameiouRow["TypeOfExetasi"];
                                                    newExetasisRow["TameioID"] = (int)spRow["AsfalistikoTameio"];
                                                    if (ultraComboEditorDiagnosiExetasis.SelectedItem != null)
                                                    {
                                                        newExetasisRow["Diagnosi"] = (int)ultraComboEditorDiagnosiExetasis.Value;
                                                    }
                                                    else
                                                    {
                                                        newExetasisRow["Diagnosi"] = -1;
                                                    }


                                                    // Same ref list as in the confirmed branch: filled
                                                    // by CheckIfEpiskepsiExistsInMonth and passed on to
                                                    // ExistingEpiskepsis.
                                                    List<int> existingIDS = new List<int>();

                                                    //Check if exists episkepsi for patient in month,report the answer to the user
                                                    if (this.CheckIfEpiskepsiExistsInMonth((string)newExetasisRow["TypeOfExetasi"], (int)newExetasisRow["PatientID"], ((DateTime)newExetasisRow["DateOfExetasi"]).Month, ((DateTime)newExetasisRow["DateOfExetasi"]).Year, ref existingIDS))
                                                    {
                                                        // Month and year come from DateOfExetasi, which must
                                                        // hold a DateTime for the casts to succeed.
                                                        // Cancelling the form returns before the INSERT, so
                                                        // no exetasi is stored.
                                                        ExistingEpiskepsis frm = new ExistingEpiskepsis();
                                                        frm.exetasisTbl = tameiaSet.Tables["exetaseisWithPrimary"];
                                                        frm.spRow = this.spRow;
                                                        frm.existingIDS = existingIDS;
                                                        frm.month = ((DateTime)newExetasisRow["DateOfExetasi"]).Month;
                                                        frm.year = ((DateTime)newExetasisRow["DateOfExetasi"]).Year;
                                                        frm.typeofepiskepsi = (string)newExetasisRow["TypeOfExetasi"];

                                                        if (frm.ShowDialog() != DialogResult.Yes)
                                                        {
                                                            this.Cursor = Cursors.Default;
                                                            return;
                                                        }
                                                    }


                                                    // Set after the check, these are the values that
                                                    // reach the INSERT for the flag columns and for
                                                    // IatrikesPraxeisIDs.
                                                    newExetasisRow["IsInIatreio"] = true;
                                                    newExetasisRow["HasIatrikesPraxeis"] = true;
                                                    newExetasisRow["IatrikesPraxeisIDs"] = "";
                                                    newExetasisRow["IsEpistrofi"] = false;
                                                    newExetasisRow["IsActive"] = true;
                                                    newExetasisRow["IsOpened"] = false;


                                                    // Reads ordinals 1 to 13 in the order of the INSERT
                                                    // column list, skipping ordinal 0. The VALUE_TYPES
                                                    // argument must match each column, for example
                                                    // DATETIME for DateOfExetasi at ordinal 2 and
                                                    // DECIMAL for KostosExetasis at ordinal 6.
                                                    int ccExetasis = 1;
                                                    ResetInsertExetasiQueryString(ref queryBeginning);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double)newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    // Drops the last character appended after the
                                                    // thirteenth value before closing the list with ")".
                                                    queryBeginning = queryBeginning.Remove(queryBeginning.Length - 1);
                                                    queryBeginning += ")";

                                                    int insertedExetasiID = -1;

                                                    // Each backend reads the new ID its own way: MAX(ID)
                                                    // on OleDb, SCOPE_IDENTITY in the same batch on SQL
                                                    // Server, and @@identity as a second command on SQL
                                                    // CE.
                                                    if (!Program.ApplicationIsOnSQL)
                                                    {
                                                        OleDbCommand insertCommand = new OleDbCommand(queryBeginning, Program.oleConn);
                                                        OleDbCommand getIDCommand = new OleDbCommand("SELECT MAX(ID) FROM " + Program.ExetasisTable_Name, Program.oleConn);
                                                        // The explicit Open keeps both commands on one open
                                                        // connection, and finally closes it even if the
                                                        // insert throws.
                                                        Program.oleConn.Open();
                                                        try
                                                        {
                                                            insertCommand.ExecuteNonQuery();
                                                            OleDbDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                            while (insertedIDReader.Read())
                                                            {
                                                                insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                            }
                                                        }
                                                        finally
                                                        {
                                                            Program.oleConn.Close();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (!Program.ApplicationIsOnCESQL)
                                                        {
                                                            // The SELECT appended to the batch makes
                                                            // ExecuteReader return the new identity; a plain
                                                            // ExecuteNonQuery would run the insert but give back
                                                            // no ID.
                                                            queryBeginning += ";select SCOPE_IDENTITY()";
                                                            SqlCommand insertCommandSQL = new SqlCommand(queryBeginning, Program.sqlConn);
                                                            Program.sqlConn.Open();
                                                            try
                                                            {
                                                                SqlDataReader insertedIDReader = insertCommandSQL.ExecuteReader();
                                                                while (insertedIDReader.Read())
                                                                {
                                                                    insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                Program.sqlConn.Close();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // @@identity is read in a separate command because
                                                            // SQL CE takes one statement per command. It must
                                                            // run before the connection closes, since the value
                                                            // belongs to the connection.
                                                            SqlCeCommand getIDCommand = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                                                            SqlCeCommand insertCommand = new SqlCeCommand(queryBeginning, Program.sqlCeConn);
                                                            Program.sqlCeConn.Open();
                                                            try
                                                            {
                                                                insertCommand.ExecuteNonQuery();
                                                                SqlCeDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                                while (insertedIDReader.Read())
                                                                {
                                                                    insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                Program.sqlCeConn.Close();
                                                            }
                                                        }
                                                    }
                                                    //End of insert of exetasis

                                                    //Code that inserts the selected medical praxis under one AE
                                                    if (PraxisAreChekced())
                                                    {
                                                        // Repeats the one-AE check after the exetasi insert;
                                                        // a return here keeps that exetasi and skips the
                                                        // praxis save and the reload.
                                                        if (ultraTextEditorOneAEForPraxis.Text == "")
                                                        {
                                                            Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις.");
                                                            return;
                                                        }

                                                        // The combined price starts at zero and grows by
                                                        // count times unit cost for each checked praxis.
                                                        decimal calculatedPrice = 0.0m;

                                                        DataRow tameiouOfPatient = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                                                        DataRow newPraxieExetasi = tameiaSet.Tables["praxeisexetasis"].NewRow();

                                                        newPraxieExetasi["IsActive"] = true;
                                                        newPraxieExetasi["IsEpistrofi"] = false;
                                                        newPraxieExetasi["IsOpened"] = false;

                                                        newPraxieExetasi["ArithmosEntolis"] = ultraTextEditorOneAEForPraxis.Text;
                                                        newPraxieExetasi["DateOfPraxi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                        // The new exetasi's ID links this combined row to
                                                        // it; it is -1 if no ID was read back.
                                                        newPraxieExetasi["ExetasiID"] = insertedExetasiID;
                                                        newPraxieExetasi["PatientID"] = spID;
                                                        newPraxieExetasi["TameioID"] = (int)spRow["AsfalistikoTameio"];

                                                        if (ultraComboEditorDiagnosiForOneAE.SelectedItem == null)
                                                        {
                                                            newPraxieExetasi["Diagnosi"] = -1;
                                                        }
                                                        else
                                                        {
                                                            newPraxieExetasi["Diagnosi"] = (int)ultraComboEditorDiagnosiForOneAE.Value;
                                                        }

                                                        int countOfPraxeis = 0;
                                                        // Same cell layout as in the one-AE branch above:
                                                        // cell 1 is the checked flag, cell 0 the ID, cell 3
                                                        // the name and cell 4 the count.
                                                        for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                                        {
                                                            if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                            {
                                                                // Same lookup as above: the ticked praxis must
                                                                // belong to the patient's tameio for Find to return
                                                                // a row.
                                                                DataRow praxiRow = tameiaSet.Tables["praxeistameiou"].Rows.Find(ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                                                                int countValueOfPraxi = (int)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                                calculatedPrice += (decimal)countValueOfPraxi * (decimal)(double)praxiRow["KostosPraxisTameiou"];

                                                                newPraxieExetasi["OnomaPraxis"] = string.Concat(newPraxieExetasi["OnomaPraxis"], (string)ultraGridPraxisToSelect.Rows[i].Cells[3].Value, ", ");
                                                                newPraxieExetasi["HasManyPraxeis"] = true;
                                                                newPraxieExetasi["PraxeisIds"] = string.Concat(newPraxieExetasi["PraxeisIds"], ((int)praxiRow["ID"]).ToString(), Program.ID_DELIMETER, countValueOfPraxi.ToString(), Program.ID_DELIMETER);
                                                                countOfPraxeis++;
                                                            }
                                                        }

                                                        // Same trim of the trailing ", " as above, run only
                                                        // when a row was counted because an unset
                                                        // OnomaPraxis is still DBNull.
                                                        if (countOfPraxeis > 0)
                                                        {
                                                            newPraxieExetasi["OnomaPraxis"] = ((string)newPraxieExetasi["OnomaPraxis"]).Remove(((string)newPraxieExetasi["OnomaPraxis"]).Length - 2);
                                                        }

                                                        newPraxieExetasi["KostosPraxisOriginal"] = calculatedPrice;
                                                        // Same adjustment as above. When IsAmesaAsfalismenos
                                                        // is false, the total is scaled by (100 - PM)/100
                                                        // before rounding, so 80.00 with PM 10 gives 72.00.
                                                        // Otherwise the total is only rounded to 2 places.
                                                        if (!(bool)spRow["IsAmesaAsfalismenos"])
                                                        {
                                                            calculatedPrice = calculatedPrice * (100 - (int)spRow["PM"]) / 100;
                                                            calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                        }
                                                        else
                                                        {
                                                            calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                        }
                                                        newPraxieExetasi["KostosPraxis"] = calculatedPrice;

                                                        tameiaSet.Tables["praxeisexetasis"].Rows.Add(newPraxieExetasi);

                                                        // The only pending change is this praxis row, so
                                                        // Update on "praxeisexetasis" sends just that row,
                                                        // and AcceptChanges then clears its Added state.
                                                        DataSet addedPraxiExetasi = tameiaSet.GetChanges();
                                                        if (addedPraxiExetasi != null)
                                                        {

                                                            if (!Program.ApplicationIsOnSQL)
                                                            {
                                                                praxisexetasisAdapter.Update(tameiaSet, "praxeisexetasis");
                                                                tameiaSet.AcceptChanges();
                                                            }
                                                            else
                                                            {
                                                                if (!Program.ApplicationIsOnCESQL)
                                                                {
                                                                    praxisexetasisAdapterSQL.Update(tameiaSet, "praxeisexetasis");
                                                                    tameiaSet.AcceptChanges();
                                                                }
                                                                else
                                                                {
                                                                    praxisexetasisAdapterCESQL.Update(tameiaSet, "praxeisexetasis");
                                                                    tameiaSet.AcceptChanges();
                                                                }
                                                            }

                                                        }
                                                    }


                                                    // Clears both check boxes, the one-AE text, the
                                                    // one-AE diagnosis and the ArithmosEntolis box. The
                                                    // exetasi diagnosis combo and the option set keep
                                                    // their values.
                                                    ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;
                                                    ultraCheckEditorUseOneAE.Checked = false;

                                                    ultraTextEditorOneAEForPraxis.Clear();
                                                    ultraComboEditorDiagnosiForOneAE.SelectedItem = null;
                                                    ultraTextEditorArithmosEntolisExetasis.Clear();

                                                    // The reloads run only after the writes, so they are
                                                    // called with the database already updated.
                                                    LoadIatrikesPraxeisOfPatientOnGrid();
                                                    LoadIatrikesPraxeisOnForm(tameiaSet.Tables["praxeistameiou"], tameiaSet.Tables["catpraxewn"]);
                                                    LoadExetasisOfPatientOnGrid();

                                                    this.Cursor = Cursors.Default;

                                                    Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");
                                                }
                                                catch (Exception ex)
                                                {
                                                    // As in the confirmed branch: restores the cursor
                                                    // and shows the message; rows already written
                                                    // remain.
                                                    this.Cursor = Cursors.Default;
                                                    Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό εντολής για την εξέταση!");
                                            return;
                                        }
                                    }
                                    else
                                    {
                                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει το είδος της εξέτασης!");
                                        return;
                                    }
                                }
                                else
                                {
                                    //Case there is no exetasi done and user wish to just add medicare under one AE
                                    if (PraxisAreChekced() && ultraTextEditorOneAEForPraxis.Text == "")
                                    {
                                        Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις.");
                                        return;
                                    }

                                    // Praxeis-only under one AE: no exetasi is inserted, the
                                    // option set and the ArithmosEntolis box are not checked, and
                                    // the combined praxis row gets ExetasiID -1.
                                    try
                                    {
                                        this.Cursor = Cursors.WaitCursor;

                                        // If no praxis is ticked, nothing is written, yet the
                                        // inputs are still reset, the grids reloaded and the
                                        // success message shown.
                                        if (PraxisAreChekced())
                                        {
                                            // Repeats the check made before the try. No write has
                                            // happened yet in this path, so returning here leaves
                                            // the database unchanged.
                                            if (ultraTextEditorOneAEForPraxis.Text == "")
                                            {
                                                Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον Αριθμό Εντολής για τις ιατρικές πράξεις.");
                                                return;
                                            }

                                            // Builds one combined row exactly as the exetasi paths
                                            // above do, except that there is no exetasi ID to link
                                            // to.
                                            decimal calculatedPrice = 0.0m;

                                            DataRow tameiouOfPatient = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                                            DataRow newPraxieExetasi = tameiaSet.Tables["praxeisexetasis"].NewRow();

                                            newPraxieExetasi["IsActive"] = true;
                                            newPraxieExetasi["IsEpistrofi"] = false;
                                            newPraxieExetasi["IsOpened"] = false;

                                            newPraxieExetasi["ArithmosEntolis"] = ultraTextEditorOneAEForPraxis.Text;
                                            newPraxieExetasi["DateOfPraxi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                            // -1 in ExetasiID marks praxeis saved without an
                                            // exetasi; the exetasi paths store the read-back ID
                                            // here instead.
                                            newPraxieExetasi["ExetasiID"] = -1;
                                            newPraxieExetasi["PatientID"] = spID;
                                            newPraxieExetasi["TameioID"] = (int)spRow["AsfalistikoTameio"];

                                            if (ultraComboEditorDiagnosiForOneAE.SelectedItem == null)
                                            {
                                                newPraxieExetasi["Diagnosi"] = -1;
                                            }
                                            else
                                            {
                                                newPraxieExetasi["Diagnosi"] = (int)ultraComboEditorDiagnosiForOneAE.Value;
                                            }

                                            int countOfPraxeis = 0;
                                            // Sums count times tameio cost over the ticked rows.
                                            // For example, counts 1 and 3 at 10.00 and 4.50 give
                                            // 10.00 + 13.50 = 23.50. The name list and the
                                            // ID/count string are built the same way as above.
                                            for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                            {
                                                if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                {
                                                    // Lookup by the ID key set after loading; cell 0
                                                    // holds the praxis ID.
                                                    DataRow praxiRow = tameiaSet.Tables["praxeistameiou"].Rows.Find(ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                                                    int countValueOfPraxi = (int)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                    calculatedPrice += (decimal)countValueOfPraxi * (decimal)(double)praxiRow["KostosPraxisTameiou"];

                                                    newPraxieExetasi["OnomaPraxis"] = string.Concat(newPraxieExetasi["OnomaPraxis"], (string)ultraGridPraxisToSelect.Rows[i].Cells[3].Value, ", ");
                                                    newPraxieExetasi["HasManyPraxeis"] = true;
                                                    newPraxieExetasi["PraxeisIds"] = string.Concat(newPraxieExetasi["PraxeisIds"], ((int)praxiRow["ID"]).ToString(), Program.ID_DELIMETER, countValueOfPraxi.ToString(), Program.ID_DELIMETER);
                                                    countOfPraxeis++;
                                                }
                                            }

                                            // Removes the trailing ", " from the names; skipped
                                            // when no row was counted, since OnomaPraxis would
                                            // still be DBNull.
                                            if (countOfPraxeis > 0)
                                            {
                                                newPraxieExetasi["OnomaPraxis"] = ((string)newPraxieExetasi["OnomaPraxis"]).Remove(((string)newPraxieExetasi["OnomaPraxis"]).Length - 2);
                                            }

                                            newPraxieExetasi["KostosPraxisOriginal"] = calculatedPrice;
                                            // PM scaling and rounding as in the other one-AE rows:
                                            // 23.50 with PM 20 gives 23.50 × 80 / 100 = 18.80.
                                            if (!(bool)spRow["IsAmesaAsfalismenos"])
                                            {
                                                calculatedPrice = calculatedPrice * (100 - (int)spRow["PM"]) / 100;
                                                calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                            }
                                            else
                                            {
                                                calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                            }
                                            newPraxieExetasi["KostosPraxis"] = calculatedPrice;

                                            tameiaSet.Tables["praxeisexetasis"].Rows.Add(newPraxieExetasi);

                                            // Nothing else in the DataSet is pending, so this
                                            // Update inserts only the combined row.
                                            DataSet addedPraxiExetasi = tameiaSet.GetChanges();
                                            if (addedPraxiExetasi != null)
                                            {

                                                if (!Program.ApplicationIsOnSQL)
                                                {
                                                    praxisexetasisAdapter.Update(tameiaSet, "praxeisexetasis");
                                                    tameiaSet.AcceptChanges();
                                                }
                                                else
                                                {
                                                    if (!Program.ApplicationIsOnCESQL)
                                                    {
                                                        praxisexetasisAdapterSQL.Update(tameiaSet, "praxeisexetasis");
                                                        tameiaSet.AcceptChanges();
                                                    }
                                                    else
                                                    {
                                                        praxisexetasisAdapterCESQL.Update(tameiaSet, "praxeisexetasis");
                                                        tameiaSet.AcceptChanges();
                                                    }
                                                }

                                            }
                                        }


                                        // Resets both check boxes and the AE fields after the
                                        // save. The reloads that follow pass in the praxeistameiou
                                        // and catpraxewn tables loaded at the start.
                                        ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;
                                        ultraCheckEditorUseOneAE.Checked = false;

                                        ultraTextEditorOneAEForPraxis.Clear();
                                        ultraComboEditorDiagnosiForOneAE.SelectedItem = null;
                                        ultraTextEditorArithmosEntolisExetasis.Clear();

                                        LoadIatrikesPraxeisOfPatientOnGrid();
                                        LoadIatrikesPraxeisOnForm(tameiaSet.Tables["praxeistameiou"], tameiaSet.Tables["catpraxewn"]);
                                        LoadExetasisOfPatientOnGrid();

                                        this.Cursor = Cursors.Default;

                                        Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");
                                    }
                                    catch (Exception ex)
                                    {
                                        // Restores the cursor and shows the exception's message;
                                        // the success message is not shown.
                                        this.Cursor = Cursors.Default;
                                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                                    }
                                }
                            }
                            else
                            {
                                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει ασθενή!");
                                return;
                            }
                        }
                        else
                        {
                            // Per-praxis AE mode: each ticked grid row holds its own AE in cell 4,
                            // read as a string, and its count in cell 5, and is saved as a
                            // separate praxeisexetasis row. The one-AE branches read cell 4 as an
                            // int count instead, so cell 4 must hold a string in this mode and an
                            // int in the other.
                            if (spID != -1)
                            {
                                // Same split as in one-AE mode: with the praxeis-only box cleared,
                                // an exetasi is inserted first and each praxis row gets its ID.
                                if (ultraCheckEditorOnlyIatrikesPraxeis.Checked == false)
                                {
                                    if (ultraOptionSetExetasi.CheckedIndex != -1)
                                    {
                                        if (ultraTextEditorArithmosEntolisExetasis.Text != "")
                                        {
                                            if (CheckArithmoEntolisOfPatientExetasi(ultraTextEditorArithmosEntolisExetasis.Text))
                                            {
                                                // Each ticked row's AE is checked before the dialog.
                                                // The string cast needs cell 4 to hold a string or
                                                // null, and an empty string stops the method before
                                                // anything is written.
                                                if (PraxisAreChekced())
                                                {
                                                    for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                                    {
                                                        if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                        {
                                                            // In this mode cell 4 is the row's own AE. One row
                                                            // left empty blocks the whole save with a single
                                                            // message, even if the other rows are complete.
                                                            string aeForPraxi = (string)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                            if (aeForPraxi == "")
                                                            {
                                                                Functions.ShowCustomMessageBox("Υπάρχουν ιατρικές πράξεις για τις οποίες δεν έχετε εισάγει τον αριθμό εντολής!");
                                                                return;
                                                            }
                                                        }
                                                    }
                                                }

                                                //Ask if exetasis insert
                                                MessageBoxConfirmDelete msgbxConfirm = new MessageBoxConfirmDelete();
                                                msgbxConfirm.Text = Program.CompanyName;
                                                msgbxConfirm.ultraLabelTitle.Text = "ΙΔΙΟΣ ΑΡΙΘΜΟΣ ΕΝΤΟΛΗΣ ΕΞΕΤΑΣΗΣ";
                                                msgbxConfirm.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Ο επιλεγμένος ασθενής έχει καταχωρημένες εξετάσεις με τον ίδιο αριθμό εντολής. Θέλετε να προχωρήσετε στην καταχώρηση της εξέτασης;";
                                                // As in one-AE mode, only Yes goes on to the insert;
                                                // any other answer focuses the ArithmosEntolis box
                                                // and returns.
                                                if (msgbxConfirm.ShowDialog() == DialogResult.Yes)
                                                {
                                                    try
                                                    {
                                                        this.Cursor = Cursors.WaitCursor;

                                                        //Insert Exetasis

                                                        DataRow newExetasisRow = tameiaSet.Tables["exetasis"].NewRow();

                                                        newExetasisRow["ArithmosEntolis"] = ultraTextEditorArithmosEntolisExetasis.Text;
                                                        queryBeginning += ultraDateTimeEditorDateOfExetasi.Value;
                                                        newExetasisRow["DateOfExetasi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                        newExetasisRow["HasIatrikesPraxeis"] = CheckIfTheUserCheckedIatrikesPraxeis();
                                                        newExetasisRow["PatientID"] = spID;

                                                        // The option's Value is the exetasistameiou ID whose
                                                        // KostosExetasis and TypeOfExetasi are copied to the
                                                        // new exetasi.
                                                        DataRow tameiouRow = tameiaSet.Tables["exetasistameiou"].Rows.Find(ultraOptionSetExetasi.Value);

                                                        newExetasisRow["KostosExetasis"] = (double)tameiouRow["KostosExetasis"];
                                                        newExetasisRow["TypeOfExetasi"] = tameiouRow["TypeOfExetasi"];
                                                        newExetasisRow["TameioID"] = (int)spRow["AsfalistikoTameio"];
                                                        if (ultraComboEditorDiagnosiExetasis.SelectedItem != null)
                                                        {
                                                            newExetasisRow["Diagnosi"] = (int)ultraComboEditorDiagnosiExetasis.Value;
                                                        }
                                                        else
                                                        {
                                                            newExetasisRow["Diagnosi"] = -1;
                                                        }

                                                        List<int> existingIDS = new List<int>();

                                                        //Check if exists episkepsi for patient in month,report the answer to the user
                                                        if (this.CheckIfEpiskepsiExistsInMonth((string)newExetasisRow["TypeOfExetasi"], (int)newExetasisRow["PatientID"], ((DateTime)newExetasisRow["DateOfExetasi"]).Month, ((DateTime)newExetasisRow["DateOfExetasi"]).Year, ref existingIDS))
                                                        {
                                                            // The month check again runs before any write, so
                                                            // cancelling ExistingEpiskepsis restores the cursor
                                                            // and returns with nothing saved.
                                                            ExistingEpiskepsis frm = new ExistingEpiskepsis();
                                                            frm.exetasisTbl = tameiaSet.Tables["exetaseisWithPrimary"];
                                                            frm.spRow = this.spRow;
                                                            frm.existingIDS = existingIDS;
                                                            frm.month = ((DateTime)newExetasisRow["DateOfExetasi"]).Month;
                                                            frm.year = ((DateTime)newExetasisRow["DateOfExetasi"]).Year;
                                                            frm.typeofepiskepsi = (string)newExetasisRow["TypeOfExetasi"];

                                                            if (frm.ShowDialog() != DialogResult.Yes)
                                                            {
                                                                this.Cursor = Cursors.Default;
                                                                return;
                                                            }
                                                        }


                                                        newExetasisRow["IsInIatreio"] = true;
                                                        newExetasisRow["HasIatrikesPraxeis"] = true;
                                                        newExetasisRow["IatrikesPraxeisIDs"] = "";
                                                        newExetasisRow["IsEpistrofi"] = false;
                                                        newExetasisRow["IsActive"] = true;
                                                        newExetasisRow["IsOpened"] = false;

                                                        



                                                        // Ordinals 1 to 13 are read in INSERT column order,
                                                        // as in the other branches;
                                                        // ResetInsertExetasiQueryString receives
                                                        // queryBeginning before the values are appended.
                                                        int ccExetasis = 1;
                                                        ResetInsertExetasiQueryString(ref queryBeginning);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double)newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                        queryBeginning = queryBeginning.Remove(queryBeginning.Length - 1);
                                                        queryBeginning += ")";

                                                        // Stays -1 unless the active backend's ID query
                                                        // returns a row.
                                                        int insertedExetasiID = -1;

                                                        if (!Program.ApplicationIsOnSQL)
                                                        {
                                                            OleDbCommand insertCommand = new OleDbCommand(queryBeginning, Program.oleConn);
                                                            OleDbCommand getIDCommand = new OleDbCommand("SELECT MAX(ID) FROM " + Program.ExetasisTable_Name, Program.oleConn);
                                                            Program.oleConn.Open();
                                                            try
                                                            {
                                                                insertCommand.ExecuteNonQuery();
                                                                OleDbDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                                while (insertedIDReader.Read())
                                                                {
                                                                    insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                Program.oleConn.Close();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if (!Program.ApplicationIsOnCESQL)
                                                            {
                                                                // A single batch returns the identity created by
                                                                // this insert through SCOPE_IDENTITY.
                                                                queryBeginning += ";select SCOPE_IDENTITY()";
                                                                SqlCommand insertCommandSQL = new SqlCommand(queryBeginning, Program.sqlConn);
                                                                Program.sqlConn.Open();
                                                                try
                                                                {
                                                                    SqlDataReader insertedIDReader = insertCommandSQL.ExecuteReader();
                                                                    while (insertedIDReader.Read())
                                                                    {
                                                                        insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                    }
                                                                }
                                                                finally
                                                                {
                                                                    Program.sqlConn.Close();
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Two commands on one open connection: the insert,
                                                                // then @@identity, which SQL CE keeps per
                                                                // connection.
                                                                SqlCeCommand getIDCommand = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                                                                SqlCeCommand insertCommand = new SqlCeCommand(queryBeginning, Program.sqlCeConn);
                                                                Program.sqlCeConn.Open();
                                                                try
                                                                {
                                                                    insertCommand.ExecuteNonQuery();
                                                                    SqlCeDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                                    while (insertedIDReader.Read())
                                                                    {
                                                                        insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                    }
                                                                }
                                                                finally
                                                                {
                                                                    Program.sqlCeConn.Close();
                                                                }
                                                            }
                                                        }
                                                        //End of insert of exetasis


                                                        //Code that inserts the selected medical praxis 
                                                        if (PraxisAreChekced())
                                                        {
                                                            // One Update per ticked row: each praxis row is
                                                            // added, sent and accepted before the next. If a
                                                            // later row fails, the earlier rows are already in
                                                            // the database.
                                                            for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                                            {
                                                                if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                                {
                                                                    string aeForPraxi = (string)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                                    // Repeats the empty-AE check made before the dialog.
                                                                    // Here it runs after the exetasi and any earlier
                                                                    // rows are saved, so returning keeps them.
                                                                    if (aeForPraxi == "")
                                                                    {
                                                                        Functions.ShowCustomMessageBox("Υπάρχουν ιατρικές πράξεις για τις οποίες δεν έχετε εισάγει τον αριθμό εντολής!");
                                                                        return;
                                                                    }

                                                                    // Looks up the praxis among the patient's tameio
                                                                    // praxeis; its OnomaPraxis and KostosPraxisTameiou
                                                                    // feed the new row.
                                                                    DataRow praxiRow = tameiaSet.Tables["praxeistameiou"].Rows.Find(ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                                                                    DataRow tameiouOfPatient = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                                                                    decimal calculatedPrice = 0.0m;

                                                                    // The count comes from cell 5 in this mode. When
                                                                    // IsAmesaAsfalismenos is false, the unit cost is
                                                                    // scaled by (100 - PM)/100, multiplied by the count
                                                                    // and rounded to 2 places: 12.35 at PM 20 with count
                                                                    // 3 gives 9.88 × 3 = 29.64. When true, it is just
                                                                    // cost times count with no rounding step: 12.35 × 3
                                                                    // = 37.05.
                                                                    int countValueOfPraxi = (int)ultraGridPraxisToSelect.Rows[i].Cells[5].Value;
                                                                    if (!(bool)spRow["IsAmesaAsfalismenos"])
                                                                    {
                                                                        calculatedPrice = (decimal)(double)praxiRow["KostosPraxisTameiou"] * (100 - (int)spRow["PM"]) / 100;
                                                                        calculatedPrice = (decimal)countValueOfPraxi * calculatedPrice;
                                                                        calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                                    }
                                                                    else
                                                                    {
                                                                        calculatedPrice = (decimal)(double)praxiRow["KostosPraxisTameiou"];
                                                                        calculatedPrice = (decimal)countValueOfPraxi * calculatedPrice;
                                                                    }


                                                                    // Each ticked row gets a fresh praxeisexetasis row,
                                                                    // which is added and saved before the loop moves on.
                                                                    DataRow newPraxieExetasi = tameiaSet.Tables["praxeisexetasis"].NewRow();

                                                                    newPraxieExetasi["IsActive"] = true;
                                                                    newPraxieExetasi["IsEpistrofi"] = false;
                                                                    newPraxieExetasi["IsOpened"] = false;
                                                                    // Each row here carries exactly one praxis, unlike
                                                                    // the combined one-AE row.
                                                                    newPraxieExetasi["HasManyPraxeis"] = false;

                                                                    // The AE is this row's own cell 4 value, not the
                                                                    // one-AE text box.
                                                                    newPraxieExetasi["ArithmosEntolis"] = aeForPraxi;
                                                                    newPraxieExetasi["DateOfPraxi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                                    newPraxieExetasi["ExetasiID"] = insertedExetasiID;

                                                                    newPraxieExetasi["KostosPraxis"] = calculatedPrice;
                                                                    // Here KostosPraxisOriginal is the single-unit
                                                                    // tameio cost as a double, not multiplied by the
                                                                    // count; in the one-AE rows it is the undiscounted
                                                                    // total across all counts.
                                                                    newPraxieExetasi["KostosPraxisOriginal"] = (double)praxiRow["KostosPraxisTameiou"];
                                                                    newPraxieExetasi["OnomaPraxis"] = (string)praxiRow["OnomaPraxis"];
                                                                    newPraxieExetasi["PatientID"] = spID;
                                                                    // PraxeisIDs is ID, Program.ID_DELIMETER, count,
                                                                    // with no trailing delimiter, for example 7,
                                                                    // delimiter, 3. The one-AE rows end every pair with
                                                                    // a delimiter.
                                                                    newPraxieExetasi["PraxeisIDs"] = ((int)ultraGridPraxisToSelect.Rows[i].Cells[0].Value).ToString() + Program.ID_DELIMETER + countValueOfPraxi.ToString();

                                                                    // Cell 7 holds the row's diagnosis. When it is
                                                                    // DBNull or null, the int cast throws and the catch
                                                                    // stores -1 instead of ending the save.
                                                                    try
                                                                    {
                                                                        newPraxieExetasi["Diagnosi"] = (int)ultraGridPraxisToSelect.Rows[i].Cells[7].Value;
                                                                    }
                                                                    catch
                                                                    {
                                                                        newPraxieExetasi["Diagnosi"] = -1;
                                                                    }

                                                                    newPraxieExetasi["TameioID"] = (int)spRow["AsfalistikoTameio"];


                                                                    tameiaSet.Tables["praxeisexetasis"].Rows.Add(newPraxieExetasi);

                                                                    // After the previous pass's AcceptChanges, the only
                                                                    // pending change is this row, so each Update sends
                                                                    // exactly one praxis.
                                                                    DataSet addedPraxiExetasi = tameiaSet.GetChanges();
                                                                    if (addedPraxiExetasi != null)
                                                                    {

                                                                        if (!Program.ApplicationIsOnSQL)
                                                                        {
                                                                            praxisexetasisAdapter.Update(tameiaSet, "praxeisexetasis");
                                                                            tameiaSet.AcceptChanges();
                                                                        }
                                                                        else
                                                                        {
                                                                            if (!Program.ApplicationIsOnCESQL)
                                                                            {
                                                                                praxisexetasisAdapterSQL.Update(tameiaSet, "praxeisexetasis");
                                                                                tameiaSet.AcceptChanges();
                                                                            }
                                                                            else
                                                                            {
                                                                                praxisexetasisAdapterCESQL.Update(tameiaSet, "praxeisexetasis");
                                                                                tameiaSet.AcceptChanges();
                                                                            }
                                                                        }

                                                                    }


                                                                }

                                                            }
                                                        }


                                                        // Only the praxeis-only box and the ArithmosEntolis
                                                        // box are reset here. The one-AE box, text and combo
                                                        // were not read in this mode and are left as they
                                                        // were.
                                                        ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;

                                                        ultraTextEditorArithmosEntolisExetasis.Clear();

                                                        // Reloads with the tables loaded at the start of the
                                                        // call; the praxeistameiou copy was never written
                                                        // to.
                                                        LoadIatrikesPraxeisOfPatientOnGrid();
                                                        LoadIatrikesPraxeisOnForm(tameiaSet.Tables["praxeistameiou"],tameiaSet.Tables["catpraxewn"]);
                                                        LoadExetasisOfPatientOnGrid();

                                                        this.Cursor = Cursors.Default;

                                                        Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");

                                                    }
                                                    catch (Exception ex)
                                                    {
                                                        // Restores the cursor and reports the error; any
                                                        // exetasi and praxis rows sent before the failure
                                                        // remain stored.
                                                        this.Cursor = Cursors.Default;
                                                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                                                    }
                                                }
                                                else
                                                {
                                                    ultraTextEditorArithmosEntolisExetasis.Select();
                                                    return;
                                                }
                                            }
                                            else
                                            {
                                                // Reached when CheckArithmoEntolisOfPatientExetasi
                                                // returns false: the per-praxis AE checks and
                                                // inserts are the same as in the confirmed branch,
                                                // without the dialog.
                                                if (PraxisAreChekced())
                                                {
                                                    // A ticked row with an empty AE stops the method
                                                    // here, before the try and before the exetasi is
                                                    // inserted.
                                                    for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                                    {
                                                        if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                        {
                                                            string aeForPraxi = (string)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                            if (aeForPraxi == "")
                                                            {
                                                                Functions.ShowCustomMessageBox("Υπάρχουν ιατρικές πράξεις για τις οποίες δεν έχετε εισάγει τον αριθμό εντολής!");
                                                                return;
                                                            }
                                                        }
                                                    }

                                                    

                                                }


                                                try
                                                {
                                                    this.Cursor = Cursors.WaitCursor;
                                                    //Insert Exetasis

                                                    DataRow newExetasisRow = tameiaSet.Tables["exetasis"].NewRow();

                                                    // Detached row again: it supplies the INSERT values
                                                    // and is never added to "exetasis".
                                                    newExetasisRow["ArithmosEntolis"] = ultraTextEditorArithmosEntolisExetasis.Text;
                                                    newExetasisRow["DateOfExetasi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                    newExetasisRow["HasIatrikesPraxeis"] = CheckIfTheUserCheckedIatrikesPraxeis();
                                                    newExetasisRow["PatientID"] = spID;

                                                    DataRow tameiouRow = tameiaSet.Tables["exetasistameiou"].Rows.Find(ultraOptionSetExetasi.Value);

                                                    newExetasisRow["KostosExetasis"] = (double)tameiouRow["KostosExetasis"];
                                                    newExetasisRow["TypeOfExetasi"] = tameiouRow["TypeOfExetasi"];
                                                    newExetasisRow["TameioID"] = (int)spRow["AsfalistikoTameio"];
                                                    if (ultraComboEditorDiagnosiExetasis.SelectedItem != null)
                                                    {
                                                        newExetasisRow["Diagnosi"] = (int)ultraComboEditorDiagnosiExetasis.Value;
                                                    }
                                                    else
                                                    {
                                                        newExetasisRow["Diagnosi"] = -1;
                                                    }


                                                    // Filled by the month check through ref, and read
                                                    // only when that check reports a match.
                                                    List<int> existingIDS = new List<int>();

                                                    //Check if exists episkepsi for patient in month,report the answer to the user
                                                    if (this.CheckIfEpiskepsiExistsInMonth((string)newExetasisRow["TypeOfExetasi"], (int)newExetasisRow["PatientID"], ((DateTime)newExetasisRow["DateOfExetasi"]).Month, ((DateTime)newExetasisRow["DateOfExetasi"]).Year, ref existingIDS))
                                                    {
                                                        // Cancelling this form restores the cursor and
                                                        // returns before the INSERT string is built.
                                                        ExistingEpiskepsis frm = new ExistingEpiskepsis();
                                                        frm.exetasisTbl = tameiaSet.Tables["exetaseisWithPrimary"];
                                                        frm.spRow = this.spRow;
                                                        frm.existingIDS = existingIDS;
                                                        frm.month = ((DateTime)newExetasisRow["DateOfExetasi"]).Month;
                                                        frm.year = ((DateTime)newExetasisRow["DateOfExetasi"]).Year;
                                                        frm.typeofepiskepsi = (string)newExetasisRow["TypeOfExetasi"];

                                                        if (frm.ShowDialog() != DialogResult.Yes)
                                                        {
                                                            this.Cursor = Cursors.Default;
                                                            return;
                                                        }
                                                    }


                                                    newExetasisRow["IsInIatreio"] = true;
                                                    newExetasisRow["HasIatrikesPraxeis"] = true;
                                                    newExetasisRow["IatrikesPraxeisIDs"] = "";
                                                    newExetasisRow["IsEpistrofi"] = false;
                                                    newExetasisRow["IsActive"] = true;
                                                    newExetasisRow["IsOpened"] = false;




                                                    // Same ordinal mapping as before: ordinal 1
                                                    // PatientID through ordinal 13 IsOpened, with
                                                    // ordinal 0 skipped.
                                                    int ccExetasis = 1;
                                                    ResetInsertExetasiQueryString(ref queryBeginning);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, (double)newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, newExetasisRow[ccExetasis++]);
                                                    queryBeginning = queryBeginning.Remove(queryBeginning.Length - 1);
                                                    queryBeginning += ")";

                                                    int insertedExetasiID = -1;

                                                    // The ID is read back per backend as in the other
                                                    // branches; whichever value is read becomes each
                                                    // praxis row's ExetasiID.
                                                    if (!Program.ApplicationIsOnSQL)
                                                    {
                                                        OleDbCommand insertCommand = new OleDbCommand(queryBeginning, Program.oleConn);
                                                        OleDbCommand getIDCommand = new OleDbCommand("SELECT MAX(ID) FROM " + Program.ExetasisTable_Name, Program.oleConn);
                                                        // Both commands need the connection open at the same
                                                        // time; finally closes it even if the insert or the
                                                        // ID query throws.
                                                        Program.oleConn.Open();
                                                        try
                                                        {
                                                            insertCommand.ExecuteNonQuery();
                                                            OleDbDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                            while (insertedIDReader.Read())
                                                            {
                                                                insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                            }
                                                        }
                                                        finally
                                                        {
                                                            Program.oleConn.Close();
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if (!Program.ApplicationIsOnCESQL)
                                                        {
                                                            // Same-batch SCOPE_IDENTITY read; the reader's
                                                            // single value is converted with Convert.ToInt32.
                                                            queryBeginning += ";select SCOPE_IDENTITY()";
                                                            SqlCommand insertCommandSQL = new SqlCommand(queryBeginning, Program.sqlConn);
                                                            Program.sqlConn.Open();
                                                            try
                                                            {
                                                                SqlDataReader insertedIDReader = insertCommandSQL.ExecuteReader();
                                                                while (insertedIDReader.Read())
                                                                {
                                                                    insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                Program.sqlConn.Close();
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // @@identity must be read on the same open
                                                            // connection right after the insert, so both
                                                            // commands share one Open and one Close.
                                                            SqlCeCommand getIDCommand = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                                                            SqlCeCommand insertCommand = new SqlCeCommand(queryBeginning, Program.sqlCeConn);
                                                            Program.sqlCeConn.Open();
                                                            try
                                                            {
                                                                insertCommand.ExecuteNonQuery();
                                                                SqlCeDataReader insertedIDReader = getIDCommand.ExecuteReader();
                                                                while (insertedIDReader.Read())
                                                                {
                                                                    insertedExetasiID = Convert.ToInt32(insertedIDReader[0]);
                                                                }
                                                            }
                                                            finally
                                                            {
                                                                Program.sqlCeConn.Close();
                                                            }
                                                        }
                                                    }
                                                    //End of insert of exetasis

                                                    //Code that inserts the selected medical praxis 
                                                    if (PraxisAreChekced())
                                                    {
                                                        // Same per-row save as in the confirmed branch: each
                                                        // ticked row is priced, built, sent and accepted on
                                                        // its own.
                                                        for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                                        {
                                                            if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                            {
                                                                string aeForPraxi = (string)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                                if (aeForPraxi == "")
                                                                {
                                                                    Functions.ShowCustomMessageBox("Υπάρχουν ιατρικές πράξεις για τις οποίες δεν έχετε εισάγει τον αριθμό εντολής!");
                                                                    return;
                                                                }

                                                                // The lookup runs per ticked row inside the save
                                                                // loop, so a failure here comes after the exetasi
                                                                // and any earlier praxeis are stored.
                                                                DataRow praxiRow = tameiaSet.Tables["praxeistameiou"].Rows.Find(ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                                                                DataRow tameiouOfPatient = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                                                                decimal calculatedPrice = 0.0m;

                                                                // Example for a patient whose IsAmesaAsfalismenos is
                                                                // true: unit cost 8.40 with count 2 gives 16.80,
                                                                // with no PM scaling and no rounding call.
                                                                int countValueOfPraxi = (int)ultraGridPraxisToSelect.Rows[i].Cells[5].Value;
                                                                if (!(bool)spRow["IsAmesaAsfalismenos"])
                                                                {
                                                                    calculatedPrice = (decimal)(double)praxiRow["KostosPraxisTameiou"] * (100 - (int)spRow["PM"]) / 100;
                                                                    calculatedPrice = (decimal)countValueOfPraxi * calculatedPrice;
                                                                    calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                                }
                                                                else
                                                                {
                                                                    calculatedPrice = (decimal)(double)praxiRow["KostosPraxisTameiou"];
                                                                    calculatedPrice = (decimal)countValueOfPraxi * calculatedPrice;
                                                                }


                                                                DataRow newPraxieExetasi = tameiaSet.Tables["praxeisexetasis"].NewRow();

                                                                newPraxieExetasi["IsActive"] = true;
                                                                newPraxieExetasi["IsEpistrofi"] = false;
                                                                newPraxieExetasi["IsOpened"] = false;
                                                                newPraxieExetasi["HasManyPraxeis"] = false;

                                                                newPraxieExetasi["ArithmosEntolis"] = aeForPraxi;
                                                                newPraxieExetasi["DateOfPraxi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                                newPraxieExetasi["ExetasiID"] = insertedExetasiID;

                                                                newPraxieExetasi["KostosPraxis"] = calculatedPrice;
                                                                // Unit cost only, as a double; KostosPraxis above
                                                                // already includes the count.
                                                                newPraxieExetasi["KostosPraxisOriginal"] = (double)praxiRow["KostosPraxisTameiou"];
                                                                newPraxieExetasi["OnomaPraxis"] = (string)praxiRow["OnomaPraxis"];
                                                                newPraxieExetasi["PatientID"] = spID;
                                                                // Written as ID, delimiter, count; for example,
                                                                // praxis 12 with count 1 gives 12,
                                                                // Program.ID_DELIMETER, 1.
                                                                newPraxieExetasi["PraxeisIDs"] = ((int)ultraGridPraxisToSelect.Rows[i].Cells[0].Value).ToString() + Program.ID_DELIMETER + countValueOfPraxi.ToString();

                                                                // A diagnosis cell in column 7 that won't cast to
                                                                // int falls back to -1 through the catch rather than
                                                                // ending the save.
                                                                try
                                                                {
                                                                    newPraxieExetasi["Diagnosi"] = (int)ultraGridPraxisToSelect.Rows[i].Cells[7].Value;
                                                                }
                                                                catch
                                                                {
                                                                    newPraxieExetasi["Diagnosi"] = -1;
                                                                }
                                                                newPraxieExetasi["TameioID"] = (int)spRow["AsfalistikoTameio"];


                                                                tameiaSet.Tables["praxeisexetasis"].Rows.Add(newPraxieExetasi);

                                                                // Each pass finds exactly one pending row, since the
                                                                // previous pass accepted its changes.
                                                                DataSet addedPraxiExetasi = tameiaSet.GetChanges();
                                                                if (addedPraxiExetasi != null)
                                                                {

                                                                    if (!Program.ApplicationIsOnSQL)
                                                                    {
                                                                        praxisexetasisAdapter.Update(tameiaSet, "praxeisexetasis");
                                                                        tameiaSet.AcceptChanges();
                                                                    }
                                                                    else
                                                                    {
                                                                        if (!Program.ApplicationIsOnCESQL)
                                                                        {
                                                                            praxisexetasisAdapterSQL.Update(tameiaSet, "praxeisexetasis");
                                                                            tameiaSet.AcceptChanges();
                                                                        }
                                                                        else
                                                                        {
                                                                            praxisexetasisAdapterCESQL.Update(tameiaSet, "praxeisexetasis");
                                                                            tameiaSet.AcceptChanges();
                                                                        }
                                                                    }

                                                                }


                                                            }

                                                        }
                                                    }


                                                    // The one-AE controls are left as they were; this
                                                    // mode never reads them.
                                                    ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;

                                                    ultraTextEditorArithmosEntolisExetasis.Clear();

                                                    LoadIatrikesPraxeisOfPatientOnGrid();
                                                    LoadIatrikesPraxeisOnForm(tameiaSet.Tables["praxeistameiou"],tameiaSet.Tables["catpraxewn"]);
                                                    LoadExetasisOfPatientOnGrid();

                                                    this.Cursor = Cursors.Default;

                                                    Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");
                                                }
                                                catch (Exception ex)
                                                {
                                                    // As in the other branches, earlier writes stay in
                                                    // the database when a later step throws.
                                                    this.Cursor = Cursors.Default;
                                                    Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                                                }


                                            }
                                        }
                                        else
                                        {
                                            Functions.ShowCustomMessageBox("Δεν έχετε εισάγει τον αριθμό εντολής για την εξέταση!");
                                            return;
                                        }

                                    }
                                    else
                                    {
                                        Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει το είδος της εξέτασης!");
                                        return;
                                    }
                                   
                                }
                                else
                                {
                                    //Case there is no exetasi done and user wish to just add medicare

                                    //Check if any action exists without an AE
                                    if (PraxisAreChekced())
                                    {
                                        // Praxeis-only with a per-row AE: every ticked row's AE is
                                        // checked before the try, so an empty one stops the method
                                        // before any praxis is saved. The insert loop below does
                                        // not check again.
                                        for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                        {
                                            if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                            {
                                                string aeForPraxi = (string)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;
                                                if (aeForPraxi == "")
                                                {
                                                    Functions.ShowCustomMessageBox("Υπάρχουν ιατρικές πράξεις για τις οποίες δεν έχετε εισάγει τον αριθμό εντολής!");
                                                    return;
                                                }
                                            }
                                        }
                                    }




                                    try
                                    {
                                        //Code that inserts the selected medical praxis 
                                        this.Cursor = Cursors.WaitCursor;

                                        // With nothing ticked this block is skipped, yet the
                                        // reset, the reload and the success message still run.
                                        if (PraxisAreChekced())
                                        {
                                            for (int i = 0; i < ultraGridPraxisToSelect.Rows.Count; i++)
                                            {
                                                if ((bool)ultraGridPraxisToSelect.Rows[i].Cells[1].Value)
                                                {
                                                    // The AE was validated in the loop above; here it is
                                                    // only read.
                                                    string aeForPraxi = (string)ultraGridPraxisToSelect.Rows[i].Cells[4].Value;

                                                    // The ID must be among the praxeis loaded for the
                                                    // patient's tameio. Otherwise praxiRow is null and
                                                    // the cost read throws into the catch, after any
                                                    // earlier rows have been saved.
                                                    DataRow praxiRow = tameiaSet.Tables["praxeistameiou"].Rows.Find(ultraGridPraxisToSelect.Rows[i].Cells[0].Value);

                                                    DataRow tameiouOfPatient = tameiaSet.Tables["tameia"].Rows.Find((int)spRow["AsfalistikoTameio"]);

                                                    decimal calculatedPrice = 0.0m;

                                                    // Priced as in the exetasi paths. For example, unit
                                                    // 20.00 with count 2 and PM 15, when
                                                    // IsAmesaAsfalismenos is false, gives 20.00 × 85 /
                                                    // 100 = 17.00, times 2 = 34.00.
                                                    int countValueOfPraxi = (int)ultraGridPraxisToSelect.Rows[i].Cells[5].Value;
                                                    if (!(bool)spRow["IsAmesaAsfalismenos"])
                                                    {
                                                        calculatedPrice = (decimal)(double)praxiRow["KostosPraxisTameiou"] * (100 - (int)spRow["PM"]) / 100;
                                                        calculatedPrice = (decimal)countValueOfPraxi * calculatedPrice;
                                                        calculatedPrice = Decimal.Round(calculatedPrice, 2);
                                                    }
                                                    else
                                                    {
                                                        calculatedPrice = (decimal)(double)praxiRow["KostosPraxisTameiou"];
                                                        calculatedPrice = (decimal)countValueOfPraxi * calculatedPrice;
                                                    }


                                                    DataRow newPraxieExetasi = tameiaSet.Tables["praxeisexetasis"].NewRow();

                                                    newPraxieExetasi["IsActive"] = true;
                                                    newPraxieExetasi["IsEpistrofi"] = false;
                                                    newPraxieExetasi["IsOpened"] = false;
                                                    newPraxieExetasi["HasManyPraxeis"] = false;


                                                    newPraxieExetasi["ArithmosEntolis"] = aeForPraxi;
                                                    newPraxieExetasi["DateOfPraxi"] = ultraDateTimeEditorDateOfExetasi.Value;
                                                    // -1 because no exetasi exists in this path; the
                                                    // praxis stands on its own.
                                                    newPraxieExetasi["ExetasiID"] = -1;


                                                    newPraxieExetasi["KostosPraxis"] = calculatedPrice;
                                                    newPraxieExetasi["KostosPraxisOriginal"] = (double)praxiRow["KostosPraxisTameiou"];
                                                    newPraxieExetasi["OnomaPraxis"] =(string)praxiRow["OnomaPraxis"];
                                                    newPraxieExetasi["PatientID"] = spID;
                                                    newPraxieExetasi["PraxeisIDs"] = ((int)ultraGridPraxisToSelect.Rows[i].Cells[0].Value).ToString() + Program.ID_DELIMETER + countValueOfPraxi.ToString();

                                                    // Diagnosis comes from cell 7, or is -1 when the
                                                    // cast fails.
                                                    try
                                                    {
                                                        newPraxieExetasi["Diagnosi"] = (int)ultraGridPraxisToSelect.Rows[i].Cells[7].Value;
                                                    }
                                                    catch
                                                    {
                                                        newPraxieExetasi["Diagnosi"] = -1;
                                                    }
                                                    newPraxieExetasi["TameioID"] = (int)spRow["AsfalistikoTameio"];
                                                    

                                                    tameiaSet.Tables["praxeisexetasis"].Rows.Add(newPraxieExetasi);

                                                    // Each row is sent by its own Update and accepted at
                                                    // once, so a failure on a later row leaves the
                                                    // earlier ones saved.
                                                    DataSet addedPraxiExetasi = tameiaSet.GetChanges();
                                                    if (addedPraxiExetasi != null)
                                                    {

                                                        if (!Program.ApplicationIsOnSQL)
                                                        {
                                                            praxisexetasisAdapter.Update(tameiaSet, "praxeisexetasis");
                                                            tameiaSet.AcceptChanges();
                                                        }
                                                        else
                                                        {
                                                            if (!Program.ApplicationIsOnCESQL)
                                                            {
                                                                praxisexetasisAdapterSQL.Update(tameiaSet, "praxeisexetasis");
                                                                tameiaSet.AcceptChanges();
                                                            }
                                                            else
                                                            {
                                                                praxisexetasisAdapterCESQL.Update(tameiaSet, "praxeisexetasis");
                                                                tameiaSet.AcceptChanges();
                                                            }
                                                        }

                                                    }

                                                }

                                            }
                                        }


                                        // Resets the praxeis-only box and the ArithmosEntolis box,
                                        // then reloads all three views.
                                        ultraCheckEditorOnlyIatrikesPraxeis.Checked = false;

                                        ultraTextEditorArithmosEntolisExetasis.Clear();

                                        LoadIatrikesPraxeisOfPatientOnGrid();
                                        LoadIatrikesPraxeisOnForm(tameiaSet.Tables["praxeistameiou"], tameiaSet.Tables["catpraxewn"]);
                                        LoadExetasisOfPatientOnGrid();

                                        this.Cursor = Cursors.Default;

                                        Functions.ShowCustomMessageBox("Η καταχώρηση ολοκληρώθηκε με επιτυχία");
                                    }
                                    catch (Exception ex)
                                    {
                                        this.Cursor = Cursors.Default;
                                        Functions.ShowCustomMessageBox("Σφάλμα: " + ex.Message);
                                    }
                                }
                            }
                            else
                            {
                                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει ασθενή!");
                                return;
                            }
                        }
                    }
                    //End code that inserts exetasi for praxis
                }
                else
                {
                    // Shown when spTameioID is zero or negative; no tables have been loaded at
                    // that point.
                    Functions.ShowCustomMessageBox("Το ασφαλιστικό ταμείο του ασθενούς, δεν υποστηρίζεται ή δεν έχει οριστεί...");
                    return;
                }
            }
            else
            {
                // Shown when spID is -1; nothing is loaded or written.
                Functions.ShowCustomMessageBox("Δεν έχετε επιλέξει κανένα ασθενή!");
            }

        }

    }
}
