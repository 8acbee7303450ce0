// Stand-in for the chart style enumerations of Infragistics.UltraChart.Shared.Styles (chart
// control suite). Only the values the program names are listed (AxisRangeType.Automatic is the
// stand-in's own default: a range computed from the data). The chart stand-in reads ChartType,
// TextOrientation, AxisRangeType, LineDrawStyle, ColorModels and PaintElementType.
namespace Infragistics.UltraChart.Shared.Styles
{
    /// <summary>Kind of chart to draw.</summary>
    public enum ChartType
    {
        ColumnChart,
        ColumnChart3D,
        CylinderColumnChart3D,
        PieChart,
        PieChart3D,
        DoughnutChart,
        LineChart,
        LineChart3D,
        SplineChart,
        SplineChart3D,
        SplineAreaChart,
        ScatterChart
    }

    /// <summary>Direction in which axis labels are written.</summary>
    public enum TextOrientation
    {
        Horizontal,
        VerticalLeftFacing,
        VerticalRightFacing
    }

    /// <summary>How overlapping axis labels are laid out (kept only).</summary>
    public enum AxisLabelLayoutBehaviors
    {
        Auto
    }

    /// <summary>Whether the axis range is computed from the data or given by RangeMin/RangeMax.</summary>
    public enum AxisRangeType
    {
        Automatic,
        Custom
    }

    /// <summary>How tick marks are placed (kept only).</summary>
    public enum AxisTickStyle
    {
        Smart
    }

    /// <summary>Unit of the tick mark interval (kept only).</summary>
    public enum AxisIntervalType
    {
        FixedPixels,
        DeviceIndependent,
        Months
    }

    /// <summary>Dash style of grid lines.</summary>
    public enum LineDrawStyle
    {
        Dot,
        Dash
    }

    /// <summary>How the chart colours its items: from ColorBegin to ColorEnd, or light to dark red.</summary>
    public enum ColorModels
    {
        CustomLinear,
        LinearRed50
    }

    /// <summary>How a paint element fills its area.</summary>
    public enum PaintElementType
    {
        None,
        Color
    }
}
