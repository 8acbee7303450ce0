// Stand-in for the chart's Data property of the chart control suite (Infragistics.UltraChart.Data).
// DataBind reads the data source (a DataTable, DataView or the first table of a DataSet): every
// numeric column becomes a series, the first text column gives the row labels.
using System;
using System.Collections.Generic;
using System.Data;
using Infragistics.UltraChart.Data.Series;

namespace Infragistics.UltraChart.Data
{
    public class ChartData
    {
        private object dataSource;
        private readonly List<string> rowLabels = new List<string>();
        private readonly List<ChartSeries> series = new List<ChartSeries>();
        private bool isBound;

        /// <summary>Raised after each DataBind.</summary>
        internal event EventHandler DataBound;

        public object DataSource
        {
            get { return dataSource; }
            set
            {
                dataSource = value;
                DataBind();
            }
        }

        /// <summary>True when the last DataBind found rows and at least one numeric column.</summary>
        internal bool IsValid
        {
            get { return isBound && rowLabels.Count > 0 && series.Count > 0; }
        }

        /// <summary>Label of each data row, in order.</summary>
        internal List<string> RowLabels { get { return rowLabels; } }

        /// <summary>The numeric columns, in table order.</summary>
        internal List<ChartSeries> Series { get { return series; } }

        public void DataBind()
        {
            rowLabels.Clear();
            series.Clear();
            isBound = dataSource != null;

            DataView view = null;
            if (dataSource is DataTable)
                view = ((DataTable)dataSource).DefaultView;
            else if (dataSource is DataView)
                view = (DataView)dataSource;
            else if (dataSource is DataSet && ((DataSet)dataSource).Tables.Count > 0)
                view = ((DataSet)dataSource).Tables[0].DefaultView;

            if (view != null)
            {
                DataTable table = view.Table;
                int labelColumn = -1;
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    if (IsNumeric(table.Columns[c].DataType))
                        series.Add(new ChartSeries(table.Columns[c].ColumnName, c));
                    else if (labelColumn < 0)
                        labelColumn = c;
                }
                int r = 0;
                foreach (DataRowView row in view)
                {
                    object label = labelColumn >= 0 ? row[labelColumn] : null;
                    rowLabels.Add(label == null || label == DBNull.Value ? (labelColumn >= 0 ? "" : (r + 1).ToString()) : label.ToString());
                    foreach (ChartSeries s in series)
                    {
                        object v = row[s.TableColumn];
                        s.Values.Add(v == null || v == DBNull.Value ? 0.0 : Convert.ToDouble(v));
                    }
                    r++;
                }
            }
            if (DataBound != null)
                DataBound(this, EventArgs.Empty);
        }

        private static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte)
                || t == typeof(double) || t == typeof(float) || t == typeof(decimal)
                || t == typeof(uint) || t == typeof(ulong) || t == typeof(ushort) || t == typeof(sbyte);
        }
    }
}
