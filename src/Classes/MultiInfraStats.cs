/*
 * Cross-tabulates the rows of a DataTable by two configured fields, one per axis, and presents the
 * counts either as an Infragistics grid data source or as a multi-column chart. Callers set the
 * axis fields and their DATA_TYPE, the record and lookup tables, and the parallel per-filter
 * lists, then call CreateDataSource, CreateMultiColumnGraph or CreateMultiColumnGraphSwapped. Each
 * of these first collects the distinct axis values with CreateX_AxisAvailableData and
 * CreateY_AxisAvailableData, then calls GetNoOfData for every X/Y pair, which rescans
 * X_RecordsDataTable and keeps only rows passing X_DataRowMeetsFilters. GetX_AxisString and
 * GetY_AxisString turn axis values into display text, and may look names up in EntriesDataTable or
 * TameiaDataTable.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data ;

namespace CardioData.Classes
{
    /// <summary>
    /// All configuration lives in public fields and properties that persist between calls and are
    /// never reset, so changing a filter list or a table between CreateDataSource and a chart call
    /// changes the second result.
    /// </summary>
    class MultiInfraStats
    {
        /// <summary>
        /// When true, GetNoOfData visits no rows and every cell count is 0; when false, both axis
        /// fields are read from the same row of X_RecordsDataTable.
        /// </summary>
        public bool X_And_Y_AreDifferentTables = false;

        /// <summary>
        /// Heads the count column in the grid's child band and is appended after each value in the
        /// chart tooltips.
        /// </summary>
        public string DataName
        {
            get { return dataname; }
            set { dataname = value; }
        }
        public int X_LowerDataLimit
        {
            get { return xlowerdatalimit; }
            set { xlowerdatalimit = value; }
        }
        public int Y_LowerDataLimit
        {
            get { return ylowerdatalimit; }
            set { ylowerdatalimit = value; }
        }
        public string X_DataName
        {
            get { return xdataname; }
            set { xdataname = value; }
        }
        public string Y_DataName
        {
            get { return ydataname; }
            set { ydataname = value; }
        }
        /// <summary>
        /// Heads the single parent-band column in CreateDataSource and forms the first part of the
        /// chart title.
        /// </summary>
        public string X_AxisName
        {
            get { return xaxisname; }
            set { xaxisname = value; }
        }
        /// <summary>
        /// Heads the first child-band column in CreateDataSource and forms the second part of the
        /// chart title.
        /// </summary>
        public string Y_AxisName
        {
            get { return yaxisname; }
            set { yaxisname = value; }
        }
        /// <summary>
        /// Column of X_RecordsDataTable holding the X value. Its stored type must match
        /// X_AxisDataType exactly, because values are unboxed with direct casts such as (int),
        /// which throw InvalidCastException on DBNull or on another numeric type such as long.
        /// </summary>
        public string X_AxisDataField
        {
            get { return xaxisdatafield; }
            set { xaxisdatafield = value; }
        }
        /// <summary>
        /// GetNoOfData reads this column from rows of X_RecordsDataTable, but
        /// CreateY_AxisAvailableData reads it from Y_RecordsDataTable, so with the flag false the
        /// column must exist in both tables.
        /// </summary>
        public string Y_AxisDataField
        {
            get { return yaxisdatafield; }
            set { yaxisdatafield = value; }
        }
        /// <summary>
        /// Picks the branch in every switch: how X values are listed, matched and labelled.
        /// DATETIME and INTEGER_ON_IDSTRING have no branch in CreateX_AxisAvailableData, so with
        /// those types the X list is empty and the grid and chart get no rows.
        /// </summary>
        public Program.DATA_TYPE X_AxisDataType
        {
            get { return xaxisdatatype; }
            set { xaxisdatatype = value; }
        }
        public Program.DATA_TYPE Y_AxisDataType
        {
            get { return yaxisdatatype; }
            set { yaxisdatatype = value; }
        }
        /// <summary>
        /// The rows that are counted; its full row count, filtered or not, is the denominator of
        /// the total percentage in CreateDataSource.
        /// </summary>
        public DataTable X_RecordsDataTable
        {
            get { return xrecordsdatatable; }   
            set { xrecordsdatatable = value; }
        }
        public DataTable Y_RecordsDataTable
        {
            get { return yrecordsdatatable; }
            set { yrecordsdatatable = value; }
        }
        /// <summary>
        /// Searched with Rows.Find by an integer key, which needs a primary key set on the table;
        /// each lookup reads the EntryName column.
        /// </summary>
        public DataTable EntriesDataTable
        {
            get { return entriesdatatable; }
            set { entriesdatatable = value; }
        }
        /// <summary>
        /// Searched with Rows.Find for positive TAMEIO values, reading the ArxikaTameiou column, so
        /// it also needs a primary key.
        /// </summary>
        public DataTable TameiaDataTable
        {
            get { return tameiadatatable; }
            set { tameiadatatable = value; }
        }

        /// <summary>
        /// Both strings become child-band column headers in CreateDataSource:
        /// FiltersPercentageString heads the share of rows passing the X filters, and
        /// TotalPercentageString heads the share of all rows.
        /// </summary>
        public string FiltersPercentageString = "% στα φίλτρα";
        public string TotalPercentageString = "% του συνόλου";

        public string RelationDataField = "";
        /// <summary>
        /// When true, ID_STRING, INTEGER, INTEGER_ON_IDSTRING and TAMEIO values on that axis are
        /// shown as names looked up in the entry or TAMEIO tables instead of as numbers.
        /// </summary>
        public bool X_AxisIsFromEntries = false;
        public bool Y_AxisIsFromEntries = false;

        /// <summary>
        /// One flag per filter index, read only for INTEGER filters: true selects an inclusive
        /// start..end range, false an exact match with the start value. The list still needs an
        /// entry at every index up to the last INTEGER filter, because it is indexed by filter
        /// position.
        /// </summary>
        public List<Boolean> X_FiltersAreInRange = new List<bool>();
        public List<Boolean> Y_FiltersAreInRange = new List<bool>();

        private string dataname = "";
        private string xdataname = "";
        private string ydataname = "";
        private string xaxisname = "";
        private string yaxisname = "";
        private string xaxisdatafield = "";
        private string yaxisdatafield = "";

        private int xlowerdatalimit = 0;
        private int ylowerdatalimit = 0;

        /// <summary>
        /// Both axes default to INTEGER until a caller sets another type.
        /// </summary>
        private Program.DATA_TYPE xaxisdatatype = Program.DATA_TYPE.INTEGER;
        private Program.DATA_TYPE yaxisdatatype = Program.DATA_TYPE.INTEGER;
        /// <summary>
        /// Tables start empty instead of null, so every loop over Rows runs zero times until real
        /// tables are assigned.
        /// </summary>
        private System.Data.DataTable xrecordsdatatable = new DataTable();
        private System.Data.DataTable yrecordsdatatable = new DataTable();
        private System.Data.DataTable entriesdatatable = new DataTable();
        private System.Data.DataTable tameiadatatable = new DataTable();

        /// <summary>
        /// The X filter lists are parallel: entry i of each list describes filter i, and the length
        /// of X_FiltersDataType sets the number of filters. Each list that a filter's type reads
        /// must have an entry at index i, or indexing throws ArgumentOutOfRangeException.
        /// </summary>
        public List<Program.DATA_TYPE> X_FiltersDataType = new List<Program.DATA_TYPE>();
        public List<Program.DATA_TYPE> Y_FiltersDataType = new List<Program.DATA_TYPE>();
        /// <summary>
        /// Names of the record columns that each filter reads from the row being tested.
        /// </summary>
        public List<string>  X_FiltersDataFields = new List<string>();
        public List<string> Y_FiltersDataFields = new List<string>();
        /// <summary>
        /// Lower bounds per filter, or the exact value for BOOL, STRING and list-mode INTEGER.
        /// Entries are stored boxed, so each must be the exact CLR type its filter casts to: int
        /// for INTEGER and AGE, double for DOUBLE, DateTime for DATETIME.
        /// </summary>
        public List<object>  X_FiltersStartValues = new List<object>();
        public List<object>  Y_FiltersStartValues = new List<object>();
        /// <summary>
        /// Inclusive upper bounds for DATETIME, DOUBLE, range-mode INTEGER and AGE filters.
        /// </summary>
        public List<object>  X_FiltersEndValues = new List<object>();
        public List<object>  Y_FiltersEndValues = new List<object>();
        /// <summary>
        /// For TAMEIO, INTEGER_ON_IDSTRING and ID_STRING filters, each entry must be a
        /// List&lt;int&gt;, because it is cast directly to that type.
        /// </summary>
        public List<object> X_FiltersIdStrings = new List<object>();
        public List<object> Y_FiltersIdStrings = new List<object>();
        

        /// <summary>
        /// Settings for EXTERNAL_TABLE filters, one entry per filter index: the DataTable to scan,
        /// the column whose id must appear in the id string, the column matched against the
        /// record's filter field, the id string itself, and the date column, bounds and switch for
        /// the optional date range.
        /// </summary>
        public List<object> X_FiltersExternalTable = new List<object>();
        public List<object> Y_FiltersExternalTable = new List<object>();
        public List<object> X_FiltersExternalTableFields = new List<object>();
        public List<object> Y_FiltersExternalTableFields = new List<object>();
        public List<object> X_FiltersExternalTalbeFieldsToCompare = new List<object>();
        public List<object> Y_FiltersExternalTalbeFieldsToCompare = new List<object>();
        public List<object> X_FiltersExternalTableIDsToCompare = new List<object>();
        public List<object> Y_FiltersExternalTableIDsToCompare = new List<object>();
        public List<object> X_FiltersExternalDateFrom= new List<object>();
        public List<object> Y_FiltersExternalDateFrom= new List<object>();
        public List<object> X_FiltersExternalDateTo = new List<object>();
        public List<object> Y_FiltersExternalDateTo = new List<object>();
        public List<object> X_FiltersExternalUseDate  = new List<object>();
        public List<object> Y_FiltersExternalUseDate  = new List<object>();
        public List<object> X_FiltersExternalDateField = new List<object>();
        public List<object> Y_FiltersExternalDateField = new List<object>();

        /// <summary>
        /// Boxed values left out of the INTEGER, TAMEIO, SEX and TYPE axis lists. List.Contains
        /// uses Equals, so a boxed int 5 here excludes only a boxed int 5, not a long 5 or the
        /// string "5".
        /// </summary>
        public List<object> X_ExcludeValues = new List<object>();
        public List<object> Y_ExcludeValues = new List<object>();

        /// <summary>
        /// No setup happens here. The tables, axis settings and filter lists must all be assigned
        /// before CreateDataSource or a chart method is called.
        /// </summary>
        public MultiInfraStats()
        {
        }
        /// <summary>
        /// Counts rows of X_RecordsDataTable that pass the X filters and whose X field matches
        /// xaxisdata and whose Y field matches yaxisdata, with the comparison chosen by both axis
        /// types. The boxed arguments must have the types the branches cast to: int for AGE, SEX,
        /// TAMEIO, TYPE, INTEGER and ID_STRING. Each call scans the whole table, so a grid of 10 X
        /// values by 6 Y values over 1,000 rows reads 60,000 rows.
        /// </summary>
        private int GetNoOfData(object xaxisdata, object yaxisdata)
        {
            int count = 0;
            // With the flag true, this block is skipped and 0 is returned.
            if (X_And_Y_AreDifferentTables == false)
            {
                foreach (System.Data.DataRow r in X_RecordsDataTable.Rows)
                {
                    // The filters run before the axis fields are read, so a filtered-out row whose
                    // axis value would fail a cast never reaches that cast.
                    if (X_DataRowMeetsFilters(r))
                    {
                        // Each outer case reads the X value once per row and then matches it
                        // against the Y field through the same ten-way inner switch; only the X
                        // read and the X comparison differ between outer cases. A Y type with no
                        // inner case adds nothing.
                        switch (X_AxisDataType)
                        {
                            // AGE is the current calendar year minus the year of the stored date,
                            // ignoring month and day: any date 40 calendar years back gives 40,
                            // whether its birthday has passed or not.
                            case Program.DATA_TYPE.AGE:
                                int ax = DateTime.Now.Year - ((System.DateTime)r[X_AxisDataField]).Year;
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.BOOL:
                                        bool ay = (bool)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (bool)yaxisdata == ay)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        // DateTime.Compare returns 0 only when the ticks are
                                        // equal, so two values on the same day but at different
                                        // times do not match.
                                        DateTime ayr =(DateTime)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && DateTime.Compare(ayr,(DateTime)yaxisdata )==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double az = (double)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (double)yaxisdata == az)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        // The Y cell holds an id string; the row counts when the
                                        // requested id is among the ids parsed from it, so one row
                                        // can add to several Y values in separate calls.
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((int)xaxisdata == ax && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int bax = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (int)yaxisdata == bax)
                                            count++;
                                        break;
                                    // SEX, TAMEIO and TYPE are stored as int and compared exactly
                                    // like INTEGER; these types differ only in how they are
                                    // labelled.
                                    case Program.DATA_TYPE.SEX:
                                        int bax1 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (int)yaxisdata == bax1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string bax2 = (string)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (string)yaxisdata == bax2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int bax3 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (int)yaxisdata == bax3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int bax4 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ax && (int)yaxisdata == bax4)
                                            count++;
                                        break;
                                }
                                break;
                            case Program.DATA_TYPE.BOOL:
                                bool bx = (bool)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        // A Y-side AGE uses the same year subtraction as the X
                                        // side and is recomputed for every row in every call.
                                        int by = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if ((bool)xaxisdata == bx && (int)yaxisdata == by)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool ay = (bool)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (bool)yaxisdata == ay)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime ayr = (DateTime)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && DateTime.Compare(ayr, (DateTime)yaxisdata) == 0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double az = (double)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (double)yaxisdata == az)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((bool)xaxisdata == bx && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int ba = (int)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (int)yaxisdata == ba)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int ba1 = (int)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (int)yaxisdata == ba1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string ba2 = (string)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (string)yaxisdata == ba2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int ba3 = (int)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (int)yaxisdata == ba3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int ba4 = (int)r[Y_AxisDataField];
                                        if ((bool)xaxisdata == bx && (int)yaxisdata == ba4)
                                            count++;
                                        break;
                                }
                                break;
                            // The X date must equal xaxisdata to the tick; inner cases then match
                            // the Y field as in the other branches.
                            case Program.DATA_TYPE.DATETIME:
                                DateTime cx = (System.DateTime)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int cy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (int)yaxisdata == cy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool ct = (bool)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (bool)yaxisdata == ct)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime ctr=(DateTime)r[Y_AxisDataField];
                                        // With both axes DATETIME, a row counts only when both
                                        // stored dates match their arguments exactly, time of day
                                        // included.
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && DateTime.Compare(ctr,(DateTime)yaxisdata)==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double cv = (double)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (double)yaxisdata == cv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int cw = (int)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (int)yaxisdata == cw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int cw1 = (int)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (int)yaxisdata == cw1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string cw2 = (string)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (string)yaxisdata == cw2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int cw3 = (int)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (int)yaxisdata == cw3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int cw4 = (int)r[Y_AxisDataField];
                                        if (DateTime.Compare(cx,(DateTime)xaxisdata)==0 && (int)yaxisdata == cw4)
                                            count++;
                                        break;
                                }
                                break;
                            // Doubles match with ==, so two values that print the same but differ
                            // in their last bits fall into separate cells, and NaN never matches.
                            case Program.DATA_TYPE.DOUBLE:
                                double dx = (double)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int dy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if (dx == (double)xaxisdata && (int)yaxisdata == dy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool dz = (bool)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (bool)yaxisdata == dz)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime dzr = (DateTime)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && DateTime.Compare(dzr,(DateTime)yaxisdata )==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double dw = (double)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (double)yaxisdata == dw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        // The Y id string is parsed again for every row in every
                                        // call, so each cell costs one parse per row.
                                        if (dx == (double)xaxisdata && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int dv = (int)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (int)yaxisdata == dv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int dv1 = (int)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (int)yaxisdata == dv1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string dv2 = (string)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (string)yaxisdata == dv2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int dv3 = (int)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (int)yaxisdata == dv3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int dv4 = (int)r[Y_AxisDataField];
                                        if (dx == (double)xaxisdata && (int)yaxisdata == dv4)
                                            count++;
                                        break;
                                }
                                break;
                            // The X id list is parsed once per row and reused by every inner case.
                            // With both axes ID_STRING, a row holding X ids {1,2} and Y id {5}
                            // adds to cells (1,5) and (2,5).
                            case Program.DATA_TYPE.ID_STRING:
                                List<int> exi = Functions.GetIdsFromIDString((string)r[X_AxisDataField]);
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int ey = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if (exi.Contains((int)xaxisdata) && (int)yaxisdata == ey)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool ez = (bool)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (bool)yaxisdata == ez)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime ezr = (DateTime)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && DateTime.Compare(ezr,(DateTime)yaxisdata )==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double ew = (double)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (double)yaxisdata == ew)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if (exi.Contains((int)xaxisdata) && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int ev = (int)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (int)yaxisdata == ev)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int ev1 = (int)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (int)yaxisdata == ev1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string ev2 = (string)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (string)yaxisdata == ev2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int ev3 = (int)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (int)yaxisdata == ev3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int ev4 = (int)r[Y_AxisDataField];
                                        if (exi.Contains((int)xaxisdata) && (int)yaxisdata == ev4)
                                            count++;
                                        break;
                                }
                                break;
                            // Plain int equality; the (int) unbox throws InvalidCastException if
                            // the column holds DBNull or is stored as another numeric type.
                            case Program.DATA_TYPE.INTEGER:
                                int fx = (int)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int fy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if ((int)xaxisdata == fx && (int)yaxisdata == fy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool fz = (bool)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (bool)yaxisdata == fz)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime fzr = (DateTime)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && DateTime.Compare(fzr,(DateTime)yaxisdata )==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double fw = (double)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (double)yaxisdata == fw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((int)xaxisdata == fx && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int fv = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (int)yaxisdata == fv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int fv1 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (int)yaxisdata == fv1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string fv2 = (string)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (string)yaxisdata == fv2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int fv3 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (int)yaxisdata == fv3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int fv4 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == fx && (int)yaxisdata == fv4)
                                            count++;
                                        break;
                                }
                                break;
                            // Same int comparison as INTEGER; SEX only changes labelling through
                            // Program.Sex.
                            case Program.DATA_TYPE.SEX:
                                int gx = (int)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int gy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if ((int)xaxisdata == gx && (int)yaxisdata == gy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool gz = (bool)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (bool)yaxisdata == gz)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime gzr = (DateTime)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && DateTime.Compare(gzr, (DateTime)yaxisdata) == 0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double gw = (double)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (double)yaxisdata == gw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((int)xaxisdata == gx && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int gv = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (int)yaxisdata == gv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int gv1 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (int)yaxisdata == gv1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string gv2 = (string)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (string)yaxisdata == gv2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int gv3 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (int)yaxisdata == gv3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int gv4 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == gx && (int)yaxisdata == gv4)
                                            count++;
                                        break;
                                }
                                break;
                            // C# string == compares ordinally and case-sensitively, so "abc" and
                            // "ABC" fall into different cells.
                            case Program.DATA_TYPE.STRING:
                                string hx = (string)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int hy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if ((string)xaxisdata == hx && (int)yaxisdata == hy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool hz = (bool)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && (bool)yaxisdata == hz)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime hzr = (DateTime)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && DateTime.Compare(hzr,(DateTime)yaxisdata )==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double hw = (double)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && (double)yaxisdata == hw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((string)xaxisdata == hx && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int hv = (int)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && (int)yaxisdata == hv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int hv1 = (int)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && (int)yaxisdata == hv1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string hv2 = (string)r[Y_AxisDataField];
                                        // With both axes STRING, both strings must match exactly,
                                        // case included.
                                        if ((string)xaxisdata == hx && (string)yaxisdata == hv2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int hv3 = (int)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && (int)yaxisdata == hv3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int hv4 = (int)r[Y_AxisDataField];
                                        if ((string)xaxisdata == hx && (int)yaxisdata == hv4)
                                            count++;
                                        break;
                                }
                                break;
                            // Compared as raw ints, zero and negative values included;
                            // GetX_AxisString labels those non-positive values from
                            // EntriesDataTable.
                            case Program.DATA_TYPE.TAMEIO:
                                int ix = (int)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int iy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if ((int)xaxisdata == ix && (int)yaxisdata == iy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool iz = (bool)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (bool)yaxisdata == iz)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime izr = (DateTime)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && DateTime.Compare(izr, (DateTime)yaxisdata) == 0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double iw = (double)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (double)yaxisdata == iw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((int)xaxisdata == ix && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int iv = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (int)yaxisdata == iv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int iv1 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (int)yaxisdata == iv1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string iv2 = (string)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (string)yaxisdata == iv2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int iv3 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (int)yaxisdata == iv3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int iv4 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == ix && (int)yaxisdata == iv4)
                                            count++;
                                        break;
                                }
                                break;
                            // Same int comparison; the value serves as an index into
                            // Program.TyposDiaviti only when it is labelled.
                            case Program.DATA_TYPE.TYPE:
                                int jx = (int)r[X_AxisDataField];
                                switch (Y_AxisDataType)
                                {
                                    case Program.DATA_TYPE.AGE:
                                        int jy = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                                        if ((int)xaxisdata == jx && (int)yaxisdata == jy)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.BOOL:
                                        bool jz = (bool)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (bool)yaxisdata == jz)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DATETIME:
                                        DateTime jzr = (DateTime)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && DateTime.Compare(jzr,(DateTime)yaxisdata )==0)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.DOUBLE:
                                        double jw = (double)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (double)yaxisdata == jw)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.ID_STRING:
                                        List<int> ids = Functions.GetIdsFromIDString((string)r[Y_AxisDataField]);
                                        if ((int)xaxisdata == jx && ids.Contains((int)yaxisdata))
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.INTEGER:
                                        int jv = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (int)yaxisdata == jv)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.SEX:
                                        int jv1 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (int)yaxisdata == jv1)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.STRING:
                                        string jv2 = (string)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (string)yaxisdata == jv2)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TAMEIO:
                                        int jv3 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (int)yaxisdata == jv3)
                                            count++;
                                        break;
                                    case Program.DATA_TYPE.TYPE:
                                        int jv4 = (int)r[Y_AxisDataField];
                                        if ((int)xaxisdata == jx && (int)yaxisdata == jv4)
                                            count++;
                                        break;
                                }   
                                break;
                        }
                    }
                }
            }
            // Within one call a row adds at most 1, since each row enters exactly one outer and
            // one inner case.
            return count;
        }
        /// <summary>
        /// Collects the distinct X values found in all rows of X_RecordsDataTable (the filters are
        /// not applied here), drops empty markers or excluded values depending on the type, and
        /// sorts the result. Distinctness is checked with List.Contains, so building the list takes
        /// on the order of rows times distinct values comparisons. The returned order becomes the
        /// row order of the grid and the chart.
        /// </summary>
        public List<object> CreateX_AxisAvailableData()
        {
            List<object> ax = new List<object>();
            switch (X_AxisDataType)
            {
                
                    // INTEGER values listed in X_ExcludeValues are skipped; unlike STRING and
                    // DOUBLE, no value is treated as empty, so 0 stays in the list.
                    case Program.DATA_TYPE.INTEGER:

                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            int rx=(int)r[X_AxisDataField];
                            if (!ax.Contains(rx) && !X_ExcludeValues.Contains(rx))
                                ax.Add(rx);
                        }
                        break;
                    // Both values are listed even when the table is empty or holds only one of
                    // them; after Sort the order is false, true, because false compares lower.
                    case Program.DATA_TYPE.BOOL:
                        ax.Add(true);
                        ax.Add(false);
                        break;
                    // Empty strings are skipped; a DBNull cell would fail the string cast.
                    case Program.DATA_TYPE.STRING:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            string rx = (string)r[X_AxisDataField];
                            if (!ax.Contains(rx) && rx != "")
                                ax.Add(rx);
                        }
                        break;
                    // Rows holding exactly 0.0 get no axis entry, so no row or column is built for
                    // them.
                    case Program.DATA_TYPE.DOUBLE:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            double rx = (double)r[X_AxisDataField];
                            if (!ax.Contains(rx) && rx != 0.0)
                                ax.Add(rx);
                        }
                        break;
                    // Only ages above 0 are kept: a date 3 calendar years back gives 3 and stays,
                    // while a date in the current or a later year gives 0 or less and is dropped.
                    case Program.DATA_TYPE.AGE:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            int rx = DateTime.Now.Year - ((System.DateTime)r[X_AxisDataField]).Year;
                            if (!ax.Contains(rx) && rx>0)
                                ax.Add(rx);
                        }
                        break;
                    // Every id of every row is added once; a row with ids {4,7} contributes both.
                    // No exclusion list applies to this type.
                    case Program.DATA_TYPE.ID_STRING:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            List<Int32> rx = Functions.GetIdsFromIDString((string)r[X_AxisDataField]);
                            for (int i = 0; i < rx.Count; i++)
                            {
                                if (!ax.Contains(rx[i]))
                                    ax.Add(rx[i]);
                            }
                        }
                        break;
                    // Zero and negative TAMEIO values are kept unless they are excluded, and each
                    // is later labelled through EntriesDataTable.
                    case Program.DATA_TYPE.TAMEIO:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            int rx = (int)r[X_AxisDataField];
                            if (!ax.Contains(rx) && !X_ExcludeValues.Contains(rx))
                                ax.Add(rx);
                        }
                        break;
                    case Program.DATA_TYPE.SEX:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            int rx = (int)r[X_AxisDataField];
                            if (!ax.Contains(rx) && !X_ExcludeValues.Contains(rx))
                                ax.Add(rx);
                        }
                        break;
                    case Program.DATA_TYPE.TYPE:
                        foreach (DataRow r in X_RecordsDataTable.Rows)
                        {
                            int rx = (int)r[X_AxisDataField];
                            if (!ax.Contains(rx) && !X_ExcludeValues.Contains(rx))
                                ax.Add(rx);
                        }
                        break;
            }
            // List<object>.Sort uses the default comparer, which calls IComparable on the boxed
            // values. This works because each branch adds values of a single type; mixed types
            // would make Sort throw InvalidOperationException.
            ax.Sort();
            return ax;
        }
        /// <summary>
        /// Follows the same rules as CreateX_AxisAvailableData, but reads Y_RecordsDataTable,
        /// Y_AxisDataType and Y_ExcludeValues; the Y filters are not applied here either.
        /// </summary>
        public List<object> CreateY_AxisAvailableData()
        {
            List<object> ax = new List<object>();
            switch (Y_AxisDataType)
            {
                case Program.DATA_TYPE.INTEGER:

                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        int rx=(int)r[Y_AxisDataField];
                        if (!ax.Contains(rx) && !Y_ExcludeValues.Contains(rx))
                            ax.Add(rx);
                    }
                    break;
                // As on the X axis, both values appear in the order false, true once sorted.
                case Program.DATA_TYPE.BOOL:
                    ax.Add(true);
                    ax.Add(false);
                    break;
                case Program.DATA_TYPE.STRING:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        string rx = (string)r[Y_AxisDataField];
                        if (!ax.Contains(rx) && rx != "")
                            ax.Add(rx);
                    }
                    break;
                case Program.DATA_TYPE.DOUBLE:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        double rx = (double)r[Y_AxisDataField];
                        if (!ax.Contains(rx) && rx != 0.0)
                            ax.Add(rx);
                    }
                    break;
                case Program.DATA_TYPE.AGE:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        // Years are counted the same way as on the X axis, and only values above 0
                        // are kept.
                        int rx = DateTime.Now.Year - ((System.DateTime)r[Y_AxisDataField]).Year;
                        if (!ax.Contains(rx) && rx>0)
                            ax.Add(rx);
                    }
                    break;
                case Program.DATA_TYPE.ID_STRING:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        List<Int32> rx = Functions.GetIdsFromIDString( (string)r[Y_AxisDataField]);
                        for (int i = 0; i < rx.Count; i++)
                        {
                            if (!ax.Contains(rx[i]))
                                ax.Add(rx[i]);
                        }
                    }
                    break;
                case Program.DATA_TYPE.TAMEIO:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        int rx = (int)r[Y_AxisDataField];
                        if (!ax.Contains(rx) && !Y_ExcludeValues.Contains(rx))
                            ax.Add(rx);
                    }
                    break;
                case Program.DATA_TYPE.SEX:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        int rx = (int)r[Y_AxisDataField];
                        if (!ax.Contains(rx) && !Y_ExcludeValues.Contains(rx))
                            ax.Add(rx);
                    }
                    break;
                case Program.DATA_TYPE.TYPE:
                    foreach (DataRow r in Y_RecordsDataTable.Rows)
                    {
                        int rx = (int)r[Y_AxisDataField];
                        if (!ax.Contains(rx) && !Y_ExcludeValues.Contains(rx))
                            ax.Add(rx);
                    }
                    break;
            }
            // Values come from one branch and share one type, so the default comparer can order
            // them.
            ax.Sort();
            return ax;
        }

        /// <summary>
        /// Builds a two-level grid source: one parent row per X value holding its label and, under
        /// it, one child row per Y value holding the label, the count, the share of all rows and
        /// the share of filtered rows. The work grows as X values times Y values times table rows,
        /// because each cell rescans the table.
        /// </summary>
        public Infragistics.Win.UltraWinDataSource.UltraDataSource CreateDataSource()
        {
            List<object> ax = CreateX_AxisAvailableData();
            List<object> ay = CreateY_AxisAvailableData();

            Infragistics.Win.UltraWinDataSource.UltraDataSource ds = new Infragistics.Win.UltraWinDataSource.UltraDataSource();
            // The parent band has a single string column named X_AxisName, filled with the X
            // labels.
            ds.Band.Columns.Add(X_AxisName,typeof(string));

            // The child band key cbKey is used again below with GetChildRows to reach each
            // parent's child rows.
            Infragistics.Win.UltraWinDataSource.UltraDataBand child = ds.Band.ChildBands.Add("cbKey");
            child.Columns.Add(Y_AxisName, typeof(string));
            child.Columns.Add(DataName, typeof(int));
            child.Columns.Add(TotalPercentageString, typeof(decimal));
            child.Columns.Add(FiltersPercentageString, typeof(decimal));

            // SetCount creates ax.Count empty parent rows up front, which the loop then fills by
            // index.
            ds.Rows.SetCount(ax.Count);
            
            // Computed once for all cells: the number of rows of X_RecordsDataTable that pass the
            // X filters.
            int fTotal = GetNoOfTotalFilterdData();
            int counter = 0;
            for (int i = 0; i < ax.Count; i++)
            {
                ds.Rows[i][0] = GetX_AxisString( ax[i]);
                Infragistics.Win.UltraWinDataSource.UltraDataRowsCollection cbKeyRows =
                    ds.Rows[i].GetChildRows("cbKey");
                cbKeyRows.SetCount(ay.Count);
                for (int j = 0; j < ay.Count; j++)
                {
                    // Each cell rescans the table through GetNoOfData, which also applies the X
                    // filters.
                    counter = GetNoOfData(ax[i],ay[j]);
                    // Starts at 0.0 (value 0, scale 1), so an empty table or a filtered total of
                    // zero shows zero and no division is done.
                    decimal totalpercentage = new decimal(0,0, 0, false, 1);
                    decimal filterspercentage = new decimal(0, 0, 0, false, 1);
                    if (X_RecordsDataTable.Rows.Count > 0)
                    {
                        // Share of all rows, filtered or not: 5 matches in 40 rows gives 12.5.
                        // decimal.Round to 2 places uses banker's rounding, so 1 match in 3 rows
                        // gives 33.33, and an exact midpoint such as 12.345 becomes 12.34.
                        totalpercentage =  new decimal(100) * (decimal)counter / (decimal)(X_RecordsDataTable.Rows.Count);
                        totalpercentage = decimal.Round(totalpercentage, 2);
                    }
                    if (fTotal > 0)
                    {
                        // Share of rows passing the X filters: if 25 of the 40 rows pass, the same
                        // 5 matches give 20. With ID_STRING axes one row can count in several
                        // cells, so a parent's child shares can add up to more than 100.
                        filterspercentage = new decimal(100) * (decimal)counter / (decimal)fTotal;
                        filterspercentage = decimal.Round(filterspercentage, 2);
                    }
                    // Child cells are filled by position, in the order the columns were added:
                    // label, count, total share, filtered share.
                    cbKeyRows[j][0] = GetY_AxisString( ay[j]);
                    cbKeyRows[j][1] = counter;
                    cbKeyRows[j][2] = totalpercentage;
                    cbKeyRows[j][3] = filterspercentage;
                }
            }
            return ds;
        }
        /// <summary>
        /// Turns one X axis value into display text according to X_AxisDataType. Types without a
        /// branch, such as EXTERNAL_TABLE, give an empty string. The boxed value must have the type
        /// the branch casts to, or the cast throws outside any try block.
        /// </summary>
        public string GetX_AxisString(object xdata)
        {
            string a = "";
            switch (X_AxisDataType)
            {
                case Program.DATA_TYPE.AGE:
                    int z = (int)xdata;
                    a = z.ToString();
                    break;
                case Program.DATA_TYPE.BOOL:
                    // true gives the first fixed label and false the second.
                    a = (bool)xdata ? "ΝΑΙ" : "ΌΧΙ";
                    break;
                case Program.DATA_TYPE.DATETIME:
                    // ToShortDateString here and double.ToString below follow the current thread
                    // culture, so the labels differ between machines with different regional
                    // settings.
                    a = ((DateTime)xdata).ToShortDateString();
                    break;
                case Program.DATA_TYPE.DOUBLE:
                    a = ((double)xdata).ToString();
                    break;
                case Program.DATA_TYPE.ID_STRING:
                    // Rows.Find returns null for a missing key and throws when the table has no
                    // primary key. Indexing null, or casting a non-string or DBNull EntryName,
                    // also throws, and every one of these cases ends in the catch, which returns
                    // the fixed unknown label.
                    if (X_AxisIsFromEntries)
                    {
                        try
                        {
                            a = (string)EntriesDataTable.Rows.Find((int)xdata)["EntryName"];
                        }
                        catch
                        {
                            a = "Άγνωστο";
                        }
                    }
                    else
                    {
                        int zz = (int)xdata;
                        a = zz.ToString();
                    }
                    break;
                case Program.DATA_TYPE.INTEGER:
                    if (X_AxisIsFromEntries)
                    {
                        try
                        {
                            a = (string)EntriesDataTable.Rows.Find((int)xdata)["EntryName"];
                        }
                        catch
                        {
                            a = "Άγνωστο";
                        }
                    }
                    else
                    {
                         int zz=(int)xdata;
                        a = zz.ToString();
                    }
                    break;
                case Program.DATA_TYPE.INTEGER_ON_IDSTRING:
                    if (X_AxisIsFromEntries)
                    {
                        try
                        {
                            a = (string)EntriesDataTable.Rows.Find((int)xdata)["EntryName"];
                        }
                        catch
                        {
                            a = "Άγνωστο";
                        }
                    }
                    else
                    {
                        int zz = (int)xdata;
                        a = zz.ToString();
                    }
                    break;
                case Program.DATA_TYPE.SEX:
                    // The int value is used directly as an index into Program.Sex.
                    a = Program.Sex[(int)xdata];
                    break;
                case Program.DATA_TYPE.STRING:
                    // The string is returned unchanged.
                    a = (string)xdata;
                    break;
                case Program.DATA_TYPE.TAMEIO:
                    // Positive values name a row of TameiaDataTable; zero and negative values name
                    // an entry by their absolute value, so -7 reads EntriesDataTable key 7 and 0
                    // looks up key 0. Any failed lookup returns the unknown label that ends in an
                    // exclamation mark.
                    if (X_AxisIsFromEntries)
                    {
                        try
                        {
                            if (((int)xdata) > 0)
                            {
                                int dx = (int)xdata;
                                a = (string)TameiaDataTable.Rows.Find(dx)["ArxikaTameiou"];
                            }
                            else
                            {
                                int dx = Math.Abs((int)xdata);
                                a = (string)EntriesDataTable.Rows.Find(dx)["EntryName"];
                            }
                        }
                        catch
                        {
                            a = "Άγνωστο!";
                        }
                    }
                    else
                    {
                        // Without entry lookup, the raw int is shown with its sign.
                        a = ((int)xdata).ToString();
                    }
                    break;
                case Program.DATA_TYPE.TYPE:
                    // Only the SakxarodisDiabitisType field is labelled through
                    // Program.TyposDiaviti. Any other field gives the unknown label, and so does
                    // any exception from the cast or the index.
                    try
                    {
                        if (X_AxisDataField == "SakxarodisDiabitisType")
                        {
                            a = Program.TyposDiaviti[(int)xdata];
                        }
                        else
                        {
                            a = "Άγνωστο!";
                        }

                    }
                    catch
                    {
                        a = "Άγνωστο!";
                    }
                    break;
            }
            return a;
        }
        /// <summary>
        /// Uses the same mapping as GetX_AxisString, driven by Y_AxisDataType, Y_AxisIsFromEntries
        /// and Y_AxisDataField. The labels it returns become DataTable column names in
        /// CreateMultiColumnGraph, so two Y values with the same label cannot both be added there.
        /// </summary>
        public string GetY_AxisString(object ydata)
        {

            string a = "";
            switch (Y_AxisDataType)
            {
                case Program.DATA_TYPE.AGE:
                    int z = (int)ydata;
                    a = z.ToString();
                    break;
                case Program.DATA_TYPE.BOOL:
                    a = (bool)ydata ? "ΝΑΙ" : "ΌΧΙ";
                    break;
                case Program.DATA_TYPE.DATETIME:
                    a = ((DateTime)ydata).ToShortDateString();
                    break;
                case Program.DATA_TYPE.DOUBLE:
                    a = ((double)ydata).ToString();
                    break;
                case Program.DATA_TYPE.ID_STRING:
                    if (Y_AxisIsFromEntries)
                    {
                        try
                        {
                            // The same null, missing-key and cast failures as on the X side all
                            // end in the unknown label.
                            a = (string)EntriesDataTable.Rows.Find((int)ydata)["EntryName"];
                        }
                        catch
                        {
                            a = "Άγνωστο";
                        }
                    }
                    else
                    {
                        int zz = (int)ydata;
                        a = zz.ToString();
                    }
                    break;
                case Program.DATA_TYPE.INTEGER:
                    if (Y_AxisIsFromEntries)
                    {
                        try
                        {
                            a = (string)EntriesDataTable.Rows.Find((int)ydata)["EntryName"];
                        }
                        catch
                        {
                            a = "Άγνωστο";
                        }
                    }
                    else
                    {
                        int zz = (int)ydata;
                        a = zz.ToString();
                    }
                    break;
                case Program.DATA_TYPE.INTEGER_ON_IDSTRING:
                    if (Y_AxisIsFromEntries)
                    {
                        try
                        {
                            a = (string)EntriesDataTable.Rows.Find((int)ydata)["EntryName"];
                        }
                        catch
                        {
                            a = "Άγνωστο";
                        }
                    }
                    else
                    {
                        int zz = (int)ydata;
                        a = zz.ToString();
                    }
                    break;
                case Program.DATA_TYPE.SEX:
                    // As on the X side, the int value indexes Program.Sex directly, with no try
                    // block around it.
                    a = Program.Sex[(int)ydata];
                    break;
                case Program.DATA_TYPE.STRING:
                    a = (string)ydata;
                    break;
                case Program.DATA_TYPE.TAMEIO:
                    if (Y_AxisIsFromEntries)
                    {
                        try
                        {
                            if (((int)ydata) > 0)
                            {
                                int dx = (int)ydata;
                                a = (string)TameiaDataTable.Rows.Find(dx)["ArxikaTameiou"];
                            }
                            else
                            {
                                int dx = Math.Abs((int)ydata);
                                a = (string)EntriesDataTable.Rows.Find(dx)["EntryName"];
                            }
                        }
                        catch
                        {
                            a = "Άγνωστο!";
                        }
                    }
                    else
                    {
                        a = ((int)ydata).ToString();
                    }
                    break;
                case Program.DATA_TYPE.TYPE:
                    try
                    {
                        if (Y_AxisDataField == "SakxarodisDiabitisType")
                        {
                            a = Program.TyposDiaviti[(int)ydata];
                        }
                        else
                        {
                            a = "Άγνωστο!";
                        }

                    }
                    catch
                    {
                        a = "Άγνωστο!";
                    }
                    break;
            }
            return a;
        }
        /// <summary>
        /// Fills an UltraChart from a table whose rows are the X values and whose numeric columns
        /// are the Y values, so each X label gets one column per Y value. It also sets the axis
        /// ranges, tooltip, legend, titles and per-cell text on the chart it is given, replacing
        /// earlier values of those settings.
        /// </summary>
        public void CreateMultiColumnGraph(Infragistics.Win.UltraWinChart.UltraChart uc)
        {
            List<object> ax = CreateX_AxisAvailableData();
            List<object> ay = CreateY_AxisAvailableData();

            DataTable dt = new DataTable();

            // Column 0 holds the row label; columns 1 to ay.Count hold the counts in Y order.
            dt.Columns.Add(new DataColumn("colname", typeof(string)));
            for (int i = 0; i < ay.Count;  i++)
            {
                string a = GetY_AxisString( ay[i]);
                // DataColumnCollection rejects a duplicate name with DuplicateNameException, so
                // the Y labels must all differ from each other and from "colname".
                dt.Columns.Add(new DataColumn(a, typeof(int)));
            }
            // lower is never changed, so the Y axis starts at 0.
            int lower = 0;
            int upper=0;
            for (int i = 0; i < ax.Count; i++)
            {
                System.Data.DataRow r = dt.NewRow();
                for (int j = 0; j < ay.Count; j++)
                {
                    int roa = GetNoOfData(ax[i], ay[j]);
                    // upper tracks the largest cell count, which sets the axis maximum below.
                    if (roa > upper)
                        upper = roa;
                    // The label is rewritten on every inner step; with no Y values the inner loop
                    // never runs and the row's label stays DBNull.
                    r[0] = GetX_AxisString( ax[i]);
                    r[j + 1] = roa;
                }
                dt.Rows.Add(r);
            }
            // Called with the final table size so that a text appearance exists for every cell
            // position.
            this.LoadChartTextData(dt.Rows.Count,dt.Columns.Count,uc);
            uc.DataSource = dt;
            // The tooltip shows the hovered value with no decimals, followed by DataName.
            uc.Tooltips.FormatString = "<DATA_VALUE:0> " + DataName;
            uc.Axis.Y.RangeType = Infragistics.UltraChart.Shared.Styles.AxisRangeType.Custom;
            uc.Axis.Y.RangeMin = (double)lower;
            // Adds 10% headroom in integer arithmetic: upper 25 gives 25 + 250/100 = 27, upper 5
            // gives 5 + 0 = 5, and upper 0 gives an axis from 0 to 0. The same maximum is also
            // applied to X, Y2 and X2.
            uc.Axis.Y.RangeMax = (double)(upper+(((10 * upper) / 100)));
            uc.Axis.X.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.Y2.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.X2.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            uc.Legend.Visible = true;
            // The title joins both axis names and the current date in short format.
            uc.TitleTop.Text = X_AxisName + " - " + Y_AxisName + " " + System.DateTime.Now.ToShortDateString();
            uc.TitleTop.Extent = 38;
            uc.TitleTop.WrapText = true;
            uc.TitleBottom.Text = Program.FooterOnGraphs;
        }
        /// <summary>
        /// Works like CreateMultiColumnGraph with the axes exchanged in the table: one row per Y
        /// value and one numeric column per X value. GetNoOfData still receives the X value first,
        /// so each cell holds the same count as the transposed cell of the unswapped chart.
        /// </summary>
        public void CreateMultiColumnGraphSwapped(Infragistics.Win.UltraWinChart.UltraChart uc)
        {
            List<object> ax = CreateX_AxisAvailableData();
            List<object> ay = CreateY_AxisAvailableData();

            DataTable dt = new DataTable();

            dt.Columns.Add(new DataColumn("colname", typeof(string)));
            for (int i = 0; i < ax.Count; i++)
            {
                string a = GetX_AxisString(ax[i]);
                // Here the X labels become the column names, so they must be distinct and must
                // differ from "colname".
                dt.Columns.Add(new DataColumn(a, typeof(int)));
            }
            int lower = 0;
            int upper = 0;
            for (int i = 0; i < ay.Count; i++)
            {
                System.Data.DataRow r = dt.NewRow();
                for (int j = 0; j < ax.Count; j++)
                {
                    // The argument order ax[j], ay[i] keeps X first, as GetNoOfData expects, even
                    // though rows now run over Y.
                    int roa = GetNoOfData(ax[j], ay[i]);
                    if (roa > upper)
                        upper = roa;
                    r[0] = GetY_AxisString(ay[i]);
                    r[j + 1] = roa;
                }
                dt.Rows.Add(r);
            }
            this.LoadChartTextData(dt.Rows.Count, dt.Columns.Count, uc);
            uc.DataSource = dt;
            uc.Tooltips.FormatString = "<DATA_VALUE:0> " + DataName;
            uc.Axis.Y.RangeType = Infragistics.UltraChart.Shared.Styles.AxisRangeType.Custom;
            uc.Axis.Y.RangeMin = (double)lower;
            uc.Axis.Y.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.X.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.Y2.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.X2.RangeMax = (double)(upper + (((10 * upper) / 100)));
            uc.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.VerticalLeftFacing;
            uc.Legend.Visible = true;
            uc.TitleTop.Text = X_AxisName + " - " + Y_AxisName + " " + System.DateTime.Now.ToShortDateString();
            uc.TitleTop.Extent = 38;
            uc.TitleTop.WrapText = true;
            uc.TitleBottom.Text = Program.FooterOnGraphs;
        }

        /// <summary>
        /// Clears the chart-text collections of six chart types, then fills five of them (not the
        /// pie chart) with one bold value label per row and column position, so each bar or point
        /// shows its count with no decimals.
        /// </summary>
        private void LoadChartTextData(int noOfRows, int noOfColumns,Infragistics.Win.UltraWinChart.UltraChart ultraChart1)
        {
            ultraChart1.PieChart.ChartText.Clear();
            ultraChart1.ColumnChart.ChartText.Clear();
            ultraChart1.LineChart.ChartText.Clear();
            ultraChart1.AreaChart.ChartText.Clear();
            ultraChart1.SplineChart.ChartText.Clear();
            ultraChart1.SplineAreaChart.ChartText.Clear();

            // Both loops run from 0 to n inclusive, where n is the larger of the two sizes: a
            // 3-row, 4-column table gives n = 4 and 25 appearances, covering every real cell plus
            // extra positions.
            int n = System.Math.Max(noOfColumns, noOfRows);
            for (int r = 0; r <= n; r++)
            {
                for (int c = 0; c <= n; c++)
                {
                    // Column 0 is aligned Near, the column whose index equals noOfColumns is
                    // aligned Far, and all others are centered; with 4 columns, column 4 is Far
                    // and columns 1 to 3 are centered.
                    if (c == 0)
                    {
                        Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance app = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
                        app.Column = c;
                        app.Row = r;
                        app.VerticalAlign = System.Drawing.StringAlignment.Far;
                        app.HorizontalAlign = System.Drawing.StringAlignment.Near;
                        app.ChartTextFont = new System.Drawing.Font("Tahoma", 7.25f, System.Drawing.FontStyle.Bold);
                        app.ItemFormatString = "<DATA_VALUE:0>";
                        app.Visible = true;
                        // The same appearance object goes into five collections, so changing it
                        // later changes all five.
                        ultraChart1.ColumnChart.ChartText.Add(app);
                        ultraChart1.LineChart.ChartText.Add(app);
                        ultraChart1.AreaChart.ChartText.Add(app);
                        ultraChart1.SplineChart.ChartText.Add(app);
                        ultraChart1.SplineAreaChart.ChartText.Add(app);
                    }
                    else if (c == noOfColumns)
                    {
                        Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance app = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
                        app.Column = c;
                        app.Row = r;
                        app.VerticalAlign = System.Drawing.StringAlignment.Far;
                        app.HorizontalAlign = System.Drawing.StringAlignment.Far;
                        app.ChartTextFont = new System.Drawing.Font("Tahoma", 7.25f, System.Drawing.FontStyle.Bold);
                        app.ItemFormatString = "<DATA_VALUE:0>";
                        app.Visible = true;
                        ultraChart1.ColumnChart.ChartText.Add(app);
                        ultraChart1.LineChart.ChartText.Add(app);
                        ultraChart1.AreaChart.ChartText.Add(app);
                        ultraChart1.SplineChart.ChartText.Add(app);
                        ultraChart1.SplineAreaChart.ChartText.Add(app);
                    }
                    else
                    {
                        Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance app = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
                        app.Column = c;
                        app.Row = r;
                        app.VerticalAlign = System.Drawing.StringAlignment.Far;
                        app.HorizontalAlign = System.Drawing.StringAlignment.Center;
                        app.ChartTextFont = new System.Drawing.Font("Tahoma", 7.25f, System.Drawing.FontStyle.Bold);
                        app.ItemFormatString = "<DATA_VALUE:0>";
                        app.Visible = true;
                        ultraChart1.ColumnChart.ChartText.Add(app);
                        ultraChart1.LineChart.ChartText.Add(app);
                        ultraChart1.AreaChart.ChartText.Add(app);
                        ultraChart1.SplineChart.ChartText.Add(app);
                        ultraChart1.SplineAreaChart.ChartText.Add(app);
                    }
                  }
            }
        }
        /// <summary>
        /// Applies every X filter to one row in list order, ANDs them together, and returns false
        /// at the first filter the row fails; with no filters every row passes. Filter types the
        /// switch does not handle, such as SEX or TYPE, add no condition.
        /// </summary>
        public bool X_DataRowMeetsFilters(DataRow r)
        {
            for (int i = 0; i < X_FiltersDataType.Count; i++)
            {
                switch (X_FiltersDataType[i])
                {
                    // The id list is split into positive and non-positive ids, and the row value
                    // is checked against the part matching its sign: with ids {3, -2}, row values
                    // 3 and -2 pass, while 0 and 5 fail.
                    case Program.DATA_TYPE.TAMEIO:
                        List<int> ts = new List<int>();
                        List<int> zs = new List<int>();
                        List<int> ids = (List<int>)X_FiltersIdStrings[i];
                        for (int k = 0; k < ids.Count; k++)
                        {
                            if (ids[k] > 0)
                            {
                                if (!ts.Contains(ids[k]))
                                    ts.Add(ids[k]);
                            }
                            else
                            {
                                if (!zs.Contains(ids[k]))
                                    zs.Add(ids[k]);
                            }
                        }
                        int tameio = (int)r[X_FiltersDataFields[i]];
                        if (tameio > 0)
                        {
                            if (!ts.Contains(tameio))
                                return false;
                        }
                        else
                        {
                            if (!zs.Contains(tameio))
                                return false;
                        }
                        break;
                    case Program.DATA_TYPE.BOOL:
                        // The row must equal the start value exactly; the end value is not read.
                        if ((bool)r[X_FiltersDataFields[i]] != (bool)X_FiltersStartValues[i])
                            return false;
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        DateTime d = (DateTime)r[X_FiltersDataFields[i]];
                        DateTime datestart = (DateTime)X_FiltersStartValues[i];
                        DateTime dateend = (DateTime)X_FiltersEndValues[i];
                        // Inclusive at both ends and compares the full date and time, so a record
                        // at noon on the last day fails when dateend is that day at midnight.
                        if (DateTime.Compare(d, datestart) < 0 || DateTime.Compare(d, dateend) > 0)
                            return false;
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        // Inclusive double range: with start 1.5 and end 2.5, both 1.5 and 2.5
                        // pass.
                        if ((double)r[X_FiltersDataFields[i]] < (double)X_FiltersStartValues[i]
                            || (double)r[X_FiltersDataFields[i]] > (double)X_FiltersEndValues[i])
                            return false;
                        break;
                    case Program.DATA_TYPE.INTEGER:
                        // Range mode is inclusive: with start 18 and end 65, the values 18 and 65
                        // pass and 17 fails.
                        if (X_FiltersAreInRange[i])
                        {
                            if ((int)r[X_FiltersDataFields[i]] < (int)X_FiltersStartValues[i]
                            || (int)r[X_FiltersDataFields[i]] > (int)X_FiltersEndValues[i])
                                return false;
                        }
                        else
                        {
                            // In list mode the row value is compared with entry i of
                            // X_FiltersStartValues only.
                            if (!object.Equals(X_FiltersStartValues[i], (int)r[X_FiltersDataFields[i]]))
                                return false;
                        }
                        break;
                    case Program.DATA_TYPE.STRING:
                        string st = (string)r[X_FiltersDataFields[i]];
                        string stringstart = (string)X_FiltersStartValues[i];
                        // The row value must contain the filter text: with filter "BC", the row
                        // values "ABC" and "BCD" pass, while "B" and "" do not.
                        if (!st.Contains(stringstart))
                            return false;
                        break;
                    case Program.DATA_TYPE.AGE:
                        // Age is the calendar-year difference used on the axes; with start 30 and
                        // end 40, a date 41 calendar years back fails.
                        int year = DateTime.Now.Year - ((System.DateTime)r[X_FiltersDataFields[i]]).Year;
                        int agestart = (int)X_FiltersStartValues[i];
                        int ageend = (int)X_FiltersEndValues[i];
                        if (year < agestart || year > ageend)
                            return false;
                        break;
                    case Program.DATA_TYPE.INTEGER_ON_IDSTRING:
                        // The row holds a single int, which must be one of the filter ids.
                        List<int> dat = (List<int>)X_FiltersIdStrings[i];
                        if (!dat.Contains((int)r[X_FiltersDataFields[i]]))
                            return false;
                        break;
                    // Passes when the row's id string shares at least one id with the filter list;
                    // a row whose string yields no ids fails.
                    case Program.DATA_TYPE.ID_STRING:
                        List<int> dt = (List<int>)X_FiltersIdStrings[i];
                        List<int> ds1 = Functions.GetIdsFromIDString((string)r[X_FiltersDataFields[i]]);
                        bool res = false;
                        for (int m = 0; m < ds1.Count; m++)
                        {
                            if (dt.Contains(ds1[m]))
                            {
                                res = true;
                                break;
                            }
                        }
                        if (!res)
                            return false;
                        break;
                    // Looks for a row of the external table whose compare column equals this
                    // record's filter field. That row must also have its id column in the parsed
                    // id string and, when dates are used, a date inside the range. The scan stops
                    // at the first such row, and the record fails if there is none.
                    case Program.DATA_TYPE.EXTERNAL_TABLE:
                        DataTable dtable = (DataTable)X_FiltersExternalTable[i];
                        List<int> idlist = Functions.GetIdsFromIDString((string)X_FiltersExternalTableIDsToCompare[i]);
                        bool isMet = false;
                        foreach (DataRow dr   in dtable.Rows)
                        {
                            if ((int)dr[(string)X_FiltersExternalTalbeFieldsToCompare[i]] == (int)r[X_FiltersDataFields[i]])
                            {
                                if ((bool)X_FiltersExternalUseDate[i]) //Xrisimopoiei imerominia
                                {
                                    DateTime dateFrom = (DateTime)X_FiltersExternalDateFrom[i];
                                    DateTime dateTo = (DateTime)X_FiltersExternalDateTo[i];
                                    DateTime datecompare = (DateTime)dr[(string)X_FiltersExternalDateField[i]];
                                    // Time of day is dropped from the external date only. With
                                    // dateTo at noon, an entry at 18:00 on that day still passes,
                                    // because its midnight value is compared; with dateFrom at
                                    // noon, entries on that same day fail.
                                    DateTime actualDate = new DateTime(datecompare.Year, datecompare.Month, datecompare.Day);
                                    if (idlist.Contains((int)dr[(string)X_FiltersExternalTableFields[i]]) &&
                                        (DateTime.Compare(actualDate, dateFrom) >= 0 && DateTime.Compare(actualDate, dateTo) <= 0))
                                    {
                                        isMet = true;
                                        break;
                                    }
                                }
                                else
                                {
                                    if (idlist.Contains((int)dr[(string)X_FiltersExternalTableFields[i]]))
                                    {
                                        isMet = true;
                                        break;
                                    }
                                }
                            }
                        }
                        if (!isMet)
                            return false;
                        break;
                }
            }
            return true;
        }
        /// <summary>
        /// Applies the Y_ filter lists with the same per-type rules as X_DataRowMeetsFilters. For
        /// EXTERNAL_TABLE it checks only the compare column and the id column, with no date range.
        /// </summary>
        public bool Y_DataRowMeetsFilters(DataRow r)
        {
            for (int i = 0; i < Y_FiltersDataType.Count; i++)
            {
                switch (Y_FiltersDataType[i])
                {
                    case Program.DATA_TYPE.TAMEIO:
                        List<int> ts = new List<int>();
                        List<int> zs = new List<int>();
                        List<int> ids = (List<int>)Y_FiltersIdStrings[i];
                        for (int k = 0; k < ids.Count; k++)
                        {
                            if (ids[k] > 0)
                            {
                                if (!ts.Contains(ids[k]))
                                    ts.Add(ids[k]);
                            }
                            else
                            {
                                if (!zs.Contains(ids[k]))
                                    zs.Add(ids[k]);
                            }
                        }
                        int tameio = (int)r[Y_FiltersDataFields[i]];
                        if (tameio > 0)
                        {
                            if (!ts.Contains(tameio))
                                return false;
                        }
                        else
                        {
                            if (!zs.Contains(tameio))
                                return false;
                        }
                        break;
                    case Program.DATA_TYPE.BOOL:
                        if ((bool)r[Y_FiltersDataFields[i]] != (bool)Y_FiltersStartValues[i])
                            return false;
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        DateTime d = (DateTime)r[Y_FiltersDataFields[i]];
                        DateTime datestart = (DateTime)Y_FiltersStartValues[i];
                        DateTime dateend = (DateTime)Y_FiltersEndValues[i];
                        if (DateTime.Compare(d, datestart) < 0 || DateTime.Compare(d, dateend) > 0)
                            return false;
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        if ((double)r[Y_FiltersDataFields[i]] < (double)Y_FiltersStartValues[i]
                            || (double)r[Y_FiltersDataFields[i]] > (double)Y_FiltersEndValues[i])
                            return false;
                        break;
                    case Program.DATA_TYPE.INTEGER:
                        if (Y_FiltersAreInRange[i])
                        {
                            if ((int)r[Y_FiltersDataFields[i]] < (int)Y_FiltersStartValues[i]
                            || (int)r[Y_FiltersDataFields[i]] > (int)Y_FiltersEndValues[i])
                                return false;
                        }
                        else
                        {
                            if (!object.Equals(Y_FiltersStartValues[i], (int)r[Y_FiltersDataFields[i]]))
                                return false;
                        }
                        break;
                    case Program.DATA_TYPE.STRING:
                        string st = (string)r[Y_FiltersDataFields[i]];
                        string stringstart = (string)Y_FiltersStartValues[i];
                        if (!st.Contains(stringstart))
                            return false;
                        break;
                    case Program.DATA_TYPE.AGE:
                        int year = DateTime.Now.Year - ((System.DateTime)r[Y_FiltersDataFields[i]]).Year;
                        int agestart = (int)Y_FiltersStartValues[i];
                        int ageend = (int)Y_FiltersEndValues[i];
                        if (year < agestart || year > ageend)
                            return false;
                        break;
                    case Program.DATA_TYPE.INTEGER_ON_IDSTRING:
                        List<int> dat = (List<int>)Y_FiltersIdStrings[i];
                        if (!dat.Contains((int)r[Y_FiltersDataFields[i]]))
                            return false;
                        break;
                    case Program.DATA_TYPE.ID_STRING:
                        List<int> dt = (List<int>)Y_FiltersIdStrings[i];
                        List<int> ds1 = Functions.GetIdsFromIDString((string)r[Y_FiltersDataFields[i]]);
                        bool res = false;
                        for (int m = 0; m < ds1.Count; m++)
                        {
                            if (dt.Contains(ds1[m]))
                            {
                                res = true;
                                break;
                            }
                        }
                        if (!res)
                            return false;
                        break;
                    case Program.DATA_TYPE.EXTERNAL_TABLE:
                        DataTable dtable = (DataTable)Y_FiltersExternalTable[i];
                        List<int> idlist = Functions.GetIdsFromIDString((string)Y_FiltersExternalTableIDsToCompare[i]);
                        bool isMet = false;
                        foreach (DataRow dr in dtable.Rows)
                        {
                            if ((int)dr[(string)Y_FiltersExternalTalbeFieldsToCompare[i]] == (int)r[Y_FiltersDataFields[i]]
                                && idlist.Contains((int)dr[(string)Y_FiltersExternalTableFields[i]]))
                            {
                                isMet = true;
                                break;
                            }
                        }
                        if (!isMet)
                            return false;
                        break;
                }
            }
            return true;
        }
        /// <summary>
        /// Counts the rows of X_RecordsDataTable that pass the X filters, whatever their axis
        /// values. CreateDataSource divides by this count for the filtered percentage, and a count
        /// of 0 makes that column show 0.
        /// </summary>
        public int GetNoOfTotalFilterdData()
        {
            int count = 0;
            foreach (DataRow r in X_RecordsDataTable.Rows)
            {
                if (this.X_DataRowMeetsFilters(r))
                    count++;
            }
            return count;
        }
    }
}
