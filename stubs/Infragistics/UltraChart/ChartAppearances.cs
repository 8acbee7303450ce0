// Stand-in for the chart-wide settings of the chart control suite (legend, titles, tooltips,
// colour model and the per-type settings PieChart, ColumnChart, LineChart, ...;
// Infragistics.UltraChart.Resources.Appearance). Plain value holders read by the chart stand-in.
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class LegendAppearance
    {
        private bool visible;
        private int spanPercentage = 25;

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }

        /// <summary>Share of the chart's width given to the legend, in percent.</summary>
        public int SpanPercentage
        {
            get { return spanPercentage; }
            set { spanPercentage = value; }
        }
    }

    /// <summary>TitleTop / TitleBottom.</summary>
    public class TitleAppearance
    {
        private string text = "";
        private int extent = 26;
        private bool wrapText;
        internal readonly Font Font;
        internal readonly StringAlignment HorizontalAlign;

        internal TitleAppearance(Font font, StringAlignment horizontalAlign)
        {
            Font = font;
            HorizontalAlign = horizontalAlign;
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        /// <summary>Height in pixels kept for the title.</summary>
        public int Extent
        {
            get { return extent; }
            set { extent = value; }
        }

        public bool WrapText
        {
            get { return wrapText; }
            set { wrapText = value; }
        }
    }

    public class TooltipsAppearance
    {
        private string formatString = "<DATA_VALUE:00.##>";
        private Color highlightFillColor = Color.DimGray;
        private Color highlightOutlineColor = Color.DarkGray;

        /// <summary>Format of the tooltip shown over a data point.</summary>
        public string FormatString
        {
            get { return formatString; }
            set { formatString = value; }
        }

        public Color HighlightFillColor
        {
            get { return highlightFillColor; }
            set { highlightFillColor = value; }
        }

        public Color HighlightOutlineColor
        {
            get { return highlightOutlineColor; }
            set { highlightOutlineColor = value; }
        }
    }

    /// <summary>The chart's ColorModel: how series colours are chosen.</summary>
    public class ColorAppearance
    {
        private byte alphaLevel = 255;
        private Color colorBegin = Color.SteelBlue;
        private Color colorEnd = Color.DarkOrange;
        private ColorModels modelStyle = ColorModels.CustomLinear;

        public byte AlphaLevel
        {
            get { return alphaLevel; }
            set { alphaLevel = value; }
        }

        public Color ColorBegin
        {
            get { return colorBegin; }
            set { colorBegin = value; }
        }

        public Color ColorEnd
        {
            get { return colorEnd; }
            set { colorEnd = value; }
        }

        public ColorModels ModelStyle
        {
            get { return modelStyle; }
            set { modelStyle = value; }
        }
    }

    /// <summary>Settings of one chart type (ColumnChart, LineChart, AreaChart, ...).</summary>
    public class ChartTypeAppearance
    {
        private readonly ChartTextCollection chartText = new ChartTextCollection();

        /// <summary>The value labels the code asked for.</summary>
        public ChartTextCollection ChartText
        {
            get { return chartText; }
        }
    }

    public class PieChartAppearance : ChartTypeAppearance
    {
        private int columnIndex = -1;
        private readonly PieLabelAppearance labels = new PieLabelAppearance();

        /// <summary>Column of the data table whose values make the slices; -1 takes the first
        /// numeric column.</summary>
        public int ColumnIndex
        {
            get { return columnIndex; }
            set { columnIndex = value; }
        }

        public PieLabelAppearance Labels
        {
            get { return labels; }
        }
    }

    public class PieLabelAppearance
    {
        private bool leaderLinesVisible = true;

        public bool LeaderLinesVisible
        {
            get { return leaderLinesVisible; }
            set { leaderLinesVisible = value; }
        }
    }
}
