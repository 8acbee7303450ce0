/*
 * Loads one patient's records from whichever database provider the program runs on into a single
 * DataSet, then turns them into two summary grids on the main form. LoadPatientSinopsiOnMainForm
 * fills 24 named tables, gives 22 of them a primary key on ID so that single rows can be fetched
 * with Rows.Find, and stops early if the patient row is gone. Otherwise it builds
 * tblPatientForSinopsi from the fields of spRow and binds it to ugSinopsiAsthenis. It then builds
 * tblExamsForSinopsi from the newest record of each exam kind, plus all medications, and binds it
 * to ugSinopsiExetasis. Header positions are collected in sectionsWithMenu and formatsList while
 * rows are added, and styling is applied only after binding. Many Load...OnGrid helper methods
 * append their own rows to tblExamsForSinopsi, so the order of calls sets the order on screen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using CardioData.Classes;

namespace CardioData
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Builds both summary grids for patient id: ugSinopsiAsthenis gets demographics, risk
        /// factors and history, and ugSinopsiExetasis gets the latest record of each exam kind plus
        /// every medication. The demographic and history values are read from spRow. The freshly
        /// loaded "patient" table is used only to check that the patient still exists.
        /// </summary>
        private void LoadPatientSinopsiOnMainForm(int id)
        {
            // Holds the grid row indices of the bold section headers in the patient grid. It must
            // stay in step with the rows actually in tblPatientForSinopsi.
            List<int> sectionsWithMenu = new List<int>();
            // Holds the row index and kind of each "latest ..." header in the exam grid, so that
            // an icon and larger font can be applied once the grid is bound.
            List<SinopsiFormats> formatsList = new List<SinopsiFormats>();
            // Always equals the number of rows added so far to tblPatientForSinopsi. It is used as
            // the index of the next header row.
            int patientSinopsiRowIndex = 0;
            // Counts the detail rows added under the latest general examination. Header rows are
            // not counted, and rows added by the echo, blood, custom, angiography, angioplasty,
            // test, surgery and medication blocks leave it unchanged.
            int sinopsiExetasisRowIndex = 0;
            // One DataSet holds every query result under a fixed table name. The rest of this
            // method, and every helper that receives ds, finds its data only through these names,
            // so renaming a table in a Fill call means renaming every ds.Tables lookup of it.
            DataSet ds = new DataSet();
            // Each adapter variable is replaced by a new adapter for every query below. These
            // first instances only give the variables a starting value, and only the variable that
            // matches the active provider is ever reassigned.
            OleDbDataAdapter oleAdapter = new OleDbDataAdapter();
            SqlDataAdapter sqlAdapter = new SqlDataAdapter();
            SqlCeDataAdapter sqlCeAdapter = new SqlCeDataAdapter();

            // The three branches run the same queries against the same DataSet table names and
            // differ only in provider: OleDb, SQL Server, or SQL Server Compact. A query added or
            // changed in one branch must be mirrored in the other two, or the later code that
            // reads ds.Tables[...] will fail for that provider.
            if (!Program.ApplicationIsOnSQL)
            {
                //  patients
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.PatientsTable_Name + @" where ID=" + id.ToString(), Program.oleConn);
                // DataAdapter.Fill opens the connection if it is closed and returns it to its
                // earlier state afterwards, so each query here may open and close Program.oleConn
                // on its own. Because the query filters on ID, at most one row is expected. The
                // row count, checked after the keys are set, decides whether any summary is built.
                oleAdapter.Fill(ds, "patient");
                //  entry lists
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.EntryListsTable_Name, Program.oleConn);
                // Loaded with no filter, because the list-entry ids stored in patient and exam
                // rows are all resolved against this one table, through Rows.Find and through the
                // Functions display helpers that are handed ds.Tables["entrylists"].
                oleAdapter.Fill(ds, "entrylists");
                //  tameia
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.TameiaTable_Name, Program.oleConn);
                // This method never reads this table by name. It reaches the helper methods only
                // as part of ds.
                oleAdapter.Fill(ds, "tameia");
                //  examinations
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.ExaminationsTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // Only this patient's examinations are loaded. The newest one is chosen later by
                // sorting on ProselefsiDate, not by the order in which the database returns the
                // rows.
                oleAdapter.Fill(ds, "examinations");
                //  hxo
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.HxokardiografikesTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // This patient's echocardiography records. They are sorted later by ExetasiDate,
                // and only the newest one is passed to the Load...OnGrid helpers.
                oleAdapter.Fill(ds, "hxo");
                //  aima
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.ExetasisAimatosTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // This patient's blood-test records. As with the other exam kinds, only the row
                // with the latest ExetasiDate is shown.
                oleAdapter.Fill(ds, "aimatos");
                //  default fields
                oleAdapter = new OleDbDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.oleConn);
                // FieldOrder is applied by the database, and the DataTable keeps rows in the order
                // they arrive. Rows.Find by key does not depend on that order, but any code that
                // walks the rows sees them in FieldOrder.
                oleAdapter.Fill(ds, "defaultfields");
                //  extra fields
                oleAdapter = new OleDbDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.oleConn);
                // Extra field definitions, also in FieldOrder. This method never reads them by
                // name; they travel to the helpers inside ds.
                oleAdapter.Fill(ds, "extrafields");
                //  extra field values
                oleAdapter = new OleDbDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.oleConn);
                // All extra field values for every record are loaded here. The ID key set below
                // allows lookups by value id only, not by owner.
                oleAdapter.Fill(ds, "extravalues");
                //  stefanografies
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.StefaniografiesTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // This patient's coronary angiography records. The newest by StefDate becomes the
                // angiography block of the exam grid.
                oleAdapter.Fill(ds, "stefs");
                //  aggeioplastikes
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.AggeioplastikesTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // This patient's angioplasty records. The newest one by ExamDate is shown,
                // together with its stenoses from the separately loaded stenwseis table.
                oleAdapter.Fill(ds, "aggeioplastikes");
                //  stenwseis
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.StenwseisTable_Name, Program.oleConn);
                // Loaded for all patients rather than filtered by PatientID. The stenoses of the
                // shown angioplasty are picked out later by comparing AggeioplastikiID in a linear
                // scan.
                oleAdapter.Fill(ds, "stenwseis");
                //  tk
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.TestKoposisTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // This patient's exercise tests. Each row carries its per-stage values packed into
                // the TKVars and AfterTKVars strings that are parsed further down.
                oleAdapter.Fill(ds, "tests");
                //  stadia
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.StadiaTKTable_Name + @" order by StadioOrder", Program.oleConn);
                // The StadioOrder sort here is what orders the stage rows in the exercise-test
                // block, because that loop walks this table's rows in the order they were filled.
                oleAdapter.Fill(ds, "stadia");
                //  stadia after
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.EntryListsTable_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS) + " order by EntryName", Program.oleConn);
                // A filtered copy of the entry list table that keeps only the after-test stage
                // entries. Its EntryName sort becomes the order of the "Μετά το τεστ" rows.
                oleAdapter.Fill(ds, "stadiaAfter");
                //  epempvaseis
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.EpembaseisTable_Name + @" where PatientID=" + id.ToString(), Program.oleConn);
                // This patient's surgical procedures. Only the newest by EpembasiDate is shown.
                oleAdapter.Fill(ds, "epembaseis");
                //  farmakeutikes agoges
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.FarmakeutikesAgogesTable_Name + @" where PatientID=" + id.ToString() + " order by AgogiDate", Program.oleConn);
                // ORDER BY without a direction is ascending, so medications come oldest first. The
                // exam grid lists them in exactly this order, because the medication loop reads
                // rows by position.
                oleAdapter.Fill(ds, "agoges");
                //  farmaka
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.FarmakaTable_Name, Program.oleConn);
                // The full drug catalogue. It is keyed below so that allergy drug ids can be
                // turned into names with Rows.Find.
                oleAdapter.Fill(ds, "farmaka");
                //  farmaka categories
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + @" order by EntryName", Program.oleConn);
                // The EntryType value comes from an enum cast to int and is written straight into
                // the SQL text. The three lookups below differ only in that value.
                oleAdapter.Fill(ds, "farmakacategories");
                //  farmaka morfes
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + @" order by EntryName", Program.oleConn);
                oleAdapter.Fill(ds, "farmakamorfes");
                //  farmaka syskevasies
                oleAdapter = new OleDbDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.oleConn);
                oleAdapter.Fill(ds, "farmakasyskeuasies");
                //  custom exams on actual
                oleAdapter = new OleDbDataAdapter(@"select * from CustomExamsActual where PatientID=" + id.ToString() + @" order by ExamDate", Program.oleConn);
                // The table name CustomExamsActual is written literally rather than taken from
                // Program, so it must exist under exactly this name in every provider's database.
                // The ExamDate sort is overridden later by the newest-first sort per exam type.
                oleAdapter.Fill(ds, "actualexams");
                //  custom exams fields values
                oleAdapter = new OleDbDataAdapter(@"select * from CustomExamsFieldValues", Program.oleConn);
                // All custom exam field values for every record are loaded. This method only
                // passes them on inside ds to LoadCustomExamOnGrid.
                oleAdapter.Fill(ds, "customexamsvalues");
                //  custom exams fields
                oleAdapter = new OleDbDataAdapter(@"select * from CustomExamsFields order by FieldOrder", Program.oleConn);
                oleAdapter.Fill(ds, "customexamsfields");
            }
            else if (!Program.ApplicationIsOnCESQL)
            {
                //  patients
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.PatientsTable_Name + @" where ID=" + id.ToString(), Program.sqlConn);
                // Selected when ApplicationIsOnSQL is true and ApplicationIsOnCESQL is false.
                // Statements, table names and order match the OleDb branch one for one; only the
                // adapter type and Program.sqlConn differ.
                sqlAdapter.Fill(ds, "patient");
                //  entry lists
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.EntryListsTable_Name, Program.sqlConn);
                // As in the OleDb branch, the entry lists are loaded unfiltered, because every
                // stored list id is resolved against this table.
                sqlAdapter.Fill(ds, "entrylists");
                //  tameia
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.TameiaTable_Name, Program.sqlConn);
                sqlAdapter.Fill(ds, "tameia");
                //  examinations
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.ExaminationsTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "examinations");
                //  hxo
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.HxokardiografikesTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "hxo");
                //  aima
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.ExetasisAimatosTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "aimatos");
                //  default fields
                sqlAdapter = new SqlDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlConn);
                sqlAdapter.Fill(ds, "defaultfields");
                //  extra fields
                sqlAdapter = new SqlDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlConn);
                sqlAdapter.Fill(ds, "extrafields");
                //  extra field values
                sqlAdapter = new SqlDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlConn);
                sqlAdapter.Fill(ds, "extravalues");
                //  stefanografies
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.StefaniografiesTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "stefs");
                //  aggeioplastikes
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.AggeioplastikesTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "aggeioplastikes");
                //  stenwseis
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.StenwseisTable_Name, Program.sqlConn);
                sqlAdapter.Fill(ds, "stenwseis");
                //  tk
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.TestKoposisTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "tests");
                //  stadia
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.StadiaTKTable_Name + @" order by StadioOrder", Program.sqlConn);
                sqlAdapter.Fill(ds, "stadia");
                //  stadia after
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.EntryListsTable_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS) + " order by EntryName", Program.sqlConn);
                sqlAdapter.Fill(ds, "stadiaAfter");
                //  epempvaseis
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.EpembaseisTable_Name + @" where PatientID=" + id.ToString(), Program.sqlConn);
                sqlAdapter.Fill(ds, "epembaseis");
                //  farmakeutikes agoges
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.FarmakeutikesAgogesTable_Name + @" where PatientID=" + id.ToString() + " order by AgogiDate", Program.sqlConn);
                sqlAdapter.Fill(ds, "agoges");
                //  farmaka
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.FarmakaTable_Name, Program.sqlConn);
                sqlAdapter.Fill(ds, "farmaka");
                //  farmaka categories
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + @" order by EntryName", Program.sqlConn);
                sqlAdapter.Fill(ds, "farmakacategories");
                //  farmaka morfes
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + @" order by EntryName", Program.sqlConn);
                sqlAdapter.Fill(ds, "farmakamorfes");
                //  farmaka syskevasies
                sqlAdapter = new SqlDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlConn);
                sqlAdapter.Fill(ds, "farmakasyskeuasies");
                //  custom exams on actual
                sqlAdapter = new SqlDataAdapter(@"select * from CustomExamsActual where PatientID=" + id.ToString() + @" order by ExamDate", Program.sqlConn);
                sqlAdapter.Fill(ds, "actualexams");
                //  custom exams fields values
                sqlAdapter = new SqlDataAdapter(@"select * from CustomExamsFieldValues", Program.sqlConn);
                sqlAdapter.Fill(ds, "customexamsvalues");
                //  custom exams fields
                sqlAdapter = new SqlDataAdapter(@"select * from CustomExamsFields order by FieldOrder", Program.sqlConn);
                // The last SQL Server fill. After it, ds holds the same 24 table names as the
                // other two branches produce.
                sqlAdapter.Fill(ds, "customexamsfields");

            }
            else
            {
                //  patients
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.PatientsTable_Name + @" where ID=" + id.ToString(), Program.sqlCeConn);
                // Reached only when both ApplicationIsOnSQL and ApplicationIsOnCESQL are true.
                // Every query goes through the SQL Server Compact connection Program.sqlCeConn.
                sqlCeAdapter.Fill(ds, "patient");
                //  entry lists
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.EntryListsTable_Name, Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "entrylists");
                //  tameia
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.TameiaTable_Name, Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "tameia");
                //  examinations
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.ExaminationsTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "examinations");
                //  hxo
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.HxokardiografikesTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "hxo");
                //  aima
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.ExetasisAimatosTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "aimatos");
                //  default fields
                sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.DefaultTable_Name + " order by FieldOrder", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "defaultfields");
                //  extra fields
                sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.ExtraFieldsTable_Name + " order by FieldOrder", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "extrafields");
                //  extra field values
                sqlCeAdapter = new SqlCeDataAdapter("select * from " + Program.ExtraFieldValuesTable_Name, Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "extravalues");
                //  stefanografies
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.StefaniografiesTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "stefs");
                //  aggeioplastikes
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.AggeioplastikesTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "aggeioplastikes");
                //  stenwseis
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.StenwseisTable_Name, Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "stenwseis");
                //  tk
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.TestKoposisTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "tests");
                //  stadia
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.StadiaTKTable_Name + @" order by StadioOrder", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "stadia");
                //  stadia after
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.EntryListsTable_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS.STADIA_AFTER_TEST_KOPWSHS) + " order by EntryName", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "stadiaAfter");
                //  epempvaseis
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.EpembaseisTable_Name + @" where PatientID=" + id.ToString(), Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "epembaseis");
                //  farmakeutikes agoges
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.FarmakeutikesAgogesTable_Name + @" where PatientID=" + id.ToString() + " order by AgogiDate", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "agoges");
                //  farmaka
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.FarmakaTable_Name, Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "farmaka");
                //  farmaka categories
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FARMAKO_CATEGORY) + @" order by EntryName", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "farmakacategories");
                //  farmaka morfes
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_MORFI) + @" order by EntryName", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "farmakamorfes");
                //  farmaka syskevasies
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from " + Program.EntryLists2Table_Name + @" where EntryType=" + ((int)Program.TYPE_OF_ENTRY_LISTS_2.FAR_SYSKEUASIA) + " order by EntryName", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "farmakasyskeuasies");
                //  custom exams on actual
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from CustomExamsActual where PatientID=" + id.ToString() + @" order by ExamDate", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "actualexams");
                //  custom exams fields values
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from CustomExamsFieldValues", Program.sqlCeConn);
                sqlCeAdapter.Fill(ds, "customexamsvalues");
                //  custom exams fields
                sqlCeAdapter = new SqlCeDataAdapter(@"select * from CustomExamsFields order by FieldOrder", Program.sqlCeConn);
                // Same final table as the other branches, so the key setup that follows runs
                // unchanged for all three providers.
                sqlCeAdapter.Fill(ds, "customexamsfields");
            }

            // Every table searched later with Rows.Find needs a primary key. Find throws
            // MissingPrimaryKeyException on a table without one, so a new lookup table needs a key
            // set here too. "patient", "stadiaAfter" and "epembaseis"... only "patient" and
            // "stadiaAfter" are left without one and are never searched by key.
            DataColumn[] pk;
            // Each key is a one-column array on ID. Setting PrimaryKey adds a unique constraint
            // and disallows nulls, so a table whose ID column held a repeated or null value would
            // make the assignment throw. The key setup reads Columns["ID"] even on tables that may
            // have no rows, so it relies on Fill having created the columns from the query's
            // schema.
            pk = new DataColumn[1];
            pk[0] = ds.Tables["entrylists"].Columns["ID"];
            // The entry list key is the one used most often: smoking category, heart-failure type,
            // thyroid and kidney extras, and valve type names are all fetched from this table with
            // Rows.Find.
            ds.Tables["entrylists"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["tameia"].Columns["ID"];
            ds.Tables["tameia"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["examinations"].Columns["ID"];
            // Needed because the newest examination is fetched by id with Rows.Find after the
            // dates are sorted.
            ds.Tables["examinations"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["hxo"].Columns["ID"];
            // Same reason as examinations: the newest echo record is found by id.
            ds.Tables["hxo"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["aimatos"].Columns["ID"];
            // Same reason: the newest blood test is found by id after the date sort.
            ds.Tables["aimatos"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["defaultfields"].Columns["ID"];
            ds.Tables["defaultfields"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["extrafields"].Columns["ID"];
            ds.Tables["extrafields"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["extravalues"].Columns["ID"];
            ds.Tables["extravalues"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["stefs"].Columns["ID"];
            // The angiography row is fetched by id once the newest StefDate is known.
            ds.Tables["stefs"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["tests"].Columns["ID"];
            // The exercise-test row is fetched by id after sorting on TKDate.
            ds.Tables["tests"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["stadia"].Columns["ID"];
            ds.Tables["stadia"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["epembaseis"].Columns["ID"];
            // The surgery row is fetched by id after sorting on EpembasiDate.
            ds.Tables["epembaseis"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["agoges"].Columns["ID"];
            ds.Tables["agoges"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["farmaka"].Columns["ID"];
            // Allergy drug ids are turned into names through Rows.Find on this key.
            ds.Tables["farmaka"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["farmakacategories"].Columns["ID"];
            ds.Tables["farmakacategories"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["farmakamorfes"].Columns["ID"];
            ds.Tables["farmakamorfes"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["farmakasyskeuasies"].Columns["ID"];
            ds.Tables["farmakasyskeuasies"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["aggeioplastikes"].Columns["ID"];
            // The newest angioplasty is fetched by id, and that id also filters the stenoses.
            ds.Tables["aggeioplastikes"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["stenwseis"].Columns["ID"];
            // Keyed like the rest, although this method reads stenoses by scanning every row
            // rather than by key.
            ds.Tables["stenwseis"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["actualexams"].Columns["ID"];
            // Custom exam records are fetched by id after the per-type date sort.
            ds.Tables["actualexams"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["customexamsvalues"].Columns["ID"];
            ds.Tables["customexamsvalues"].PrimaryKey = pk;

            pk = new DataColumn[1];
            pk[0] = ds.Tables["customexamsfields"].Columns["ID"];
            ds.Tables["customexamsfields"].PrimaryKey = pk;

            // An empty result means the row was deleted after the patient was selected. The
            // selection is cleared and spID is set to -1 instead of building the summary.
            if (ds.Tables["patient"].Rows.Count == 0)
            {
                // Shown before any state is touched, so the user sees the message while the
                // previous summary is still on screen.
                Functions.ShowCustomMessageBox("Ο επιλεγμένος ασθενής, έχει διαγραφεί από τα δεδομένα!");
                // SetSelectedPatientPanel is called with false and an empty string. Neither
                // summary table is rebuilt on this path, so both grids keep their previous
                // DataSource.
                SetSelectedPatientPanel(false, "");
                GeneralLetterButtonClick(sl);
                // spID is set last, after the panel and button calls, so those calls still see the
                // old value.
                spID = -1;
            }
            else
            {
                // The first two columns are named with one and two spaces because DataTable column
                // names must be unique and the grid hides the headers anyway. Columns 2 and 3
                // carry style names: they are hidden in the grid, and the value style is later
                // checked for bold text.
                tblPatientForSinopsi = new DataTable();
                // Every row in this table has four cells. The label goes in column 0, the value in
                // column 1, and the two style names in columns 2 and 3.
                tblPatientForSinopsi.Columns.Add(new DataColumn(" ", typeof(string)));
                tblPatientForSinopsi.Columns.Add(new DataColumn("  ", typeof(string)));
                tblPatientForSinopsi.Columns.Add(new DataColumn("fieldstyle", typeof(string)));
                tblPatientForSinopsi.Columns.Add(new DataColumn("valuestyle", typeof(string)));

                //  Γενικα στοιχεια
                DataRow newPatientSinopsiRow = tblPatientForSinopsi.NewRow();
                // The first section header carries no menu items of its own, but it is still added
                // to sectionsWithMenu so it is bolded like the others. Unlike later sections, it
                // is never removed.
                newPatientSinopsiRow[0] = "";
                newPatientSinopsiRow[1] = "ΓΕΝΙΚΑ ΣΤΟΙΧΕΙΑ";
                newPatientSinopsiRow[2] = Program.DX_STYLE_NAMES[1];
                newPatientSinopsiRow[3] = Program.DX_STYLE_NAMES[1];
                tblPatientForSinopsi.Rows.Add(newPatientSinopsiRow);
                // Header rows are recorded by their index before the increment, so that index is
                // the position of the header in the bound grid.
                sectionsWithMenu.Add(patientSinopsiRowIndex);
                patientSinopsiRowIndex++;

                newPatientSinopsiRow = tblPatientForSinopsi.NewRow();
                newPatientSinopsiRow[0] = "Ονοματεπώνυμο";
                // Last name first, then first name, with one space between. The direct string
                // casts need both columns to be non-null, because casting DBNull to string throws
                // InvalidCastException.
                newPatientSinopsiRow[1] = (string)spRow["lName"] + " " + (string)spRow["fName"];
                newPatientSinopsiRow[2] = Program.DX_STYLE_NAMES[2];
                newPatientSinopsiRow[3] = Program.DX_STYLE_NAMES[3];
                tblPatientForSinopsi.Rows.Add(newPatientSinopsiRow);
                patientSinopsiRowIndex++;

                newPatientSinopsiRow = tblPatientForSinopsi.NewRow();
                newPatientSinopsiRow[0] = "Φύλο";
                // The stored Sex value is used as an index into Program.Sex, so it must be inside
                // that collection's range or the lookup throws.
                newPatientSinopsiRow[1] = Program.Sex[(int)spRow["Sex"]];
                newPatientSinopsiRow[2] = Program.DX_STYLE_NAMES[2];
                newPatientSinopsiRow[3] = Program.DX_STYLE_NAMES[3];
                tblPatientForSinopsi.Rows.Add(newPatientSinopsiRow);
                patientSinopsiRowIndex++;

                newPatientSinopsiRow = tblPatientForSinopsi.NewRow();
                newPatientSinopsiRow[0] = "Ηλικία & Ημ. Γεν.";
                // BirthDate must hold a date. A DBNull value would make this cast throw before any
                // patient row is shown.
                DateTime bdate = (DateTime)spRow["BirthDate"];
                // The age is the calendar year difference, less one if this year's birthday has
                // not yet come. For a birth date of 31 Dec 1980 it shows 43 on 1 Jan 2024.
                int age = DateTime.Now.Year - bdate.Year;
                // Comparing full dates rather than months and days keeps the birthday rule in one
                // place. AddYears(age) lands on the birthday in the current year, and the age is
                // reduced only when today is earlier.
                if (DateTime.Now.Date < bdate.Date.AddYears(age)) age--;
                // ToShortDateString follows the current culture, so the date part of this cell
                // changes format with the machine's regional settings.
                newPatientSinopsiRow[1] = age.ToString() + @", " + bdate.ToShortDateString();
                newPatientSinopsiRow[2] = Program.DX_STYLE_NAMES[2];
                newPatientSinopsiRow[3] = Program.DX_STYLE_NAMES[3];
                tblPatientForSinopsi.Rows.Add(newPatientSinopsiRow);
                patientSinopsiRowIndex++;

                // This is set when any row in the current section is added. If it is still false
                // at the end, the section header is taken out again.
                bool patientSinopsi = false;

                //  Παραγοντες Κινδυνου
                DataRow riskFactorsRow = tblPatientForSinopsi.NewRow();
                riskFactorsRow[0] = "";
                // The section header is added before its items so that it sits above them. If none
                // of the items qualifies, it is removed again at the end of the section.
                riskFactorsRow[1] = "ΠΑΡΑΓΟΝΤΕΣ ΚΙΝΔΥΝΟΥ";
                riskFactorsRow[2] = Program.DX_STYLE_NAMES[2];
                riskFactorsRow[3] = Program.DX_STYLE_NAMES[1];
                tblPatientForSinopsi.Rows.Add(riskFactorsRow);
                // Pushed onto sectionsWithMenu now. If the section ends up empty, the RemoveAt
                // below pops exactly this entry, because no other header is pushed in between.
                sectionsWithMenu.Add(patientSinopsiRowIndex);
                patientSinopsiRowIndex++;

                //  Δυσλιπιδαιμια
                DataRow tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Δυσλιπιδαιμία:";
                // Each risk factor follows the same pattern: a fresh row is built and is added
                // only when the flag is true. Unset factors never get a row with a negative
                // answer.
                if ((bool)spRow["Dislipidaimia"] == true)
                {
                    tRow[1] = "ΝΑΙ";
                    // The free text goes on its own line under "ΝΑΙ". Multi-line cells rely on the
                    // grid showing embedded newlines.
                    if ((string)spRow["DislipidaimiaText"] != "") tRow[1] = (string)tRow[1] + "\n" + (string)spRow["DislipidaimiaText"];
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];
                    patientSinopsi = true;
                    // Rows.Add is the only step that puts a row on screen. A row made by NewRow
                    // and never added stays detached and is discarded when the method returns.
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Αρτηριακη υπερταση
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Αρτηριακή Υπέρταση:";
                if ((bool)spRow["ArtiriakiYpertasi"] == true)
                {
                    // ArtiriakiYpertasiXronosType indexes Program.Diarkeia. A stored value outside
                    // that array throws here, because nothing catches it.
                    tRow[1] = "ΝΑΙ" + "\nΔιάρκεια: " + ((int)spRow["ArtiriakiYpertasiXronos"]).ToString() + " " + Program.Diarkeia[(int)spRow["ArtiriakiYpertasiXronosType"]];
                    if ((bool)spRow["MemonomeniSystoliki"] == true) tRow[1] = (string)tRow[1] + "\n" + "Μεμονωμένη Συστολική";
                    // RithmisiKali picks Program.Rythmisi[0] when true and Rythmisi[1] when false,
                    // so a Ρύθμιση line always appears once hypertension is set. For example,
                    // duration 5, no isolated systolic, poor control and on treatment give four
                    // lines: ΝΑΙ with the duration, the Ρύθμιση line with Rythmisi[1], and the
                    // treatment line.
                    tRow[1] = (string)tRow[1] + ((bool)spRow["RithmisiKali"] == true ? "\n" + "Ρύθμιση: " + Program.Rythmisi[0] : "\n" + "Ρύθμιση: " + Program.Rythmisi[1]);
                    if ((bool)spRow["ArtiriakiOnAgogi"] == true) tRow[1] = (string)tRow[1] + "\n" + "Ο ασθενής παίρνει αγωγή";
                    if ((string)spRow["AtririakiRemarks"] != "") tRow[1] = (string)tRow[1] + "\n" + "Παρατηρήσεις: " + (string)spRow["AtririakiRemarks"];
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }


                //  Σακχαρωδης διαβητης
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Σακχαρώδης διαβήτης:";
                if ((bool)spRow["SakxarodisDiabitis"] == true)
                {
                    // Only the stored value 0 gives ΤΥΠΟΥ Ι. Any other value, not just 1, is shown
                    // as ΤΥΠΟΥ ΙΙ.
                    tRow[1] = "ΝΑΙ" + ((int)spRow["SakxarodisDiabitisType"] == 0 ? " ΤΥΠΟΥ Ι" : " ΤΥΠΟΥ ΙΙ");
                    // The duration number and its unit come from two columns. The unit is an index
                    // into Program.Diarkeia, so an out-of-range value throws here just as it does
                    // for hypertension.
                    tRow[1] = (string)tRow[1] + "\n" + "Διάρκεια: " + ((int)spRow["SakxarodisDiabitisXronos"]).ToString() + " " + Program.Diarkeia[(int)spRow["SakxarodisDiabitisXronosType"]];
                    // Insulin, tablets and diet are tested independently, so any mix of the three
                    // can appear. Each one gets its own line, always in this order.
                    tRow[1] = (string)tRow[1] + ((bool)spRow["SakxarodisDiabitisInsoulini"] == true ? "\n" + "ΙΝΣΟΥΛΙΝΗ" : "");
                    tRow[1] = (string)tRow[1] + ((bool)spRow["SakxarodisDiabitisYpoglikaimikaDiskia"] == true ? "\n" + "ΥΠΟΓΛΥΚΑΙΜΙΚΑ ΔΙΣΚΙΑ" : "");
                    tRow[1] = (string)tRow[1] + ((bool)spRow["SakxarodisDiabitisMonoDiaita"] == true ? "\n" + "ΔΙΑΙΤΑ" : "");
                    tRow[1] = (string)tRow[1] + ((string)spRow["SakxarodisDiabitisRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["SakxarodisDiabitisRemarks"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Καπνιστης
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Καπνιστής:";
                if ((bool)spRow["IsSmoker"] == true)
                {
                    // Smoking uses the same duration format as hypertension and diabetes: the
                    // number, a space, then the Program.Diarkeia word for the stored unit index.
                    tRow[1] = "ΝΑΙ" + "\nΔιάρκεια: " + ((int)spRow["IsSmokerXronos"]).ToString() + " " + Program.Diarkeia[(int)spRow["IsSmokerXronosType"]];
                    // -1 means no smoking category was chosen. A category id that is no longer in
                    // entrylists is skipped silently.
                    if ((int)spRow["IsSmokerHowMuch"] != -1)
                    {
                        // This Find depends on the entrylists key set earlier. Without it, Find
                        // would throw instead of returning the row or null.
                        DataRow ertmp = ds.Tables["entrylists"].Rows.Find((int)spRow["IsSmokerHowMuch"]);
                        if (ertmp != null) tRow[1] = (string)tRow[1] + "\n" + "Κατηγορία: " + ertmp["EntryName"];
                    }
                    tRow[1] = (string)tRow[1] + ((string)spRow["IsSmokerRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["IsSmokerRemarks"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Κληρονομικη επιβαρυνση
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Κληρονιμική επιβάρυνση:";
                if ((bool)spRow["KlironomikiEpibarinsi"] == true)
                {
                    // The free text follows ΝΑΙ on a new line only when it is non-empty, so an
                    // empty text leaves just ΝΑΙ.
                    tRow[1] = "ΝΑΙ" + ((string)spRow["KlironomikiEpibarinsiText"] != "" ? "\n" + (string)spRow["KlironomikiEpibarinsiText"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Αλλεργίες
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Αλλεργίες:";
                if ((bool)spRow["Allergies"] == true)
                {
                    tRow[1] = "ΝΑΙ";
                    // The drug list is only built when the id string is non-empty. With no ids,
                    // the cell shows ΝΑΙ and, if present, the remarks line.
                    if ((string)spRow["AllergiesFarmakaIDs"] != "")
                    {
                        tRow[1] = (string)tRow[1] + "\n" + "Φάρμακα:";
                        List<int> ids = Functions.GetIdsFromIDString((string)spRow["AllergiesFarmakaIDs"]);
                        // This also records the allergy drug ids in spAllergiesList as a side
                        // effect of building the display. The field is only updated when the
                        // patient has allergies with drug ids.
                        spAllergiesList = ids;
                        List<string> fnames = new List<string>();
                        // Ids with no matching drug are skipped. Drugs sharing a name are listed
                        // once, and the list is sorted alphabetically rather than kept in stored
                        // id order.
                        foreach (int id1 in ids)
                        {
                            // Ids are resolved against the full drug catalogue loaded above. If
                            // the same id is stored twice, the duplicate name check below keeps
                            // the drug from being listed twice.
                            DataRow drow = ds.Tables["farmaka"].Rows.Find(id1);
                            if (drow != null)
                            {
                                if (!fnames.Contains((string)drow["Name"]))
                                    fnames.Add((string)drow["Name"]);
                            }
                        }
                        // List<string>.Sort with no comparer uses the default string comparer,
                        // which is culture-sensitive, so the order follows the machine's culture
                        // rules rather than raw character codes.
                        fnames.Sort();
                        foreach (string fname in fnames)
                        {
                            tRow[1] = (string)tRow[1] + "\n" + fname;
                        }
                    }
                    tRow[1] = (string)tRow[1] + ((string)spRow["AllergiesRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["AllergiesRemarks"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Αλλοι παραγοντες
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Άλλοι παράγοντες:";
                if ((bool)spRow["AlloiParagontesKindinou"] == true)
                {
                    tRow[1] = "ΝΑΙ";
                    if ((string)spRow["AlloiParagontesKindinouIDs"] != "")
                    {
                        // The id string is turned into display text by a Functions helper that is
                        // handed the whole entrylists table. The result is placed on the line
                        // after ΝΑΙ.
                        tRow[1] = (string)tRow[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["AlloiParagontesKindinouIDs"], ds.Tables["entrylists"]);
                    }
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Παρατηρησεις
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Γενικές παρατηρήσεις:";
                // The remarks row is filled before the check so the same code shape is kept. It is
                // added only when the text is non-empty.
                tRow[1] = (string)spRow["ParagontesKindynouRemarks"];
                tRow[2] = Program.DX_STYLE_NAMES[2];    
                tRow[3] = Program.DX_STYLE_NAMES[3];
                if ((string)spRow["ParagontesKindynouRemarks"] != "")
                {
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                // The risk-factor header can only be removed from the end here, because no other
                // row was added after it in this section. That is why the last entry of
                // sectionsWithMenu is removed and the counter drops by one.
                if (!patientSinopsi)
                {
                    tblPatientForSinopsi.Rows.Remove(riskFactorsRow);
                    sectionsWithMenu.RemoveAt(sectionsWithMenu.Count - 1);
                    patientSinopsiRowIndex--;
                }


                //  Καρδιολογικο ιστορικο
                patientSinopsi = false;
                // patientSinopsi is reset before each section, so it only reflects whether this
                // section added anything.
                DataRow cardioHistoryRow = tblPatientForSinopsi.NewRow();
                cardioHistoryRow[0] = "";
                cardioHistoryRow[1] = "ΚΑΡΔΙΟΛΟΓΙΚΟ ΙΣΤΟΡΙΚΟ";
                cardioHistoryRow[2] = Program.DX_STYLE_NAMES[2];
                cardioHistoryRow[3] = Program.DX_STYLE_NAMES[1];
                tblPatientForSinopsi.Rows.Add(cardioHistoryRow);
                sectionsWithMenu.Add(patientSinopsiRowIndex);
                patientSinopsiRowIndex++;

                //  Στεφανιαια νοσος
                tRow = tblPatientForSinopsi.NewRow(); 
                tRow[0] = "Στεφανιαία νόσος";
                // In the cardiology sections the flag is set at the start of each true branch.
                // Every such branch also adds its row, so the effect is the same as setting it
                // after the add.
                if ((bool)spRow["SN_StefaniaiaNososExists"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // Stable angina is one line. Its remarks, if any, follow on the same line
                    // after a colon rather than on a new line.
                    if ((bool)spRow["SN_XroniaStatheriStithagxoi"] == true)
                    {
                        tRow[1] = (string)tRow[1] + "\n" + "ΧΡΟΝΙΑ ΣΤΑΘΕΡΗ ΣΤΗΘΑΓΧΗ";
                        tRow[1] = (string)tRow[1] + ((string)spRow["SN_XroniaStatheriStithagxoiRemarks"] != "" ? ": " + (string)spRow["SN_XroniaStatheriStithagxoiRemarks"] : "");
                    }
                    if ((bool)spRow["SN_IstorikoEmfragmatosExists"] == true)
                    {
                        tRow[1] = (string)tRow[1] + "\n" + "ΙΣΤΟΡΙΚΟ ΕΜΦΡΑΓΜΑΤΟΣ ΜΥΟΚΑΡΔΙΟΥ";
                        // The details string is expanded through entrylists into one line per
                        // infarction. It is appended only when non-empty.
                        tRow[1] = (string)tRow[1] + ((string)spRow["SN_EmfragmataDetails"] != "" ? @":" + "\n" + Functions.CreateEmfragmataStringFromDetailsString((string)spRow["SN_EmfragmataDetails"], ds.Tables["entrylists"]) : "");
                        tRow[1] = (string)tRow[1] + ((string)spRow["SN_IstorikoEmfragmatosRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["SN_IstorikoEmfragmatosRemarks"] : "");
                    }
                    // SN_OtherIDs is only shown when coronary disease is flagged. Other ids stored
                    // while the flag is false are not displayed.
                    if ((string)spRow["SN_OtherIDs"] != "")
                    {
                        tRow[1] = (string)tRow[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["SN_OtherIDs"], ds.Tables["entrylists"]);
                    }
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Καρδιακη ανεπαρκεια
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Καρδιακή Ανεπάρκεια";
                if ((bool)spRow["KA_KardiakiAneparkia"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // KA_KardiakiAneparkiaTypeID is looked up by key. An id with no entry leaves
                    // just "ΝΑΙ" and any remarks.
                    DataRow er1 = ds.Tables["entrylists"].Rows.Find((int)spRow["KA_KardiakiAneparkiaTypeID"]);
                    if (er1 != null)
                    {
                        // Only the entry name is appended. The type id itself is never shown, so
                        // two entries with the same name cannot be told apart here.
                        tRow[1] = (string)tRow[1] + "\n" + (string)er1["EntryName"];
                    }
                    tRow[1] = (string)tRow[1] + ((string)spRow["KA_KardiakiAneparkiaRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["KA_KardiakiAneparkiaRemarks"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }


                //  Βαλβιδοπαθεια
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Βαλβιδοπάθεια";
                if ((bool)spRow["V_Valvidopatheia"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    if ((string)spRow["V_ValvidopatheiaIDs"] != "")
                    {
                        // Valve lines appear in a fixed order: the chosen entries, then severity,
                        // surgical repair, valve type, and remarks. Each one is added only when
                        // its own field is set.
                        tRow[1] = (string)tRow[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["V_ValvidopatheiaIDs"], ds.Tables["entrylists"]);
                    }
                    tRow[1] = (string)tRow[1] + ((string)spRow["V_ValvidopatheiaVaritita"] != "" ? "\n" + "Βαρύτητα: " + (string)spRow["V_ValvidopatheiaVaritita"] : "");
                    tRow[1] = (string)tRow[1] + ((bool)spRow["V_ValvidopatheiaXeirourgikiApokatastasi"] == true ? "\n" + "Χειρουργική αποκατάσταση" : "");
                    tRow[1] = (string)tRow[1] + ((string)spRow["V_ValvidopatheiaTyposValvidas"] != "" ? "\n" + "Βαλβίδα: " + (string)spRow["V_ValvidopatheiaTyposValvidas"] : "");
                    tRow[1] = (string)tRow[1] + ((string)spRow["V_ValvidopatheiaRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["V_ValvidopatheiaRemarks"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }


                //  Αρρυθμιολογικο ιστορικο
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Αρρυθμιολογικό ιστορικό";
                if ((bool)spRow["AI_ArithmiologikoIstoriko"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // The arrhythmia entries are appended only for a non-empty id string. An empty
                    // string leaves just ΝΑΙ, before any device lines.
                    tRow[1] = (string)tRow[1] + ((string)spRow["AI_ArithmiologikoIstorikoIds"] != "" ? "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["AI_ArithmiologikoIstorikoIds"], ds.Tables["entrylists"]) : "");
                    // The verbatim string starts with a real line break followed by two spaces, so
                    // the device line is indented under the entries above. The implantation date
                    // is read only when the device flag is set.
                    tRow[1] = (string)tRow[1] + ((bool)spRow["AI_HasApinidoti"] == false ? ""
                                    : @"
 Φέρει απινιδωτή: " + (string)spRow["AI_Apinidotis"]
                                        + @", Ημ. εμφύτευσης: " + ((DateTime)spRow["AI_ApinidotisImplantationDate"]).ToShortDateString());
                    // The pacemaker line follows the defibrillator line and uses the same indented
                    // form. Its implantation date is read only when AI_HasBimatodoti is true, so
                    // the date may be null when the flag is false.
                    tRow[1] = (string)tRow[1] + ((bool)spRow["AI_HasBimatodoti"] == false ? ""
                                    : @"
 Φέρει βηματοδότη: " + (string)spRow["AI_Bimatodotis"]
                                        + @", Ημ. εμφύτευσης: " + ((DateTime)spRow["AI_BimatodotisImplantationDate"]).ToShortDateString());
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }


                //  Συγγενείς καρδιοπαθειες
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Συγγενής καρδιοπάθειες";
                if ((bool)spRow["SYGGENEIS_Exists"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    if ((string)spRow["SYGGENEIS_IDs"] != "")
                    {
                        // Congenital entries are appended only when the id string is non-empty.
                        // With the flag on and no ids, the row shows just ΝΑΙ.
                        tRow[1] = (string)tRow[1] + "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["SYGGENEIS_IDs"], ds.Tables["entrylists"]);
                    }
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Γενικες παρατηρησεις
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Γενικές παρατηρήσεις";
                // Same pattern as the risk-factor remarks. The cell is filled first, and the row
                // is added only for non-empty KardiologikoRemarks.
                tRow[1] = (string)spRow["KardiologikoRemarks"];
                tRow[2] = Program.DX_STYLE_NAMES[2];    
                tRow[3] = Program.DX_STYLE_NAMES[3];    
                if ((string)spRow["KardiologikoRemarks"] != "")
                {
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                // Same removal as for risk factors: the header is the last row whenever no item in
                // the section was added.
                if (!patientSinopsi)
                {
                    tblPatientForSinopsi.Rows.Remove(cardioHistoryRow);
                    sectionsWithMenu.RemoveAt(sectionsWithMenu.Count - 1);
                    patientSinopsiRowIndex--;
                }

                //  Λοιπο ατομικο αναμνηστικο
                patientSinopsi = false;
                // The last patient section uses the same add-then-maybe-remove header pattern. It
                // holds flag-only items, such as ΑΕΕ, alongside items with free text.
                DataRow otherHistoryRow = tblPatientForSinopsi.NewRow();
                otherHistoryRow[0] = "";
                otherHistoryRow[1] = "ΛΟΙΠΟ ΑΤΟΜΙΚΟ ΑΝΑΜΝΗΣΤΙΚΟ";
                otherHistoryRow[2] = Program.DX_STYLE_NAMES[2];
                otherHistoryRow[3] = Program.DX_STYLE_NAMES[1];
                tblPatientForSinopsi.Rows.Add(otherHistoryRow);
                sectionsWithMenu.Add(patientSinopsiRowIndex);
                patientSinopsiRowIndex++;

                //  ΑΕΕ
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "ΑΕΕ";
                // A flag-only item: the row shows just ΝΑΙ, with no details.
                if ((bool)spRow["LAI_AEE"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Αρτηριοπαθεια
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Αρτηριοπάθεια";
                if ((bool)spRow["LAI_Artiriopatheias"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // Free text, when present, goes on its own line under ΝΑΙ without a label, as
                    // with dyslipidaemia.
                    tRow[1] = (string)tRow[1] + ((string)spRow["LAI_ArtiriopatheiasText"] != "" ? "\n" + (string)spRow["LAI_ArtiriopatheiasText"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  ΧΑΠ
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Χρόνια πνευμονική νόσος";
                if ((bool)spRow["LAI_XroniaPneumonikiNosos"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    tRow[1] = (string)tRow[1] + ((string)spRow["LAI_XroniaPneumonikiNososText"] != "" ? "\n" + (string)spRow["LAI_XroniaPneumonikiNososText"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Θυρεοειδος
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νόσος θυρεοειδούς";
                if ((bool)spRow["LAI_NososThyreoeidous"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // LAI_TypeOfThyreoeidis indexes Program.NosoiThyreoeidous. Value 2
                    // additionally appends the user-chosen entry named by
                    // LAI_TypeOfThyreoeidisOther.
                    tRow[1] = (string)tRow[1] + "\n" + Program.NosoiThyreoeidous[(int)spRow["LAI_TypeOfThyreoeidis"]];
                    if ((int)spRow["LAI_TypeOfThyreoeidis"] == 2)
                    {
                        // The extra entry is looked up only for type value 2. An id with no entry
                        // leaves the type line without the extra name.
                        DataRow er = ds.Tables["entrylists"].Rows.Find((int)spRow["LAI_TypeOfThyreoeidisOther"]);
                        if (er != null) tRow[1] = (string)tRow[1] + " " + (string)er["EntryName"];
                    }
                    tRow[1] = (string)tRow[1] + ((string)spRow["LAI_NososThyreoeidousRemarks"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["LAI_NososThyreoeidousRemarks"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Νεφρικη
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νεφρική νόσος";
                if ((bool)spRow["LAI_NefrikiNosos"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // The verbatim literal puts the kidney failure type on a new line.
                    // LAI_NefrikiAnepatkeiaType indexes Program.NefrikesAneparkeies and is read
                    // only when the failure flag is set.
                    tRow[1] = (string)tRow[1] + ((bool)spRow["LAI_NefrikiAnepatkeia"] != false ? @"
ΝΕΦΡΙΚΗ ΑΝΕΠΑΡΚΕΙΑ " + Program.NefrikesAneparkeies[(int)spRow["LAI_NefrikiAnepatkeiaType"]] : "");
                    // A second, independent flag. When set, the entry named by LAI_NefrikiOtherID
                    // is added on its own line, and an unknown id adds nothing.
                    if ((bool)spRow["LAI_NefrikiOther"] != false)
                    {
                        DataRow er = ds.Tables["entrylists"].Rows.Find((int)spRow["LAI_NefrikiOtherID"]);
                        if (er != null) tRow[1] = (string)tRow[1] + "\n" + er["EntryName"];
                    }
                    tRow[1] = (string)tRow[1] + ((string)spRow["LAI_NefrikiNososText"] != "" ? "\n" + "Παρατηρήσεις: " + (string)spRow["LAI_NefrikiNososText"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Νοσος Κολαγονου
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νόσος κολαγόνου";
                if ((bool)spRow["LAI_NososKolagonou"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // LAI_NososKolagonouType is stored as text, not as an index, so it is shown as
                    // it is stored.
                    tRow[1] = (string)tRow[1] + ((string)spRow["LAI_NososKolagonouType"] != "" ? "\n" + (string)spRow["LAI_NososKolagonouType"] : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Νοσος ΓΕΣ
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νόσος Γ.Ε.Σ.";
                // Γ.Ε.Σ., neoplasia and prostate are flag-only items. Each shows just ΝΑΙ when
                // set.
                if ((bool)spRow["LAI_NososGES"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Νεοπλασια
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νεοπλασία";
                if ((bool)spRow["LAI_Neoplasia"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Νοσος προστατη
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νόσος προστάτη";
                if ((bool)spRow["LAI_NososProstati"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Καρωτίδες
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Νόσος καρωτίδων";
                // This field is an int, not a bool. Only the value 1 counts as present.
                if ((int)spRow["LAI_NososKarwtidwn"] == 1)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Επεμβασεις
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Άλλες επεμβάσεις";
                if ((bool)spRow["LAI_AllesEpembaseis"] == true)
                {
                    patientSinopsi = true;
                    tRow[1] = "ΝΑΙ";
                    // Other procedures are resolved through entrylists like the other id strings,
                    // and only when the string is non-empty.
                    tRow[1] = (string)tRow[1] + ((string)spRow["LAI_AllesEpembaseisIDs"] != "" ? "\n" + Functions.GetEntriesForDisplayFromIDString((string)spRow["LAI_AllesEpembaseisIDs"], ds.Tables["entrylists"]) : "");
                    tRow[2] = Program.DX_STYLE_NAMES[2];    
                    tRow[3] = Program.DX_STYLE_NAMES[3];    
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                //  Παρατηρησεις
                tRow = tblPatientForSinopsi.NewRow();
                tRow[0] = "Γενικές παρατηρήσεις";
                // Same remarks pattern as the other two sections: the row is added only for
                // non-empty LAI_Remarks.
                tRow[1] = (string)spRow["LAI_Remarks"];
                tRow[2] = Program.DX_STYLE_NAMES[2];    
                tRow[3] = Program.DX_STYLE_NAMES[3];    
                if ((string)spRow["LAI_Remarks"] != "")
                {
                    patientSinopsi = true;
                    tblPatientForSinopsi.Rows.Add(tRow);
                    patientSinopsiRowIndex++;
                }

                // Removing the last header here also leaves sectionsWithMenu matching the rows
                // that are actually bound.
                if (!patientSinopsi)
                {
                    tblPatientForSinopsi.Rows.Remove(otherHistoryRow);
                    sectionsWithMenu.RemoveAt(sectionsWithMenu.Count - 1);
                    patientSinopsiRowIndex--;
                }



                // Binding happens after all patient rows are final, so the row indices in
                // sectionsWithMenu match grid row indices.
                ugSinopsiAsthenis.DataSource = tblPatientForSinopsi;

                // Column headers are hidden because the blank-named columns carry no meaningful
                // header text.
                ugSinopsiAsthenis.DisplayLayout.Bands[0].ColHeadersVisible = false;
                // The label column is fixed at 110 units and right-aligned, so labels line up
                // against the values in the next column.
                ugSinopsiAsthenis.DisplayLayout.Bands[0].Columns[0].Width = 110;
                ugSinopsiAsthenis.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // The style columns stay in the table for the style checks but are never shown.
                ugSinopsiAsthenis.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                ugSinopsiAsthenis.DisplayLayout.Bands[0].Columns[3].Hidden = true;
                // With selection off and a click selecting the row, the grid works as read-only
                // display.
                ugSinopsiAsthenis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
                ugSinopsiAsthenis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
                ugSinopsiAsthenis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
                ugSinopsiAsthenis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                // Clearing ActiveRow after rebinding leaves no row highlighted when the summary
                // first appears.
                ugSinopsiAsthenis.ActiveRow = null;
                // Bolds the header rows by comparing grid row index with the recorded header
                // indices. Any row added or removed without updating the counter would bold the
                // wrong row.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugSinopsiAsthenis.Rows)
                {
                    // sectionsWithMenu holds at most four indices, one for each patient section
                    // header, so the linear Contains check stays cheap for every grid row.
                    if (sectionsWithMenu.Contains(row.Index))
                    {
                        row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    }
                }

                // The exam table uses the same four-column layout as the patient table, so the
                // same column indices hold the label, value and style names.
                tblExamsForSinopsi = new DataTable();
                tblExamsForSinopsi.Columns.Add(new DataColumn(" ", typeof(string)));
                tblExamsForSinopsi.Columns.Add(new DataColumn("  ", typeof(string)));
                tblExamsForSinopsi.Columns.Add(new DataColumn("fieldstyle", typeof(string)));
                tblExamsForSinopsi.Columns.Add(new DataColumn("valuestyle", typeof(string)));

                // Only date and id are copied, so the rows can be sorted newest first. Entry 0 is
                // then the latest exam, and Rows.Find fetches its full row.
                TempExam[] temp2 = new TempExam[ds.Tables["examinations"].Rows.Count];
                for (int t = 0; t < ds.Tables["examinations"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    // ProselefsiDate must be a non-null date for every examination row, because
                    // the cast throws on DBNull before any sorting happens.
                    temp2[t].Hmerominia = (DateTime)ds.Tables["examinations"].Rows[t]["ProselefsiDate"];
                    temp2[t].ID = (int)ds.Tables["examinations"].Rows[t]["ID"];
                }
                // The comparer is given a property name and direction as text. A rename of
                // Hmerominia in TempExam would need this string changed too.
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                // If the patient has no examinations, the whole examination block, including its
                // header, is left out.
                if (temp2.Length > 0)
                {
                    // After the descending sort, index 0 holds the examination with the latest
                    // ProselefsiDate.
                    int id1 = temp2[0].ID;
                    //  ΠΙΝΑΚΑΚΙGRID exams
                    DataRow drow = ds.Tables["examinations"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    // ToLongDateString follows the current culture, so the date under the header
                    // changes with the machine's regional settings.
                    newrow[1] = "ΤΕΛΕΥΤΑΙΑ ΕΞΕΤΑΣΗ:" + "\n" + ((DateTime)drow["ProselefsiDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    // The value style DX_STYLE_NAMES[0] keeps these top-level headers out of the
                    // later bold check on DX_STYLE_NAMES[1]. Their font, height and icon come from
                    // formatsList instead.
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    // The header index is taken right after the Add. Later header removals in this
                    // block only remove rows added after it, so the stored index stays valid.
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "exam";
                    formatsList.Add(nsf);
                    // Each subsection has its own flag. It starts false and is set by any item
                    // that adds a row, and it decides whether the subsection header stays.
                    bool examsinopsi = false;
                    DataRow examrow = tblExamsForSinopsi.NewRow();
                    examrow[0] = "";
                    examrow[1] = "ΠΑΡΟΥΣΑ ΝΟΣΟΣ, ΑΙΤΙΕΣ ΠΡΟΣΕΛΕΥΣΗΣ ΚΑΙ ΔΙΑΓΝΩΣΗ";
                    // Both style columns hold DX_STYLE_NAMES[1]. That value is what the final
                    // formatting loop tests to bold subsection headers.
                    examrow[2] = Program.DX_STYLE_NAMES[1];
                    examrow[3] = Program.DX_STYLE_NAMES[1];
                    tblExamsForSinopsi.Rows.Add(examrow);

                    DataRow defAitiesExita = tblExamsForSinopsi.NewRow();
                    defAitiesExita[0] = "Αιτίες προσέλευσης";
                    // ID-string fields are shown only when the string is non-empty. An empty
                    // string leaves the row unset and unadded.
                    if ((string)drow["AitiaProselefsisIDs"] != "")
                    {
                        defAitiesExita[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["AitiaProselefsisIDs"], ds.Tables["entrylists"]);
                        defAitiesExita[2] = Program.DX_STYLE_NAMES[2];
                        defAitiesExita[3] = Program.DX_STYLE_NAMES[3];
                        examsinopsi = true;
                        tblExamsForSinopsi.Rows.Add(defAitiesExita);
                        sinopsiExetasisRowIndex++;
                    }

                    DataRow defParatiriseis = tblExamsForSinopsi.NewRow();
                    defParatiriseis[0] = "Παρατηρήσεις για τη παρούσα νόσο";
                    // Free-text fields fill the cell before the check and are added only when the
                    // text is non-empty, the same pattern as the patient remarks.
                    defParatiriseis[1] = (string)drow["ParousaNososRemarks"];
                    defParatiriseis[2] = Program.DX_STYLE_NAMES[2];
                    defParatiriseis[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["ParousaNososRemarks"] != "")
                    {
                        examsinopsi = true;
                        tblExamsForSinopsi.Rows.Add(defParatiriseis);
                        sinopsiExetasisRowIndex++;
                    }

                    DataRow defDiagnosi = tblExamsForSinopsi.NewRow();
                    defDiagnosi[0] = "Διάγνωση";
                    if ((string)drow["DiagnosiIDs"] != "")
                    {
                        defDiagnosi[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["DiagnosiIDs"], ds.Tables["entrylists"]);
                        defDiagnosi[2] = Program.DX_STYLE_NAMES[2];
                        defDiagnosi[3] = Program.DX_STYLE_NAMES[3];
                        examsinopsi = true;
                        tblExamsForSinopsi.Rows.Add(defDiagnosi);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow defDiagParat = tblExamsForSinopsi.NewRow();
                    defDiagParat[0] = "Παρατηρήσεις διάγνωσης";
                    // Diagnosis remarks are read from the column named Diagnosi, which is separate
                    // from the DiagnosiIDs list above.
                    defDiagParat[1] = (string)drow["Diagnosi"];
                    defDiagParat[2] = Program.DX_STYLE_NAMES[2];
                    defDiagParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["Diagnosi"] != "")
                    {
                        examsinopsi = true;
                        tblExamsForSinopsi.Rows.Add(defDiagParat);
                        sinopsiExetasisRowIndex++;
                    }
                    // Each subsection header is added first and removed when no item under it was
                    // added. Because only the table is changed, formatsList indices of earlier
                    // headers are not affected.
                    if (examsinopsi == false) tblExamsForSinopsi.Rows.Remove(examrow);

                    bool generikh = false;
                    DataRow genrow = tblExamsForSinopsi.NewRow();
                    genrow[0] = "";
                    genrow[1] = "ΓΕΝΙΚΗ ΕΜΦΑΝΙΣΗ";
                    genrow[2] = Program.DX_STYLE_NAMES[1];
                    genrow[3] = Program.DX_STYLE_NAMES[1];
                    // The general appearance header follows the same add-then-remove pattern, with
                    // generikh as its flag.
                    tblExamsForSinopsi.Rows.Add(genrow);

                    DataRow genGenEmf = tblExamsForSinopsi.NewRow();
                    genGenEmf[0] = "Γενική εμφάνιση";
                    if ((string)drow["GenikiEmfanisiIDs"] != "")
                    {
                        genGenEmf[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["GenikiEmfanisiIDs"], ds.Tables["entrylists"]);
                        genGenEmf[2] = Program.DX_STYLE_NAMES[2];
                        genGenEmf[3] = Program.DX_STYLE_NAMES[3];
                        generikh = true;
                        tblExamsForSinopsi.Rows.Add(genGenEmf);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow genGenEmfParat = tblExamsForSinopsi.NewRow();
                    genGenEmfParat[0] = "Παρατηρήσεις";
                    genGenEmfParat[1] = (string)drow["GenikiEmfanisiRemarks"];
                    genGenEmfParat[2] = Program.DX_STYLE_NAMES[2];
                    genGenEmfParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["GenikiEmfanisiRemarks"] != "")
                    {
                        generikh = true;
                        tblExamsForSinopsi.Rows.Add(genGenEmfParat);
                        sinopsiExetasisRowIndex++;
                    }

                    if (generikh == false) tblExamsForSinopsi.Rows.Remove(genrow);

                    bool somat = false;
                    DataRow somatrow = tblExamsForSinopsi.NewRow();
                    somatrow[0] = "";
                    somatrow[1] = "ΣΩΜΑΤΟΜΕΤΡΙΚΑ";
                    somatrow[2] = Program.DX_STYLE_NAMES[1];
                    somatrow[3] = Program.DX_STYLE_NAMES[1];
                    tblExamsForSinopsi.Rows.Add(somatrow);

                    DataRow somatYpsos = tblExamsForSinopsi.NewRow();
                    somatYpsos[0] = "Ύψος";
                    // A zero height, weight, BMI or WHR is treated as not recorded, and its row is
                    // not shown.
                    somatYpsos[1] = ((int)drow["Ypsos"]).ToString();
                    somatYpsos[2] = Program.DX_STYLE_NAMES[2];
                    somatYpsos[3] = Program.DX_STYLE_NAMES[3];
                    // Ypsos is an int column; the weight, BMI and WHR below are doubles. Each cast
                    // must match the stored type or it throws.
                    if ((int)drow["Ypsos"] != 0)
                    {
                        somat = true;
                        tblExamsForSinopsi.Rows.Add(somatYpsos);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow somatVaros = tblExamsForSinopsi.NewRow();
                    somatVaros[0] = "Βάρος";
                    // double.ToString uses the current culture, so a weight of 72.5 shows as
                    // "72,5" under a culture with a decimal comma.
                    somatVaros[1] = ((double)drow["Varos"]).ToString();
                    somatVaros[2] = Program.DX_STYLE_NAMES[2];
                    somatVaros[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["Varos"] != 0)
                    {
                        somat = true;
                        tblExamsForSinopsi.Rows.Add(somatVaros);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow somatBMI = tblExamsForSinopsi.NewRow();
                    somatBMI[0] = "ΒΜΙ";
                    somatBMI[1] = ((double)drow["BMI"]).ToString();
                    somatBMI[2] = Program.DX_STYLE_NAMES[2];
                    somatBMI[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["BMI"] != 0)
                    {
                        somat = true;
                        tblExamsForSinopsi.Rows.Add(somatBMI);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow somatWHR = tblExamsForSinopsi.NewRow();
                    somatWHR[0] = "WHR";
                    somatWHR[1] = ((double)drow["WHR"]).ToString();
                    somatWHR[2] = Program.DX_STYLE_NAMES[2];
                    somatWHR[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["WHR"] != 0)
                    {
                        somat = true;
                        tblExamsForSinopsi.Rows.Add(somatWHR);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow somatParat = tblExamsForSinopsi.NewRow();
                    somatParat[0] = "Παρατηρήσεις σωματομετρικών";
                    somatParat[1] = (string)drow["SwmatometrikaRemarks"];
                    somatParat[2] = Program.DX_STYLE_NAMES[2];
                    somatParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["SwmatometrikaRemarks"] != "")
                    {
                        somat = true;
                        tblExamsForSinopsi.Rows.Add(somatParat);
                        sinopsiExetasisRowIndex++;
                    }

                    // somat stays false only when height, weight, BMI and WHR are all zero and the
                    // remarks are empty.
                    if (somat == false) tblExamsForSinopsi.Rows.Remove(somatrow);

                    bool artsfygmo = false;
                    DataRow artsfygrow = tblExamsForSinopsi.NewRow();
                    artsfygrow[0] = "";
                    artsfygrow[1] = "ΑΡΤΗΡΙΑΚΟΣ ΣΦΥΓΜΟΣ";
                    artsfygrow[2] = Program.DX_STYLE_NAMES[1];
                    artsfygrow[3] = Program.DX_STYLE_NAMES[1];
                    // The pulse subsection mixes an indexed type, a number, an id string and a
                    // remarks field. Any one of them keeps the header.
                    tblExamsForSinopsi.Rows.Add(artsfygrow);
                    DataRow artsfygTypos = tblExamsForSinopsi.NewRow();
                    artsfygTypos[0] = "Τύπος Συχνότητας";
                    // ARTHRIAKOS_Sixnotita indexes Program.SyxnotitaArtiriakouSfygmou. An
                    // out-of-range value throws before the Add, so the row is simply left out.
                    try
                    {
                        artsfygTypos[1] = Program.SyxnotitaArtiriakouSfygmou[(int)drow["ARTHRIAKOS_Sixnotita"]];
                        artsfygTypos[2] = Program.DX_STYLE_NAMES[2];
                        artsfygTypos[3] = Program.DX_STYLE_NAMES[3];
                        artsfygmo = true;
                        tblExamsForSinopsi.Rows.Add(artsfygTypos);
                        sinopsiExetasisRowIndex++;
                    }
                    catch { }
                    DataRow artsfygSixnotita = tblExamsForSinopsi.NewRow();
                    artsfygSixnotita[0] = "Συχνότητα";
                    // SfigmosNotNormal is an int. The value 0 hides the row, so a recorded rate of
                    // zero cannot be shown.
                    artsfygSixnotita[1] = ((int)drow["SfigmosNotNormal"]).ToString();
                    artsfygSixnotita[2] = Program.DX_STYLE_NAMES[2];
                    artsfygSixnotita[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["SfigmosNotNormal"] != 0)
                    {
                        artsfygmo = true;
                        tblExamsForSinopsi.Rows.Add(artsfygSixnotita);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow artsfygPoiot = tblExamsForSinopsi.NewRow();
                    artsfygPoiot[0] = "Ποιότητα Αρτηριακού σφυγμού";
                    if ((string)drow["PoiotitaArtiriakouSfigmouIDs"] != "")
                    {
                        artsfygPoiot[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["PoiotitaArtiriakouSfigmouIDs"], ds.Tables["entrylists"]);
                        artsfygPoiot[2] = Program.DX_STYLE_NAMES[2];
                        artsfygPoiot[3] = Program.DX_STYLE_NAMES[3];
                        artsfygmo = true;
                        tblExamsForSinopsi.Rows.Add(artsfygPoiot);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow artsfygparat = tblExamsForSinopsi.NewRow();
                    artsfygparat[0] = "Συχνότητα";
                    artsfygparat[1] = (string)drow["ArtiriakosRemarks"];
                    artsfygparat[2] = Program.DX_STYLE_NAMES[2];
                    artsfygparat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["ArtiriakosRemarks"] != "")
                    {
                        artsfygmo = true;
                        tblExamsForSinopsi.Rows.Add(artsfygparat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (artsfygmo == false) tblExamsForSinopsi.Rows.Remove(artsfygrow);

                    bool arteriakiPiesi = false;
                    DataRow arterpiesrow = tblExamsForSinopsi.NewRow();
                    arterpiesrow[0] = "";
                    arterpiesrow[1] = "ΑΡΤΗΡΙΑΚΗ ΠΙΕΣΗ";
                    arterpiesrow[2] = Program.DX_STYLE_NAMES[1];
                    arterpiesrow[3] = Program.DX_STYLE_NAMES[1];
                    // Blood pressure has four numeric readings, where 0 means not recorded, plus a
                    // yes/no arm difference and its text.
                    tblExamsForSinopsi.Rows.Add(arterpiesrow);
                    DataRow arterpiesSyst = tblExamsForSinopsi.NewRow();
                    arterpiesSyst[0] = "Συστολική";
                    arterpiesSyst[1] = ((int)drow["ARTHRIAKH_PIESH_Systoliki"]).ToString();
                    arterpiesSyst[2] = Program.DX_STYLE_NAMES[2];
                    arterpiesSyst[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["ARTHRIAKH_PIESH_Systoliki"] != 0)
                    {
                        arteriakiPiesi = true;
                        tblExamsForSinopsi.Rows.Add(arterpiesSyst);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow arterpiesDiast = tblExamsForSinopsi.NewRow();
                    arterpiesDiast[0] = "Διαστολική";
                    arterpiesDiast[1] = ((int)drow["ARTHRIAKH_PIESH_Diastoliki"]).ToString();
                    arterpiesDiast[2] = Program.DX_STYLE_NAMES[2];
                    arterpiesDiast[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["ARTHRIAKH_PIESH_Diastoliki"] != 0)
                    {
                        arteriakiPiesi = true;
                        tblExamsForSinopsi.Rows.Add(arterpiesDiast);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow arterpiesSystOrthi = tblExamsForSinopsi.NewRow();
                    arterpiesSystOrthi[0] = "Συστολική σε όρθια θέση";
                    arterpiesSystOrthi[1] = ((int)drow["ARTHRIAKH_PIESH_OrthiaSystoliki"]).ToString();
                    arterpiesSystOrthi[2] = Program.DX_STYLE_NAMES[2];
                    arterpiesSystOrthi[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["ARTHRIAKH_PIESH_OrthiaSystoliki"] != 0)
                    {
                        arteriakiPiesi = true;
                        tblExamsForSinopsi.Rows.Add(arterpiesSystOrthi);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow arterpiesDiastOrthi = tblExamsForSinopsi.NewRow();
                    arterpiesDiastOrthi[0] = "Διαστολική σε όρθια θέση";
                    arterpiesDiastOrthi[1] = ((int)drow["ARTHRIAKH_PIESH_OrthiaDiastoliki"]).ToString();
                    arterpiesDiastOrthi[2] = Program.DX_STYLE_NAMES[2];
                    arterpiesDiastOrthi[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["ARTHRIAKH_PIESH_OrthiaDiastoliki"] != 0)
                    {
                        arteriakiPiesi = true;
                        tblExamsForSinopsi.Rows.Add(arterpiesDiastOrthi);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow arterpiesBrax = tblExamsForSinopsi.NewRow();
                    arterpiesBrax[0] = "Διαφορά στη βραχιόνιο";
                    // For yes/no fields the text is built for both cases, but the row is added
                    // only when the value is true. In practice only "ΝΑΙ" is shown.
                    arterpiesBrax[1] = (bool)drow["ARTHRIAKH_PIESH_DiaforaStiBraxionio"] ? "ΝΑΙ" : "ΌΧΙ";
                    arterpiesBrax[2] = Program.DX_STYLE_NAMES[2];
                    arterpiesBrax[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["ARTHRIAKH_PIESH_DiaforaStiBraxionio"] == true)
                    {
                        arteriakiPiesi = true;
                        tblExamsForSinopsi.Rows.Add(arterpiesBrax);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow arterpiesBraxParat = tblExamsForSinopsi.NewRow();
                    arterpiesBraxParat[0] = "Παρατηρήσεις";
                    // The arm-difference text is shown on its own, even when the arm-difference
                    // flag is false.
                    arterpiesBraxParat[1] = (string)drow["ARTHRIAKH_PIESH_DiaforaStinBraxionioText"];
                    arterpiesBraxParat[2] = Program.DX_STYLE_NAMES[2];
                    arterpiesBraxParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["ARTHRIAKH_PIESH_DiaforaStinBraxionioText"] != "")
                    {
                        arteriakiPiesi = true;
                        tblExamsForSinopsi.Rows.Add(arterpiesBraxParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (arteriakiPiesi == false) tblExamsForSinopsi.Rows.Remove(arterpiesrow);

                    bool examkardia = false;
                    DataRow exkardrow = tblExamsForSinopsi.NewRow();
                    exkardrow[0] = "";
                    exkardrow[1] = "ΑΡΤΗΡΙΑΚΗ ΠΙΕΣΗ";
                    exkardrow[2] = Program.DX_STYLE_NAMES[1];
                    exkardrow[3] = Program.DX_STYLE_NAMES[1];
                    tblExamsForSinopsi.Rows.Add(exkardrow);
                    // Skin, limbs and oedema each come from their own id string. They share one
                    // remarks field, DermaAkraOidimaRemarks.
                    DataRow exkardDeSkin = tblExamsForSinopsi.NewRow();
                    exkardDeSkin[0] = "Δέρμα & Βλεννογόνοι";
                    if ((string)drow["DermaKaiBlennIDs"] != "")
                    {
                        exkardDeSkin[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["DermaKaiBlennIDs"], ds.Tables["entrylists"]);
                        exkardDeSkin[2] = Program.DX_STYLE_NAMES[2];
                        exkardDeSkin[3] = Program.DX_STYLE_NAMES[3];
                        examkardia = true;
                        tblExamsForSinopsi.Rows.Add(exkardDeSkin);
                        sinopsiExetasisRowIndex++;
                    }

                    DataRow exkardAkra = tblExamsForSinopsi.NewRow();
                    exkardAkra[0] = "Άκρα";
                    if ((string)drow["AkraIDs"] != "")
                    {
                        exkardAkra[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["AkraIDs"], ds.Tables["entrylists"]);
                        exkardAkra[2] = Program.DX_STYLE_NAMES[2];
                        exkardAkra[3] = Program.DX_STYLE_NAMES[3];
                        examkardia = true;
                        tblExamsForSinopsi.Rows.Add(exkardAkra);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow exkardOidima = tblExamsForSinopsi.NewRow();
                    exkardOidima[0] = "Οίδημα";
                    if ((string)drow["OidimaIDs"] != "")
                    {
                        exkardOidima[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["OidimaIDs"], ds.Tables["entrylists"]);
                        exkardOidima[2] = Program.DX_STYLE_NAMES[2];
                        exkardOidima[3] = Program.DX_STYLE_NAMES[3];
                        examkardia = true;
                        tblExamsForSinopsi.Rows.Add(exkardOidima);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow exkardDiatasi = tblExamsForSinopsi.NewRow();
                    exkardDiatasi[0] = "Διάταση σφαγίτιδων";
                    // DiatasiSfaggitidwn is a bool. The row is added only when it is true, so ΌΧΙ
                    // is never shown.
                    exkardDiatasi[1] = (bool)drow["DiatasiSfaggitidwn"] ? "ΝΑΙ" : "ΌΧΙ";
                    exkardDiatasi[2] = Program.DX_STYLE_NAMES[2];
                    exkardDiatasi[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["DiatasiSfaggitidwn"] == true)
                    {
                        examkardia = true;
                        tblExamsForSinopsi.Rows.Add(exkardDiatasi);
                        sinopsiExetasisRowIndex++;
                    }

                    DataRow exkardParat = tblExamsForSinopsi.NewRow();
                    exkardParat[0] = "Παρατηρήσεις";
                    exkardParat[1] = (string)drow["DermaAkraOidimaRemarks"];
                    exkardParat[2] = Program.DX_STYLE_NAMES[2];
                    exkardParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["DermaAkraOidimaRemarks"] != "")
                    {
                        examkardia = true;
                        tblExamsForSinopsi.Rows.Add(exkardParat);
                        sinopsiExetasisRowIndex++;
                    }

                    if (examkardia == false) tblExamsForSinopsi.Rows.Remove(exkardrow);

                    bool exanapn = false;
                    DataRow anapnrow = tblExamsForSinopsi.NewRow();
                    anapnrow[0] = "";
                    anapnrow[1] = "ΑΝΑΠΝΕΥΣΤΙΚΟ";
                    anapnrow[2] = Program.DX_STYLE_NAMES[1];
                    anapnrow[3] = Program.DX_STYLE_NAMES[1];
                    // The respiratory subsection mixes a yes/no dyspnoea flag, two id strings and
                    // remarks.
                    tblExamsForSinopsi.Rows.Add(anapnrow);
                    DataRow anapnDyspnoia = tblExamsForSinopsi.NewRow();
                    anapnDyspnoia[0] = "Δύσπνοια";
                    anapnDyspnoia[1] = (bool)drow["ANAPNEYSTIKO_Dyspnoia"] ? "ΝΑΙ" : "ΌΧΙ";
                    anapnDyspnoia[2] = Program.DX_STYLE_NAMES[2];
                    anapnDyspnoia[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["ANAPNEYSTIKO_Dyspnoia"] == true)
                    {
                        exanapn = true;
                        tblExamsForSinopsi.Rows.Add(anapnDyspnoia);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow anapnDyspnoiaTypos = tblExamsForSinopsi.NewRow();
                    anapnDyspnoiaTypos[0] = "Είδος δύσπνοιας";
                    if ((string)drow["DispnoiaIDs"] != "")
                    {
                        // The dyspnoea type list is tested on its own, so it can appear even when
                        // the dyspnoea flag is false.
                        anapnDyspnoiaTypos[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["DispnoiaIDs"], ds.Tables["entrylists"]);
                        anapnDyspnoiaTypos[2] = Program.DX_STYLE_NAMES[2];
                        anapnDyspnoiaTypos[3] = Program.DX_STYLE_NAMES[3];
                        exanapn = true;
                        tblExamsForSinopsi.Rows.Add(anapnDyspnoiaTypos);
                        sinopsiExetasisRowIndex++;
                    }

                    DataRow anapnAkSinos = tblExamsForSinopsi.NewRow();
                    anapnAkSinos[0] = "Ακρόαση θώρακος";
                    if ((string)drow["AkroasiThwrakosIDs"] != "")
                    {
                        anapnAkSinos[1] = Functions.GetEntriesForDisplayFromIDString((string)drow["AkroasiThwrakosIDs"], ds.Tables["entrylists"]);
                        anapnAkSinos[2] = Program.DX_STYLE_NAMES[2];
                        anapnAkSinos[3] = Program.DX_STYLE_NAMES[3];
                        exanapn = true;
                        tblExamsForSinopsi.Rows.Add(anapnAkSinos);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow anapnParat = tblExamsForSinopsi.NewRow();
                    anapnParat[0] = "Παρατηρήσεις";
                    anapnParat[1] = (string)drow["AnapneustikoRemarks"];
                    anapnParat[2] = Program.DX_STYLE_NAMES[2];
                    anapnParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["AnapneustikoRemarks"] != "")
                    {
                        exanapn = true;
                        tblExamsForSinopsi.Rows.Add(anapnParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (exanapn == false) tblExamsForSinopsi.Rows.Remove(anapnrow);

                    bool examkardexet = false;
                    DataRow kadiakirow = tblExamsForSinopsi.NewRow();
                    kadiakirow[0] = "";
                    kadiakirow[1] = "ΚΑΡΔΙΑΚΗ ΕΞΕΤΑΣΗ";
                    kadiakirow[2] = Program.DX_STYLE_NAMES[1];
                    kadiakirow[3] = Program.DX_STYLE_NAMES[1];
                    // Heart sounds use a mix of storage: S1 and S2 are text, while S3, S4, click
                    // and murmurs are ints where 0 means present.
                    tblExamsForSinopsi.Rows.Add(kadiakirow);
                    DataRow kardexS1 = tblExamsForSinopsi.NewRow();
                    kardexS1[0] = "S1";
                    // S1 and S2 are shown as their stored text, and an empty text hides the row.
                    kardexS1[1] = (string)drow["KARDIAKH_EXETASI_S1"];
                    kardexS1[2] = Program.DX_STYLE_NAMES[2];
                    kardexS1[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["KARDIAKH_EXETASI_S1"] != "")
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexS1);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexS2 = tblExamsForSinopsi.NewRow();
                    kardexS2[0] = "S2";
                    kardexS2[1] = (string)drow["KARDIAKH_EXETASI_S2"];
                    kardexS2[2] = Program.DX_STYLE_NAMES[2];
                    kardexS2[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["KARDIAKH_EXETASI_S2"] != "")
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexS2);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexS3 = tblExamsForSinopsi.NewRow();
                    kardexS3[0] = "S3";
                    // S3, S4, click and murmurs are stored as ints. Here 0 is the value that gives
                    // "ΝΑΙ" and adds the row.
                    kardexS3[1] = (int)drow["KARDIAKH_EXETASI_S3"] == 0 ? "ΝΑΙ" : "ΌΧΙ";
                    kardexS3[2] = Program.DX_STYLE_NAMES[2];
                    kardexS3[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["KARDIAKH_EXETASI_S3"] == 0)
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexS3);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexS4 = tblExamsForSinopsi.NewRow();
                    kardexS4[0] = "S4";
                    kardexS4[1] = (int)drow["KARDIAKH_EXETASI_S4"] == 0 ? "ΝΑΙ" : "ΌΧΙ";
                    kardexS4[2] = Program.DX_STYLE_NAMES[2];
                    kardexS4[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["KARDIAKH_EXETASI_S4"] == 0)
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexS4);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexKl = tblExamsForSinopsi.NewRow();
                    kardexKl[0] = "Κλικ";
                    // The click row is built only inside the present branch, so its text gets ΝΑΙ
                    // plus any click text on the next line.
                    if ((int)drow["KARDIAKH_EXETASI_KLIK"] == 0)
                    {
                        kardexKl[1] = "ΝΑΙ";
                        kardexKl[1] = (string)kardexKl[1] + ((string)drow["KARDIAKH_EXETASI_KLIKText"] != "" ? "\n" + (string)drow["KARDIAKH_EXETASI_KLIKText"] : "");
                        kardexKl[2] = Program.DX_STYLE_NAMES[2];
                        kardexKl[3] = Program.DX_STYLE_NAMES[3];
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexKl);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexFis = tblExamsForSinopsi.NewRow();
                    kardexFis[0] = "Φυσήματα";
                    kardexFis[1] = (int)drow["KARDIAKH_EXETASI_Fisimata"] == 0 ? "ΝΑΙ" : "ΌΧΙ";
                    kardexFis[2] = Program.DX_STYLE_NAMES[2];
                    kardexFis[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["KARDIAKH_EXETASI_Fisimata"] == 0)
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexFis);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexSys = tblExamsForSinopsi.NewRow();
                    kardexSys[0] = "Συστολικό φύσημα";
                    // The systolic and diastolic murmur texts are checked on their own, so they
                    // appear even when the murmur flag is not 0.
                    kardexSys[1] = (string)drow["KARDIAKH_EXETASI_FisimataSystoliko"];
                    kardexSys[2] = Program.DX_STYLE_NAMES[2];
                    kardexSys[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["KARDIAKH_EXETASI_FisimataSystoliko"] != "")
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexSys);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardexDia = tblExamsForSinopsi.NewRow();
                    kardexDia[0] = "Διαστολικό φύσημα";
                    kardexDia[1] = (string)drow["KARDIAKH_EXETASI_FisimataDiastoliko"];
                    kardexDia[2] = Program.DX_STYLE_NAMES[2];
                    kardexDia[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["KARDIAKH_EXETASI_FisimataDiastoliko"] != "")
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardexDia);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow kardiakiParat = tblExamsForSinopsi.NewRow();
                    kardiakiParat[0] = "Παρατηρήσεις";
                    kardiakiParat[1] = (string)drow["KardiakiExetasiRemarks"];
                    kardiakiParat[2] = Program.DX_STYLE_NAMES[2];
                    kardiakiParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["KardiakiExetasiRemarks"] != "")
                    {
                        examkardexet = true;
                        tblExamsForSinopsi.Rows.Add(kardiakiParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (examkardexet == false) tblExamsForSinopsi.Rows.Remove(kadiakirow);

                    bool examkoil = false;
                    DataRow koiliarow = tblExamsForSinopsi.NewRow();
                    koiliarow[0] = "";
                    koiliarow[1] = "ΚΟΙΛΙΑ";
                    koiliarow[2] = Program.DX_STYLE_NAMES[1];
                    koiliarow[3] = Program.DX_STYLE_NAMES[1];
                    // The abdomen items are ints where 1 means present. Each present item shows
                    // ΝΑΙ, then its text on a new line when one is stored.
                    tblExamsForSinopsi.Rows.Add(koiliarow);
                    DataRow koiliaHep = tblExamsForSinopsi.NewRow();
                    koiliaHep[0] = "Ηπατομεγαλία";
                    // The abdomen findings use 1 as the present value, unlike the heart-sound
                    // fields above.
                    if ((int)drow["KOILIA_Hpatomagalia"] == 1)
                    {
                        koiliaHep[1] = "ΝΑΙ";
                        koiliaHep[1] = (string)koiliaHep[1] + ((string)drow["KOILIA_HpatomegaliaText"] != "" ? "\n" + (string)drow["KOILIA_HpatomegaliaText"] : "");
                        koiliaHep[2] = Program.DX_STYLE_NAMES[2];
                        koiliaHep[3] = Program.DX_STYLE_NAMES[3];
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaHep);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaSfygit = tblExamsForSinopsi.NewRow();
                    koiliaSfygit[0] = "Ηπατοσφαγιτιδική παλινδρόμιση";
                    if ((int)drow["KOILIA_HpatosfagidikiPalindromis"] == 1)
                    {
                        koiliaSfygit[1] = "ΝΑΙ";
                        koiliaSfygit[1] = (string)koiliaSfygit[1] + ((string)drow["KOILIA_HpatosfagidikiPalindromisText"] != "" ? "\n" + (string)drow["KOILIA_HpatosfagidikiPalindromisText"] : "");
                        koiliaSfygit[2] = Program.DX_STYLE_NAMES[2];
                        koiliaSfygit[3] = Program.DX_STYLE_NAMES[3];
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaSfygit);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaAsk = tblExamsForSinopsi.NewRow();
                    koiliaAsk[0] = "Ασκίτης";
                    if ((int)drow["KOILIA_Askitis"] == 1)
                    {
                        koiliaAsk[1] = "ΝΑΙ";
                        koiliaAsk[1] = (string)koiliaAsk[1] + ((string)drow["KOILIA_AskitisText"] != "" ? "\n" + (string)drow["KOILIA_AskitisText"] : "");
                        koiliaAsk[2] = Program.DX_STYLE_NAMES[2];
                        koiliaAsk[3] = Program.DX_STYLE_NAMES[3];
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaAsk);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaSfiges = tblExamsForSinopsi.NewRow();
                    koiliaSfiges[0] = "Σφύξεις κοιλιακής αορτής";
                    // Here the presence test is the text itself, so a non-empty text shows "ΝΑΙ"
                    // followed by that same text.
                    if ((string)drow["KOILIA_SfixeisKoiliakisAortis"] != "")
                    {
                        koiliaSfiges[1] = "ΝΑΙ";
                        koiliaSfiges[1] = (string)koiliaSfiges[1] + ((string)drow["KOILIA_SfixeisKoiliakisAortis"] != "" ? "\n" + (string)drow["KOILIA_SfixeisKoiliakisAortis"] : "");
                        koiliaSfiges[2] = Program.DX_STYLE_NAMES[2];
                        koiliaSfiges[3] = Program.DX_STYLE_NAMES[3];
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaSfiges);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaSplinom = tblExamsForSinopsi.NewRow();
                    koiliaSplinom[0] = "Σπληνομεγαλία";
                    if ((int)drow["KOILIA_Splinomegalia"] == 1)
                    {
                        koiliaSplinom[1] = "ΝΑΙ";
                        koiliaSplinom[1] = (string)koiliaSplinom[1] + ((string)drow["KOILIA_SplinomegaliaText"] != "" ? "\n" + (string)drow["KOILIA_SplinomegaliaText"] : "");
                        koiliaSplinom[2] = Program.DX_STYLE_NAMES[2];
                        koiliaSplinom[3] = Program.DX_STYLE_NAMES[3];
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaSplinom);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaF = tblExamsForSinopsi.NewRow();
                    koiliaF[0] = "Φύσημα";
                    if ((int)drow["KOILIA_Fisima"] == 1)
                    {
                        koiliaF[1] = "ΝΑΙ";
                        koiliaF[1] = (string)koiliaF[1] + ((string)drow["KOILIA_FisimaText"] != "" ? "\n" + (string)drow["KOILIA_FisimaText"] : "");
                        koiliaF[2] = Program.DX_STYLE_NAMES[2];
                        koiliaF[3] = Program.DX_STYLE_NAMES[3];
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaF);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaParat = tblExamsForSinopsi.NewRow();
                    koiliaParat[0] = "Παρατηρήσεις";
                    koiliaParat[1] = (string)drow["KoiliaRemarks"];
                    koiliaParat[2] = Program.DX_STYLE_NAMES[2];
                    koiliaParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["KoiliaRemarks"] != "")
                    {
                        examkoil = true;
                        tblExamsForSinopsi.Rows.Add(koiliaParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (examkoil == false) tblExamsForSinopsi.Rows.Remove(koiliarow);

                    bool examhlektr = false;
                    DataRow hlekrow = tblExamsForSinopsi.NewRow();
                    hlekrow[0] = "";
                    hlekrow[1] = "ΗΛΕΚΤΡΟΚΑΡΔΙΟΓΡΑΦΗΜΑ";
                    hlekrow[2] = Program.DX_STYLE_NAMES[1];
                    hlekrow[3] = Program.DX_STYLE_NAMES[1];
                    // The ECG subsection combines a rate number, an int SR flag where 1 means
                    // present, and a series of bool findings.
                    tblExamsForSinopsi.Rows.Add(hlekrow);
                    DataRow hlekSixnot = tblExamsForSinopsi.NewRow();
                    hlekSixnot[0] = "Συχνότητα";
                    // The raw int is stored in a string column. DataRow converts it to its text
                    // form.
                    hlekSixnot[1] = (int)drow["HLEKTRO_Sixnotita"];
                    hlekSixnot[2] = Program.DX_STYLE_NAMES[2];
                    hlekSixnot[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["HLEKTRO_Sixnotita"] != 0)
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekSixnot);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekSR = tblExamsForSinopsi.NewRow();
                    hlekSR[0] = "SR";
                    // SR is stored as an int and compared with 1. AF and the other findings below
                    // are bools.
                    hlekSR[1] = (int)drow["HLEKTRO_SR"] == 1 ? "ΝΑΙ" : "ΌΧΙ";
                    hlekSR[2] = Program.DX_STYLE_NAMES[2];
                    hlekSR[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["HLEKTRO_SR"] == 1)
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekSR);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekAF = tblExamsForSinopsi.NewRow();
                    hlekAF[0] = "AF";
                    // Every bool finding gets ΝΑΙ when true and ΌΧΙ otherwise, but only true
                    // values add a row.
                    hlekAF[1] = (bool)drow["HLEKTRO_AF"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekAF[2] = Program.DX_STYLE_NAMES[2];
                    hlekAF[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_AF"] == true)
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekAF);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekPVC = tblExamsForSinopsi.NewRow();
                    hlekPVC[0] = "PVC's";
                    hlekPVC[1] = (bool)drow["HLEKTRO_PVCs"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekPVC[2] = Program.DX_STYLE_NAMES[2];
                    hlekPVC[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_PVCs"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekPVC);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekRBBB = tblExamsForSinopsi.NewRow();
                    hlekRBBB[0] = "RBBB";
                    hlekRBBB[1] = (bool)drow["HLEKTRO_RBBB"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekRBBB[2] = Program.DX_STYLE_NAMES[2];
                    hlekRBBB[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_RBBB"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekRBBB);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekLBBB = tblExamsForSinopsi.NewRow();
                    hlekLBBB[0] = "LBBB";
                    hlekLBBB[1] = (bool)drow["HLEKTRO_LBBB"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekLBBB[2] = Program.DX_STYLE_NAMES[2];
                    hlekLBBB[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_LBBB"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekLBBB);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekLAH = tblExamsForSinopsi.NewRow();
                    hlekLAH[0] = "LAH";
                    hlekLAH[1] = (bool)drow["HLEKTRO_LAH"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekLAH[2] = Program.DX_STYLE_NAMES[2];
                    hlekLAH[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_LAH"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekLAH);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekLPH = tblExamsForSinopsi.NewRow();
                    hlekLPH[0] = "LPH";
                    hlekLPH[1] = (bool)drow["HLEKTRO_LPH"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekLPH[2] = Program.DX_STYLE_NAMES[2];
                    hlekLPH[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_LPH"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekLPH);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekSTT = tblExamsForSinopsi.NewRow();
                    hlekSTT[0] = "Διαταραχές ST-T";
                    hlekSTT[1] = (bool)drow["HLEKTRO_DiataraxesSTT"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekSTT[2] = Program.DX_STYLE_NAMES[2];
                    hlekSTT[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_DiataraxesSTT"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekSTT);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekQ = tblExamsForSinopsi.NewRow();
                    hlekQ[0] = "Ύπαρξη Q";
                    hlekQ[1] = (bool)drow["HLEKTRO_YparxiQ"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekQ[2] = Program.DX_STYLE_NAMES[2];
                    hlekQ[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_YparxiQ"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekQ);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekLVH = tblExamsForSinopsi.NewRow();
                    hlekLVH[0] = "LVH";
                    hlekLVH[1] = (bool)drow["HLEKTRO_LVH"] ? "ΝΑΙ" : "ΌΧΙ";
                    hlekLVH[2] = Program.DX_STYLE_NAMES[2];
                    hlekLVH[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_LVH"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekLVH);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow hlekAllo = tblExamsForSinopsi.NewRow();
                    hlekAllo[0] = "Άλλο";
                    // HLEKTRO_OtherText holds entry ids, not free text. It is turned into entry
                    // names like the other ID strings.
                    hlekAllo[1] = (bool)drow["HLEKTRO_Other"] ? "ΝΑΙ" + "\n" + Functions.GetEntriesForDisplayFromIDString((string)drow["HLEKTRO_OtherText"], ds.Tables["entrylists"]) : "ΌΧΙ";
                    hlekAllo[2] = Program.DX_STYLE_NAMES[2];
                    hlekAllo[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["HLEKTRO_Other"])
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(hlekAllo);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow helkParat = tblExamsForSinopsi.NewRow();
                    helkParat[0] = "Παρατηρήσεις";
                    helkParat[1] = (string)drow["HLEKTRO_Remarks"];
                    helkParat[2] = Program.DX_STYLE_NAMES[2];
                    helkParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["HLEKTRO_Remarks"] != "")
                    {
                        examhlektr = true;
                        tblExamsForSinopsi.Rows.Add(helkParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (examhlektr == false) tblExamsForSinopsi.Rows.Remove(hlekrow);

                    bool examaktino = false;
                    DataRow aktinorow = tblExamsForSinopsi.NewRow();
                    aktinorow[0] = "";
                    aktinorow[1] = "ΑΚΤΙΝΟΓΡΑΦΙΑ ΘΩΡΑΚΟΣ";
                    aktinorow[2] = Program.DX_STYLE_NAMES[1];
                    aktinorow[3] = Program.DX_STYLE_NAMES[1];
                    // Chest X-ray uses an id string, three bools, an id-string "other" field, and
                    // remarks.
                    tblExamsForSinopsi.Rows.Add(aktinorow);
                    DataRow aktinoKthd = tblExamsForSinopsi.NewRow();
                    aktinoKthd[0] = "Κ.Θ.Δ.";
                    // The inner check repeats the outer one, so the id string is resolved only
                    // when it is non-empty and the row is then added.
                    aktinoKthd[1] = (string)drow["THORAKOS_KTHD"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["THORAKOS_KTHD"], ds.Tables["entrylists"]) : "";
                    aktinoKthd[2] = Program.DX_STYLE_NAMES[2];
                    aktinoKthd[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["THORAKOS_KTHD"] != "")
                    {
                        examaktino = true;
                        tblExamsForSinopsi.Rows.Add(aktinoKthd);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow aktinoSymfor = tblExamsForSinopsi.NewRow();
                    aktinoSymfor[0] = "Συμφόρηση";
                    aktinoSymfor[1] = (bool)drow["THORAKOS_Simforisi"] ? "ΝΑΙ" : "ΌΧΙ";
                    aktinoSymfor[2] = Program.DX_STYLE_NAMES[2];
                    aktinoSymfor[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["THORAKOS_Simforisi"])
                    {
                        examaktino = true;
                        tblExamsForSinopsi.Rows.Add(aktinoSymfor);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow aktinoPles = tblExamsForSinopsi.NewRow();
                    aktinoPles[0] = "Πλευριτική συλλογή αριστερά";
                    aktinoPles[1] = (bool)drow["THORAKOS_PlevritikiSilogaAristera"] ? "ΝΑΙ" : "ΌΧΙ";
                    aktinoPles[2] = Program.DX_STYLE_NAMES[2];
                    aktinoPles[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["THORAKOS_PlevritikiSilogaAristera"])
                    {
                        examaktino = true;
                        tblExamsForSinopsi.Rows.Add(aktinoPles);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow aktinoPlev = tblExamsForSinopsi.NewRow();
                    aktinoPlev[0] = "Πλευριτική συλλογή δεξιά";
                    aktinoPlev[1] = (bool)drow["THORAKOS_PlevritikiSilogiDexia"] ? "ΝΑΙ" : "ΌΧΙ";
                    aktinoPlev[2] = Program.DX_STYLE_NAMES[2];
                    aktinoPlev[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["THORAKOS_PlevritikiSilogiDexia"])
                    {
                        examaktino = true;
                        tblExamsForSinopsi.Rows.Add(aktinoPlev);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow aktinoAllo = tblExamsForSinopsi.NewRow();
                    aktinoAllo[0] = "Άλλη";
                    // The "other" finding appends its resolved entries after ΝΑΙ on a new line,
                    // but only when THORAKOS_Other is true.
                    aktinoAllo[1] = (bool)drow["THORAKOS_Other"] ? "ΝΑΙ" + "\n" + Functions.GetEntriesForDisplayFromIDString((string)drow["THORAKOS_OtherText"], ds.Tables["entrylists"]) : "ΌΧΙ";
                    aktinoAllo[2] = Program.DX_STYLE_NAMES[2];
                    aktinoAllo[3] = Program.DX_STYLE_NAMES[3];
                    if ((bool)drow["THORAKOS_Other"])
                    {
                        examaktino = true;
                        tblExamsForSinopsi.Rows.Add(aktinoAllo);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow aktinoParat = tblExamsForSinopsi.NewRow();
                    aktinoParat[0] = "Παρατηρήσεις";
                    aktinoParat[1] = (string)drow["THORAKOS_Remarks"];
                    aktinoParat[2] = Program.DX_STYLE_NAMES[2];
                    aktinoParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["THORAKOS_Remarks"] != "")
                    {
                        examaktino = true;
                        tblExamsForSinopsi.Rows.Add(aktinoParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (examaktino == false) tblExamsForSinopsi.Rows.Remove(aktinorow);

                    bool examanaz = false;
                    DataRow anazitrow = tblExamsForSinopsi.NewRow();
                    anazitrow[0] = "";
                    anazitrow[1] = "ΑΝΑΖΗΤΗΣΗ ΑΝΑΣΤΡΕΨΙΜΗΣ ΙΣΧΑΙΜΙΑΣ";
                    anazitrow[2] = Program.DX_STYLE_NAMES[1];
                    anazitrow[3] = Program.DX_STYLE_NAMES[1];
                    // The ischaemia subsection mixes an int flag, an indexed scintigraphy result,
                    // an id string and remarks.
                    tblExamsForSinopsi.Rows.Add(anazitrow);
                    DataRow anazitStithagxi = tblExamsForSinopsi.NewRow();
                    anazitStithagxi[0] = "Στηθάγχη";
                    // ANAZHTHSH_Stithagxi is an int, and only 1 counts as present.
                    anazitStithagxi[1] = (int)drow["ANAZHTHSH_Stithagxi"] == 1 ? "ΝΑΙ" : "ΌΧΙ";
                    anazitStithagxi[2] = Program.DX_STYLE_NAMES[2];
                    anazitStithagxi[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["ANAZHTHSH_Stithagxi"] == 1)
                    {
                        examanaz = true;
                        tblExamsForSinopsi.Rows.Add(anazitStithagxi);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow anazitSpinthiro = tblExamsForSinopsi.NewRow();
                    anazitSpinthiro[0] = "Σπινθηρογράφημα μυοκαρδίου";
                    // If the stored index is outside Program.SpinthirografimaMyokardiou, the
                    // indexer throws before the Add. The catch leaves the row out.
                    try
                    {
                        anazitSpinthiro[1] = Program.SpinthirografimaMyokardiou[(int)drow["ANAZHTHSH_Spinthirografima"]];
                        anazitSpinthiro[2] = Program.DX_STYLE_NAMES[2];
                        anazitSpinthiro[3] = Program.DX_STYLE_NAMES[3];
                        examanaz = true;
                        tblExamsForSinopsi.Rows.Add(anazitSpinthiro);
                        sinopsiExetasisRowIndex++;
                    }
                    catch { anazitSpinthiro[1] = ""; }
                    DataRow anazitReg = tblExamsForSinopsi.NewRow();
                    anazitReg[0] = "Stress Echo";
                    anazitReg[1] = (string)drow["ANAZHTHSH_StressEcho"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["ANAZHTHSH_StressEcho"], ds.Tables["entrylists"]) : "";
                    anazitReg[2] = Program.DX_STYLE_NAMES[2];
                    anazitReg[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["ANAZHTHSH_StressEcho"] != "")
                    {
                        examanaz = true;
                        tblExamsForSinopsi.Rows.Add(anazitReg);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow anazitParat = tblExamsForSinopsi.NewRow();
                    anazitParat[0] = "Παρατηρήσεις";
                    // The remarks for this subsection are read from
                    // ANAZHTHSH_SpinthirografimaRemarks, and are shown under the subsection, not
                    // under the scintigraphy row.
                    anazitParat[1] = (string)drow["ANAZHTHSH_SpinthirografimaRemarks"];
                    anazitParat[2] = Program.DX_STYLE_NAMES[2];
                    anazitParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["ANAZHTHSH_SpinthirografimaRemarks"] != "")
                    {
                        examanaz = true;
                        tblExamsForSinopsi.Rows.Add(anazitParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (examanaz == false) tblExamsForSinopsi.Rows.Remove(anazitrow);

                    bool holterps = false;
                    DataRow holterprow = tblExamsForSinopsi.NewRow();
                    holterprow[0] = "";
                    holterprow[1] = "HOLTER ΠΙΕΣΗΣ";
                    holterprow[2] = Program.DX_STYLE_NAMES[1];
                    holterprow[3] = Program.DX_STYLE_NAMES[1];
                    // The pressure Holter subsection has two int percentages, six double averages,
                    // two indexed types and remarks. A zero value hides each numeric row.
                    tblExamsForSinopsi.Rows.Add(holterprow);
                    DataRow holterSap = tblExamsForSinopsi.NewRow();
                    holterSap[0] = "Σ.Α.Π. (%)";
                    // The int is stored straight into the string column, and DataRow converts it
                    // to text, as with the ECG rate.
                    holterSap[1] = (int)drow["HOLTER_Sap"];
                    holterSap[2] = Program.DX_STYLE_NAMES[2];
                    holterSap[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["HOLTER_Sap"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterSap);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterDap = tblExamsForSinopsi.NewRow();
                    holterDap[0] = "Δ.Α.Π. (%)";
                    holterDap[1] = (int)drow["HOLTER_Dap"];
                    holterDap[2] = Program.DX_STYLE_NAMES[2];
                    holterDap[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["HOLTER_Dap"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterDap);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterSapD = tblExamsForSinopsi.NewRow();
                    holterSapD[0] = "Μέση Σ.Α.Π. (ημέρα)";
                    // Day, night and 24-hour averages are doubles. Each one is checked against 0
                    // independently, so any subset may appear.
                    holterSapD[1] = (double)drow["HOLTER_AP_Day_S"];
                    holterSapD[2] = Program.DX_STYLE_NAMES[2];
                    holterSapD[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["HOLTER_AP_Day_S"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterSapD);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterDapD = tblExamsForSinopsi.NewRow();
                    holterDapD[0] = "Μέση Δ.Α.Π. (ημέρα)";
                    holterDapD[1] = (double)drow["HOLTER_AP_Day_D"];
                    holterDapD[2] = Program.DX_STYLE_NAMES[2];
                    holterDapD[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["HOLTER_AP_Day_D"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterDapD);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterSapN = tblExamsForSinopsi.NewRow();
                    holterSapN[0] = "Μέση Σ.Α.Π. (νύκτα)";
                    holterSapN[1] = (double)drow["HOLTER_AP_Night_S"];
                    holterSapN[2] = Program.DX_STYLE_NAMES[2];
                    holterSapN[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["HOLTER_AP_Night_S"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterSapN);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterDapN = tblExamsForSinopsi.NewRow();
                    holterDapN[0] = "Μέση Δ.Α.Π. (νύκτα)";
                    holterDapN[1] = (double)drow["HOLTER_AP_Night_D"];
                    holterDapN[2] = Program.DX_STYLE_NAMES[2];
                    holterDapN[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["HOLTER_AP_Night_D"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterDapN);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterSap24 = tblExamsForSinopsi.NewRow();
                    holterSap24[0] = "Μέση Σ.Α.Π. (24Ω)";
                    holterSap24[1] = (double)drow["HOLTER_AP_24w_S"];
                    holterSap24[2] = Program.DX_STYLE_NAMES[2];
                    holterSap24[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["HOLTER_AP_24w_S"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterSap24);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterDap24 = tblExamsForSinopsi.NewRow();
                    holterDap24[0] = "Μέση Δ.Α.Π. (24Ω)";
                    holterDap24[1] = (double)drow["HOLTER_AP_24w_D"];
                    holterDap24[2] = Program.DX_STYLE_NAMES[2];
                    holterDap24[3] = Program.DX_STYLE_NAMES[3];
                    if ((double)drow["HOLTER_AP_24w_D"] != 0)
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterDap24);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow holterDeep = tblExamsForSinopsi.NewRow();
                    holterDeep[0] = "Deeper - Non Deeper";
                    // Index 0 of HolterDeeper and HolterPathologiko is treated as not recorded. An
                    // index outside the array is caught, and the row is left out.
                    try
                    {
                        holterDeep[1] = Program.HolterDeeper[(int)drow["HOLTER_Deeper"]];
                        holterDeep[2] = Program.DX_STYLE_NAMES[2];
                        holterDeep[3] = Program.DX_STYLE_NAMES[3];
                        // The Add sits inside the try, so it happens only when the index is valid
                        // and not 0. The catch runs only on a bad index or a failed cast.
                        if ((int)drow["HOLTER_Deeper"] != 0)
                        {
                            holterps = true;
                            tblExamsForSinopsi.Rows.Add(holterDeep);
                            sinopsiExetasisRowIndex++;
                        }
                    }
                    catch { holterDeep[1] = ""; }
                    DataRow holterPathol = tblExamsForSinopsi.NewRow();
                    holterPathol[0] = "Τύπος";
                    try
                    {
                        // Same shape as the Deeper row: index 0 gives text but no row, and an
                        // out-of-range index is caught.
                        holterPathol[1] = Program.HolterPathologiko[(int)drow["HOLTER_Pathologiko"]];
                        holterPathol[2] = Program.DX_STYLE_NAMES[2];
                        holterPathol[3] = Program.DX_STYLE_NAMES[3];
                        if ((int)drow["HOLTER_Pathologiko"] != 0)
                        {
                            holterps = true;
                            tblExamsForSinopsi.Rows.Add(holterPathol);
                            sinopsiExetasisRowIndex++;
                        }
                    }
                    catch { holterPathol[1] = ""; }

                    DataRow holterParat = tblExamsForSinopsi.NewRow();
                    holterParat[0] = "Παρατηρήσεις";
                    holterParat[1] = (string)drow["HOLTER_Remarks"];
                    holterParat[2] = Program.DX_STYLE_NAMES[2];
                    holterParat[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["HOLTER_Remarks"] != "")
                    {
                        holterps = true;
                        tblExamsForSinopsi.Rows.Add(holterParat);
                        sinopsiExetasisRowIndex++;
                    }
                    if (holterps == false) tblExamsForSinopsi.Rows.Remove(holterprow);

                    bool holterkgr = false;
                    DataRow holterkgrrow = tblExamsForSinopsi.NewRow();
                    holterkgrrow[0] = "";
                    holterkgrrow[1] = "24ΩΡΗ ΚΑΤΑΓΡΑΦΗ Η.Κ.Γ.";
                    holterkgrrow[2] = Program.DX_STYLE_NAMES[1];
                    holterkgrrow[3] = Program.DX_STYLE_NAMES[1];
                    // The 24-hour ECG subsection holds an id string, several ints where 0 hides
                    // the row, three int flags where 1 means present, and an id-string "other"
                    // field.
                    tblExamsForSinopsi.Rows.Add(holterkgrrow);
                    DataRow wrhBasRtm = tblExamsForSinopsi.NewRow();
                    wrhBasRtm[0] = "Βασικός ρυθμός";
                    wrhBasRtm[1] = (string)drow["WRH_BasikosRythmos"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["WRH_BasikosRythmos"], ds.Tables["entrylists"]) : "";
                    wrhBasRtm[2] = Program.DX_STYLE_NAMES[2];
                    wrhBasRtm[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["WRH_BasikosRythmos"] != "")
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhBasRtm);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhMaxHR = tblExamsForSinopsi.NewRow();
                    wrhMaxHR[0] = "Maximum H.R.";
                    // Heart rates are ints converted with ToString, and 0 hides the row.
                    wrhMaxHR[1] = ((int)drow["WRH_MaximumHR"]).ToString();
                    wrhMaxHR[2] = Program.DX_STYLE_NAMES[2];
                    wrhMaxHR[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_MaximumHR"] != 0)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhMaxHR);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhMinHR = tblExamsForSinopsi.NewRow();
                    wrhMinHR[0] = "Minimum H.R.";
                    wrhMinHR[1] = ((int)drow["WRH_MinimumHR"]).ToString();
                    wrhMinHR[2] = Program.DX_STYLE_NAMES[2];
                    wrhMinHR[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_MinimumHR"] != 0)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhMinHR);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhChk = tblExamsForSinopsi.NewRow();
                    wrhChk[0] = "Επεισόδια υπερκοιλιακής ταχυκαρδίας";
                    // These episode flags are ints, and only 1 shows ΝΑΙ and adds the row.
                    wrhChk[1] = (int)drow["WRH_EpeisodiaYperkiliakisTaxykardias"] == 1 ? "ΝΑΙ" : "ΌΧΙ";
                    wrhChk[2] = Program.DX_STYLE_NAMES[2];
                    wrhChk[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_EpeisodiaYperkiliakisTaxykardias"] == 1)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhChk);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhEpi = tblExamsForSinopsi.NewRow();
                    wrhEpi[0] = "Επεισόδια κολπικής μαρμαριγής";
                    wrhEpi[1] = (int)drow["WRH_EpisodiaKolpikisMarmarigis"] == 1 ? "ΝΑΙ" : "ΌΧΙ";
                    wrhEpi[2] = Program.DX_STYLE_NAMES[2];
                    wrhEpi[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_EpisodiaKolpikisMarmarigis"] == 1)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhEpi);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhEkt = tblExamsForSinopsi.NewRow();
                    wrhEkt[0] = "Έκτοπη κοιλιακή δραστηριότητα";
                    wrhEkt[1] = (int)drow["WRH_EktopiKoiliakiDrastiriotita"] == 1 ? "ΝΑΙ" : "ΌΧΙ";
                    wrhEkt[2] = Program.DX_STYLE_NAMES[2];
                    wrhEkt[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_EktopiKoiliakiDrastiriotita"] == 1)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhEkt);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhArith = tblExamsForSinopsi.NewRow();
                    wrhArith[0] = "Αριθμός ανά 24ωρο";
                    wrhArith[1] = ((int)drow["WRH_ArithmosAna24wro"]).ToString();
                    wrhArith[2] = Program.DX_STYLE_NAMES[2];
                    wrhArith[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_ArithmosAna24wro"] != 0)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhArith);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhnsvt = tblExamsForSinopsi.NewRow();
                    wrhnsvt[0] = "Επεισόδια NSVT";
                    wrhnsvt[1] = ((int)drow["WRH_EpisodiaNSVT"]).ToString();
                    wrhnsvt[2] = Program.DX_STYLE_NAMES[2];
                    wrhnsvt[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_EpisodiaNSVT"] != 0)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhnsvt);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhsvt = tblExamsForSinopsi.NewRow();
                    wrhsvt[0] = "Επεισόδια SVT";
                    wrhsvt[1] = ((int)drow["WRH_EpisodiaSVT"]).ToString();
                    wrhsvt[2] = Program.DX_STYLE_NAMES[2];
                    wrhsvt[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_EpisodiaSVT"] != 0)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhsvt);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhmax = tblExamsForSinopsi.NewRow();
                    wrhmax[0] = "MAX Συχνότητα";
                    wrhmax[1] = ((int)drow["WRH_MaxSixnotita"]).ToString();
                    wrhmax[2] = Program.DX_STYLE_NAMES[2];
                    wrhmax[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["WRH_MaxSixnotita"] != 0)
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhmax);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhAlleskgr = tblExamsForSinopsi.NewRow();
                    wrhAlleskgr[0] = "Άλλες";
                    // Unlike the ECG and X-ray "other" fields, this one has no separate flag. A
                    // non-empty id string alone means present.
                    wrhAlleskgr[1] = (string)drow["WRH_Alles"] != "" ? "ΝΑΙ" + "\n" + Functions.GetEntriesForDisplayFromIDString((string)drow["WRH_Alles"], ds.Tables["entrylists"]) : "ΌΧΙ";
                    wrhAlleskgr[2] = Program.DX_STYLE_NAMES[2];
                    wrhAlleskgr[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["WRH_Alles"] != "")
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhAlleskgr);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow wrhParatkgr = tblExamsForSinopsi.NewRow();
                    wrhParatkgr[0] = "Παρατηρήσεις";
                    wrhParatkgr[1] = (string)drow["WRH_Remarks"];
                    wrhParatkgr[2] = Program.DX_STYLE_NAMES[2];
                    wrhParatkgr[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["WRH_Remarks"] != "")
                    {
                        holterkgr = true;
                        tblExamsForSinopsi.Rows.Add(wrhParatkgr);
                        sinopsiExetasisRowIndex++;
                    }
                    if (holterkgr == false) tblExamsForSinopsi.Rows.Remove(holterkgrrow);

                    bool dexKathet = false;
                    DataRow dexKathetRow = tblExamsForSinopsi.NewRow();
                    dexKathetRow[0] = "";
                    dexKathetRow[1] = "ΔΕΞΙΟΣ ΚΑΘΕΤΗΡΙΑΣΜΟΣ";
                    dexKathetRow[2] = Program.DX_STYLE_NAMES[1];
                    dexKathetRow[3] = Program.DX_STYLE_NAMES[1];
                    // Right heart catheterisation values are all ints. Each is shown only when
                    // non-zero, so a measured zero cannot appear.
                    tblExamsForSinopsi.Rows.Add(dexKathetRow);
                    DataRow dexKathRA = tblExamsForSinopsi.NewRow();
                    dexKathRA[0] = "RA";
                    dexKathRA[1] = ((int)drow["DEXIOSKATHETIRIASMOS_RA"]).ToString();
                    dexKathRA[2] = Program.DX_STYLE_NAMES[2];    
                    dexKathRA[3] = Program.DX_STYLE_NAMES[3];    
                    if ((int)drow["DEXIOSKATHETIRIASMOS_RA"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathRA);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathRV = tblExamsForSinopsi.NewRow();
                    dexKathRV[0] = "RV";
                    dexKathRV[1] = ((int)drow["DEXIOSKATHETIRIASMOS_RV"]).ToString();
                    dexKathRV[2] = Program.DX_STYLE_NAMES[2];
                    dexKathRV[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_RV"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathRV);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathPAMean = tblExamsForSinopsi.NewRow();
                    dexKathPAMean[0] = "PA MEAN";
                    dexKathPAMean[1] = ((int)drow["DEXIOSKATHETIRIASMOS_PAMean"]).ToString();
                    dexKathPAMean[2] = Program.DX_STYLE_NAMES[2];
                    dexKathPAMean[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_PAMean"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathPAMean);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathSPAP = tblExamsForSinopsi.NewRow();
                    dexKathSPAP[0] = "SPAP";
                    dexKathSPAP[1] = ((int)drow["DEXIOSKATHETIRIASMOS_SPAP"]).ToString();
                    dexKathSPAP[2] = Program.DX_STYLE_NAMES[2];
                    dexKathSPAP[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_SPAP"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathSPAP);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathDPAP = tblExamsForSinopsi.NewRow();
                    dexKathDPAP[0] = "DPAP";
                    dexKathDPAP[1] = ((int)drow["DEXIOSKATHETIRIASMOS_DPAP"]).ToString();
                    dexKathDPAP[2] = Program.DX_STYLE_NAMES[2];
                    dexKathDPAP[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_DPAP"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathDPAP);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathPCW = tblExamsForSinopsi.NewRow();
                    dexKathPCW[0] = "PCW";
                    dexKathPCW[1] = ((int)drow["DEXIOSKATHETIRIASMOS_PCW"]).ToString();
                    dexKathPCW[2] = Program.DX_STYLE_NAMES[2];
                    dexKathPCW[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_PCW"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathPCW);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathCO = tblExamsForSinopsi.NewRow();
                    dexKathCO[0] = "CO";
                    dexKathCO[1] = ((int)drow["DEXIOSKATHETIRIASMOS_CO"]).ToString();
                    dexKathCO[2] = Program.DX_STYLE_NAMES[2];
                    dexKathCO[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_CO"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathCO);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathPVR = tblExamsForSinopsi.NewRow();
                    dexKathPVR[0] = "PVR";
                    dexKathPVR[1] = ((int)drow["DEXIOSKATHETIRIASMOS_PVR"]).ToString();
                    dexKathPVR[2] = Program.DX_STYLE_NAMES[2];
                    dexKathPVR[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_PVR"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathPVR);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathSVR = tblExamsForSinopsi.NewRow();
                    dexKathSVR[0] = "SVR";
                    dexKathSVR[1] = ((int)drow["DEXIOSKATHETIRIASMOS_SVR"]).ToString();
                    dexKathSVR[2] = Program.DX_STYLE_NAMES[2];
                    dexKathSVR[3] = Program.DX_STYLE_NAMES[3];
                    if ((int)drow["DEXIOSKATHETIRIASMOS_SVR"] != 0)
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathSVR);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow dexKathPar = tblExamsForSinopsi.NewRow();
                    dexKathPar[0] = "Παρατηρήσεις";
                    dexKathPar[1] = (string)drow["DEXIOSKATHETIRIASMOS_Remarks"];
                    dexKathPar[2] = Program.DX_STYLE_NAMES[2];
                    dexKathPar[3] = Program.DX_STYLE_NAMES[3];
                    if ((string)drow["DEXIOSKATHETIRIASMOS_Remarks"] != "")
                    {
                        dexKathet = true;
                        tblExamsForSinopsi.Rows.Add(dexKathPar);
                        sinopsiExetasisRowIndex++;
                    }
                    if (dexKathet == false) tblExamsForSinopsi.Rows.Remove(dexKathetRow);

                    bool spir = false;
                    DataRow spirRow = tblExamsForSinopsi.NewRow();
                    spirRow[0] = "";
                    spirRow[1] = "ΣΠΙΡΟΜΕΤΡΗΣΗ";
                    spirRow[2] = Program.DX_STYLE_NAMES[1];
                    spirRow[3] = Program.DX_STYLE_NAMES[1];
                    // Spirometry values are doubles shown with the current culture's decimal
                    // separator. Each is hidden when exactly 0.
                    tblExamsForSinopsi.Rows.Add(spirRow);
                    DataRow spirFEV1 = tblExamsForSinopsi.NewRow();
                    spirFEV1[0] = "FEV 1";
                    spirFEV1[1] = ((double)drow["SPIROMETRISI_FEV1"]).ToString();
                    spirFEV1[2] = Program.DX_STYLE_NAMES[2];    
                    spirFEV1[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["SPIROMETRISI_FEV1"] != 0)
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirFEV1);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow spirFVC = tblExamsForSinopsi.NewRow();
                    spirFVC[0] = "FVC";
                    spirFVC[1] = ((double)drow["SPIROMETRISI_FVC"]).ToString();
                    spirFVC[2] = Program.DX_STYLE_NAMES[2];    
                    spirFVC[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["SPIROMETRISI_FVC"] != 0)
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirFVC);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow spirFEVFVC = tblExamsForSinopsi.NewRow();
                    spirFEVFVC[0] = "FEV/FVC";
                    spirFEVFVC[1] = ((double)drow["SPIROMETRISI_FEV_FVC"]).ToString();
                    spirFEVFVC[2] = Program.DX_STYLE_NAMES[2];    
                    spirFEVFVC[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["SPIROMETRISI_FEV_FVC"] != 0)
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirFEVFVC);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow spirTLC = tblExamsForSinopsi.NewRow();
                    spirTLC[0] = "TLC";
                    spirTLC[1] = ((double)drow["SPIROMETRISI_TLC"]).ToString();
                    spirTLC[2] = Program.DX_STYLE_NAMES[2];    
                    spirTLC[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["SPIROMETRISI_TLC"] != 0)
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirTLC);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow spirVC = tblExamsForSinopsi.NewRow();
                    spirVC[0] = "VC";
                    spirVC[1] = ((double)drow["SPIROMETRISI_VC"]).ToString();
                    spirVC[2] = Program.DX_STYLE_NAMES[2];    
                    spirVC[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["SPIROMETRISI_VC"] != 0)
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirVC);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow spirTLCO = tblExamsForSinopsi.NewRow();
                    spirTLCO[0] = "TLCO";
                    spirTLCO[1] = ((double)drow["SPIROMETRISI_TLCO"]).ToString();
                    spirTLCO[2] = Program.DX_STYLE_NAMES[2];    
                    spirTLCO[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["SPIROMETRISI_TLCO"] != 0)
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirTLCO);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow spirPar = tblExamsForSinopsi.NewRow();
                    spirPar[0] = "Παρατηρήσεις";
                    spirPar[1] = (string)drow["SPIROMETRISI_Remarks"];
                    spirPar[2] = Program.DX_STYLE_NAMES[2];    
                    spirPar[3] = Program.DX_STYLE_NAMES[3];    
                    if ((string)drow["SPIROMETRISI_Remarks"] != "")
                    {
                        spir = true;
                        tblExamsForSinopsi.Rows.Add(spirPar);
                        sinopsiExetasisRowIndex++;
                    }
                    if (spir == false) tblExamsForSinopsi.Rows.Remove(spirRow);

                    bool koilio = false;
                    DataRow koiliaRow = tblExamsForSinopsi.NewRow();
                    koiliaRow[0] = "";
                    koiliaRow[1] = "ΡΑΔΙΟΪΣΟΤΟΠΙΚΗ ΚΟΙΛΙΟΓΡΑΦΙΑ";
                    koiliaRow[2] = Program.DX_STYLE_NAMES[1];
                    koiliaRow[3] = Program.DX_STYLE_NAMES[1];
                    // The radioisotope subsection holds two int percentages and remarks. The
                    // percentages get " %" appended.
                    tblExamsForSinopsi.Rows.Add(koiliaRow);
                    DataRow koiliakeA = tblExamsForSinopsi.NewRow();
                    koiliakeA[0] = "Κ.Ε. Αριστερής κοιλίας";
                    // Adding an int to a string produces text such as "55 %". A zero value is not
                    // shown.
                    koiliakeA[1] = (int)drow["RADIOISOTOPIKI_KEAristeris"] + " %";
                    koiliakeA[2] = Program.DX_STYLE_NAMES[2];    
                    koiliakeA[3] = Program.DX_STYLE_NAMES[3];    
                    if ((int)drow["RADIOISOTOPIKI_KEAristeris"] != 0)
                    {
                        koilio = true;
                        tblExamsForSinopsi.Rows.Add(koiliakeA);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliakeD = tblExamsForSinopsi.NewRow();
                    koiliakeD[0] = "Κ.Ε. Δεξιάς κοιλίας";
                    koiliakeD[1] = (int)drow["RADIOISOTOPIKI_KEDexias"] + " %";
                    koiliakeD[2] = Program.DX_STYLE_NAMES[2];    
                    koiliakeD[3] = Program.DX_STYLE_NAMES[3];    
                    if ((int)drow["RADIOISOTOPIKI_KEDexias"] != 0)
                    {
                        koilio = true;
                        tblExamsForSinopsi.Rows.Add(koiliakeD);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow koiliaPar = tblExamsForSinopsi.NewRow();
                    koiliaPar[0] = "Παρατηρήσεις";
                    koiliaPar[1] = (string)drow["RADIOISOTOPIKI_Remarks"];
                    koiliaPar[2] = Program.DX_STYLE_NAMES[2];    
                    koiliaPar[3] = Program.DX_STYLE_NAMES[3];    
                    if ((string)drow["RADIOISOTOPIKI_Remarks"] != "")
                    {
                        koilio = true;
                        tblExamsForSinopsi.Rows.Add(koiliaPar);
                        sinopsiExetasisRowIndex++;
                    }
                    if (koilio == false) tblExamsForSinopsi.Rows.Remove(koiliaRow);

                    bool orsimaD = false;
                    DataRow orsimaRow = tblExamsForSinopsi.NewRow();
                    orsimaRow[0] = "";
                    orsimaRow[1] = "ΟΨΙΜΑ ΔΥΝΑΜΙΚΑ";
                    orsimaRow[2] = Program.DX_STYLE_NAMES[1];
                    orsimaRow[3] = Program.DX_STYLE_NAMES[1];
                    // Late potentials are three doubles and remarks. Each double is hidden when
                    // exactly 0.
                    tblExamsForSinopsi.Rows.Add(orsimaRow);
                    DataRow orsimaQRS = tblExamsForSinopsi.NewRow();
                    orsimaQRS[0] = "QRS Duration";
                    orsimaQRS[1] = ((double)drow["ORSIMA_QRSDuration"]).ToString();
                    orsimaQRS[2] = Program.DX_STYLE_NAMES[2];    
                    orsimaQRS[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["ORSIMA_QRSDuration"] != 0)
                    {
                        orsimaD = true;
                        tblExamsForSinopsi.Rows.Add(orsimaQRS);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow orsimaRMS = tblExamsForSinopsi.NewRow();
                    orsimaRMS[0] = "RMS Last 40msec";
                    orsimaRMS[1] = ((double)drow["OPSIMA_RMSLast"]).ToString();
                    orsimaRMS[2] = Program.DX_STYLE_NAMES[2];    
                    orsimaRMS[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["OPSIMA_RMSLast"] != 0)
                    {
                        orsimaD = true;
                        tblExamsForSinopsi.Rows.Add(orsimaRMS);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow orsimaDur = tblExamsForSinopsi.NewRow();
                    orsimaDur[0] = "Duration under 40uv";
                    orsimaDur[1] = ((double)drow["OPSIMA_DurationUnder"]).ToString();
                    orsimaDur[2] = Program.DX_STYLE_NAMES[2];    
                    orsimaDur[3] = Program.DX_STYLE_NAMES[3];    
                    if ((double)drow["OPSIMA_DurationUnder"] != 0)
                    {
                        orsimaD = true;
                        tblExamsForSinopsi.Rows.Add(orsimaDur);
                        sinopsiExetasisRowIndex++;
                    }
                    DataRow orsimaPar = tblExamsForSinopsi.NewRow();
                    orsimaPar[0] = "Παρατηρήσεις";
                    orsimaPar[1] = (string)drow["OPSIMA_Remarks"];
                    orsimaPar[2] = Program.DX_STYLE_NAMES[2];    
                    orsimaPar[3] = Program.DX_STYLE_NAMES[3];    
                    if ((string)drow["OPSIMA_Remarks"] != "")
                    {
                        orsimaD = true;
                        tblExamsForSinopsi.Rows.Add(orsimaPar);
                        sinopsiExetasisRowIndex++;
                    }
                    if (orsimaD == false) tblExamsForSinopsi.Rows.Remove(orsimaRow);
                }


                //  hxo
                temp2 = new TempExam[ds.Tables["hxo"].Rows.Count];
                for (int t = 0; t < ds.Tables["hxo"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    // Echo records use ExetasiDate as their date. It must be non-null, since the
                    // cast throws on DBNull.
                    temp2[t].Hmerominia = (DateTime)ds.Tables["hxo"].Rows[t]["ExetasiDate"];
                    temp2[t].ID = (int)ds.Tables["hxo"].Rows[t]["ID"];
                }
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                // A patient with no echo records gets no echo header and no helper calls.
                if (temp2.Length > 0)
                {
                    int id1 = temp2[0].ID;
                    // ΠΙΝΑΚΑΚΙGRID για το ηχοκαρδιογραφημα
                    DataRow drow = ds.Tables["hxo"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    // The header text and the long date are separated by a newline. The 40-unit
                    // row height set later leaves room for both lines.
                    newrow[1] = "ΤΕΛΕΥΤΑΙΑ ΗΧΟΚΑΡΔΙΟΓΡΑΦΙΚΗ:" + "\n" + ((DateTime)drow["ExetasiDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    // The name "hxo" selects the VitalSigns32 icon in the formatting switch. A new
                    // name must also get a case there to show an icon.
                    nsf.Name = "hxo";
                    formatsList.Add(nsf);

                    // The helper methods each append their own subsection to tblExamsForSinopsi,
                    // in this order. The order of these calls is the order the subsections appear
                    // in the grid.
                    LoadMMode2OnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadAneparkeiesOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadDexiaKoiliaOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadAortiOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadMitroeidisOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadOlikiMetatopisiOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadMetatopisiAOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadPneumonikesFlevesOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadPneumonikiOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadTrigloxinaOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadTdiPlagiouRVOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadTDIMKDLVOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadTDIPlagiouLVOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadTDIProsthiouLVOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadTDIOpisthiouLVOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadArKolposOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadOtherHxoOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadKinitikotitaOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadUser1HxoOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadUser2HxoOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadUser3HxoOnGrid(ds, ref tblExamsForSinopsi, drow);
                    // Remarks come last in the echo block, so any new subsection helper must be
                    // called before this one to appear above the remarks.
                    LoadHxoRemarksOnGrid(ds, ref tblExamsForSinopsi, drow);
                }

                //  aimatos
                temp2 = new TempExam[ds.Tables["aimatos"].Rows.Count];
                for (int t = 0; t < ds.Tables["aimatos"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    temp2[t].Hmerominia = (DateTime)ds.Tables["aimatos"].Rows[t]["ExetasiDate"];
                    temp2[t].ID = (int)ds.Tables["aimatos"].Rows[t]["ID"];
                }
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                if (temp2.Length > 0)
                {
                    int id1 = temp2[0].ID;
                    //  ΠΙΝΑΚΑΚΙGRID για το αιμα
                    DataRow drow = ds.Tables["aimatos"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    newrow[1] = "ΤΕΛΕΥΤΑΙΑ ΕΞΕΤΑΣΗ ΑΙΜΑΤΟΣ:" + "\n" + ((DateTime)drow["ExetasiDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "aima";
                    formatsList.Add(nsf);

                    // The six blood helpers add their subsections in this order, beneath the
                    // blood-test header.
                    LoadGenikiAimatosOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadLipidaimikoOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadBioximikaOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadPiktikosOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadOtherAimatosOnGrid(ds, ref tblExamsForSinopsi, drow);
                    LoadAimaRemarksOnGrid(ds, ref tblExamsForSinopsi, drow);
                }

                // Custom exam types come from dsCustomExams, which is loaded outside this method.
                // Only types with at least one record for this patient get a block.
                List<int> customExamsIds = new List<int>();
                // Parallel lists: the same position in customExamsIds, customExamsNames,
                // customExamsRows and customTempExams refers to one custom exam type.
                List<string> customExamsNames = new List<string>();
                List<int> customExamsRows = new List<int>();
                List<TempExam[]> customTempExams = new List<TempExam[]>();
                // The row order of dsCustomExams.Tables["exams"] sets the order in which custom
                // exam blocks appear in the grid.
                foreach (DataRow row in dsCustomExams.Tables["exams"].Rows)
                {
                    customExamsIds.Add((int)row["ID"]);
                    customExamsNames.Add((string)row["CustomExamName"]);
                }
                // The first pass counts records per type so each array can be sized exactly. The
                // second pass fills it. If a type has 3 records, the array has 3 slots and none is
                // left null for the sort.
                foreach (int cid in customExamsIds)
                {
                    int ctemp = 0;
                    foreach (DataRow row in ds.Tables["actualexams"].Rows)
                    {
                        // ExaminationID links a recorded custom exam to its type. actualexams is
                        // already limited to this patient by the query.
                        if ((int)row["ExaminationID"] == cid)
                            ctemp++;
                    }
                    customExamsRows.Add(ctemp);
                }
                for (int s = 0; s < customExamsRows.Count; s++)
                {
                    // A type with no records gets a zero-length array, which the later length
                    // check skips.
                    customTempExams.Add(new TempExam[customExamsRows[s]]);
                }

                // The cid in this loop is a list position, not an exam id. customExamsIds[cid]
                // gives the id.
                for (int cid = 0; cid < customExamsIds.Count; cid++)
                {
                    int ctemp = 0;
                    foreach (DataRow row in ds.Tables["actualexams"].Rows)
                    {
                        if ((int)row["ExaminationID"] == customExamsIds[cid])
                        {
                            // ctemp is reset for each type and stops at the count found in the
                            // first pass, so it never runs past the array's length.
                            customTempExams[cid][ctemp] = new TempExam();
                            customTempExams[cid][ctemp].Hmerominia = (DateTime)row["ExamDate"];
                            customTempExams[cid][ctemp].ID = (int)row["ID"];
                            ctemp++;
                        }
                    }
                    // The sort and the length check work on each type's own array, so one type's
                    // records never mix with another's.
                    Array.Sort(customTempExams[cid], new ObjectComparer<TempExam>("Hmerominia DESC", true));
                    if (customTempExams[cid].Length > 0)
                    {
                        int id1 = customTempExams[cid][0].ID;
                        //  ΠΙΝΑΚΑΚΙGRID για το custom
                        DataRow drow = ds.Tables["actualexams"].Rows.Find(id1);
                        DataRow newrow = tblExamsForSinopsi.NewRow();
                        newrow[0] = "";
                        // The custom exam name is shown as it is stored, after "ΤΕΛΕΥΤΑΙΑ".
                        newrow[1] = "ΤΕΛΕΥΤΑΙΑ " + customExamsNames[cid] + "\n" + ((DateTime)drow["ExamDate"]).ToLongDateString();
                        newrow[2] = Program.DX_STYLE_NAMES[2];
                        newrow[3] = Program.DX_STYLE_NAMES[0];
                        tblExamsForSinopsi.Rows.Add(newrow);
                        SinopsiFormats nsf = new SinopsiFormats();
                        nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                        nsf.Name = "custom";
                        formatsList.Add(nsf);

                        // LoadCustomExamOnGrid receives the chosen actualexams row and the whole
                        // ds, including the custom field definitions and values loaded earlier.
                        LoadCustomExamOnGrid(ds, ref tblExamsForSinopsi, drow);
                    }
                }

                //  stefanografies
                temp2 = new TempExam[ds.Tables["stefs"].Rows.Count];
                for (int t = 0; t < ds.Tables["stefs"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    // Angiography dates come from StefDate, and this must be non-null for every
                    // row of this patient.
                    temp2[t].Hmerominia = (DateTime)ds.Tables["stefs"].Rows[t]["StefDate"];
                    temp2[t].ID = (int)ds.Tables["stefs"].Rows[t]["ID"];
                }
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                if (temp2.Length > 0)
                {
                    int id1 = temp2[0].ID;
                    //  ΠΙΝΑΚΑΚΙGRID για το στεφ
                    DataRow drow = ds.Tables["stefs"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    newrow[1] = "ΤΕΛΕΥΤΑΙΑ ΣΤΕΦΑΝΙΟΓΡΑΦΙΑ:" + "\n" + ((DateTime)drow["StefDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "stef";
                    formatsList.Add(nsf);

                    DataRow stelRow = tblExamsForSinopsi.NewRow();
                    stelRow[0] = "Στέλεχος";
                    // Each segment line is added only when its own flag is true. For example,
                    // Εγγύς set at 70 and Μέσο set at 50 give "ΝΑΙ", then "Εγγύς: 70 %", then
                    // "Μέσο: 50 %", each on its own line.
                    if ((bool)drow["StelexosExists"])
                    {
                        // The cell starts as DBNull. Concatenating it with a string uses its empty
                        // text, so the value becomes "ΝΑΙ".
                        stelRow[1] = stelRow[1] + @"ΝΑΙ";
                        if ((bool)drow["StelexosEggisExists"])
                        {
                            stelRow[1] = stelRow[1] + "\n" + "Εγγύς: " + ((int)drow["StelexosEggisStenosi"]).ToString() + " %";
                        }
                        if ((bool)drow["StelexosMesoExists"])
                        {
                            stelRow[1] = stelRow[1] + "\n" + "Μέσο: " + ((int)drow["StelexosMesoStenosi"]).ToString() + " %";
                        }
                        if ((bool)drow["StelexosApoExists"])
                        {
                            stelRow[1] = stelRow[1] + "\n" + "Άπω: " + ((int)drow["StelexosApoStenosi"]).ToString() + " %";
                        }
                        stelRow[2] = Program.DX_STYLE_NAMES[2];    
                        stelRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(stelRow);
                    }

                    DataRow pkationRow = tblExamsForSinopsi.NewRow();
                    pkationRow[0] = "Πρόσθιος Κατιών";
                    // The other vessels follow the same three-segment form, but put "%" right
                    // after the number, as in "Εγγύς: 70%".
                    if ((bool)drow["ProsthiosKationExists"])
                    {
                        pkationRow[1] = pkationRow[1] + @"ΝΑΙ";
                        if ((bool)drow["ProsthiosKationEggisExists"])
                        {
                            pkationRow[1] = pkationRow[1] + "\n" + "Εγγύς: " + ((int)drow["ProsthiosKationEggisStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["ProsthiosKationMesoExists"])
                        {
                            pkationRow[1] = pkationRow[1] + "\n" + "Μέσο: " + ((int)drow["ProsthiosKationMesoStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["ProsthiosKationApoExists"])
                        {
                            pkationRow[1] = pkationRow[1] + "\n" + "Άπω: " + ((int)drow["ProsthiosKationApoStenosi"]).ToString() + "%";
                        }
                        pkationRow[2] = Program.DX_STYLE_NAMES[2];    
                        pkationRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(pkationRow);
                    }

                    DataRow diagonioRow = tblExamsForSinopsi.NewRow();
                    diagonioRow[0] = "Διαγώνιος";
                    if ((bool)drow["DiagoniosExists"])
                    {
                        diagonioRow[1] = diagonioRow[1] + @"ΝΑΙ";
                        if ((bool)drow["DiagoniosEggisExists"])
                        {
                            diagonioRow[1] = diagonioRow[1] + "\n" + "Εγγύς: " + ((int)drow["DiagoniosEggisStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["DiagoniosMesoExists"])
                        {
                            diagonioRow[1] = diagonioRow[1] + "\n" + "Μέσο: " + ((int)drow["DiagoniosMesoStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["DiagoniosApoExists"])
                        {
                            diagonioRow[1] = diagonioRow[1] + "\n" + "Άπω: " + ((int)drow["DiagoniosApoStenosi"]).ToString() + "%";
                        }
                        diagonioRow[2] = Program.DX_STYLE_NAMES[2];    
                        diagonioRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(diagonioRow);
                    }

                    DataRow perispomeniRow = tblExamsForSinopsi.NewRow();
                    perispomeniRow[0] = "Περισπωμένη";
                    if ((bool)drow["PerispomeniExists"])
                    {
                        perispomeniRow[1] = perispomeniRow[1] + @"ΝΑΙ";
                        if ((bool)drow["PerispomeniEggisExists"])
                        {
                            perispomeniRow[1] = perispomeniRow[1] + "\n" + "Εγγύς: " + ((int)drow["PerispomeniEggisStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["PerispomeniMesoExists"])
                        {
                            perispomeniRow[1] = perispomeniRow[1] + "\n" + "Μέσο: " + ((int)drow["PerispomeniMesoStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["PerispomeniApoExists"])
                        {
                            perispomeniRow[1] = perispomeniRow[1] + "\n" + "Άπω: " + ((int)drow["PerispomeniApoStenosi"]).ToString() + "%";
                        }
                        perispomeniRow[2] = Program.DX_STYLE_NAMES[2];    
                        perispomeniRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(perispomeniRow);
                    }

                    DataRow epixiliosRow = tblExamsForSinopsi.NewRow();
                    epixiliosRow[0] = "Επιχείλιος";
                    if ((bool)drow["EpixiliosExists"])
                    {
                        epixiliosRow[1] = epixiliosRow[1] + @"ΝΑΙ";
                        if ((bool)drow["EpixiliosEggisExists"])
                        {
                            epixiliosRow[1] = epixiliosRow[1] + "\n" + "Εγγύς: " + ((int)drow["EpixiliosEggisStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["EpixiliosMesoExists"])
                        {
                            epixiliosRow[1] = epixiliosRow[1] + "\n" + "Μέσο: " + ((int)drow["EpixiliosMesoStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["EpixiliosApoExists"])
                        {
                            epixiliosRow[1] = epixiliosRow[1] + "\n" + "Άπω: " + ((int)drow["EpixiliosApoStenosi"]).ToString() + "%";
                        }
                        epixiliosRow[2] = Program.DX_STYLE_NAMES[2];    
                        epixiliosRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(epixiliosRow);
                    }

                    DataRow diamesosRow = tblExamsForSinopsi.NewRow();
                    diamesosRow[0] = "Διάμεσος";
                    // This vessel's flags are ints, and only 1 counts. The other vessels use
                    // bools.
                    if ((int)drow["DiamesosExists"] == 1)
                    {
                        diamesosRow[1] = diamesosRow[1] + @"ΝΑΙ";
                        if ((int)drow["DiamesosEggisExists"] == 1)
                        {
                            diamesosRow[1] = diamesosRow[1] + "\n" + "Εγγύς: " + ((int)drow["DiamesosEggisStenosi"]).ToString() + "%";
                        }
                        if ((int)drow["DiamesosMesoExists"] == 1)
                        {
                            diamesosRow[1] = diamesosRow[1] + "\n" + "Μέσο: " + ((int)drow["DiamesosMesoStenosi"]).ToString() + "%";
                        }
                        if ((int)drow["DiamesosApoExists"] == 1)
                        {
                            diamesosRow[1] = diamesosRow[1] + "\n" + "Άπω: " + ((int)drow["DiamesosApoStenosi"]).ToString() + "%";
                        }
                        diamesosRow[2] = Program.DX_STYLE_NAMES[2];    
                        diamesosRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(diamesosRow);
                    }

                    DataRow opisthiosRow = tblExamsForSinopsi.NewRow();
                    opisthiosRow[0] = "Οπίσθιος Κατιών";
                    if ((bool)drow["OpisthiosKationExists"])
                    {
                        opisthiosRow[1] = opisthiosRow[1] + @"ΝΑΙ";
                        if ((bool)drow["OpisthiosKationEggisExists"])
                        {
                            opisthiosRow[1] = opisthiosRow[1] + "\n" + "Εγγύς: " + ((int)drow["OpisthiosKationEggisStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["OpisthiosKationMesoExists"])
                        {
                            opisthiosRow[1] = opisthiosRow[1] + "\n" + "Μέσο: " + ((int)drow["OpisthiosKationMesoStenosi"]).ToString() + "%";
                        }
                        if ((bool)drow["OpisthiosKationApoExists"])
                        {
                            opisthiosRow[1] = opisthiosRow[1] + "\n" + "Άπω: " + ((int)drow["OpisthiosKationApoStenosi"]).ToString() + "%";
                        }
                        opisthiosRow[2] = Program.DX_STYLE_NAMES[2];    
                        opisthiosRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(opisthiosRow);
                    }

                    DataRow aggeioRow = tblExamsForSinopsi.NewRow();
                    aggeioRow[0] = "Αγγειοπλαστική";
                    // The angioplasty details string is expanded through entrylists by a Functions
                    // helper, and is shown only when non-empty.
                    if ((string)drow["Aggeioplastiki"] != "")
                    {
                        aggeioRow[1] = Functions.CreateAggeioplastikiStringFromDetailsString((string)drow["Aggeioplastiki"], ds.Tables["entrylists"]);
                        aggeioRow[2] = Program.DX_STYLE_NAMES[2];    
                        aggeioRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(aggeioRow);
                    }

                    DataRow pRow = tblExamsForSinopsi.NewRow();
                    pRow[0] = "Παρατηρήσεις";
                    // Angiography remarks are the last row of this block. The row is added only
                    // for non-empty text.
                    if ((string)drow["Remarks"] != "")
                    {
                        pRow[1] = (string)drow["Remarks"];
                        pRow[2] = Program.DX_STYLE_NAMES[2];    
                        pRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(pRow);
                    }
                }

                //  aggeioplastikes
                temp2 = new TempExam[ds.Tables["aggeioplastikes"].Rows.Count];
                for (int t = 0; t < ds.Tables["aggeioplastikes"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    temp2[t].Hmerominia = (DateTime)ds.Tables["aggeioplastikes"].Rows[t]["ExamDate"];
                    temp2[t].ID = (int)ds.Tables["aggeioplastikes"].Rows[t]["ID"];
                }
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                if (temp2.Length > 0)
                {
                    int id1 = temp2[0].ID;
                    //  ΠΙΝΑΚΑΚΙGRID για το γεγονος αγγειοπλαστικη
                    DataRow drow = ds.Tables["aggeioplastikes"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    newrow[1] = "ΤΕΛΕΥΤΑΙΑ ΑΓΓΕΙΟΠΛΑΣΤΙΚΗ:" + "\n" + ((DateTime)drow["ExamDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "aggeio";
                    formatsList.Add(nsf);

                    DataRow endeixiRow = tblExamsForSinopsi.NewRow();
                    endeixiRow[0] = "Ένδειξη αγγ/κής";
                    if ((string)drow["EndeixiIDs"] != "")
                    {
                        endeixiRow[1] = (string)drow["EndeixiIDs"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["EndeixiIDs"], ds.Tables["entrylists"]) : "";
                        endeixiRow[2] = Program.DX_STYLE_NAMES[2];
                        endeixiRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(endeixiRow);
                    }

                    DataRow aggRow = tblExamsForSinopsi.NewRow();
                    aggRow[0] = "Αριθμός αγγείων";
                    // Counts of vessels and stenoses are hidden when 0.
                    if ((int)drow["NoOfAggeia"] != 0)
                    {
                        aggRow[1] = ((int)drow["NoOfAggeia"]).ToString();
                        aggRow[2] = Program.DX_STYLE_NAMES[2];
                        aggRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(aggRow);
                    }

                    DataRow stenRow = tblExamsForSinopsi.NewRow();
                    stenRow[0] = "Αριθμός στενώσεων";
                    if ((int)drow["NoOfStenwseis"] != 0)
                    {
                        stenRow[1] = ((int)drow["NoOfStenwseis"]).ToString();
                        stenRow[2] = Program.DX_STYLE_NAMES[2];
                        stenRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(stenRow);
                    }

                    DataRow odosRow = tblExamsForSinopsi.NewRow();
                    odosRow[0] = "Οδός προσπέλασης";
                    if ((string)drow["OdosIDs"] != "")
                    {
                        odosRow[1] = (string)drow["OdosIDs"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["OdosIDs"], ds.Tables["entrylists"]) : "";
                        odosRow[2] = Program.DX_STYLE_NAMES[2];
                        odosRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(odosRow);
                    }

                    DataRow stnRow = tblExamsForSinopsi.NewRow();
                    stnRow[0] = "Στενώσεις";
                    // id2 equals id1, the key used to fetch drow. It is read again here to match
                    // stenosis rows by AggeioplastikiID.
                    int id2 = (int)drow["ID"];
                    string ss = "";
                    int cnt = 1;
                    bool b1 = false;
                    // The whole stenoses table was loaded, so rows are filtered here by the
                    // angioplasty id.
                    for (int c = 0; c < ds.Tables["stenwseis"].Rows.Count; c++)
                    {
                        DataRow stenwsiRow = ds.Tables["stenwseis"].Rows[c];
                        if ((int)stenwsiRow["AggeioplastikiID"] == id2)
                        {
                            // Stenoses are numbered in table order, as "1η ΣΤΕΝΩΣΗ", then "\n2η
                            // ΣΤΕΝΩΣΗ". b1 keeps a line break from being placed before the first
                            // one.
                            if (b1) ss += "\n" + cnt++ + "η ΣΤΕΝΩΣΗ"; else ss += cnt++ + "η ΣΤΕΝΩΣΗ";
                            // The whole stenosis row is passed, not a string, along with
                            // entrylists, so the helper can read each column of the row and name
                            // its entries.
                            ss += "\n" + Functions.CreateStenwsiDetailsFromString(stenwsiRow, ds.Tables["entrylists"]);

                            b1 = true;
                        }
                    }

                    // ss stays empty when no stenosis matches, and then the row is not added.
                    if (ss != "")
                    {
                        stnRow[1] = ss;
                        stnRow[2] = Program.DX_STYLE_NAMES[2];
                        stnRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(stnRow);
                    }

                    DataRow pRow = tblExamsForSinopsi.NewRow();
                    pRow[0] = "Παρατηρήσεις";
                    if ((string)drow["Remarks"] != "")
                    {
                        pRow[1] = (string)drow["Remarks"];
                        pRow[2] = Program.DX_STYLE_NAMES[2];    
                        pRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(pRow);
                    }
                }

                //  tk
                temp2 = new TempExam[ds.Tables["tests"].Rows.Count];
                for (int t = 0; t < ds.Tables["tests"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    temp2[t].Hmerominia = (DateTime)ds.Tables["tests"].Rows[t]["TKDate"];
                    temp2[t].ID = (int)ds.Tables["tests"].Rows[t]["ID"];
                }
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                if (temp2.Length > 0)
                {
                    int id1 = temp2[0].ID;
                    //  ΠΙΝΑΚΑΚΙGRID για το τεστ κοπωσης
                    DataRow drow = ds.Tables["tests"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    // This header says ΤΕΛΕΥΤΑΙΟ rather than ΤΕΛΕΥΤΑΙΑ. It is stored with the
                    // "test" name for its icon.
                    newrow[1] = "ΤΕΛΕΥΤΑΙΟ ΤΕΣΤ ΚΟΠΩΣΗΣ:" + "\n" + ((DateTime)drow["TKDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "test";
                    formatsList.Add(nsf);

                    DataRow aitRow = tblExamsForSinopsi.NewRow();
                    aitRow[0] = "Αιτίες";
                    // Each optional field in the test block is added directly, with no subsection
                    // header, and is hidden when empty or zero.
                    if ((string)drow["Aities"] != "")
                    {
                        aitRow[1] = (string)drow["Aities"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["Aities"], ds.Tables["entrylists"]) : "";
                        aitRow[2] = Program.DX_STYLE_NAMES[2];
                        aitRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(aitRow);
                    }

                    DataRow hreBPS = tblExamsForSinopsi.NewRow();
                    hreBPS[0] = "ΗΡΕΜΙΑ BPS(mmHg)";
                    // Rest and standing readings are ints, and 0 hides each one.
                    if ((int)drow["HREMIA_BPS"] != 0)
                    {
                        hreBPS[1] = ((int)drow["HREMIA_BPS"]).ToString();
                        hreBPS[2] = Program.DX_STYLE_NAMES[2];    
                        hreBPS[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(hreBPS);
                    }

                    DataRow hreBPD = tblExamsForSinopsi.NewRow();
                    hreBPD[0] = "ΗΡΕΜΙΑ BPD(mmHg)";
                    if ((int)drow["HREMIA_BPD"] != 0)
                    {
                        hreBPD[1] = ((int)drow["HREMIA_BPD"]).ToString();
                        hreBPD[2] = Program.DX_STYLE_NAMES[2];    
                        hreBPD[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(hreBPD);
                    }

                    DataRow hreKS = tblExamsForSinopsi.NewRow();
                    hreKS[0] = "ΗΡΕΜΙΑ KΣ(σφ/min)";
                    if ((int)drow["HREMIA_KS"] != 0)
                    {
                        hreKS[1] = ((int)drow["HREMIA_KS"]).ToString();
                        hreKS[2] = Program.DX_STYLE_NAMES[2];    
                        hreKS[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(hreKS);
                    }

                    DataRow dreBPS = tblExamsForSinopsi.NewRow();
                    dreBPS[0] = "ΟΡΘΙΟΣ BPS(mmHg)";
                    if ((int)drow["ORTHIOS_BPS"] != 0)
                    {
                        dreBPS[1] = ((int)drow["ORTHIOS_BPS"]).ToString();
                        dreBPS[2] = Program.DX_STYLE_NAMES[2];    
                        dreBPS[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(dreBPS);
                    }

                    DataRow dreBPD = tblExamsForSinopsi.NewRow();
                    dreBPD[0] = "ΟΡΘΙΟΣ BPD(mmHg)";
                    if ((int)drow["ORTHIOS_BPD"] != 0)
                    {
                        dreBPD[1] = ((int)drow["ORTHIOS_BPD"]).ToString();
                        dreBPD[2] = Program.DX_STYLE_NAMES[2];    
                        dreBPD[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(dreBPD);
                    }
                    DataRow dreKS = tblExamsForSinopsi.NewRow();
                    dreKS[0] = "ΟΡΘΙΟΣ KΣ(σφ/min)";
                    if ((int)drow["ORTHIOS_KS"] != 0)
                    {
                        dreKS[1] = ((int)drow["ORTHIOS_KS"]).ToString();
                        dreKS[2] = Program.DX_STYLE_NAMES[2];    
                        dreKS[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(dreKS);
                    }

                    // Each configured stage, in StadioOrder, gets a row only when this test stored
                    // values for it. The stage row appears only if at least one of BP S, BP D or
                    // heart rate is non-zero, even when speed, slope and time are set.
                    DataRow[] stadiaStuff = new DataRow[ds.Tables["stadia"].Rows.Count];
                    // idx is not advanced in this loop, so each stage's new row is written into
                    // stadiaStuff[0]. Rows already added stay in the table, because the table
                    // keeps its own reference to each row.
                    int idx = 0;
                    foreach (DataRow stadioRow in ds.Tables["stadia"].Rows)
                    {
                        stadiaStuff[idx] = tblExamsForSinopsi.NewRow();
                        int id3 = (int)stadioRow["ID"];
                        // The stage label is built before the values are known, so a stage with no
                        // stored values still creates a row that is then dropped.
                        stadiaStuff[idx][0] = @"Σταδιο: " + (string)stadioRow["StadioName"];
                        List<int> ids = new List<int>();
                        List<double> tk1 = new List<double>();
                        List<double> tk2 = new List<double>();
                        List<double> tk3 = new List<double>();
                        List<int> tk4 = new List<int>();
                        List<int> tk5 = new List<int>();
                        List<int> tk6 = new List<int>();
                        // TKVars is parsed again for every stage. The seven lists are parallel, so
                        // index c refers to one stored stage in all of them.
                        Functions.FillStadiaListsFromDetails((string)drow["TKVars"], ref ids, ref tk1, ref tk2, ref tk3, ref tk4, ref tk5, ref tk6);
                        for (int c = 0; c < ids.Count; c++)
                        {
                            // A stage id stored in TKVars but missing from stadia is never shown,
                            // because the loop is driven by the stadia table.
                            if (id3 == ids[c])
                            {
                                // Example: 2.7, 10 and 3 give "2.7 χλμ/ω, 10%, 3min". Zero BP and
                                // heart-rate values are left out of the text.
                                string ss = tk1[c].ToString() + " χλμ/ω, " + tk2[c] + "%, " + tk3[c] + "min";
                                if (tk4[c] != 0)
                                    ss = ss + "\n" + "BP S: " + tk4[c] + " mmHg";
                                if (tk5[c] != 0)
                                    ss = ss + "\n" + "BP D: " + tk5[c] + " mmHg";
                                if (tk6[c] != 0)
                                    ss = ss + "\n" + "Κ.Σ.: " + tk6[c] + " σφ/min";
                                stadiaStuff[idx][1] = ss;
                                stadiaStuff[idx][2] = Program.DX_STYLE_NAMES[2];
                                stadiaStuff[idx][3] = Program.DX_STYLE_NAMES[3];
                                if (tk4[c] != 0 || tk5[c] != 0 || tk6[c] != 0)
                                {
                                    tblExamsForSinopsi.Rows.Add(stadiaStuff[idx]);
                                }
                            }
                        }
                    }

                    // The after-test stages come from stadiaAfter in EntryName order, and each is
                    // matched against ids parsed from AfterTKVars.
                    DataRow[] mstadiaStuff = new DataRow[ds.Tables["stadiaAfter"].Rows.Count];
                    int idx2 = 0;
                    foreach (DataRow stadioRow in ds.Tables["stadiaAfter"].Rows)
                    {
                        mstadiaStuff[idx2] = tblExamsForSinopsi.NewRow();
                        int id3 = (int)stadioRow["ID"];
                        mstadiaStuff[idx2][0] = @"Μετά το τεστ: " + (string)stadioRow["EntryName"];
                        List<int> ids = new List<int>();
                        List<int> tk4 = new List<int>();
                        List<int> tk5 = new List<int>();
                        List<int> tk6 = new List<int>();
                        // AfterTKVars holds only the three int values per stage: BP S, BP D and
                        // heart rate. There is no speed, slope or time.
                        Functions.FillStadiaAfterListsFromDetails((string)drow["AfterTKVars"], ref ids, ref tk4, ref tk5, ref tk6);
                        for (int c = 0; c < ids.Count; c++)
                        {
                            if (id3 == ids[c])
                            {
                                // added is set per stage, so the first value has no leading
                                // newline and each later one starts on a new line. A stage with
                                // all three values zero gives an empty text and no row.
                                bool added = false;
                                string ss = "";
                                if (tk4[c] != 0)
                                {
                                    if (added)
                                    {
                                        ss = ss + "\n";
                                    }
                                    ss = ss + "BP S: " + tk4[c] + " mmHg";
                                    added = true;
                                }
                                if (tk5[c] != 0)
                                {
                                    if (added)
                                    {
                                        ss = ss + "\n";
                                    }
                                    ss = ss + "BP D: " + tk5[c] + " mmHg";
                                    added = true;
                                }
                                if (tk6[c] != 0)
                                {
                                    if (added)
                                    {
                                        ss = ss + "\n";
                                    }
                                    ss = ss + "Κ.Σ.: " + tk6[c] + " σφ/min";
                                    added = true;
                                }
                                // For example, BP S 130, BP D 0 and Κ.Σ. 95 give "BP S: 130 mmHg",
                                // then a newline, then "Κ.Σ.: 95 σφ/min". The BP D part is skipped
                                // and no blank line appears.
                                mstadiaStuff[idx2][1] = ss;
                                mstadiaStuff[idx2][2] = Program.DX_STYLE_NAMES[2];
                                mstadiaStuff[idx2][3] = Program.DX_STYLE_NAMES[3];
                                if (ss != "")
                                {
                                    tblExamsForSinopsi.Rows.Add(mstadiaStuff[idx2]);
                                }
                            }
                        }
                    }

                    DataRow aitdiarow = tblExamsForSinopsi.NewRow();
                    aitdiarow[0] = "Αιτίες διακοπής";
                    // The reasons for stopping and the interpretations are id strings resolved
                    // through entrylists, shown only when non-empty.
                    if ((string)drow["AitiesDiakopis"] != "")
                    {
                        aitdiarow[1] = (string)drow["AitiesDiakopis"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["AitiesDiakopis"], ds.Tables["entrylists"]) : "";
                        aitdiarow[2] = Program.DX_STYLE_NAMES[2];
                        aitdiarow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(aitdiarow);
                    }

                    DataRow erminRow = tblExamsForSinopsi.NewRow();
                    erminRow[0] = "Ερμηνείες";
                    if ((string)drow["Erminies"] != "")
                    {
                        erminRow[1] = (string)drow["Erminies"] != "" ? Functions.GetEntriesForDisplayFromIDString((string)drow["Erminies"], ds.Tables["entrylists"]) : "";
                        erminRow[2] = Program.DX_STYLE_NAMES[2];
                        erminRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(erminRow);
                    }

                    DataRow tkMaxRow = tblExamsForSinopsi.NewRow();
                    tkMaxRow[0] = "Max Συχνότητα (αναμενώμενη)";
                    // The expected, achieved and percentage maximum rates are ints, and 0 hides
                    // each one.
                    if ((int)drow["MAX_Anamenomeni"] != 0)
                    {
                        tkMaxRow[1] = ((int)drow["MAX_Anamenomeni"]).ToString();
                        tkMaxRow[2] = Program.DX_STYLE_NAMES[2];
                        tkMaxRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(tkMaxRow);
                    }

                    DataRow tkMaxERow = tblExamsForSinopsi.NewRow();
                    tkMaxERow[0] = "Max Συχνότητα (επιτευχθείσα)";
                    if ((int)drow["MAX_Epiteuxthisa"] != 0)
                    {
                        tkMaxERow[1] = ((int)drow["MAX_Epiteuxthisa"]).ToString();
                        tkMaxERow[2] = Program.DX_STYLE_NAMES[2];
                        tkMaxERow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(tkMaxERow);
                    }

                    DataRow tkMaxPERow = tblExamsForSinopsi.NewRow();
                    tkMaxPERow[0] = "% Max Συχνότητας (επιτευχθείσα)";
                    if ((int)drow["MAX_Pososto_Epiteuxthisa"] != 0)
                    {
                        tkMaxPERow[1] = ((int)drow["MAX_Pososto_Epiteuxthisa"]).ToString();
                        tkMaxPERow[2] = Program.DX_STYLE_NAMES[2];
                        tkMaxPERow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(tkMaxPERow);
                    }

                    DataRow tktime = tblExamsForSinopsi.NewRow();
                    tktime[0] = "% Χρόνος";
                    // The time percentage and the test duration are doubles, shown with the
                    // current culture's decimal separator.
                    if ((double)drow["MAX_Pososto_Time"] != 0)
                    {
                        tktime[1] = ((double)drow["MAX_Pososto_Time"]).ToString();
                        tktime[2] = Program.DX_STYLE_NAMES[2];    
                        tktime[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(tktime);
                    }

                    DataRow tktimew = tblExamsForSinopsi.NewRow();
                    tktimew[0] = "Διάρκεια τεστ κόπωσης";
                    // This Diarkeia is a double column on the test row. It is separate from the
                    // Program.Diarkeia array used for the durations in the patient grid.
                    if ((double)drow["Diarkeia"] != 0)
                    {
                        tktimew[1] = ((double)drow["Diarkeia"]).ToString();
                        tktimew[2] = Program.DX_STYLE_NAMES[2];    
                        tktimew[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(tktimew);
                    }

                    DataRow ansapRow = tblExamsForSinopsi.NewRow();
                    ansapRow[0] = "Απάντηση ΑΠ";
                    // ApantisiAP is free text shown as it is stored.
                    if ((string)drow["ApantisiAP"] != "")
                    {
                        ansapRow[1] = (string)drow["ApantisiAP"];
                        ansapRow[2] = Program.DX_STYLE_NAMES[2];
                        ansapRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(ansapRow);
                    }

                    DataRow mtkMetsRow = tblExamsForSinopsi.NewRow();
                    mtkMetsRow[0] = "METS";
                    // METS and the pressure-rate product are ints, and 0 hides each one.
                    if ((int)drow["Mets"] != 0)
                    {
                        mtkMetsRow[1] = ((int)drow["Mets"]).ToString();
                        mtkMetsRow[2] = Program.DX_STYLE_NAMES[2];
                        mtkMetsRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(mtkMetsRow);
                    }

                    DataRow apsxsRow = tblExamsForSinopsi.NewRow();
                    apsxsRow[0] = "ΣΑΠ Χ ΣΥΧΝΟΤΗΤΑ";
                    if ((int)drow["SapXSixnotita"] != 0)
                    {
                        apsxsRow[1] = ((int)drow["SapXSixnotita"]).ToString();
                        apsxsRow[2] = Program.DX_STYLE_NAMES[2];
                        apsxsRow[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(apsxsRow);
                    }

                    DataRow tkparatirRow = tblExamsForSinopsi.NewRow();
                    tkparatirRow[0] = "Παρατηρήσεις";
                    // Test remarks end the exercise-test block.
                    if ((string)drow["Remarks"] != "")
                    {
                        tkparatirRow[1] = (string)drow["Remarks"];
                        tkparatirRow[2] = Program.DX_STYLE_NAMES[2];    
                        tkparatirRow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(tkparatirRow);
                    }
                }

                //  epembaseis
                temp2 = new TempExam[ds.Tables["epembaseis"].Rows.Count];
                for (int t = 0; t < ds.Tables["epembaseis"].Rows.Count; t++)
                {
                    temp2[t] = new TempExam();
                    temp2[t].Hmerominia = (DateTime)ds.Tables["epembaseis"].Rows[t]["EpembasiDate"];
                    temp2[t].ID = (int)ds.Tables["epembaseis"].Rows[t]["ID"];
                }
                Array.Sort(temp2, new ObjectComparer<TempExam>("Hmerominia DESC", true));

                if (temp2.Length > 0)
                {
                    int id1 = temp2[0].ID;
                    //  ΠΙΝΑΚΑΚΙGRID για το τελευταιο γεγονος επεμβαση
                    DataRow drow = ds.Tables["epembaseis"].Rows.Find(id1);
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    newrow[0] = "";
                    newrow[1] = "ΤΕΛΕΥΤΑΙΑ ΕΠΕΜΒΑΣΗ:" + "\n" + ((DateTime)drow["EpembasiDate"]).ToLongDateString();
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "epembasi";
                    formatsList.Add(nsf);

                    DataRow aortostef = tblExamsForSinopsi.NewRow();
                    aortostef[0] = "Αορτοστεφανιαία παράκαμψη";
                    // A non-empty BYPASS_Text gives ΝΑΙ and the expanded details from a Functions
                    // helper that reads entrylists.
                    if ((string)drow["BYPASS_Text"] != "")
                    {
                        aortostef[1] = "ΝΑΙ" + "\n" + Functions.CreateBypassStringFromDetailsString((string)drow["BYPASS_Text"], ds.Tables["entrylists"]);
                        aortostef[2] = Program.DX_STYLE_NAMES[2];    
                        aortostef[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(aortostef);
                    }

                    DataRow bypAllo = tblExamsForSinopsi.NewRow();
                    bypAllo[0] = "Άλλο";
                    // The other-bypass text and the complications are free text, each added only
                    // when non-empty.
                    if ((string)drow["BYPASS_Other"] != "")
                    {
                        bypAllo[1] = (string)drow["BYPASS_Other"];
                        bypAllo[2] = Program.DX_STYLE_NAMES[2];    
                        bypAllo[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(bypAllo);
                    }

                    DataRow bypEpipl = tblExamsForSinopsi.NewRow();
                    bypEpipl[0] = "Επιπλοκές";
                    if ((string)drow["BYPASS_Epiplokes"] != "")
                    {
                        bypEpipl[1] = (string)drow["BYPASS_Epiplokes"];
                        bypEpipl[2] = Program.DX_STYLE_NAMES[2];    
                        bypEpipl[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(bypEpipl);
                    }

                    DataRow valrow = tblExamsForSinopsi.NewRow();
                    valrow[0] = "Αντικατάσταση βαλβίδων";
                    // The valve row is added when any of the four valves is flagged. Each flagged
                    // valve adds its own line.
                    if ((bool)drow["VALVIDES_HasAorti"] ||
                        (bool)drow["VALVIDES_HasMitroeidis"] ||
                        (bool)drow["VALVIDES_HasTriglwxina"] ||
                        (bool)drow["VALVIDES_HasPneumoniki"])
                    {
                        // The cell starts as ΝΑΙ, and each flagged valve appends its own line, in
                        // the fixed order aorta, mitral, tricuspid, pulmonary.
                        valrow[1] = "ΝΑΙ";
                        if ((bool)drow["VALVIDES_HasAorti"])
                        {
                            // The line break inside this verbatim literal is whatever the source
                            // file stores, which may be CR LF rather than the "\n" used elsewhere.
                            valrow[1] = valrow[1] + @"
Αορτή: ";
                            // -1 means no valve type was chosen. If the id is missing from
                            // entrylists, Find returns null, the indexer throws, and the catch
                            // skips only the type name, keeping any free text.
                            if ((int)drow["VALVIDES_ValvidaAortis"] != -1)
                            {
                                try
                                {
                                    valrow[1] = valrow[1] + (string)ds.Tables["entrylists"].Rows.Find((int)drow["VALVIDES_ValvidaAortis"])["EntryName"];
                                }
                                catch { }
                            }
                            // The free text is appended after a space whether or not a type name
                            // was found. With type -1 the text follows the label after two spaces.
                            if ((string)drow["VALVIDES_ValvidaAortisKeimeno"] != "")
                            {
                                valrow[1] = valrow[1] + " " + (string)drow["VALVIDES_ValvidaAortisKeimeno"];
                            }
                        }
                        // Mitral, tricuspid and pulmonary repeat the aortic steps with their own
                        // columns: label, optional type name by Find, then optional free text.
                        if ((bool)drow["VALVIDES_HasMitroeidis"])
                        {
                            valrow[1] = valrow[1] + @"
Μιτροειδής: ";
                            if ((int)drow["VALVIDES_ValvidaMitroeidis"] != -1)
                            {
                                try
                                {
                                    valrow[1] = valrow[1] + (string)ds.Tables["entrylists"].Rows.Find((int)drow["VALVIDES_ValvidaMitroeidis"])["EntryName"];
                                }
                                catch { }
                            }
                            if ((string)drow["VALVIDES_ValvidaMitroeidisKeimeno"] != "")
                            {
                                valrow[1] = valrow[1] + " " + (string)drow["VALVIDES_ValvidaMitroeidisKeimeno"];
                            }
                        }
                        if ((bool)drow["VALVIDES_HasTriglwxina"])
                        {
                            valrow[1] = valrow[1] + @"
Τριγλώχινα: ";
                            if ((int)drow["VALVIDES_ValvidaTriglwxinas"] != -1)
                            {
                                try
                                {
                                    valrow[1] = valrow[1] + (string)ds.Tables["entrylists"].Rows.Find((int)drow["VALVIDES_ValvidaTriglwxinas"])["EntryName"];
                                }
                                catch { }
                            }
                            if ((string)drow["VALVIDES_ValvidaTriglwxinasKeimeno"] != "")
                            {
                                valrow[1] = valrow[1] + " " + (string)drow["VALVIDES_ValvidaTriglwxinasKeimeno"];
                            }
                        }
                        if ((bool)drow["VALVIDES_HasPneumoniki"])
                        {
                            valrow[1] = valrow[1] + @"
Πνευμονική: ";
                            if ((int)drow["VALVIDES_ValvidaPneumonikis"] != -1)
                            {
                                try
                                {
                                    valrow[1] = valrow[1] + (string)ds.Tables["entrylists"].Rows.Find((int)drow["VALVIDES_ValvidaPneumonikis"])["EntryName"];
                                }
                                catch { }
                            }
                            if ((string)drow["VALVIDES_ValvidaPneumonikisKeimeno"] != "")
                            {
                                valrow[1] = valrow[1] + " " + (string)drow["VALVIDES_ValvidaPneumonikisKeimeno"];
                            }
                        }
                        valrow[2] = Program.DX_STYLE_NAMES[2];    
                        valrow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(valrow);
                    }

                    DataRow valEpipl = tblExamsForSinopsi.NewRow();
                    valEpipl[0] = "Επιπλοκές";
                    // Valve complications are shown even when no valve flag is set, because this
                    // row is checked on its own.
                    if ((string)drow["VALVIDES_Epiplokes"] != "")
                    {
                        valEpipl[1] = (string)drow["VALVIDES_Epiplokes"];
                        valEpipl[2] = Program.DX_STYLE_NAMES[2];    
                        valEpipl[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(valEpipl);
                    }

                    DataRow restrow = tblExamsForSinopsi.NewRow();
                    restrow[0] = "Άλλες καρ. επεμβάσεις";
                    // Any of the three flags adds the row. Each flagged procedure adds its own
                    // line under ΝΑΙ.
                    if ((bool)drow["REST_HasDiaxwristikoAneurismaAortis"] ||
                        (bool)drow["REST_HasSiglisiMesokolpikisEpikoinwnias"] ||
                        (bool)drow["REST_HasSiglisiMesokoiliakisEpikoinwnias"])
                    {
                        restrow[1] = "ΝΑΙ";
                        if ((bool)drow["REST_HasDiaxwristikoAneurismaAortis"])
                        {
                            restrow[1] = restrow[1] + @"
Διαχωριστικό ανεύρισμα αορτής";
                        }
                        if ((bool)drow["REST_HasSiglisiMesokolpikisEpikoinwnias"])
                        {
                            restrow[1] = restrow[1] + @"
Σύγκλιση μεσοκολπικής επικοινωνίας";
                        }
                        if ((bool)drow["REST_HasSiglisiMesokoiliakisEpikoinwnias"])
                        {
                            restrow[1] = restrow[1] + @"
Σύγκλιση μεσοκοιλιακής επικοινωνίας";
                        }
                        restrow[2] = Program.DX_STYLE_NAMES[2];    
                        restrow[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(restrow);
                    }

                    DataRow parattir = tblExamsForSinopsi.NewRow();
                    parattir[0] = "Παρατηρήσεις";
                    // Surgery remarks come from the column Paratiriseis and end this block.
                    if ((string)drow["Paratiriseis"] != "")
                    {
                        parattir[1] = (string)drow["Paratiriseis"];
                        parattir[2] = Program.DX_STYLE_NAMES[2];    
                        parattir[3] = Program.DX_STYLE_NAMES[3];    
                        tblExamsForSinopsi.Rows.Add(parattir);
                    }
                }


                // Every medication is listed, not just the latest, in AgogiDate order from the
                // query. The first column holds the date instead of a label.
                if (ds.Tables["agoges"].Rows.Count > 0)
                {
                    //  farmaka
                    DataRow newrow = tblExamsForSinopsi.NewRow();
                    // The medication header uses the "farm" name, which selects the Tablet32 icon.
                    newrow[0] = "";
                    newrow[1] = "ΦΑΡΜΑΚΕΥΤΙΚΕΣ ΑΓΩΓΕΣ:";
                    newrow[2] = Program.DX_STYLE_NAMES[2];
                    newrow[3] = Program.DX_STYLE_NAMES[0];
                    tblExamsForSinopsi.Rows.Add(newrow);
                    SinopsiFormats nsf = new SinopsiFormats();
                    nsf.Index = (int)tblExamsForSinopsi.Rows.Count - 1;
                    nsf.Name = "farm";
                    formatsList.Add(nsf);

                    for (int y = 0; y < ds.Tables["agoges"].Rows.Count; y++)
                    {
                        DataRow row = tblExamsForSinopsi.NewRow();
                        // The first cell holds the medication date in the current culture's short
                        // format instead of a label, so it is right-aligned like the labels.
                        row[0] = ((DateTime)ds.Tables["agoges"].Rows[y]["AgogiDate"]).ToShortDateString();
                        // The whole DataSet is passed, not one table, so the tables filled above
                        // are available to the formatter under their names.
                        row[1] = Functions.CreateFarmakeutikiAgogiFullString(ds.Tables["agoges"].Rows[y], ds);
                        row[2] = Program.DX_STYLE_NAMES[2];
                        row[3] = Program.DX_STYLE_NAMES[3];
                        tblExamsForSinopsi.Rows.Add(row);
                    }
                }
                // Binding happens only after all rows are final, so the indices stored in
                // formatsList match grid row indices.
                ugSinopsiExetasis.DataSource = tblExamsForSinopsi;

                ugSinopsiExetasis.DisplayLayout.Bands[0].ColHeadersVisible = false;
                // This label column is wider than the patient grid's 110, because labels such as
                // "Παρατηρήσεις για τη παρούσα νόσο" are longer.
                ugSinopsiExetasis.DisplayLayout.Bands[0].Columns[0].Width = 180;
                ugSinopsiExetasis.DisplayLayout.Bands[0].Columns[0].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                ugSinopsiExetasis.DisplayLayout.Bands[0].Columns[2].Hidden = true;
                ugSinopsiExetasis.DisplayLayout.Bands[0].Columns[3].Hidden = true;
                ugSinopsiExetasis.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
                ugSinopsiExetasis.DisplayLayout.Override.SelectTypeCol = Infragistics.Win.UltraWinGrid.SelectType.None;
                ugSinopsiExetasis.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.None;
                ugSinopsiExetasis.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                // As in the patient grid, no row is active after binding.
                ugSinopsiExetasis.ActiveRow = null;
                // For each recorded header, every grid row is scanned to find the matching index.
                // The bold check on DX_STYLE_NAMES[1] inside the inner loop therefore runs once
                // per header. It makes subsection headers bold whenever at least one header was
                // recorded.
                foreach (SinopsiFormats sf in formatsList)
                {
                    // Grid row indices match table row indices here, because the grid is bound
                    // directly to tblExamsForSinopsi with no sorting or filtering applied.
                    foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in ugSinopsiExetasis.Rows)
                    {
                        if (row.Index == sf.Index)
                        {
                            // Header rows are centred vertically, set to 9 points, bolded and made
                            // 40 units tall, so the title and the date line fit beside the icon.
                            row.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;
                            row.Appearance.FontData.SizeInPoints = 9;
                            row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                            // The icon is right-aligned in the label cell, so it sits next to the
                            // header text in the value column.
                            row.Cells[0].Appearance.ImageHAlign = Infragistics.Win.HAlign.Right;
                            row.Height = 40;
                            // "custom" has no case, so custom exam headers get the larger bold
                            // style but no icon.
                            switch (sf.Name)
                            {
                                case "exam":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.Diagnosis32;
                                    break;
                                case "hxo":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.VitalSigns32;
                                    break;
                                case "aima":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.NeedleInjection32;
                                    break;
                                case "stef":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.stefan32;
                                    break;
                                case "test":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.tk32;
                                    break;
                                case "epembasi":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.Scalpel32;
                                    break;
                                case "farm":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.Tablet32;
                                    break;
                                case "aggeio":
                                    row.Cells[0].Appearance.Image = CardioData.Properties.Resources.addaggioplastic32;
                                    break;
                                default:
                                    break;
                            }
                        }
                        // The cast needs every row's valuestyle cell to hold a string. All rows
                        // built in this method set it, and rows added by the helpers must as well,
                        // or the cast throws on DBNull.
                        if ((string)row.Cells[3].Value == Program.DX_STYLE_NAMES[1])
                            row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                    }

                }



            }
        }   //  LoadPatientSinopsiOnMainForm()
    }
}
