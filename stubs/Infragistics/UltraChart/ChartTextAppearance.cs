// Stand-in for Infragistics.UltraChart.Resources.Appearance.ChartTextAppearance and the ChartText
// collections of the chart types (chart control suite). Each appearance asks the chart to write
// the value of one data point (Row, Column) in the given format; the chart stand-in draws it.
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class ChartTextAppearance
    {
        private int row;
        private int column;
        private StringAlignment verticalAlign = StringAlignment.Center;
        private StringAlignment horizontalAlign = StringAlignment.Center;
        private Font chartTextFont;
        private Color fontColor = Color.Black;
        private string itemFormatString = "<DATA_VALUE>";
        private bool visible;

        /// <summary>Data row (for a pie, the slice) whose value is written.</summary>
        public int Row
        {
            get { return row; }
            set { row = value; }
        }

        /// <summary>Value column, counted among the data's numeric columns.</summary>
        public int Column
        {
            get { return column; }
            set { column = value; }
        }

        public StringAlignment VerticalAlign
        {
            get { return verticalAlign; }
            set { verticalAlign = value; }
        }

        public StringAlignment HorizontalAlign
        {
            get { return horizontalAlign; }
            set { horizontalAlign = value; }
        }

        public Font ChartTextFont
        {
            get { return chartTextFont; }
            set { chartTextFont = value; }
        }

        public Color FontColor
        {
            get { return fontColor; }
            set { fontColor = value; }
        }

        public string ItemFormatString
        {
            get { return itemFormatString; }
            set { itemFormatString = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }

    /// <summary>The ChartText list of one chart type.</summary>
    public class ChartTextCollection : List<ChartTextAppearance>
    {
        /// <summary>The visible appearance asked for at (row, column), or null.</summary>
        internal ChartTextAppearance Find(int row, int column)
        {
            for (int i = Count - 1; i >= 0; i--)
            {
                ChartTextAppearance a = this[i];
                if (a != null && a.Visible && a.Row == row && a.Column == column)
                    return a;
            }
            return null;
        }
    }
}
