// Stand-in for the axis settings of the chart control suite (the chart's Axis property and its
// X, Y, X2, Y2, Z, Z2 axes, labels and grid lines; Infragistics.UltraChart.Resources.Appearance).
// Plain value holders; the chart stand-in reads the range, label format and orientation, grid
// lines and visibility when it draws.
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
    /// <summary>The chart's Axis property.</summary>
    public class AxisAppearance
    {
        private Color backColor = Color.Empty;
        private PaintElement pe = new PaintElement();
        private readonly AxisItem x = new AxisItem("<ITEM_LABEL>", true);
        private readonly AxisItem y = new AxisItem("<DATA_VALUE:00.##>", true);
        private readonly AxisItem x2 = new AxisItem("<ITEM_LABEL>", false);
        private readonly AxisItem y2 = new AxisItem("<DATA_VALUE:00.##>", false);
        private readonly AxisItem z = new AxisItem("", false);
        private readonly AxisItem z2 = new AxisItem("", false);

        /// <summary>Background of the plot area.</summary>
        public Color BackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }

        public PaintElement PE
        {
            get { return pe; }
            set { pe = value; }
        }

        public AxisItem X { get { return x; } }
        public AxisItem Y { get { return y; } }
        public AxisItem X2 { get { return x2; } }
        public AxisItem Y2 { get { return y2; } }
        public AxisItem Z { get { return z; } }
        public AxisItem Z2 { get { return z2; } }
    }

    /// <summary>One axis.</summary>
    public class AxisItem
    {
        private readonly AxisLabelAppearance labels;
        private readonly GridLinesAppearance majorGridLines = new GridLinesAppearance(true, Color.Gainsboro);
        private readonly GridLinesAppearance minorGridLines = new GridLinesAppearance(false, Color.LightGray);
        private int lineThickness = 1;
        private double rangeMin;
        private double rangeMax;
        private AxisRangeType rangeType = AxisRangeType.Automatic;
        private double tickmarkInterval;
        private AxisIntervalType tickmarkIntervalType;
        private AxisTickStyle tickmarkStyle = AxisTickStyle.Smart;
        private bool visible;

        internal AxisItem(string itemFormatString, bool visible)
        {
            labels = new AxisLabelAppearance(itemFormatString);
            this.visible = visible;
        }

        public AxisLabelAppearance Labels { get { return labels; } }
        public GridLinesAppearance MajorGridLines { get { return majorGridLines; } }
        public GridLinesAppearance MinorGridLines { get { return minorGridLines; } }

        public int LineThickness
        {
            get { return lineThickness; }
            set { lineThickness = value; }
        }

        /// <summary>Lowest value of the axis when RangeType is Custom.</summary>
        public double RangeMin
        {
            get { return rangeMin; }
            set { rangeMin = value; }
        }

        /// <summary>Highest value of the axis when RangeType is Custom.</summary>
        public double RangeMax
        {
            get { return rangeMax; }
            set { rangeMax = value; }
        }

        public AxisRangeType RangeType
        {
            get { return rangeType; }
            set { rangeType = value; }
        }

        public double TickmarkInterval
        {
            get { return tickmarkInterval; }
            set { tickmarkInterval = value; }
        }

        public AxisIntervalType TickmarkIntervalType
        {
            get { return tickmarkIntervalType; }
            set { tickmarkIntervalType = value; }
        }

        public AxisTickStyle TickmarkStyle
        {
            get { return tickmarkStyle; }
            set { tickmarkStyle = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }

    /// <summary>Labels of an axis: the item labels and the series labels.</summary>
    public class AxisLabelAppearance : LabelTextAppearance
    {
        private string itemFormatString;
        private readonly AxisSeriesLabelAppearance seriesLabels = new AxisSeriesLabelAppearance();

        internal AxisLabelAppearance(string itemFormatString)
        {
            this.itemFormatString = itemFormatString;
        }

        /// <summary>Format of each label, e.g. "&lt;ITEM_LABEL&gt;" or "&lt;DATA_VALUE:0&gt;".</summary>
        public string ItemFormatString
        {
            get { return itemFormatString; }
            set { itemFormatString = value; }
        }

        public AxisSeriesLabelAppearance SeriesLabels { get { return seriesLabels; } }
    }

    /// <summary>Series labels of an axis.</summary>
    public class AxisSeriesLabelAppearance : LabelTextAppearance
    {
        private string formatString = "";

        public string FormatString
        {
            get { return formatString; }
            set { formatString = value; }
        }
    }

    /// <summary>What axis labels and series labels share.</summary>
    public class LabelTextAppearance
    {
        private Font font = new Font("Verdana", 7F);
        private Color fontColor = Color.DimGray;
        private StringAlignment horizontalAlign = StringAlignment.Near;
        private StringAlignment verticalAlign = StringAlignment.Center;
        private TextOrientation orientation = TextOrientation.Horizontal;
        private readonly LabelLayoutAppearance layout = new LabelLayoutAppearance();
        private bool visible = true;

        public Font Font
        {
            get { return font; }
            set { font = value; }
        }

        public Color FontColor
        {
            get { return fontColor; }
            set { fontColor = value; }
        }

        public StringAlignment HorizontalAlign
        {
            get { return horizontalAlign; }
            set { horizontalAlign = value; }
        }

        public StringAlignment VerticalAlign
        {
            get { return verticalAlign; }
            set { verticalAlign = value; }
        }

        public TextOrientation Orientation
        {
            get { return orientation; }
            set { orientation = value; }
        }

        public LabelLayoutAppearance Layout { get { return layout; } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }

    /// <summary>Layout of overlapping labels (kept only).</summary>
    public class LabelLayoutAppearance
    {
        private AxisLabelLayoutBehaviors behavior = AxisLabelLayoutBehaviors.Auto;

        public AxisLabelLayoutBehaviors Behavior
        {
            get { return behavior; }
            set { behavior = value; }
        }
    }

    /// <summary>Major or minor grid lines of an axis.</summary>
    public class GridLinesAppearance
    {
        private byte alphaLevel = 255;
        private Color color;
        private LineDrawStyle drawStyle = LineDrawStyle.Dot;
        private bool visible;

        internal GridLinesAppearance(bool visible, Color color)
        {
            this.visible = visible;
            this.color = color;
        }

        public byte AlphaLevel
        {
            get { return alphaLevel; }
            set { alphaLevel = value; }
        }

        public Color Color
        {
            get { return color; }
            set { color = value; }
        }

        public LineDrawStyle DrawStyle
        {
            get { return drawStyle; }
            set { drawStyle = value; }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; }
        }
    }
}
