// Stand-in for the series of the chart control suite (Infragistics.UltraChart.Data.Series, which
// the program imports): one numeric column of the chart's data, read by ChartData.DataBind for the
// chart stand-in to draw.
using System.Collections.Generic;

namespace Infragistics.UltraChart.Data.Series
{
    internal class ChartSeries
    {
        private readonly string label;
        private readonly int tableColumn;
        private readonly List<double> values = new List<double>();

        public ChartSeries(string label, int tableColumn)
        {
            this.label = label;
            this.tableColumn = tableColumn;
        }

        /// <summary>Name of the data column.</summary>
        public string Label { get { return label; } }

        /// <summary>Index of the column in the data table.</summary>
        public int TableColumn { get { return tableColumn; } }

        /// <summary>One value per data row (DBNull reads as 0).</summary>
        public List<double> Values { get { return values; } }
    }
}
