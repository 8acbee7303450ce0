/*
 * Counts the rows of RecordsDataTable that pass a set of filters, grouped by the distinct values
 * of one field, and returns the counts as a table with percentages, a column chart or a pie chart.
 * CreateX_AxisAvailableData collects the sorted distinct values and GetNoOfDataByX_AxisData counts
 * the filtered rows for one value. Each output method then labels every value according to
 * X_AxisDataType and drops any value whose count is not above LowerDataLimit. Every count goes
 * through DataRowMeetsFilters, which reads the parallel Filters* lists by index, so those lists
 * must be filled in step with one index per filter. Labels can come from EntriesDataTable or
 * TameiaDataTable through Rows.Find, which needs a primary key on those tables.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace CardioData.Classes
{
    /// <summary>
    /// Holds the settings for one statistic: the source records, the X axis field and type, the
    /// label lookup tables and a filter set. Nothing is cached between calls, so each output method
    /// recounts everything from RecordsDataTable using the current property values.
    /// </summary>
    class SingleInfraStats
    {
        private string dataname = "";
        private string xaxisname = "";
        private string yaxisname = "";
        /// <summary>
        /// The records being counted. Every field named by X_AxisDataField or FiltersDataFields
        /// must exist here and hold the CLR type that its DATA_TYPE case casts to (int, bool,
        /// double, string or DateTime). A DBNull or a different type makes that cast throw.
        /// </summary>
        private DataTable recordsdatatable = new DataTable();
        /// <summary>
        /// Label lookup for entry ids. Rows are found by int primary key and the "EntryName" column
        /// is read. A missing row or a missing primary key throws inside the callers' try blocks,
        /// and the catch supplies a fallback label.
        /// </summary>
        private DataTable entriesdatatable = new DataTable();
        /// <summary>
        /// Label lookup for positive TAMEIO values, keyed by int, whose "ArxikaTameiou" column is
        /// read as the label.
        /// </summary>
        private DataTable tameiadatatable = new DataTable();
        private string xaxisdatafield = "";
        private string yaxisdatafield = "";
        private Program.DATA_TYPE xaxisdatatype;
        private Program.DATA_TYPE yaxisdatatype;
        /// <summary>
        /// Count threshold used by every output method. A value is kept only when its filtered
        /// count is strictly greater than this. With 0, only values that have no matching rows are
        /// hidden. With 5, a value needs at least 6 rows to appear.
        /// </summary>
        private int lowerdatalimit;

        public int LowerDataLimit
        {
            get { return lowerdatalimit; }
            set { lowerdatalimit = value; }
        }
        /// <summary>
        /// Name of the count column in the pie table. It is also appended to column chart tooltips.
        /// </summary>
        public string DataName
        {
            get { return dataname; }
            set { dataname = value; }
        }
        /// <summary>
        /// Heads the count column in GetTableWithData and the label column in the pie table.
        /// </summary>
        public string X_AxisName
        {
            get { return xaxisname; }
            set { xaxisname = value; }
        }
        /// <summary>
        /// Heads the label column in GetTableWithData and starts both chart titles.
        /// </summary>
        public string Y_AxisName
        {
            get { return yaxisname; }
            set { yaxisname = value; }
        }
        public DataTable RecordsDataTable
        {
            get { return recordsdatatable; }
            set { recordsdatatable = value; }
        }
        public DataTable EntriesDataTable
        {
            get { return entriesdatatable; }
            set { entriesdatatable = value; }
        }
        public DataTable TameiaDataTable
        {
            get { return tameiadatatable; }
            set { tameiadatatable = value; }
        }
        /// <summary>
        /// Name of the record column that is grouped on. For AGE it must be a DateTime column. For
        /// ID_STRING it must be a string that Functions.GetIdsFromIDString can parse into ids.
        /// </summary>
        public string X_AxisDataField
        {
            get { return xaxisdatafield; }
            set { xaxisdatafield = value; }
        }
        public string Y_AxisDataField
        {
            get { return yaxisdatafield; }
            set { yaxisdatafield = value; }
        }

        /// <summary>
        /// Selects the branch taken by every switch on the X axis. Values from
        /// CreateX_AxisAvailableData are boxed in the CLR type that matches this setting, and the
        /// casts in the callers depend on that match.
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
        /// When true, INTEGER, ID_STRING, AGE (in the table only) and TAMEIO values are labelled
        /// from the lookup tables instead of by their number.
        /// </summary>
        public bool Y_AxisIsFromEntries;

        /// <summary>
        /// These two strings are the column names of the percentage columns that GetTableWithData
        /// builds.
        /// </summary>
        public string FiltersPercentageString = "% στα φίλτρα";
        public string TotalPercentageString = "% του συνόλου";

        /// <summary>
        /// One entry per filter. Its Count sets how many filters DataRowMeetsFilters applies. Each
        /// list read for filter i must also have an entry at index i, even if that entry is a
        /// placeholder.
        /// </summary>
        public List<Program.DATA_TYPE> FiltersDataType = new List<Program.DATA_TYPE>();
        public List<string> FiltersDataFields = new List<string>();
        /// <summary>
        /// Start and end values for range filters. They must be boxed as the type their case casts
        /// to: DateTime, double or int. BOOL and STRING filters read only the start value.
        /// </summary>
        public List<object> FiltersStartValues = new List<object>();
        public List<object> FiltersEndValues = new List<object>();
        /// <summary>
        /// For TAMEIO, INTEGER_ON_IDSTRING and ID_STRING filters, each entry must be a
        /// List&lt;int&gt; of accepted ids.
        /// </summary>
        public List<object> FiltersIdStrings = new List<object>();
        /// <summary>
        /// The following lists configure EXTERNAL_TABLE filters. They give a DataTable to search,
        /// its link column, its id column, a string of accepted ids and an optional inclusive date
        /// window.
        /// </summary>
        public List<object> FiltersExternalTable = new List<object>();
        public List<object> FiltersExternalTableFields = new List<object>();
        public List<object> FiltersExternalTalbeFieldsToCompare = new List<object>();
        public List<object> FiltersExternalTableIDsToCompare = new List<object>();
        public List<object> FiltersExternalDateFrom = new List<object>();
        public List<object> FiltersExternalDateTo = new List<object>();
        public List<object> FiltersExternalUseDate = new List<object>();
        public List<object> FiltersExternalDateField = new List<object>();
        /// <summary>
        /// Consulted only for INTEGER, TAMEIO, SEX and TYPE values in CreateX_AxisAvailableData.
        /// Matching uses object equality, so an excluded value must be a boxed int: a boxed long 3
        /// does not exclude the int 3.
        /// </summary>
        public List<object> ExcludeValues = new List<object>();

        /// <summary>
        /// A single switch for every INTEGER filter. When true, each one tests an inclusive range.
        /// When false, each one tests equality with its start value.
        /// </summary>
        public bool FiltersAreInRange;
        
        public List<int> TotalRows = new List<int>();
        public List<int> TotalFilterRows = new List<int>();

        /// <summary>
        /// Refreshed only by GetTableWithData, through GetTotalData and GetTotalFilteredData.
        /// </summary>
        public int Total_Records;
        public int Total_Filtered;

        /// <summary>
        /// Builds one row per kept value, holding its label, its filtered count, its share of all
        /// records and its share of the filtered records. For example, with 200 records of which 80
        /// pass the filters, a value with 20 matching rows gets 10.00 and 25.00.
        /// </summary>
        public DataTable GetTableWithData()
        {
            // These calls refresh the public totals. The percentages below do not read them: they
            // use RecordsDataTable.Rows.Count and totalfilters directly.
            GetTotalData();
            GetTotalFilteredData();
            
            DataTable datatable = new DataTable();

            // The label column is a string, the count is an int and both percentages are decimals.
            // All four names must differ, since DataColumnCollection.Add throws
            // DuplicateNameException on a repeated name.
            datatable.Columns.Add(new DataColumn(Y_AxisName, typeof(string)));
            datatable.Columns.Add(new DataColumn(X_AxisName, typeof(int)));
            datatable.Columns.Add(new DataColumn(TotalPercentageString, typeof(decimal)));
            datatable.Columns.Add(new DataColumn(FiltersPercentageString, typeof(decimal)));

            List<object> xaxisavailabledata = CreateX_AxisAvailableData();

            // The number of rows that pass every filter, and the denominator of the filter
            // percentage. With no filters it equals the record count.
            int totalfilters = GetNoOfTotalFilterdData();
            int rows = 0;
            foreach (object o in xaxisavailabledata)
            {
                // Each case casts the boxed value to the type CreateX_AxisAvailableData stored for
                // this axis type, then follows the same pattern: count, apply the threshold,
                // compute two percentages, label, add a row.
                switch (X_AxisDataType)
                {
                    case Program.DATA_TYPE.INTEGER:
                        rows = GetNoOfDataByX_AxisData((int)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            // Both percentages stay 0.00 when their denominator is zero, which
                            // avoids dividing by zero.
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                // 100 * rows is multiplied as an int and then divided as a
                                // decimal. With 7 rows of 30 records the result is 23.333...,
                                // which rounds to 23.33. decimal.Round rounds a midpoint to even,
                                // so 1 row of 800 records gives 0.125, which becomes 0.12.
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            // Rows.Find returns null for a missing key. Indexing that null throws,
                            // and the catch stores the fallback label instead.
                            if (Y_AxisIsFromEntries)
                            {
                                try
                                {
                                   r[0] = EntriesDataTable.Rows.Find((int)o)["EntryName"];
                                }
                                catch
                                {
                                    r[0] = "Άγνωστο!";
                                }
                            }
                            else
                                r[0] = ((int)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    case Program.DATA_TYPE.BOOL:
                        rows = GetNoOfDataByX_AxisData((bool)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            // A bool value is labelled with one of two fixed strings, the first
                            // for true and the second for false.
                            r[0] = (bool)o ? "ΝΑΙ" : "ΌΧΙ";
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        rows = GetNoOfDataByX_AxisData((double)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            // The label uses double.ToString, which formats with the current
                            // culture.
                            r[0] = ((double)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    case Program.DATA_TYPE.STRING:
                        rows = GetNoOfDataByX_AxisData((string)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            r[0] = ((string)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        rows = GetNoOfDataByX_AxisData((DateTime)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            r[0] = ((DateTime)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    // An AGE value is a whole number of years, computed as a year difference from
                    // a date field. Its row is built the same way as an INTEGER row.
                    case Program.DATA_TYPE.AGE:
                        rows = GetNoOfDataByX_AxisData((int)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            if (Y_AxisIsFromEntries)
                            {
                                try
                                {
                                    r[0] = EntriesDataTable.Rows.Find((int)o)["EntryName"];
                                }
                                catch
                                {
                                    r[0] = "Άγνωστο!";
                                }
                            }
                            else
                                r[0] = ((int)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    // An ID_STRING value is one id taken from a record's id string. A record that
                    // holds several ids is counted under each of them, so the filter percentages
                    // of all rows can add up to more than 100.
                    case Program.DATA_TYPE.ID_STRING:
                        rows = GetNoOfDataByX_AxisData((int)o);
                        if (rows > LowerDataLimit)
                        {

                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            if (Y_AxisIsFromEntries)
                            {
                                try
                                {
                                    r[0] = EntriesDataTable.Rows.Find((int)o)["EntryName"];
                                }
                                catch
                                {
                                    r[0] = "Άγνωστο!";
                                }
                            }
                            else
                                    r[0] = ((int)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    // A positive TAMEIO value is labelled from TameiaDataTable. Zero or a negative
                    // value is labelled from EntriesDataTable by its absolute value, so -7 looks
                    // up entry 7 and 0 looks up entry 0.
                    case Program.DATA_TYPE.TAMEIO:
                        rows = GetNoOfDataByX_AxisData((int)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            if (Y_AxisIsFromEntries)
                            {
                                try
                                {
                                    if ((int)o > 0)
                                    {
                                        int x = (int)o;
                                        r[0] = (string)TameiaDataTable.Rows.Find(x)["ArxikaTameiou"];
                                    }
                                    else
                                    {
                                        int y = Math.Abs((int)o);
                                        r[0] = (string)EntriesDataTable.Rows.Find(y)["EntryName"];
                                    }
                                }
                                catch
                                {
                                    r[0] = "Άγνωστο!";
                                }
                            }
                            else
                                r[0] = ((int)o).ToString();
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    // The value indexes Program.Sex. A failed lookup falls into the catch and gets
                    // the fallback label.
                    case Program.DATA_TYPE.SEX:
                        rows = GetNoOfDataByX_AxisData((int)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            try
                            {
                                r[0] = Program.Sex[(int)o];
                            }
                            catch
                            {
                                r[0] = "Άγνωστο!";
                            }
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                    // Only the "SakxarodisDiabitisType" field gets a label from
                    // Program.TyposDiaviti. For any other field, GetNoOfDataByX_AxisData returns
                    // 0, so a row is added only when LowerDataLimit is negative.
                    case Program.DATA_TYPE.TYPE:
                        rows = GetNoOfDataByX_AxisData((int)o);
                        if (rows > LowerDataLimit)
                        {
                            decimal totalpercentage = 0.00m, filterpercentage = 0.00m;
                            if (RecordsDataTable.Rows.Count > 0)
                            {
                                totalpercentage = (100 * rows) / (decimal)RecordsDataTable.Rows.Count;
                                totalpercentage = decimal.Round(totalpercentage, 2);
                            }
                            if (totalfilters > 0)
                            {
                                filterpercentage = (100 * rows) / (decimal)totalfilters;
                                filterpercentage = decimal.Round(filterpercentage, 2);
                            }

                            DataRow r = datatable.NewRow();
                            try
                            {
                                if (X_AxisDataField == "SakxarodisDiabitisType")
                                    r[0] = Program.TyposDiaviti[(int)o];
                                else
                                    r[0] = "Άγνωστο!";
                            }
                            catch
                            {
                                r[0] = "Άγνωστο!";
                            }
                            r[1] = rows;
                            r[2] = totalpercentage;
                            r[3] = filterpercentage;
                            datatable.Rows.Add(r);
                        }
                        break;
                }
            }
            return datatable;
        }
        /// <summary>
        /// Builds a one-row table in which each kept value is a column named by its label and
        /// holding its count, then binds that table to the chart as one column per value. The first
        /// loop adds the columns and the second loop fills them in the same order. Both loops apply
        /// the same LowerDataLimit test, so index stays aligned with the columns. Kept labels must
        /// be unique, because a repeated column name throws DuplicateNameException.
        /// </summary>
        public void CreateColumnGraph(Infragistics.Win.UltraWinChart.UltraChart chart)
        {
            DataTable tableforchart = new DataTable();

            // The value list is built once and then walked twice. Each value is counted in both
            // loops, and each count scans every record and applies the filters.
            List<object> xaxisavailabledata = CreateX_AxisAvailableData();

            for (int i = 0; i < xaxisavailabledata.Count; i++)
            {
                int rows = 0;
                string columnname = "";
                switch (X_AxisDataType)
                {
                    case Program.DATA_TYPE.AGE:
                        columnname = ((int)xaxisavailabledata[i]).ToString();
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.BOOL:
                        columnname = (bool)xaxisavailabledata[i] ? "NAI" : "OXI";
                        rows = GetNoOfDataByX_AxisData((bool)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        columnname = ((DateTime)xaxisavailabledata[i]).ToShortDateString();
                        rows = GetNoOfDataByX_AxisData((DateTime)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        columnname = ((double)xaxisavailabledata[i]).ToString();
                        rows = GetNoOfDataByX_AxisData((double)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.INTEGER:
                        // Unlike GetTableWithData, a failed lookup here falls back to the value's
                        // number, not a fixed label.
                        if (Y_AxisIsFromEntries)
                        {
                            try
                            {
                                columnname = (string)EntriesDataTable.Rows.Find((int)xaxisavailabledata[i])["EntryName"];
                                    }
                            catch
                            {
                                columnname = ((int)xaxisavailabledata[i]).ToString();
                            }
                        }
                        else
                            columnname = ((int)xaxisavailabledata[i]).ToString();
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.STRING:
                        columnname = (string)xaxisavailabledata[i];
                        rows = GetNoOfDataByX_AxisData((string)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.ID_STRING:
                        if (Y_AxisIsFromEntries)
                        {
                            try
                            {
                                columnname = (string)EntriesDataTable.Rows.Find((int)xaxisavailabledata[i])["EntryName"];
                            }
                            catch
                            {
                                columnname = ((int)xaxisavailabledata[i]).ToString();
                            }
                        }
                        else
                            columnname = ((int)xaxisavailabledata[i]).ToString();
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.TAMEIO:
                        if (Y_AxisIsFromEntries)
                        {
                            try
                            {
                                if ((int)xaxisavailabledata[i] > 0)
                                {
                                    int x = (int)xaxisavailabledata[i];
                                    columnname = (string)TameiaDataTable.Rows.Find(x)["ArxikaTameiou"];
                                }
                                else
                                {
                                    int y = Math.Abs((int)xaxisavailabledata[i]);
                                    columnname = (string)EntriesDataTable.Rows.Find(y)["EntryName"];
                                }
                            }
                            catch
                            {
                                columnname = ((int)xaxisavailabledata[i]).ToString();
                            }
                        }
                        else
                            columnname = ((int)xaxisavailabledata[i]).ToString();
                        
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    // No try surrounds this Program.Sex lookup, so a value it cannot resolve is
                    // not caught inside this method.
                    case Program.DATA_TYPE.SEX:
                        columnname = Program.Sex[(int)xaxisavailabledata[i]];
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.TYPE:
                        if (X_AxisDataField == "SakxarodisDiabitisType")
                            columnname = Program.TyposDiaviti[(int)xaxisavailabledata[i]];
                        else
                            columnname = ((int)xaxisavailabledata[i]).ToString();
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                }
                if (rows > LowerDataLimit)
                    tableforchart.Columns.Add(new DataColumn(columnname, typeof(int)));
            }

            // Every count is written into this single row, one column per kept value.
            DataRow r = tableforchart.NewRow();
            int index = 0;
            // minval stays 0, so the Y axis starts at zero. lastmax records the tallest kept
            // column and sets the top of the axis.
            int minval = 0, lastmax=0;
            
            for (int i = 0; i < xaxisavailabledata.Count; i++)
            {
                int rows = 0;
                switch (X_AxisDataType)
                {
                    case Program.DATA_TYPE.INTEGER:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.BOOL:
                        rows = GetNoOfDataByX_AxisData((bool)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        rows = GetNoOfDataByX_AxisData((double)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.STRING:
                        rows = GetNoOfDataByX_AxisData((string)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        rows = GetNoOfDataByX_AxisData((DateTime)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.AGE:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.ID_STRING:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.TAMEIO:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.SEX:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.TYPE:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                }
                // This test must match the one in the first loop. Otherwise r[index] would point
                // at a column that belongs to a different value.
                if (rows > LowerDataLimit)
                {
                    if (rows > lastmax)
                        lastmax = rows;
                    r[index] = rows;
                    index++;
                }
            }
            tableforchart.Rows.Add(r);

            // index now holds the number of kept columns, so the chart gets exactly one text label
            // per column.
            LoadChartTextDataOnChart(index, chart);

            chart.DataSource = tableforchart;
            chart.Data.DataBind();

            // The tooltip shows the value with no decimals, followed by DataName.
            chart.Tooltips.FormatString = "<DATA_VALUE:0> " + DataName;
            chart.Axis.Y.RangeType = Infragistics.UltraChart.Shared.Styles.AxisRangeType.Custom;
            chart.Axis.Y.RangeMin = minval;
            // This adds 10 percent of headroom using integer division. A lastmax of 45 gives 45 +
            // 450 / 100 = 49. A lastmax of 5 gives 5 + 0 = 5, which leaves no headroom.
            chart.Axis.Y.RangeMax = lastmax + 10 * lastmax / 100;
            chart.Axis.Y.Labels.ItemFormatString = "<DATA_VALUE:0>";
            chart.Axis.X.Labels.Orientation = Infragistics.UltraChart.Shared.Styles.TextOrientation.Horizontal;
            chart.Axis.X.Labels.SeriesLabels.Visible = false;
            chart.Legend.Visible = false;
            chart.Legend.SpanPercentage = 25;
            // The title is Y_AxisName followed by today's date in the current culture's short
            // format.
            chart.TitleTop.Text = Y_AxisName + " " + DateTime.Now.ToShortDateString();
            chart.TitleTop.Extent = 38;
            chart.TitleTop.WrapText = true;
            chart.TitleBottom.Text = Program.FooterOnGraphs;
        }
        /// <summary>
        /// Builds a two-column table of label and count with one row per kept value. Slice sizes
        /// come from the count column. Labels are row data here rather than column names, so
        /// repeated labels do not throw, but X_AxisName and DataName must differ.
        /// </summary>
        public void CreatePieGraph(Infragistics.Win.UltraWinChart.UltraChart chart)
        {
            DataTable datatable = new DataTable();
            datatable.Columns.Add(new DataColumn(X_AxisName, typeof(string)));
            datatable.Columns.Add(new DataColumn(DataName, typeof(int)));
            List<object> xaxisavailabledata = CreateX_AxisAvailableData();

            for (int i = 0; i < xaxisavailabledata.Count; i++)
            {
                int rows = 0;
                string name = "";
                // The first switch counts the value and the second switch labels it. The label is
                // computed even when the threshold then drops the value.
                switch (X_AxisDataType)
                {
                    case Program.DATA_TYPE.INTEGER:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.BOOL:
                        rows = GetNoOfDataByX_AxisData((bool)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        rows = GetNoOfDataByX_AxisData((double)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.STRING:
                        rows = GetNoOfDataByX_AxisData((string)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        rows = GetNoOfDataByX_AxisData((DateTime)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.AGE:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.ID_STRING:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.TAMEIO:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.SEX:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                    case Program.DATA_TYPE.TYPE:
                        rows = GetNoOfDataByX_AxisData((int)xaxisavailabledata[i]);
                        break;
                }
                switch (X_AxisDataType)
                {
                    case Program.DATA_TYPE.AGE:
                        name = ((int)xaxisavailabledata[i]).ToString();
                        break;
                    case Program.DATA_TYPE.BOOL:
                        name = (bool)xaxisavailabledata[i] ? "NAI" : "OXI";
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        name = ((DateTime)xaxisavailabledata[i]).ToShortDateString();
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        name = ((double)xaxisavailabledata[i]).ToString();
                        break;
                    case Program.DATA_TYPE.INTEGER:
                        if (Y_AxisIsFromEntries)
                        {
                            try
                            {
                                name = (string)EntriesDataTable.Rows.Find((int)xaxisavailabledata[i])["EntryName"];
                                    }
                            catch
                            {
                                name = ((int)xaxisavailabledata[i]).ToString();
                            }
                        }
                        else
                            name = ((int)xaxisavailabledata[i]).ToString();
                        break;
                    case Program.DATA_TYPE.STRING:
                        name = (string)xaxisavailabledata[i];
                        break;
                    case Program.DATA_TYPE.ID_STRING:
                        if (Y_AxisIsFromEntries)
                        {
                            try
                            {
                                name = (string)EntriesDataTable.Rows.Find((int)xaxisavailabledata[i])["EntryName"];
                            }
                            catch
                            {
                                name = ((int)xaxisavailabledata[i]).ToString();
                            }
                        }
                        else
                            name = ((int)xaxisavailabledata[i]).ToString();
                        break;
                    case Program.DATA_TYPE.TAMEIO:
                        if (Y_AxisIsFromEntries)
                        {
                            try
                            {
                                if ((int)xaxisavailabledata[i] > 0)
                                {
                                    int x = (int)xaxisavailabledata[i];
                                    name = (string)TameiaDataTable.Rows.Find(x)["ArxikaTameiou"];
                                }
                                else
                                {
                                    int y = Math.Abs((int)xaxisavailabledata[i]);
                                    name = (string)EntriesDataTable.Rows.Find(y)["EntryName"];
                                }
                            }
                            catch
                            {
                                name = ((int)xaxisavailabledata[i]).ToString();
                            }
                        }
                        else
                            name = ((int)xaxisavailabledata[i]).ToString();
                        break;
                    case Program.DATA_TYPE.SEX:
                        name = Program.Sex[(int)xaxisavailabledata[i]];
                        break;
                    case Program.DATA_TYPE.TYPE:
                        if (X_AxisDataField == "SakxarodisDiabitisType")
                            name = Program.TyposDiaviti[(int)xaxisavailabledata[i]];
                        else
                            name = ((int)xaxisavailabledata[i]).ToString();
                        break;
                }
                if (rows > LowerDataLimit)
                {
                    DataRow r = datatable.NewRow();
                    r[0] = name;
                    r[1] = rows;
                    datatable.Rows.Add(r);
                }
            }

            // One centred text label is added for each data row of the pie.
            LoadChartTextDataOnPieChart(datatable.Rows.Count, chart);

            chart.PieChart.Labels.LeaderLinesVisible = false;
            // Column 1 holds the counts, so the slice sizes come from there.
            chart.PieChart.ColumnIndex = 1;
            chart.Data.DataSource = datatable;
            chart.Data.DataBind();
            chart.Legend.Visible = true;
            chart.Legend.SpanPercentage = 25;
            chart.TitleTop.Text = Y_AxisName + " " + DateTime.Now.ToShortDateString();
            chart.TitleTop.Extent = 38;
            chart.TitleTop.WrapText = true;
            chart.TitleBottom.Text = Program.FooterOnGraphs;
        }
        /// <summary>
        /// A row passes only when it satisfies every filter. The method returns false at the first
        /// filter that fails. With no filters it returns true for every row. A filter type that has
        /// no case here, such as SEX or TYPE, places no condition on the row.
        /// </summary>
        public bool DataRowMeetsFilters(DataRow r)
        {
            for (int i = 0; i < FiltersDataType.Count; i++)
            {
                switch (FiltersDataType[i])
                {
                    case Program.DATA_TYPE.TAMEIO:
                        // The filter ids are split by sign, and the record's value is checked only
                        // against the group with its own sign. With filter ids {3, -2}, the values
                        // 3 and -2 pass, while 5 and 0 fail.
                        List<int> internalids = new List<int>();
                        List<int> externalids = new List<int>();
                        List<int> currentfilterids = (List<int>)FiltersIdStrings[i];
                        for (int j = 0; j < currentfilterids.Count; j++)
                        {
                            if (currentfilterids[j] > 0)
                            {
                                if (!internalids.Contains(currentfilterids[j]))
                                    internalids.Add(currentfilterids[j]);
                            }
                            else
                            {
                                if (!externalids.Contains(currentfilterids[j]))
                                    externalids.Add(currentfilterids[j]);
                            }
                        }

                        int dritem = (int)r[FiltersDataFields[i]];
                        if (dritem > 0)
                        {
                            if (!internalids.Contains(dritem))
                                return false;
                        }
                        else
                        {
                            if (!externalids.Contains(dritem))
                                return false;
                        }
                        break;
                    case Program.DATA_TYPE.BOOL:
                        // A BOOL filter compares only with its start value. Its end value is not
                        // read.
                        if ((bool)r[FiltersDataFields[i]] != (bool)FiltersStartValues[i])
                            return false;
                        break;
                    case Program.DATA_TYPE.DATETIME:
                        // Both ends are inclusive and the full date and time are compared. A
                        // record at 15:00 on the end day fails when the end value is midnight of
                        // that day.
                        DateTime check = (DateTime)r[FiltersDataFields[i]];
                        DateTime start = (DateTime)FiltersStartValues[i];
                        DateTime end = (DateTime)FiltersEndValues[i];
                        if (check.CompareTo(start) < 0 || check.CompareTo(end) > 0)
                            return false;
                        break;
                    case Program.DATA_TYPE.DOUBLE:
                        // A DOUBLE filter uses an inclusive range. The field is read and cast once
                        // for each bound.
                        if ((double)r[FiltersDataFields[i]] < (double)FiltersStartValues[i] || (double)r[FiltersDataFields[i]] > (double)FiltersEndValues[i])
                            return false;
                        break;
                    case Program.DATA_TYPE.INTEGER:
                        // In range mode both bounds are inclusive and must be boxed ints. In
                        // equality mode the start value must also be a boxed int, because
                        // object.Equals is false for an int compared with a long of the same
                        // number.
                        if (FiltersAreInRange)
                        {
                            if ((int)r[FiltersDataFields[i]] < (int)FiltersStartValues[i] || (int)r[FiltersDataFields[i]] > (int)FiltersEndValues[i])
                                return false;
                        }
                        else
                        {
                            // When FiltersAreInRange is false, the record value is compared with
                            // entry i of FiltersStartValues only.
                            if (!object.Equals(FiltersStartValues[i], (int)r[FiltersDataFields[i]]))
                                return false;
                        }
                        break;
                    case Program.DATA_TYPE.STRING:
                        // string.Contains compares ordinally and is case-sensitive, so "bc" does
                        // not match a record value of "ABC".
                        string filterstring = (string)r[FiltersDataFields[i]];
                        // The filter string must be a substring of the record string. With a
                        // filter of "BC", the records "ABC" and "BCD" pass, while "B" and ""
                        // do not.
                        if (!filterstring.Contains((string)FiltersStartValues[i]))
                            return false;
                        break;
                    case Program.DATA_TYPE.AGE:
                        // Age is the difference between calendar years only, with month and day
                        // ignored. A person born in December counts as a year older from January
                        // onward, a month later. Both bounds are inclusive.
                        int currentage = DateTime.Now.Year - ((DateTime)r[FiltersDataFields[i]]).Year;
                        int age1 = (int)FiltersStartValues[i];
                        int age2 = (int)FiltersEndValues[i];
                        if (currentage < age1 || currentage > age2)
                            return false;
                        break;
                    // The record's int field must appear in this filter's id list.
                    case Program.DATA_TYPE.INTEGER_ON_IDSTRING:
                        List<int> test = (List<int>)FiltersIdStrings[i];
                        if (!test.Contains((int)r[FiltersDataFields[i]]))
                            return false;
                        break;
                    case Program.DATA_TYPE.ID_STRING:
                        // The record's id string is parsed into ids, and the row passes when at
                        // least one of them is in the filter's list. A record with no ids fails.
                        List<int> temp = (List<int>)FiltersIdStrings[i];
                        List<int> currentidstringlist = Functions.GetIdsFromIDString((string)r[FiltersDataFields[i]]);

                        bool testisok = false;
                        for (int j = 0; j < currentidstringlist.Count; j++)
                        {
                            if (temp.Contains(currentidstringlist[j]))
                            {
                                testisok = true;
                                break;
                            }
                        }
                        if (!testisok)
                            return false;
                        break;
                    // The row passes when some row of the external table meets three conditions.
                    // Its link column equals the record's filter field. Its id column is one of
                    // the ids parsed from the comparison string. When dates are enabled, its day
                    // also falls within the inclusive window. The search stops at the first such
                    // row.
                    case Program.DATA_TYPE.EXTERNAL_TABLE:
                        DataTable currentexternaltable = (DataTable)FiltersExternalTable[i];
                        
                        
                        // Parsed once per row check, then reused for every external row that is
                        // scanned.
                        List<int> currentexternalidstring = Functions.GetIdsFromIDString((string)FiltersExternalTableIDsToCompare[i]);

                        bool externaltestisok = false;
                        foreach(DataRow drexternal in currentexternaltable.Rows)
                        {
                            if ((int)drexternal[(string)FiltersExternalTalbeFieldsToCompare[i]] == (int)r[FiltersDataFields[i]])
                            {

                                if ((bool)FiltersExternalUseDate[i])
                                {
                                    DateTime fromdate = (DateTime)FiltersExternalDateFrom[i];
                                    DateTime todate = (DateTime)FiltersExternalDateTo[i];
                                    DateTime tempdatefromrecord = (DateTime)drexternal[(string)FiltersExternalDateField[i]];
                                    // The time of day is dropped before comparing. A record at
                                    // 15:30 on the last day then still passes when the to value is
                                    // midnight of that day.
                                    DateTime datetemp = new DateTime(tempdatefromrecord.Year, tempdatefromrecord.Month, tempdatefromrecord.Day);
                                    if (currentexternalidstring.Contains((int)drexternal[(string)FiltersExternalTableFields[i]]) && datetemp.CompareTo(fromdate) >=0 && datetemp.CompareTo(todate) <=0)
                                    {
                                        externaltestisok = true;
                                        break;
                                    }
                                }
                            
                                else if (currentexternalidstring.Contains((int)drexternal[(string)FiltersExternalTableFields[i]]))
                                {
                                    externaltestisok = true;
                                    break;
                                }
                            }
                        }
                        if (!externaltestisok)
                            return false;
                        break;

                }
            }
            return true;
        }

        /// <summary>
        /// Applies the same filter test as GetNoOfTotalFilterdData, but stores the result in
        /// Total_Filtered.
        /// </summary>
        private void GetTotalFilteredData()
        {
            Total_Filtered = 0;
            foreach (DataRow r in RecordsDataTable.Rows)
            {
                if (DataRowMeetsFilters(r))
                    Total_Filtered++;
            }
        }
        /// <summary>
        /// Stores the unfiltered record count, which does not depend on the filters.
        /// </summary>
        private void GetTotalData()
        {
            Total_Records = 0;
            Total_Records = RecordsDataTable.Rows.Count;
        }

        /// <summary>
        /// Collects each distinct X value from all records, not only from filtered ones, so a value
        /// with no filtered rows gets a count of 0 later. Rows are skipped per type: ExcludeValues
        /// for INTEGER, TAMEIO, SEX and TYPE; "" for STRING; 0 for DOUBLE; ages of zero or less for
        /// AGE. BOOL always yields both values whatever the data holds. ID_STRING gathers every id
        /// of every record.
        /// </summary>
        public List<object> CreateX_AxisAvailableData()
        {
            List<object> xaxisavailabledata = new List<object>();
            switch (X_AxisDataType)
            {
                case Program.DATA_TYPE.INTEGER:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        int check = (int)r[X_AxisDataField];
                        // Contains on a List<object> uses boxed equality, so each int appears once
                        // however many records hold it.
                        if (!xaxisavailabledata.Contains(check) && !ExcludeValues.Contains(check))
                            xaxisavailabledata.Add(check);
                    }
                    break;
                case Program.DATA_TYPE.BOOL:
                    xaxisavailabledata.Add(true);
                    xaxisavailabledata.Add(false);
                    break;
                case Program.DATA_TYPE.STRING:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        string check = (string)r[X_AxisDataField];
                        if (!xaxisavailabledata.Contains(check) && check != "")
                            xaxisavailabledata.Add(check);
                    }
                    break;
                case Program.DATA_TYPE.DOUBLE:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        double check = (double)r[X_AxisDataField];
                        if (!xaxisavailabledata.Contains(check) && check != 0)
                            xaxisavailabledata.Add(check);
                    }
                    break;
                case Program.DATA_TYPE.AGE:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        int check = DateTime.Now.Year - ((DateTime)r[X_AxisDataField]).Year;
                        if (!xaxisavailabledata.Contains(check) && check > 0)
                            xaxisavailabledata.Add(check);
                    }
                    break;
                case Program.DATA_TYPE.ID_STRING:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        List<int> idsfromrecord = Functions.GetIdsFromIDString((string)r[X_AxisDataField]);
                        for (int i = 0; i < idsfromrecord.Count; i++)
                        {
                            if (!xaxisavailabledata.Contains(idsfromrecord[i]))
                                xaxisavailabledata.Add(idsfromrecord[i]);
                        }
                    }
                    break;
                case Program.DATA_TYPE.TAMEIO:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        int check = (int)r[X_AxisDataField];
                        if (!xaxisavailabledata.Contains(check) && !ExcludeValues.Contains(check))
                            xaxisavailabledata.Add(check);
                    }
                    break;
                case Program.DATA_TYPE.SEX:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        int check = (int)r[X_AxisDataField];
                        if (!xaxisavailabledata.Contains(check) && !ExcludeValues.Contains(check))
                            xaxisavailabledata.Add(check);
                    }
                    break;
                case Program.DATA_TYPE.TYPE:
                    foreach (DataRow r in RecordsDataTable.Rows)
                    {
                        int check = (int)r[X_AxisDataField];
                        if (!xaxisavailabledata.Contains(check) && !ExcludeValues.Contains(check))
                            xaxisavailabledata.Add(check);
                    }
                    break;
            }


            // Elements are compared through their boxed IComparable, which works because each list
            // holds a single type. Numbers sort ascending, strings sort by the current culture,
            // and for BOOL false comes before true.
            xaxisavailabledata.Sort();
            return xaxisavailabledata;
        }
        /// <summary>
        /// Scans every record, keeps those that pass all filters, and counts the ones whose X field
        /// matches the given value. The value must be boxed as the type that X_AxisDataType casts
        /// it to. DOUBLE uses exact equality, which matches because the values were read from the
        /// same data.
        /// </summary>
        public int GetNoOfDataByX_AxisData(object xaxisdata)
        {
            int rows = 0;
            foreach (DataRow r in RecordsDataTable.Rows)
            {
                if (DataRowMeetsFilters(r))
                {
                    int age;
                    switch (X_AxisDataType)
                    {
                        case Program.DATA_TYPE.INTEGER:
                            if ((int)r[X_AxisDataField] == (int)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.BOOL:
                            if ((bool)r[X_AxisDataField] == (bool)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.DOUBLE:
                            if ((double)r[X_AxisDataField] == (double)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.STRING:
                            if ((string)r[X_AxisDataField] == (string)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.DATETIME:
                            if (DateTime.Compare((DateTime)r[X_AxisDataField], (DateTime)xaxisdata) == 0)
                                rows++;
                            break;
                        case Program.DATA_TYPE.AGE:
                            // The age is recomputed in the same way as in
                            // CreateX_AxisAvailableData, so the gathered ages match the counted
                            // ones.
                            age = DateTime.Now.Year - ((DateTime)r[X_AxisDataField]).Year;
                            if (age == (int)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.ID_STRING:
                            // The record is counted when its id string contains this id anywhere,
                            // which lets one record count toward several values.
                            List<int> idsfromrecord = Functions.GetIdsFromIDString((string)r[X_AxisDataField]);
                            if (idsfromrecord.Contains((int)xaxisdata))
                                rows++;
                            break;
                        case Program.DATA_TYPE.TAMEIO:
                            if ((int)r[X_AxisDataField] == (int)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.SEX:
                            if ((int)r[X_AxisDataField] == (int)xaxisdata)
                                rows++;
                            break;
                        case Program.DATA_TYPE.TYPE:
                            // Only the "SakxarodisDiabitisType" field is counted, and only for
                            // records whose bool column "SakxarodisDiabitis" is true, so the
                            // records table needs that column. Any other TYPE field always yields
                            // 0.
                            if (X_AxisDataField == "SakxarodisDiabitisType")
                            {
                                if ((int)r[X_AxisDataField] == (int)xaxisdata && (bool)r["SakxarodisDiabitis"])
                                    rows++;
                            }
                            break;
                    }
                }
            }
            return rows;
        }
        /// <summary>
        /// Counts the rows that pass every filter. GetTableWithData uses this count as the
        /// denominator of the filter percentage.
        /// </summary>
        public int GetNoOfTotalFilterdData()
        {
            int rows = 0;
            foreach (DataRow r in RecordsDataTable.Rows)
            {
                if (DataRowMeetsFilters(r))
                    rows++;
            }
            return rows;
        }
        /// <summary>
        /// Adds one bold value label per column on data row 0, aligned to the far vertical edge,
        /// with the first column aligned near horizontally. The same appearance object is added to
        /// five chart type collections, so the labels show whichever of these types the chart
        /// displays. Add appends, so appearances from an earlier call on the same chart are kept.
        /// </summary>
        private void LoadChartTextDataOnChart(int noOfColumns, Infragistics.Win.UltraWinChart.UltraChart chart)
        {
            for (int i = 0; i < noOfColumns; i++)
            {
                Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance t = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
                t.Column = i;
                t.VerticalAlign = System.Drawing.StringAlignment.Far;
                if (i == 0)
                    t.HorizontalAlign = System.Drawing.StringAlignment.Near;
                System.Drawing.FontStyle f = System.Drawing.FontStyle.Bold;
                t.ChartTextFont = new System.Drawing.Font("Tahoma", 8.25f, f);
                t.Row = 0;
                t.ItemFormatString = "<DATA_VALUE:0>";
                t.Visible = true;
                chart.ColumnChart.ChartText.Add(t);
                chart.LineChart.ChartText.Add(t);
                chart.AreaChart.ChartText.Add(t);
                chart.SplineChart.ChartText.Add(t);
                chart.SplineAreaChart.ChartText.Add(t);

            }
        }
        /// <summary>
        /// Adds one bold white label, centred, for each pie row. Each label reads column 0 of its
        /// own row, so noOfRows must equal the number of rows bound to the chart.
        /// </summary>
        private void LoadChartTextDataOnPieChart(int noOfRows, Infragistics.Win.UltraWinChart.UltraChart chart)
        {
            for (int i = 0; i < noOfRows; i++)
            {
                Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance t = new Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance();
                t.Column = 0;
                t.VerticalAlign = System.Drawing.StringAlignment.Center;
                t.HorizontalAlign = System.Drawing.StringAlignment.Center;
                System.Drawing.FontStyle f = System.Drawing.FontStyle.Bold;
                t.ChartTextFont = new System.Drawing.Font("Tahoma", 8.25f, f);
                t.FontColor = System.Drawing.Color.White;
                t.Row = i;
                t.ItemFormatString = "<DATA_VALUE:0>";
                t.Visible = true;
                chart.PieChart.ChartText.Add(t);
            }
        }
    }
}
