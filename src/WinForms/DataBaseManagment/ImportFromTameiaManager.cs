/*
 * Copies the records of an Access database file, chosen by the user and opened through the Jet OLE
 * DB provider, into the application's own database. That database is Access, SQL Server or SQL
 * Server CE, depending on Program.ApplicationIsOnSQL and Program.ApplicationIsOnCESQL. Picking a
 * file fills the shared dsFromFile dataset and shows a row count for each category. Confirming the
 * import replaces that grid with eight progress rows and starts a BackgroundWorker, whose stages
 * must run in order. Each stage records the source IDs against the database IDs its inserts
 * receive, and later stages rewrite foreign keys in dsFromFile with those pairs before copying
 * their own rows.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using CardioData.Properties;
using System.IO;
namespace CardioData.WinForms.DataBaseManagment
{
    public partial class ImportFromTameiaManager : Form
    {
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are attached in ubImportData_Click just
        /// before each run, not in the constructor.
        /// </summary>
        BackgroundWorker bwImport = new BackgroundWorker();
        /// <summary>
        /// Holds one DataTable per source table, named as in
        /// Program.TameiaManV3_RecordCategories_TableNames. ofdDBFile_FileOk fills it,
        /// LoadFoundDataOnGrid and ubImportData_Click count it, and ProccedToImporting rewrites its
        /// rows in place as IDs are remapped, so it is shared state across the whole form.
        /// </summary>
        DataSet dsFromFile = new DataSet();
        /// <summary>
        /// Replaced by a new adapter for every table read from the chosen file; its value between
        /// reads carries no meaning.
        /// </summary>
        OleDbDataAdapter oledaFromFile = new OleDbDataAdapter();
        /// <summary>
        /// Rebuilt for each file picked. It is never opened explicitly, because Fill opens and
        /// closes it around each read.
        /// </summary>
        OleDbConnection oleConnFromFile = new OleDbConnection();

        /// <summary>
        /// Becomes true only after every stage of ProccedToImporting has finished without an
        /// exception; a failed or unfinished run leaves it false.
        /// </summary>
        public bool imported = false;

        public ImportFromTameiaManager()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists the file versions keyed by their array index, so that uosFileVersion.CheckedIndex
        /// later reads back as that same index.
        /// </summary>
        private void ImportFromTameiaManager_Load(object sender, EventArgs e)
        {
            uosFileVersion.Items.Clear();
            for (int i = 0; i < Program.ImportTameiaFileVersions.Length; i++)
            {
                uosFileVersion.Items.Add(i, Program.ImportTameiaFileVersions[i]);
            }
            try
            {
                // Preselects the first version. Any exception from this, for example with an empty
                // version list, is swallowed, and no version is checked.
                uosFileVersion.CheckedIndex = 0;
            }
            catch
            {
            }
        }

        private void ubSelectDBFile_Click(object sender, EventArgs e)
        {
            // Only shows the dialog. The file is loaded in ofdDBFile_FileOk, which the dialog
            // raises when the user accepts a file.
            ofdDBFile.ShowDialog();
        }

        /// <summary>
        /// Binds ugFoundResults to one row per record category, holding the number of rows read for
        /// that category from the chosen file. Program.TameiaManV3_RecordCategories holds the
        /// labels and Program.TameiaManV3_RecordCategories_TableNames the table names, and both are
        /// walked with the same index, so they must have equal length and matching order. Only
        /// version index 0 is handled; any other version leaves the grid with the two columns and
        /// no rows.
        /// </summary>
        void LoadFoundDataOnGrid()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(new DataColumn("Είδος εγγραφής", typeof(string)));
            dt.Columns.Add(new DataColumn("Πλήθος εγγραφών", typeof(int)));

            int i;
            DataRow row;

            // CheckedIndex equals the array index used as the item's data value in
            // ImportFromTameiaManager_Load.
            int fileVersion = uosFileVersion.CheckedIndex;

            if (fileVersion == 0)
            {
                for (i = 0; i < Program.TameiaManV3_RecordCategories.Length; i++)
                {
                    row = dt.NewRow();
                    row[0] = Program.TameiaManV3_RecordCategories[i];
                    // Looks up the table by name in dsFromFile, so ofdDBFile_FileOk must have
                    // filled every listed table before this runs.
                    row[1] = dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[i]].Rows.Count;
                    dt.Rows.Add(row);
                }
            }

            // Binding replaces whatever the grid showed before, including the progress layout left
            // by an earlier import.
            ugFoundResults.DataSource = dt;
            // The label column is widened to 270 and right-aligned; the layout is set after
            // binding because the band and its columns come from the bound table.
            ugFoundResults.DisplayLayout.Bands[0].Columns[0].Width = 270;
            ugFoundResults.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = HAlign.Right;
            // Selection is switched off for cells, columns and rows, so clicks do not highlight
            // parts of the summary.
            ugFoundResults.DisplayLayout.Override.SelectTypeCell = SelectType.None;
            ugFoundResults.DisplayLayout.Override.SelectTypeCol = SelectType.None;
            ugFoundResults.DisplayLayout.Override.SelectTypeRow = SelectType.None;
            ugFoundResults.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            ugFoundResults.ActiveRow = null;
        }

        /// <summary>
        /// Runs when the user accepts a file in ofdDBFile. It points oleConnFromFile at that file,
        /// empties the tables already in dsFromFile, refills them by name and then shows the
        /// counts. If a table cannot be read, the user is told the file is not valid and the method
        /// returns without touching the grid. Tables read before the failure keep their newly
        /// loaded rows.
        /// </summary>
        private void ofdDBFile_FileOk(object sender, CancelEventArgs e)
        {
            string filePath = ofdDBFile.FileName;
            // Uses the Jet 4.0 provider with a database password in the connection string. The
            // path is inserted exactly as the dialog returned it.
            string connString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filePath + ";Jet OLEDB:Database Password=\"DATABASE_PASSWORD_PLACEHOLDER\";";
            oleConnFromFile = new OleDbConnection(connString);

            // Clearing rather than removing keeps each table and its columns. Without it, Fill
            // would append the new file's rows to those of a file chosen earlier. Errors from a
            // table that cannot be cleared are ignored.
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

            {
                int fileVersion = uosFileVersion.CheckedIndex;
            
                // Only version index 0 reads any tables; for other versions the handler does
                // nothing after clearing.
                if (fileVersion == 0)
                {
                    foreach (string str in Program.TameiaManV3_RecordCategories_TableNames)
                    {
                        try
                        {
                            // One adapter per table, selecting every column; the table name comes
                            // from the program's list, not from the file.
                            oledaFromFile = new OleDbDataAdapter("select * from " + str, oleConnFromFile);
                            // Fill opens the connection when it is closed and closes it
                            // afterwards, so each table is its own open-and-close cycle. Rows go
                            // into a table of the same name, created by Fill on the first file.
                            oledaFromFile.Fill(dsFromFile, str);
                        }
                        catch (Exception ex)
                        {
                            // The provider's exception message is appended after the fixed text;
                            // returning here skips the grid update.
                            Functions.ShowCustomMessageBox("Το επιλεγμένο αρχείο βάσης δεν είναι έγκυρο!\nΜήνυμα: " + ex.Message);
                            return;
                        }
                    }

                    // Reached only when every table in the list was filled.
                    LoadFoundDataOnGrid();
                }
            }
        }

        /// <summary>
        /// DoWork handler of bwImport, so it runs off the UI thread. Every grid change therefore
        /// goes through this.Invoke, which blocks until the UI thread has applied it. The stage
        /// order is required: each insert stage records old and new IDs, and the following loops
        /// rewrite foreign keys in dsFromFile before those rows are copied. Any exception ends the
        /// run at that point. Stages already written to the database stay written, since no
        /// transaction spans them.
        /// </summary>
        void ProccedToImporting(object sender, DoWorkEventArgs e)
        {
            try
            {
                // i is reused as loop counter and column index throughout the method; j is
                // captured by the Invoke delegates and only touched on the UI thread to bump grid
                // counters.
                int i,j;
                foreach (DataTable dt in dsFromFile.Tables)
                {
                    foreach (DataRow row in dt.Rows)
                    {
                        // Visits every cell of every source table, in table order, before any
                        // database work begins.
                        for (i = 0; i < row.ItemArray.Length; i++)
                        {
                            //removing single quotes which will mess up sql queries
                            try
                            {
                                // Only cells that hold strings survive the cast; DBNull and
                                // non-string values throw and are left as they are by the empty
                                // catch. Example: a cell reading its stored as it's comes out as
                                // its.
                                row[i] = ((string)row[i]).Replace("'", "");
                            }
                            catch
                            {
                            }

                            // Counts grid row 0 down once per cell, string or not.
                            // ubImportData_Click set that counter to the total number of cells, so
                            // it reaches 0 when this pass ends. Example: tables of 3 by 4 and 2 by
                            // 5 cells start it at 22.
                            this.Invoke((MethodInvoker)delegate
                            {
                                j = (int)ugFoundResults.DisplayLayout.Rows[0].Cells[1].Value;
                                j--;
                                ugFoundResults.DisplayLayout.Rows[0].Cells[1].Value = j;
                            });
                        }
                    }
                }

                // Marks the quote-stripping stage as done by replacing the hourglass in row 0 with
                // the OK image.
                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[0].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });
                           
               // Passed by ref, so the call may replace the dataset the field refers to; every
               // later stage reads the tables through the field after this call.
               Functions.ReverseAllIDsOnDataset_TAMEIAMAN_V3(ref dsFromFile);

               //entries
               DataSet dsTemp = new DataSet();
               // One adapter and one command builder per backend. Only the pair for the active
               // backend is used. The builder must be created on its adapter so that Update can
               // generate the insert, update and delete commands.
               OleDbDataAdapter oledaTemp;
               SqlDataAdapter sqldaTemp;
               SqlCeDataAdapter sqlcedaTemp;
               OleDbCommandBuilder olecbTemp;
               SqlCommandBuilder sqlcbTemp;
               SqlCeCommandBuilder sqlcecbTemp;

               dsTemp = new DataSet();
               oledaTemp = new OleDbDataAdapter();
               sqldaTemp = new SqlDataAdapter();
               sqlcedaTemp = new SqlCeDataAdapter();
               olecbTemp = new OleDbCommandBuilder();
               sqlcbTemp = new SqlCommandBuilder();
               sqlcecbTemp = new SqlCeCommandBuilder();
               // Backend choice used by every stage: ApplicationIsOnSQL false means Access through
               // Program.oleConn; true with ApplicationIsOnCESQL false means SQL Server through
               // Program.sqlConn; both true means SQL Server CE through Program.sqlCeConn.
               if (!Program.ApplicationIsOnSQL) //Microsoft Access
               {
                   oledaTemp = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                   olecbTemp = new OleDbCommandBuilder(oledaTemp);
                   // The target entries table is loaded under the local name "entries", whatever
                   // Program.TameiaEntries_Name is.
                   oledaTemp.Fill(dsTemp, "entries");
               }
               else if (!Program.ApplicationIsOnCESQL) //SQL Server
               {
                   sqldaTemp = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                   sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                   sqldaTemp.Fill(dsTemp, "entries");
               }
               else //SQL Server CE
               {
                   sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                   sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                   sqlcedaTemp.Fill(dsTemp, "entries");
               }

               //Deleting all Health Entities
               List<int> listToDeleteIds = new List<int>();
               // Collects the EntryType values 0, 1 and 2, the three types that this stage
               // recreates from source types 1 to 3.
               for (i = 0; i < 3; i++)
                   listToDeleteIds.Add(i);
               // Delete only marks each loaded row as Deleted, and the row stays in the collection
               // until AcceptChanges, so the enumeration is not disturbed. Entries of any other
               // type are kept.
               foreach (DataRow dr in dsTemp.Tables["entries"].Rows)
               {
                   // The cast requires EntryType to be a non-null integer in every loaded row.
                   if (listToDeleteIds.Contains((int)dr["EntryType"]))
                   {
                       dr.Delete();
                   }
               }
               dsTemp.GetChanges();
               // Update sends a DELETE for each marked row. The local table is then cleared and
               // refilled through a fresh adapter, so it reflects the database after the deletion.
               if (!Program.ApplicationIsOnSQL) //Microsoft Access
               {
                   oledaTemp.Update(dsTemp, "entries");
                   dsTemp.AcceptChanges();
                   dsTemp.Tables["entries"].Clear();

                   //refreshing data from DB
                   oledaTemp = new OleDbDataAdapter("select * from " + Program.TameiaEntries_Name, Program.oleConn);
                   olecbTemp = new OleDbCommandBuilder(oledaTemp);
                   oledaTemp.Fill(dsTemp, "entries");
               }
               else if (!Program.ApplicationIsOnCESQL) //SQL Server
               {
                   sqldaTemp.Update(dsTemp, "entries");
                   dsTemp.AcceptChanges();
                   dsTemp.Tables["entries"].Clear();

                   //refreshing data from DB
                   sqldaTemp = new SqlDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlConn);
                   sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                   sqldaTemp.Fill(dsTemp, "entries");
               }
               else //SQL Server CE
               {
                   sqlcedaTemp.Update(dsTemp, "entries");
                   dsTemp.AcceptChanges();
                   dsTemp.Tables["entries"].Clear();

                   //refreshing data from DB
                   sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.TameiaEntries_Name, Program.sqlCeConn);
                   sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                   sqlcedaTemp.Fill(dsTemp, "entries");
               }

               // Paired lists: the source ID at position k was inserted under the database ID at
               // position k. Example: if the third imported entry had source ID 15 and its insert
               // returned 203, then ListEntriesOldIds[2] is 15 and ListEntriesNewIds[2] is 203,
               // and later lookups turn 15 into 203.
               List<int> ListEntriesOldIds = new List<int>();
               List<int> ListEntriesNewIds =new List<int>();
                DataRow rowNew;
                string entryInsertCommandString;
                int newId;
                // The source entry table is picked by Program.TameiaManV3_EntryListsTblIndex from
                // the same name array used when the file was loaded.
                foreach (DataRow rowFromFile in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_EntryListsTblIndex]].Rows)
                {
                    // Only source types 1, 2 and 3 are imported; rows of any other type are
                    // skipped, yet still counted in the progress row below.
                    if ((int)rowFromFile["EntryType"] == 1 || (int)rowFromFile["EntryType"] == 2 || (int)rowFromFile["EntryType"] == 3)
                    {
                        // The old ID is recorded before the insert, so the two lists stay aligned
                        // only if the insert below adds exactly one new ID.
                        ListEntriesOldIds.Add((int)rowFromFile["ID"]);
                        //move data to dsTemp with newID
                        rowNew = dsTemp.Tables["entries"].NewRow();
                        rowNew["EntryName"] = (string)rowFromFile["EntryName"];
                        // Example: a source EntryType of 1 is stored as 0 and 3 as 2, which
                        // matches the 0 to 2 range deleted above.
                        rowNew["EntryType"] = (int)(rowFromFile["EntryType"]) -1; // because EntryType in CardioData starts from 0
                        rowNew["EntryIsActive"] = (bool)rowFromFile["EntryIsActive"];

                        // Reads columns 1, 2 and 3 of rowNew in that order, so the target table
                        // must hold EntryName, EntryType and EntryIsActive at those positions.
                        i = 1;
                        entryInsertCommandString = "insert into " + Program.TameiaEntries_Name + "(EntryName, EntryType, EntryIsActive) values (";
                        // Each fragment is formatted for its declared value type and for the
                        // active backend, and the fragments are joined in the order of the column
                        // list.
                        entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, rowNew[i++]);
                        entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, rowNew[i++]);
                        entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, rowNew[i++]);
                        //remove last , from string
                        entryInsertCommandString = entryInsertCommandString.Remove(entryInsertCommandString.Length - 1);
                        entryInsertCommandString += ")";
                        // Stays -1 if the identity query returns no row.
                        newId = -1;
                        if (!Program.ApplicationIsOnSQL) //Microsoft Access
                        {
                            OleDbCommand oleInsert = new OleDbCommand(entryInsertCommandString, Program.oleConn);
                            // Takes the largest ID in the table as the ID of the row just
                            // inserted. Both commands run on one connection that stays open
                            // between them.
                            OleDbCommand oleNewId = new OleDbCommand("SELECT MAX(ID) FROM " + Program.TameiaEntries_Name, Program.oleConn);

                            // Commands executed directly, unlike Fill and Update, need an open
                            // connection, so it is opened here and closed after the read.
                            Program.oleConn.Open();
                            oleInsert.ExecuteNonQuery();
                            OleDbDataReader oleResultReader = oleNewId.ExecuteReader();
                            while (oleResultReader.Read())
                            {
                                newId = Convert.ToInt32(oleResultReader[0]);
                            }
                            Program.oleConn.Close();
                        }
                        else if (!Program.ApplicationIsOnCESQL) //SQL Server
                        {
                            // Sends the insert and the identity query as one batch, so the
                            // reader's single row holds the identity created in this insert's
                            // scope. Convert.ToInt32 is needed because SCOPE_IDENTITY returns a
                            // decimal.
                            entryInsertCommandString += ";select SCOPE_IDENTITY()";
                            SqlCommand sqlTemp = new SqlCommand(entryInsertCommandString, Program.sqlConn);

                            Program.sqlConn.Open();
                            SqlDataReader sqlResultReader = sqlTemp.ExecuteReader();
                            while (sqlResultReader.Read())
                            {
                                newId = Convert.ToInt32(sqlResultReader[0]);
                            }
                            Program.sqlConn.Close();
                        }
                        else //SQL Sever CE
                        {
                            // SQL Server CE runs one statement per command, so the identity is
                            // read with a second command on the same open connection straight
                            // after the insert.
                            SqlCeCommand sqlceIdentity = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                            SqlCeCommand sqlceTemp = new SqlCeCommand(entryInsertCommandString, Program.sqlCeConn);

                            Program.sqlCeConn.Open();
                            sqlceTemp.ExecuteNonQuery();
                            SqlCeDataReader sqlceResultReader = sqlceIdentity.ExecuteReader();
                            while (sqlceResultReader.Read())
                            {
                                newId = Convert.ToInt32(sqlceResultReader[0]);
                            }
                            Program.sqlCeConn.Close();
                        }
                        // Added for each imported entry, keeping both lists the same length and
                        // order.
                        ListEntriesNewIds.Add(newId);
                    }
                    // Sits outside the type check, so progress row 1 counts every source entry
                    // row, whether or not it was imported.
                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[1].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[1].Cells[1].Value = j;
                    });
                }
                //upate episkepseis with new entryIDs
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_EpiskepseisTblIndex]].Rows)
                {
                    // Replaces each Diagnosi that was an imported entry ID with its new ID. A
                    // value of 1 is never replaced, and values missing from the list keep their
                    // source value. IndexOf returns the first position of the old ID, which is the
                    // only position unless the source had duplicate IDs.
                    int entryID = (int)rowEpiskepseis["Diagnosi"];
                    if(entryID != 1 && ListEntriesOldIds.Contains((int)rowEpiskepseis["Diagnosi"]))
                        rowEpiskepseis["Diagnosi"] = ListEntriesNewIds[ListEntriesOldIds.IndexOf((int)rowEpiskepseis["Diagnosi"])];
                }
                //update eidikes episkepseis with new entry IDs
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisEpiskepsisTblIndex]].Rows)
                {
                    // Same remapping and same exemption of 1, for the Diagnosi column of the
                    // visit-acts table.
                    int entryID = (int)rowEpiskepseis["Diagnosi"];
                    if (entryID != 1 && ListEntriesOldIds.Contains((int)rowEpiskepseis["Diagnosi"]))
                        rowEpiskepseis["Diagnosi"] = ListEntriesNewIds[ListEntriesOldIds.IndexOf((int)rowEpiskepseis["Diagnosi"])];
                }
                //update eidikes praxeis tameiou with new entry IDs
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisTameiouTblIndex]].Rows)
                {
                    // CategoryID of the IatrikesPraxeisTameiou source rows is remapped here,
                    // before those rows are inserted in the next stage, so the inserts carry the
                    // new entry IDs.
                    int entryID = (int)rowEpiskepseis["CategoryID"];
                    if (entryID != 1 && ListEntriesOldIds.Contains((int)rowEpiskepseis["CategoryID"]))
                        rowEpiskepseis["CategoryID"] = ListEntriesNewIds[ListEntriesOldIds.IndexOf((int)rowEpiskepseis["CategoryID"])];
                }

                // Marks the entries stage as done in row 1.
                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[1].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });

                //Iatrikes Praxeis Tameiou
                dsTemp = new DataSet();
                // Next stage: the target IatrikesPraxeisTameiou table is loaded so that rowNew can
                // take its shape; nothing is deleted from it first.
                oledaTemp = new OleDbDataAdapter();
                sqldaTemp = new SqlDataAdapter();
                sqlcedaTemp = new SqlCeDataAdapter();
                olecbTemp = new OleDbCommandBuilder();
                sqlcbTemp = new SqlCommandBuilder();
                sqlcecbTemp = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL) //Microsoft Access
                {
                    oledaTemp = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.oleConn);
                    olecbTemp = new OleDbCommandBuilder(oledaTemp);
                    oledaTemp.Fill(dsTemp, Program.IatrikesPraxeisTameiouTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL) //SQL Server
                {
                    sqldaTemp = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlConn);
                    sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                    sqldaTemp.Fill(dsTemp, Program.IatrikesPraxeisTameiouTable_Name);
                }
                else //SQL Server CE
                {
                    sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisTameiouTable_Name, Program.sqlCeConn);
                    sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                    sqlcedaTemp.Fill(dsTemp, Program.IatrikesPraxeisTameiouTable_Name);
                }

                //Update eidikes praxeis tameiou nd refill with new code
                ListEntriesOldIds = new List<int>();
                // From here on, the two lists pair source and new IDs of IatrikesPraxeisTameiou
                // rows; the entry pairs are no longer needed, since every entry reference was
                // rewritten above.
                ListEntriesNewIds = new List<int>();
                foreach (DataRow rowEP in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisTameiouTblIndex]].Rows)
                {
                    ListEntriesOldIds.Add((int)rowEP["ID"]);
                    //move data to dsTemp with newID
                    rowNew = dsTemp.Tables[Program.IatrikesPraxeisTameiouTable_Name].NewRow();
                    // TameioID is copied unchanged; CategoryID already holds the remapped entry
                    // ID.
                    rowNew["TameioID"] = (int)rowEP["TameioID"];
                    rowNew["OnomaPraxis"] = (string)rowEP["OnomaPraxis"];
                    // The boxed value is unboxed as decimal first, because a boxed decimal cannot
                    // be unboxed straight to double. The cast throws if the source column is not
                    // decimal.
                    rowNew["KostosPraxisTameiou"] = (double)(decimal)rowEP["KostosPraxisTameiou"];
                    // Every imported act starts with IsOpened false, whatever the source row held.
                    rowNew["IsOpened"] = false;
                    rowNew["IsActive"] = (bool)rowEP["IsActive"];
                    rowNew["CategoryID"] = (int)rowEP["CategoryID"];

                   
                    // Positions 1 to 6 of rowNew must be TameioID, OnomaPraxis,
                    // KostosPraxisTameiou, IsOpened, IsActive and CategoryID, in the order of the
                    // insert's column list.
                    i = 1;
                    entryInsertCommandString = "insert into " + Program.IatrikesPraxeisTameiouTable_Name + "(TameioID, OnomaPraxis, KostosPraxisTameiou, IsOpened, IsActive, CategoryID) values (";
                    entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, rowNew[i++]);
                    entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, rowNew[i++]);
                    entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DECIMAL, Program.ApplicationIsOnSQL, rowNew[i++]);
                    entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, rowNew[i++]);
                    entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, rowNew[i++]);
                    entryInsertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, rowNew[i++]);
                    //remove last , from string
                    entryInsertCommandString = entryInsertCommandString.Remove(entryInsertCommandString.Length - 1);
                    entryInsertCommandString += ")";
                    // Same three identity lookups as in the entries stage, against this table.
                    newId = -1;
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        OleDbCommand oleInsert = new OleDbCommand(entryInsertCommandString, Program.oleConn);
                        OleDbCommand oleNewId = new OleDbCommand("SELECT MAX(ID) FROM " + Program.IatrikesPraxeisTameiouTable_Name, Program.oleConn);

                        Program.oleConn.Open();
                        oleInsert.ExecuteNonQuery();
                        OleDbDataReader oleResultReader = oleNewId.ExecuteReader();
                        while (oleResultReader.Read())
                        {
                            newId = Convert.ToInt32(oleResultReader[0]);
                        }
                        Program.oleConn.Close();
                    }
                    else if (!Program.ApplicationIsOnCESQL) //SQL Server
                    {
                        entryInsertCommandString += ";select SCOPE_IDENTITY()";
                        SqlCommand sqlTemp = new SqlCommand(entryInsertCommandString, Program.sqlConn);

                        Program.sqlConn.Open();
                        SqlDataReader sqlResultReader = sqlTemp.ExecuteReader();
                        while (sqlResultReader.Read())
                        {
                            newId = Convert.ToInt32(sqlResultReader[0]);
                        }
                        Program.sqlConn.Close();
                    }
                    else //SQL Sever CE
                    {
                        SqlCeCommand sqlceIdentity = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                        SqlCeCommand sqlceTemp = new SqlCeCommand(entryInsertCommandString, Program.sqlCeConn);

                        Program.sqlCeConn.Open();
                        sqlceTemp.ExecuteNonQuery();
                        SqlCeDataReader sqlceResultReader = sqlceIdentity.ExecuteReader();
                        while (sqlceResultReader.Read())
                        {
                            newId = Convert.ToInt32(sqlceResultReader[0]);
                        }
                        Program.sqlCeConn.Close();
                    }
                    ListEntriesNewIds.Add(newId);
                    
                    // Progress row 2 counts each act inserted.
                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[2].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[2].Cells[1].Value = j;
                    });
                }

                //epikairopoihsh idikwn praxewn pou xrisimopoiountai stis iatrikes praxeis episkepsis
                foreach (DataRow rowFile in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisEpiskepsisTblIndex]].Rows)
                {
                    // Rewrites PraxeisIds of each visit-act row with the new act IDs. The string
                    // is parsed into parallel lists of IDs and costs, known IDs are swapped, and
                    // the string is rebuilt as ID, delimiter, absolute cost, delimiter for each
                    // pair. Example with delimiter D: IDs 4 and 9, costs 30 and -12, and 4 mapped
                    // to 110 give "110D30D9D12D". An empty list yields an empty string.
                    List<int> ids = new List<int>();
                    List<int> costs = new List<int>();
                    string praxIdsString = "";
                    Functions.GetDetailsFromPraxisDetailsString(ref ids, ref costs, (string)rowFile["PraxeisIds"], true);

                   // IDs missing from the act list are kept as they were.
                   for (i = 0; i < ids.Count; i++)
                   {
                       if (ListEntriesOldIds.Contains(ids[i]))
                        ids[i] = ListEntriesNewIds[ListEntriesOldIds.IndexOf(ids[i])];
                   }

                   for (i = 0; i < ids.Count; i++)
                   {
                       // Assumes costs has at least as many items as ids. Math.Abs drops any sign,
                       // so a negative cost is written back as positive.
                       praxIdsString += ids[i].ToString() + Program.ID_DELIMETER + Math.Abs(costs[i]).ToString() + Program.ID_DELIMETER;
                   }

                   rowFile["PraxeisIds"] = praxIdsString;
                }

                //epikairopohsh eidikwn praxewn episkepsis
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_EpiskepseisTblIndex]].Rows)
                {
                    // IatrikesPraxeisIDs holds act IDs without costs. It is parsed, remapped in
                    // place and written back through the matching pair of helpers.
                    string oldIdString = (string)rowEpiskepseis["IatrikesPraxeisIDs"];
                    List<int> lOld;
                    lOld = Functions.GetIdsFromIDString(oldIdString, true);
                    for (i = 0; i < lOld.Count; i++)
                    {
                        if (ListEntriesOldIds.Contains(lOld[i]))
                        {
                            lOld[i] = ListEntriesNewIds[ListEntriesOldIds.IndexOf(lOld[i])];
                        }
                    }
                    rowEpiskepseis["IatrikesPraxeisIDs"] = Functions.GetIDsStringFromList(lOld);
                }

               //update oaee_praxeis with new entryIDs
                foreach (DataRow rowFromFile in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_OAEE_PraxisTblIndex]].Rows)
               {
                   // Same ID-and-cost rewrite as PraxeisIds, applied to PraxiID of the OAEE act
                   // rows before they are copied in the last stage.
                   string oldIdString = (string)rowFromFile["PraxiID"];
                   string newIdString = "";
                   List<int> lIds;
                   List<int> lCosts;
                   lIds = new List<int>();
                   lCosts = new List<int>();
                   Functions.GetDetailsFromPraxisDetailsString(ref lIds, ref lCosts, oldIdString, true);
                   for (i = 0; i < lIds.Count; i++)
                   {
                       if (ListEntriesOldIds.Contains(lIds[i]))
                       {
                           lIds[i] = ListEntriesNewIds[ListEntriesOldIds.IndexOf(lIds[i])];
                       }
                   }
                    for (i = 0; i < lIds.Count; i++)
                    {
                        newIdString += lIds[i].ToString() + Program.ID_DELIMETER + Math.Abs(lCosts[i]).ToString() + Program.ID_DELIMETER;
                    }

                    rowFromFile["PraxiID"] = newIdString;
               }

                // Marks the acts stage, including these reference rewrites, as done in row 2.
                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[2].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });

                //patients
                dsTemp = new DataSet();
                // Patients stage. The target table is loaded in the same three-way manner as in
                // the other stages.
                oledaTemp = new OleDbDataAdapter();
                sqldaTemp = new SqlDataAdapter();
                sqlcedaTemp = new SqlCeDataAdapter();
                olecbTemp = new OleDbCommandBuilder();
                sqlcbTemp = new SqlCommandBuilder();
                sqlcecbTemp = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL) //Microsoft Access
                {
                    oledaTemp = new OleDbDataAdapter("select * from " + Program.PatientsTable_Name, Program.oleConn);
                    olecbTemp = new OleDbCommandBuilder(oledaTemp);
                    oledaTemp.Fill(dsTemp, Program.PatientsTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL) //SQL Server
                {
                    sqldaTemp = new SqlDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlConn);
                    sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                    sqldaTemp.Fill(dsTemp, Program.PatientsTable_Name);
                }
                else //SQL Server CE
                {
                    sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.PatientsTable_Name, Program.sqlCeConn);
                    sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                    sqlcedaTemp.Fill(dsTemp, Program.PatientsTable_Name);
                }

                // From here on, the lists pair source and new patient IDs.
                ListEntriesOldIds = new List<int>();
                ListEntriesNewIds = new List<int>();
                string insertCommandString;
                foreach (DataRow row in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_PatientsTblIndex]].Rows)
                {
                    insertCommandString = "";
                    // The last name is kept aside for the folder name built below; the cast throws
                    // if it is DBNull.
                    string lName = (string)row["LastName"];
                    // Access gets plain column names; SQL Server and SQL Server CE get the same
                    // names in square brackets. The two lists must stay identical apart from the
                    // brackets, and the values appended below follow them one for one.
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        insertCommandString = "INSERT INTO " + Program.PatientsTable_Name + " (RegistrationDate, fName, lName, Sex, BirthDate, Profession, Address, City, TK, TelHome, TelJob, TelMobile, TelFax, Email, Nomos, AsfalistikoTameio, KwdikosTameiou, KwdikosMelous, IsAmesaAsfalismenos, DeltioTautotitas, PM, IsMarried, HasChildren, NoOfChildren, StoryTellerType, StoryTellerIntegrity, Systinwn, Dislipidaimia, DislipidaimiaText, ArtiriakiYpertasi, ArtiriakiYpertasiXronos, ArtiriakiYpertasiXronosType, MemonomeniSystoliki, RithmisiKali, ArtiriakiOnAgogi, AtririakiRemarks, SakxarodisDiabitis, SakxarodisDiabitisType, SakxarodisDiabitisXronos, SakxarodisDiabitisXronosType, SakxarodisDiabitisInsoulini, SakxarodisDiabitisYpoglikaimikaDiskia, SakxarodisDiabitisMonoDiaita, SakxarodisDiabitisRemarks, IsSmoker, IsSmokerXronos, IsSmokerXronosType, IsSmokerHowMuch, IsSmokerRemarks, KlironomikiEpibarinsi, KlironomikiEpibarinsiText, Allergies, AllergiesFarmakaIDs, AllergiesRemarks, AlloiParagontesKindinou, AlloiParagontesKindinouIDs, ParagontesKindynouRemarks, SN_StefaniaiaNososExists, SN_XroniaStatheriStithagxoi, SN_XroniaStatheriStithagxoiRemarks, SN_IstorikoEmfragmatosExists, SN_EmfragmataDetails, SN_IstorikoEmfragmatosRemarks, KA_KardiakiAneparkia, KA_KardiakiAneparkiaTypeID, KA_KardiakiAneparkiaRemarks, V_Valvidopatheia, V_ValvidopatheiaIDs, V_ValvidopatheiaVaritita, V_ValvidopatheiaXeirourgikiApokatastasi, V_ValvidopatheiaTyposValvidas, V_ValvidopatheiaRemarks, AI_ArithmiologikoIstoriko, AI_ArithmiologikoIstorikoIds, AI_HasApinidoti, AI_Apinidotis, AI_ApinidotisImplantationDate, AI_HasBimatodoti, AI_Bimatodotis, AI_BimatodotisImplantationDate, SYGGENEIS_Exists, SYGGENEIS_IDs, KardiologikoRemarks, LAI_AEE, LAI_Artiriopatheias, LAI_ArtiriopatheiasText, LAI_NefrikiNosos, LAI_NefrikiNososText, LAI_XroniaPneumonikiNosos, LAI_XroniaPneumonikiNososText, LAI_NososThyreoeidous, LAI_TypeOfThyreoeidis, LAI_TypeOfThyreoeidisOther, LAI_NososThyreoeidousRemarks, LAI_NefrikiAnepatkeia, LAI_NefrikiAnepatkeiaType, LAI_NefrikiOther, LAI_NefrikiOtherID, LAI_NososKolagonou, LAI_NososKolagonouType, LAI_NososGES, LAI_Neoplasia, LAI_NososProstati, LAI_AllesEpembaseis, LAI_AllesEpembaseisIDs, LAI_Remarks, ImageFolderName, ImageIsRegistered, ImageFileName, ImportedFromTameia,AppUserID,OnomatepwnymoAsfalismenou, AMKA, SN_OtherIDs, LAI_NososKarwtidwn) VALUES (";
                    }
                    else
                    {
                        insertCommandString = "INSERT INTO [" + Program.PatientsTable_Name + "] ([RegistrationDate], [fName], [lName], [Sex], [BirthDate], [Profession], [Address], [City], [TK], [TelHome], [TelJob], [TelMobile], [TelFax], [Email], [Nomos], [AsfalistikoTameio], [KwdikosTameiou], [KwdikosMelous], [IsAmesaAsfalismenos], [DeltioTautotitas], [PM], [IsMarried], [HasChildren], [NoOfChildren], [StoryTellerType], [StoryTellerIntegrity], [Systinwn], [Dislipidaimia], [DislipidaimiaText], [ArtiriakiYpertasi], [ArtiriakiYpertasiXronos], [ArtiriakiYpertasiXronosType], [MemonomeniSystoliki], [RithmisiKali], [ArtiriakiOnAgogi], [AtririakiRemarks], [SakxarodisDiabitis], [SakxarodisDiabitisType], [SakxarodisDiabitisXronos], [SakxarodisDiabitisXronosType], [SakxarodisDiabitisInsoulini], [SakxarodisDiabitisYpoglikaimikaDiskia], [SakxarodisDiabitisMonoDiaita], [SakxarodisDiabitisRemarks], [IsSmoker], [IsSmokerXronos], [IsSmokerXronosType], [IsSmokerHowMuch], [IsSmokerRemarks], [KlironomikiEpibarinsi], [KlironomikiEpibarinsiText], [Allergies], [AllergiesFarmakaIDs], [AllergiesRemarks], [AlloiParagontesKindinou], [AlloiParagontesKindinouIDs], [ParagontesKindynouRemarks], [SN_StefaniaiaNososExists], [SN_XroniaStatheriStithagxoi], [SN_XroniaStatheriStithagxoiRemarks], [SN_IstorikoEmfragmatosExists], [SN_EmfragmataDetails], [SN_IstorikoEmfragmatosRemarks], [KA_KardiakiAneparkia], [KA_KardiakiAneparkiaTypeID], [KA_KardiakiAneparkiaRemarks], [V_Valvidopatheia], [V_ValvidopatheiaIDs], [V_ValvidopatheiaVaritita], [V_ValvidopatheiaXeirourgikiApokatastasi], [V_ValvidopatheiaTyposValvidas], [V_ValvidopatheiaRemarks], [AI_ArithmiologikoIstoriko], [AI_ArithmiologikoIstorikoIds], [AI_HasApinidoti], [AI_Apinidotis], [AI_ApinidotisImplantationDate], [AI_HasBimatodoti], [AI_Bimatodotis], [AI_BimatodotisImplantationDate], [SYGGENEIS_Exists], [SYGGENEIS_IDs], [KardiologikoRemarks], [LAI_AEE], [LAI_Artiriopatheias], [LAI_ArtiriopatheiasText], [LAI_NefrikiNosos], [LAI_NefrikiNososText], [LAI_XroniaPneumonikiNosos], [LAI_XroniaPneumonikiNososText], [LAI_NososThyreoeidous], [LAI_TypeOfThyreoeidis], [LAI_TypeOfThyreoeidisOther], [LAI_NososThyreoeidousRemarks], [LAI_NefrikiAnepatkeia], [LAI_NefrikiAnepatkeiaType], [LAI_NefrikiOther], [LAI_NefrikiOtherID], [LAI_NososKolagonou], [LAI_NososKolagonouType], [LAI_NososGES], [LAI_Neoplasia], [LAI_NososProstati], [LAI_AllesEpembaseis], [LAI_AllesEpembaseisIDs], [LAI_Remarks], [ImageFolderName], [ImageIsRegistered], [ImageFileName], [ImportedFromTameia], [AppUserID],[OnomatepwnymoAsfalismenou], [AMKA], [SN_OtherIDs], [LAI_NososKarwtidwn]) VALUES (";
                    }
                    ListEntriesOldIds.Add((int)row["ID"]);

                    // Fills RegistrationDate with the time of the import, not with a value from
                    // the file.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, DateTime.Now);
                    // The source FirstName and LastName fill fName and lName.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["FirstName"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["LastName"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int)row["Sex"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, (DateTime)row["BirthDate"]);
                    // Fills Profession with -1; it is not read from the file.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Address"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["City"]);
                    // TK is an integer in the source and is stored as text.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ((int)row["TK"]).ToString());
                    // The source Telephone1 and Telephone2 fill TelHome and TelJob; TelMobile,
                    // TelFax and Email start empty.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Telephone1"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Telephone2"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    // Nomos through PM come straight from the source row, with the casts requiring
                    // non-null values of those types.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int)row["Nomos"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int)row["AsfalistikoTameio"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["KwdikosTameiou"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["KwdikosMelous"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool)row["IsAmesaAsfalismenos"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["DeltioTautotitas"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int)row["PM"]);
                    // From IsMarried onward, the history columns get fixed defaults: false for
                    // flags, empty strings for text and ID lists, and 0 or -1 for numbers and type
                    // codes. Inserting or removing a value here shifts every later column.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    // Fills AI_ApinidotisImplantationDate; the DateTime.Now three values later
                    // fills AI_BimatodotisImplantationDate.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, DateTime.Now);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.DATETIME, Program.ApplicationIsOnSQL, DateTime.Now);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, -1);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    // Fills LAI_Remarks. The values from ImageFolderName onward are appended only
                    // after the patient's folders have been created.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");


                    //create new folders
                    string newPatientFolderName = "";
                    // Names longer than seven characters are cut to their first six, and a new
                    // GUID is appended so that patients with the same surname get separate
                    // folders. Example: "ABCDEFGHIJ" becomes "ABCDEF_" followed by a GUID, while a
                    // seven-letter name is kept whole.
                    if (lName.Length > 7)
                    {
                        newPatientFolderName = lName.Remove(6) + "_" + Guid.NewGuid().ToString();
                    }
                    else
                    {
                        newPatientFolderName = lName + "_" + Guid.NewGuid().ToString();
                    }
                    // When the folder setting has been changed, ImageFolderName is used as the
                    // base path itself; otherwise it is taken relative to the application's
                    // startup folder.
                    if (Properties.Settings.Default.ImageFolderIsChanged)
                    {
                        // The patient folder and its six subfolders are created before the insert
                        // runs, so they stay on disk if the insert below throws.
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName);
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_IMAGE_FOLDER);
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_VIDEO_FOLDER);
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_FILES_FOLDER);
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
                        Directory.CreateDirectory(Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
                    }
                    else
                    {
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_IMAGE_FOLDER);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_VIDEO_FOLDER);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_FILES_FOLDER);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_EXAM_IMAGE_FOLDER);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_EXAM_VIDEO_FOLDER);
                        Directory.CreateDirectory(System.Windows.Forms.Application.StartupPath + "\\" + Properties.Settings.Default.ImageFolderName + "\\" + newPatientFolderName + "\\" + Program.PATIENT_EXAM_FILES_FOLDER);
                    }
                    // Fills ImageFolderName with the name just created, which links the database
                    // row to its folder.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, newPatientFolderName);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, false);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    // Fills ImportedFromTameia with true for every patient written by this stage.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, true);
                    // Fills AppUserID with the current application user.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, Program.appUserID);
                    // A source file without the OnomatepwnymoAsfalismenou column, or with DBNull
                    // in it, falls back to an empty string.
                    try
                    {
                        insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["OnomatepwnymoAsfalismenou"]);
                    }
                    catch
                    {
                        insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");
                    }
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, "");//AMKA
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, ""); //takOtherIDs
                    // Last value, for LAI_NososKarwtidwn.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, 0);



                    // Drops the separator left after the last fragment before the value list is
                    // closed.
                    insertCommandString = insertCommandString.Remove(insertCommandString.Length - 1);
                    insertCommandString += ")";
                    // Same identity lookup as in the earlier stages, against the patients table.
                    newId = -1;
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        OleDbCommand oleInsert = new OleDbCommand(insertCommandString, Program.oleConn);
                        OleDbCommand oleNewId = new OleDbCommand("SELECT MAX(ID) FROM " + Program.PatientsTable_Name, Program.oleConn);

                        Program.oleConn.Open();
                        oleInsert.ExecuteNonQuery();
                        OleDbDataReader oleResultReader = oleNewId.ExecuteReader();
                        while (oleResultReader.Read())
                        {
                            newId = Convert.ToInt32(oleResultReader[0]);
                        }
                        Program.oleConn.Close();
                    }
                    else if (!Program.ApplicationIsOnCESQL) //SQL Server
                    {
                        insertCommandString += ";select SCOPE_IDENTITY()";
                        SqlCommand sqlTemp = new SqlCommand(insertCommandString, Program.sqlConn);

                        Program.sqlConn.Open();
                        SqlDataReader sqlResultReader = sqlTemp.ExecuteReader();
                        while (sqlResultReader.Read())
                        {
                            newId = Convert.ToInt32(sqlResultReader[0]);
                        }
                        Program.sqlConn.Close();
                    }
                    else //SQL Sever CE
                    {
                        SqlCeCommand sqlceIdentity = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                        SqlCeCommand sqlceTemp = new SqlCeCommand(insertCommandString, Program.sqlCeConn);

                        Program.sqlCeConn.Open();
                        sqlceTemp.ExecuteNonQuery();
                        SqlCeDataReader sqlceResultReader = sqlceIdentity.ExecuteReader();
                        while (sqlceResultReader.Read())
                        {
                            newId = Convert.ToInt32(sqlceResultReader[0]);
                        }
                        Program.sqlCeConn.Close();
                    }

                    ListEntriesNewIds.Add(newId);

                    // Progress row 3 counts patients inserted.
                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[3].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[3].Cells[1].Value = j;
                    });
                }

                //update episkepseis and iatrikes_episkepseis with new foreign keys
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_EpiskepseisTblIndex]].Rows)
                {
                    // Rewrites PatientID in visits with the new patient IDs. Unlike Diagnosi, no
                    // value is exempt.
                    if (ListEntriesOldIds.Contains((int)rowEpiskepseis["PatientID"]))
                        rowEpiskepseis["PatientID"] = ListEntriesNewIds[ListEntriesOldIds.IndexOf((int)rowEpiskepseis["PatientID"])];
                }
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisEpiskepsisTblIndex]].Rows)
                {
                    // Same rewrite for the visit-acts table, which the copy stage after Exetasis
                    // reads.
                    if (ListEntriesOldIds.Contains((int)rowEpiskepseis["PatientID"]))
                        rowEpiskepseis["PatientID"] = ListEntriesNewIds[ListEntriesOldIds.IndexOf((int)rowEpiskepseis["PatientID"])];
                }

                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[3].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });

                //dataset exetasis
                DataSet dsExetasis = new DataSet();
                // Exetasis stage: the target table is loaded so that new rows can be added to it
                // and written back through its adapter.
                dsExetasis = new DataSet();
                oledaTemp = new OleDbDataAdapter();
                sqldaTemp = new SqlDataAdapter();
                sqlcedaTemp = new SqlCeDataAdapter();
                olecbTemp = new OleDbCommandBuilder();
                sqlcbTemp = new SqlCommandBuilder();
                sqlcecbTemp = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL) //Microsoft Access
                {
                    oledaTemp = new OleDbDataAdapter("select * from " + Program.ExetasisTable_Name, Program.oleConn);
                    olecbTemp = new OleDbCommandBuilder(oledaTemp);
                    oledaTemp.Fill(dsExetasis, Program.ExetasisTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL) //SQL Server
                {
                    sqldaTemp = new SqlDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlConn);
                    sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                    sqldaTemp.Fill(dsExetasis, Program.ExetasisTable_Name);
                }
                else //SQL Server CE
                {
                    sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.ExetasisTable_Name, Program.sqlCeConn);
                    sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                    sqlcedaTemp.Fill(dsExetasis, Program.ExetasisTable_Name);
                }

                // Each source visit becomes a new Exetasis row carrying the remapped PatientID,
                // Diagnosi and IatrikesPraxeisIDs. The source ID column is not part of the copy.
                foreach (DataRow row in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_EpiskepseisTblIndex]].Rows)
                {
                    rowNew = dsExetasis.Tables[Program.ExetasisTable_Name].NewRow();
                    rowNew["PatientID"] = row["PatientID"];
                    rowNew["DateOfExetasi"] = row["DateOfExetasi"];
                    rowNew["ArithmosEntolis"] = row["ArithmosEntolis"];
                    rowNew["IsInIatreio"] = row["IsInIatreio"];
                    rowNew["TypeOfExetasi"] = row["TypeOfExetasi"];
                    rowNew["KostosExetasis"] = row["KostosExetasis"];
                    rowNew["HasIatrikesPraxeis"] = row["HasIatrikesPraxeis"];
                    rowNew["IatrikesPraxeisIDs"] = row["IatrikesPraxeisIDs"];
                    rowNew["Diagnosi"] = row["Diagnosi"];
                    rowNew["TameioID"] = row["TameioID"];
                    rowNew["IsEpistrofi"] = row["IsEpistrofi"];
                    rowNew["IsActive"] = row["IsActive"];
                    rowNew["IsOpened"] = row["IsOpened"];
                    // Added rows reach the database only through the Update below; until then the
                    // database is unchanged.
                    dsExetasis.Tables[Program.ExetasisTable_Name].Rows.Add(rowNew);

                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[4].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[4].Cells[1].Value = j;

                        // Repaints the form after each row so the counter visibly moves during the
                        // copy.
                        this.Refresh();
                    });
                }


                // GetChanges returns null when no rows were added, as with an empty source visit
                // table; Update is then skipped.
                DataSet dsChanges = dsExetasis.GetChanges();
                if (dsChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        // The command builder supplies the INSERT used for every Added row.
                        oledaTemp.Update(dsExetasis, Program.ExetasisTable_Name);
                    }
                    else if (!Program.ApplicationIsOnCESQL) //SQL Server
                    {
                        sqldaTemp.Update(dsExetasis, Program.ExetasisTable_Name);
                    }
                    else //SQL Server CE
                    {
                        sqlcedaTemp.Update(dsExetasis, Program.ExetasisTable_Name);
                    }
                    // Marks the written rows as Unchanged.
                    dsExetasis.AcceptChanges();
                }

                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[4].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });

                //dataset idikes praxeis exetasis
                DataSet dsIdikes = new DataSet();
                // Visit-acts stage, built the same way as the Exetasis stage.
                dsIdikes = new DataSet();
                oledaTemp = new OleDbDataAdapter();
                sqldaTemp = new SqlDataAdapter();
                sqlcedaTemp = new SqlCeDataAdapter();
                olecbTemp = new OleDbCommandBuilder();
                sqlcbTemp = new SqlCommandBuilder();
                sqlcecbTemp = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL) //Microsoft Access
                {
                    oledaTemp = new OleDbDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.oleConn);
                    olecbTemp = new OleDbCommandBuilder(oledaTemp);
                    oledaTemp.Fill(dsIdikes, Program.IatrikesPraxeisExetasisTable_Name);
                }
                else if (!Program.ApplicationIsOnCESQL) //SQL Server
                {
                    sqldaTemp = new SqlDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlConn);
                    sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                    sqldaTemp.Fill(dsIdikes, Program.IatrikesPraxeisExetasisTable_Name);
                }
                else //SQL Server CE
                {
                    sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.IatrikesPraxeisExetasisTable_Name, Program.sqlCeConn);
                    sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                    sqlcedaTemp.Fill(dsIdikes, Program.IatrikesPraxeisExetasisTable_Name);
                }

                foreach (DataRow row in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_IatrikesPraxeisEpiskepsisTblIndex]].Rows)
                {
                    rowNew = dsIdikes.Tables[Program.IatrikesPraxeisExetasisTable_Name].NewRow();
                    // ExetasiID is copied as it stands in the source row. PatientID, Diagnosi and
                    // PraxeisIds were already rewritten by earlier stages.
                    rowNew["ExetasiID"] = row["ExetasiID"];
                    rowNew["PatientID"] = row["PatientID"];
                    rowNew["DateOfPraxi"] = row["DateOfPraxi"];
                    rowNew["ArithmosEntolis"] = row["ArithmosEntolis"];
                    rowNew["KostosPraxis"] = row["KostosPraxis"];
                    rowNew["KostosPraxisOriginal"] = row["KostosPraxisOriginal"];
                    rowNew["OnomaPraxis"] = row["OnomaPraxis"];
                    rowNew["Diagnosi"] = row["Diagnosi"];
                    rowNew["TameioID"] = row["TameioID"];
                    rowNew["IsEpistrofi"] = row["IsEpistrofi"];
                    rowNew["IsActive"] = row["IsActive"];
                    rowNew["IsOpened"] = row["IsOpened"];

                    // HasManyPraxeis and PraxeisIds travel together; PraxeisIds holds the
                    // ID-and-cost string rebuilt earlier.
                    rowNew["HasManyPraxeis"] = row["HasManyPraxeis"];
                    rowNew["PraxeisIds"]=row["PraxeisIds"];


                    dsIdikes.Tables[Program.IatrikesPraxeisExetasisTable_Name].Rows.Add(rowNew);
                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[5].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[5].Cells[1].Value = j;
                        this.Refresh();
                    });
                }

                // Null when no rows were added, in which case no Update runs.
                DataSet dsEideeChanges = dsIdikes.GetChanges();
                if (dsEideeChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        oledaTemp.Update(dsIdikes, Program.IatrikesPraxeisExetasisTable_Name);
                    }
                    else if (!Program.ApplicationIsOnCESQL) //SQL Server
                    {
                        sqldaTemp.Update(dsIdikes, Program.IatrikesPraxeisExetasisTable_Name);
                    }
                    else //SQL Server CE
                    {
                        sqlcedaTemp.Update(dsIdikes, Program.IatrikesPraxeisExetasisTable_Name);
                    }
                    dsIdikes.AcceptChanges();
                }

                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[5].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });

                //jat docs of oaee
                dsTemp = new DataSet();
                // OAEE doctors stage: the target table is loaded in the usual three-way manner.
                dsTemp = new DataSet();
                oledaTemp = new OleDbDataAdapter();
                sqldaTemp = new SqlDataAdapter();
                sqlcedaTemp = new SqlCeDataAdapter();
                olecbTemp = new OleDbCommandBuilder();
                sqlcbTemp = new SqlCommandBuilder();
                sqlcecbTemp = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL) //Microsoft Access
                {
                    oledaTemp = new OleDbDataAdapter("select * from " + Program.OAEE_DOCTORS_TN, Program.oleConn);
                    olecbTemp = new OleDbCommandBuilder(oledaTemp);
                    oledaTemp.Fill(dsTemp, Program.OAEE_DOCTORS_TN);
                }
                else if (!Program.ApplicationIsOnCESQL) //SQL Server
                {
                    sqldaTemp = new SqlDataAdapter("select * from " + Program.OAEE_DOCTORS_TN, Program.sqlConn);
                    sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                    sqldaTemp.Fill(dsTemp, Program.OAEE_DOCTORS_TN);
                }
                else //SQL Server CE
                {
                    sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.OAEE_DOCTORS_TN, Program.sqlCeConn);
                    sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                    sqlcedaTemp.Fill(dsTemp, Program.OAEE_DOCTORS_TN);
                }

                // From here on, the lists pair source and new doctor IDs.
                ListEntriesOldIds = new List<int>();
                ListEntriesNewIds = new List<int>();
                foreach (DataRow row in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_OAEE_DocsTblIndex]].Rows)
                {
                    insertCommandString = "";
                    // Same split as for patients: plain names for Access, bracketed names for both
                    // SQL backends.
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        insertCommandString = "INSERT INTO " + Program.OAEE_DOCTORS_TN + " (Name, Surname, FatherName, AFM, KwdikosEidikotitas, Eidikotita, TelephoneIatreio, TelephoneHome, Mobile, Fax, Email, AddressIatreio, CityIatreio, TKIatreio, Nomos, WresIatreio, IsOpened) VALUES (";
                    }
                    else
                    {
                        insertCommandString = "INSERT INTO [" + Program.OAEE_DOCTORS_TN + "] ([Name], [Surname], [FatherName], [AFM], [KwdikosEidikotitas], [Eidikotita], [TelephoneIatreio], [TelephoneHome], [Mobile], [Fax], [Email], [AddressIatreio], [CityIatreio], [TKIatreio], [Nomos], [WresIatreio], [IsOpened]) VALUES (";
                    }
                    ListEntriesOldIds.Add((int)row["ID"]);
                    // The 17 values follow the column list one for one, ending with IsOpened; each
                    // cast requires a non-null source value.
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Name"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Surname"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["FatherName"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["AFM"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["KwdikosEidikotitas"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Eidikotita"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["TelephoneIatreio"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["TelephoneHome"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Mobile"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Fax"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["Email"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["AddressIatreio"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["CityIatreio"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["TKIatreio"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.INTEGER, Program.ApplicationIsOnSQL, (int)row["Nomos"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.STRING, Program.ApplicationIsOnSQL, (string)row["WresIatreio"]);
                    insertCommandString += Functions.ProduceQueryValue(Program.VALUE_TYPES.BOOLEAN, Program.ApplicationIsOnSQL, (bool)row["IsOpened"]);
                    insertCommandString = insertCommandString.Remove(insertCommandString.Length - 1);
                    insertCommandString += ")";
                    // Same three identity lookups as before, against the doctors table.
                    newId = -1;
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        OleDbCommand oleInsert = new OleDbCommand(insertCommandString, Program.oleConn);
                        OleDbCommand oleNewId = new OleDbCommand("SELECT MAX(ID) FROM " + Program.OAEE_DOCTORS_TN, Program.oleConn);

                        Program.oleConn.Open();
                        oleInsert.ExecuteNonQuery();
                        OleDbDataReader oleResultReader = oleNewId.ExecuteReader();
                        while (oleResultReader.Read())
                        {
                            newId = Convert.ToInt32(oleResultReader[0]);
                        }
                        Program.oleConn.Close();
                    }
                    else if (!Program.ApplicationIsOnCESQL) //SQL Server
                    {
                        insertCommandString += ";select SCOPE_IDENTITY()";
                        SqlCommand sqlTemp = new SqlCommand(insertCommandString, Program.sqlConn);

                        Program.sqlConn.Open();
                        SqlDataReader sqlResultReader = sqlTemp.ExecuteReader();
                        while (sqlResultReader.Read())
                        {
                            newId = Convert.ToInt32(sqlResultReader[0]);
                        }
                        Program.sqlConn.Close();
                    }
                    else //SQL Sever CE
                    {
                        SqlCeCommand sqlceIdentity = new SqlCeCommand("select @@identity", Program.sqlCeConn);
                        SqlCeCommand sqlceTemp = new SqlCeCommand(insertCommandString, Program.sqlCeConn);

                        Program.sqlCeConn.Open();
                        sqlceTemp.ExecuteNonQuery();
                        SqlCeDataReader sqlceResultReader = sqlceIdentity.ExecuteReader();
                        while (sqlceResultReader.Read())
                        {
                            newId = Convert.ToInt32(sqlceResultReader[0]);
                        }
                        Program.sqlCeConn.Close();
                    }
                    ListEntriesNewIds.Add(newId);
                    // Progress row 6 counts doctors inserted.
                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[6].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[6].Cells[1].Value = j;
                    });
                }

                //update idikes with new docIds
                foreach (DataRow rowEpiskepseis in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_OAEE_PraxisTblIndex]].Rows)
                {
                    // Rewrites DocID of the OAEE act rows with the new doctor IDs. It must run
                    // after every doctor is inserted and before the acts are copied.
                    if (ListEntriesOldIds.Contains((int)rowEpiskepseis["DocID"]))
                        rowEpiskepseis["DocID"] = ListEntriesNewIds[ListEntriesOldIds.IndexOf((int)rowEpiskepseis["DocID"])];
                }
                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[6].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });

                //jat oaee praxeis
                dsTemp = new DataSet();
                // OAEE acts stage, the last one. It relies on DocID and PraxiID having been
                // rewritten earlier.
                dsTemp = new DataSet();
                oledaTemp = new OleDbDataAdapter();
                sqldaTemp = new SqlDataAdapter();
                sqlcedaTemp = new SqlCeDataAdapter();
                olecbTemp = new OleDbCommandBuilder();
                sqlcbTemp = new SqlCommandBuilder();
                sqlcecbTemp = new SqlCeCommandBuilder();
                if (!Program.ApplicationIsOnSQL) //Microsoft Access
                {
                    oledaTemp = new OleDbDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.oleConn);
                    olecbTemp = new OleDbCommandBuilder(oledaTemp);
                    oledaTemp.Fill(dsTemp, Program.OAEE_PRAXEIS_TN);
                }
                else if (!Program.ApplicationIsOnCESQL) //SQL Server
                {
                    sqldaTemp = new SqlDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.sqlConn);
                    sqlcbTemp = new SqlCommandBuilder(sqldaTemp);
                    sqldaTemp.Fill(dsTemp, Program.OAEE_PRAXEIS_TN);
                }
                else //SQL Server CE
                {
                    sqlcedaTemp = new SqlCeDataAdapter("select * from " + Program.OAEE_PRAXEIS_TN, Program.sqlCeConn);
                    sqlcecbTemp = new SqlCeCommandBuilder(sqlcedaTemp);
                    sqlcedaTemp.Fill(dsTemp, Program.OAEE_PRAXEIS_TN);
                }

                foreach (DataRow row in dsFromFile.Tables[Program.TameiaManV3_RecordCategories_TableNames[Program.TameiaManV3_OAEE_PraxisTblIndex]].Rows)
                {
                    rowNew = dsTemp.Tables[Program.OAEE_PRAXEIS_TN].NewRow();

                    // DocID and PraxiID already hold the new doctor and act IDs.
                    rowNew["DocID"] = row["DocID"];
                    rowNew["EktelesiDate"] = row["EktelesiDate"];
                    rowNew["ArithmosParapemptikou"] = row["ArithmosParapemptikou"];
                    rowNew["OlikoPoso"] = row["OlikoPoso"];
                    rowNew["ArithmosDeltiouParoxis"] = row["ArithmosDeltiouParoxis"];
                    rowNew["DeltioDate"] = row["DeltioDate"];
                    rowNew["PosoSymmetoxis"] = row["PosoSymmetoxis"];
                    rowNew["AitoumenoPoso"] = row["AitoumenoPoso"];
                    rowNew["PraxiID"] = row["PraxiID"];

                    dsTemp.Tables[Program.OAEE_PRAXEIS_TN].Rows.Add(rowNew);
                    this.Invoke((MethodInvoker)delegate
                    {
                        j = (int)ugFoundResults.DisplayLayout.Rows[7].Cells[1].Value;
                        j++;
                        ugFoundResults.DisplayLayout.Rows[7].Cells[1].Value = j;
                        this.Refresh();
                    });
                }

                // Null when no act rows were added, in which case the Update is skipped.
                DataSet dsOAEE_PraxeisChanges = dsTemp.GetChanges();
                if (dsOAEE_PraxeisChanges != null)
                {
                    if (!Program.ApplicationIsOnSQL) //Microsoft Access
                    {
                        oledaTemp.Update(dsTemp, Program.OAEE_PRAXEIS_TN);
                    }
                    else if (!Program.ApplicationIsOnCESQL) //SQL Server
                    {
                        sqldaTemp.Update(dsTemp, Program.OAEE_PRAXEIS_TN);
                    }
                    else //SQL Server CE
                    {
                        sqlcedaTemp.Update(dsTemp, Program.OAEE_PRAXEIS_TN);
                    }
                    dsTemp.AcceptChanges();
                }

                this.Invoke((MethodInvoker)delegate { ugFoundResults.DisplayLayout.Rows[7].Cells[2].Appearance.Image = CardioData.Properties.Resources.OK24; });
                // Restores the default cursor on the UI thread once every stage is done.
                this.Invoke((MethodInvoker)delegate { this.Cursor = Cursors.Default; });
                // Reached only after every stage above ran without an exception.
                imported = true;
            }
            catch (Exception ex)
            {
                // The exception is caught here, so it never reaches the worker's error slot.
                // Storing it in Result is what lets FinalizeTheImport tell failure from success.
                e.Result = ex;
                Functions.ShowCustomMessageBox("ΣΦΑΛΜΑ: " + ex.Message , true);
            }
        }

        /// <summary>
        /// RunWorkerCompleted handler. BackgroundWorker raises it on the thread that started the
        /// worker, here the UI thread, so controls are changed directly. It re-enables everything
        /// ubImportData_Click disabled, and it closes the Access and SQL Server connections if an
        /// exception in a stage left them open.
        /// </summary>
        void FinalizeTheImport(object sender,RunWorkerCompletedEventArgs e)
        {
            this.ControlBox = true;
            ubClose.Enabled = true;
            ubImportData.Enabled = true;
            ubSelectDBFile.Enabled = true;
            uosFileVersion.Enabled = true;

            if (Program.oleConn.State == System.Data.ConnectionState.Open)
            {
                Program.oleConn.Close();
            }
            if (Program.sqlConn.State == System.Data.ConnectionState.Open)
            {
                Program.sqlConn.Close();
            }
            // Result is null only when ProccedToImporting finished without catching an exception;
            // a failure has already shown its own message.
            if (e.Result == null)
                Functions.ShowCustomMessageBox("Η μεταφορά των δεδομένων\nολοκληρώθηκε επιτυχώς!", true);
        }

        /// <summary>
        /// Asks for confirmation, then builds the eight-row progress table, locks the form and
        /// starts bwImport. The row order is fixed, because ProccedToImporting addresses rows by
        /// index 0 to 7; reordering them here would send counters and OK images to the wrong lines.
        /// </summary>
        private void ubImportData_Click(object sender, EventArgs e)
        {
            MessageBoxConfirmDelete msgAreYouSure = new MessageBoxConfirmDelete();
            msgAreYouSure.Text = Program.CompanyName;
            msgAreYouSure.ultraLabelTitle.Text = "ΜΕΤΑΦΟΡΑ ΔΕΔΟΜΕΝΩΝ";
            msgAreYouSure.ultraLabelMessage.Text = "ΠΡΟΣΟΧΗ! Όλα τα δεδομένα της βάσης σας θα διαγραφούν οριστικά, και θα αντικατασταθούν με τα δεδομένα της επιλεγμένης βάσης!\n" + "Θέλετε να συνεχίσετε;";
            // Any answer other than Yes leaves the form and the database untouched.
            if (msgAreYouSure.ShowDialog() == DialogResult.Yes)
            {
                // Three columns: a label, a running count, and a text column whose cells show an
                // hourglass or OK image through their appearance rather than text.
                DataTable dt = new DataTable();
                dt.Columns.Add(new DataColumn("Είδος εγγραφής", typeof(string)));
                dt.Columns.Add(new DataColumn("Καταχωρήθηκαν", typeof(int)));
                dt.Columns.Add(new DataColumn("Πρόοδος", typeof(string)));

                DataRow row;
                row = dt.NewRow();
                row[0] = "Έλεγχος εγκυρότητας όλων των εγγραφών";
                // Counts every cell of every source table, which is the number of steps the
                // quote-stripping pass counts down. Example: one table of 10 rows by 5 columns and
                // one of 4 rows by 3 columns give 62.
                int count = 0;
                foreach (DataTable dtFile in dsFromFile.Tables)
                {
                    foreach (DataRow rowFile in dtFile.Rows)
                    {
                        for (int k = 0; k < rowFile.ItemArray.Length; k++)
                        {
                            count++;
                        }
                    }
                }
                row[1] = count;
                row[2] = "";
                dt.Rows.Add(row);

                // The seven remaining rows start at 0 and are counted up by the worker stage they
                // name.
                DataRow rowEntries = dt.NewRow();
                rowEntries[0] = "Λίστες και Εγγραφές καταχώρησης";
                rowEntries[1] = 0;
                rowEntries[2] = "";
                dt.Rows.Add(rowEntries);

                DataRow rowIatrikesPraxeisTameiou = dt.NewRow();
                rowIatrikesPraxeisTameiou[0] = "Ιατρικές Πράξεις των ασφαλιστικών ταμείων";
                rowIatrikesPraxeisTameiou[1] = 0;
                rowIatrikesPraxeisTameiou[2] = "";
                dt.Rows.Add(rowIatrikesPraxeisTameiou);

                DataRow rowPatients = dt.NewRow();
                rowPatients[0] = "Ασθενείς";
                rowPatients[1] = 0;
                rowPatients[2] = "";
                dt.Rows.Add(rowPatients);

                DataRow rowEpiskepseis = dt.NewRow();
                rowEpiskepseis[0] = "Επισκέψεις των ασθενών";
                rowEpiskepseis[1] = 0;
                rowEpiskepseis[2] = "";
                dt.Rows.Add(rowEpiskepseis);

                DataRow rowIatrikesPraxeisEpiskepseis = dt.NewRow();
                rowIatrikesPraxeisEpiskepseis[0] = "Ιατρικές πράξεις των ασθενών";
                rowIatrikesPraxeisEpiskepseis[1] = 0;
                rowIatrikesPraxeisEpiskepseis[2] = "";
                dt.Rows.Add(rowIatrikesPraxeisEpiskepseis);

                DataRow rowOAEE_Docs = dt.NewRow();
                rowOAEE_Docs[0] = "Συνεργάτες Ιατροί για τον Ο.Α.Ε.Ε.";
                rowOAEE_Docs[1] = 0;
                rowOAEE_Docs[2] = "";
                dt.Rows.Add(rowOAEE_Docs);

                DataRow rowOAEE_Praxeis = dt.NewRow();
                rowOAEE_Praxeis[0] = "Ιατρικές Πράξεις για τον Ο.Α.Ε.Ε.";
                rowOAEE_Praxeis[1] = 0;
                rowOAEE_Praxeis[2] = "";
                dt.Rows.Add(rowOAEE_Praxeis);

                ugFoundResults.DataSource = dt;
                int i,j;
                // Each row gets a height of 28 and a centred hourglass image, which the worker
                // replaces with the OK image as each stage ends.
                for (i = 0; i < ugFoundResults.Rows.Count; i++)
                {
                    ugFoundResults.DisplayLayout.Rows[i].Cells[0].Appearance.TextVAlign = VAlign.Middle;
                    ugFoundResults.DisplayLayout.Rows[i].Cells[1].Appearance.TextVAlign = VAlign.Middle;
                    ugFoundResults.DisplayLayout.Rows[i].Height = 28;

                    ugFoundResults.DisplayLayout.Rows[i].Cells[2].Appearance.ImageHAlign = HAlign.Center;
                    ugFoundResults.DisplayLayout.Rows[i].Cells[2].Appearance.ImageVAlign = VAlign.Middle;
                    ugFoundResults.DisplayLayout.Rows[i].Cells[2].Appearance.Image = CardioData.Properties.Resources.Hourglass24;
                }

                // Wider columns than in LoadFoundDataOnGrid, because this table has three columns
                // and longer labels.
                ugFoundResults.DisplayLayout.Bands[0].Columns[0].Width = 400;
                ugFoundResults.DisplayLayout.Bands[0].Columns[1].Width = 100;
                
                ugFoundResults.DisplayLayout.Bands[0].Columns[0].Header.Appearance.TextHAlign = HAlign.Right;
                ugFoundResults.DisplayLayout.Bands[0].Columns[2].Header.Appearance.TextHAlign = HAlign.Center;

                ugFoundResults.ActiveRow = null;

                // Hiding the control box and disabling the buttons and the version choice stop the
                // user from closing the form, loading a new file into dsFromFile or starting a
                // second run while the worker is busy.
                this.ControlBox = false;
                ubClose.Enabled = false;
                ubImportData.Enabled = false;
                ubSelectDBFile.Enabled = false;
                uosFileVersion.Enabled = false;

                // Handlers are removed before being added, so repeated imports on the same form
                // never attach them twice. Removal with a new delegate works because delegates for
                // the same method on the same instance compare equal, and removing one that is not
                // attached does nothing.
                bwImport.DoWork -= new DoWorkEventHandler(ProccedToImporting);
                bwImport.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(FinalizeTheImport);
                bwImport.DoWork += new DoWorkEventHandler(ProccedToImporting);
                bwImport.RunWorkerCompleted += new RunWorkerCompletedEventHandler(FinalizeTheImport);

                // Returns at once; the import continues in ProccedToImporting and ends in
                // FinalizeTheImport.
                bwImport.RunWorkerAsync();
            }
        }
    }
}
