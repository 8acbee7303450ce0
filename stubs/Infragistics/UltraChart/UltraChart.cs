// Stand-in for Infragistics.Win.UltraWinChart.UltraChart (chart control suite). A plain
// renderer: it keeps the data, chart type and settings the program gives it, draws them plainly
// (bars; lines for line/spline charts, a filled line for the spline-area chart, slices for pies), writes the
// value labels the program asks for through ChartText, and saves (SaveTo) or prints
// (PrintDocument) the same drawing; a tooltip shows the value under the mouse.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Data;
using Infragistics.UltraChart.Data.Series;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.Win.UltraWinChart
{
    public class UltraChart : Control, ISupportInitialize
    {
        private ChartType chartType = ChartType.ColumnChart;
        private readonly AxisAppearance axis = new AxisAppearance();
        private readonly LegendAppearance legend = new LegendAppearance();
        private readonly TitleAppearance titleTop = new TitleAppearance(new Font("Tahoma", 9F, FontStyle.Bold), StringAlignment.Near);
        private readonly TitleAppearance titleBottom = new TitleAppearance(new Font("Tahoma", 7.5F), StringAlignment.Far);
        private readonly TooltipsAppearance tooltips = new TooltipsAppearance();
        private ColorAppearance colorModel = new ColorAppearance();
        private readonly EffectsAppearance effects = new EffectsAppearance();
        private readonly ChartData data = new ChartData();
        private readonly PieChartAppearance pieChart = new PieChartAppearance();
        private readonly ChartTypeAppearance columnChart = new ChartTypeAppearance();
        private readonly ChartTypeAppearance lineChart = new ChartTypeAppearance();
        private readonly ChartTypeAppearance areaChart = new ChartTypeAppearance();
        private readonly ChartTypeAppearance splineChart = new ChartTypeAppearance();
        private readonly ChartTypeAppearance splineAreaChart = new ChartTypeAppearance();
        private string emptyChartText = "";
        private string invalidDataText;
        private PrintDocument printDocument;
        private List<Primitive> drawnItems = new List<Primitive>();
        private readonly ToolTip toolTip = new ToolTip();
        private Primitive hovered;

        public event ChartDataInvalidEventHandler InvalidDataReceived;

        public UltraChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
            data.DataBound += OnDataBound;
        }

        public ChartType ChartType
        {
            get { return chartType; }
            set { chartType = value; Invalidate(); }
        }

        public AxisAppearance Axis { get { return axis; } }
        public LegendAppearance Legend { get { return legend; } }
        public TitleAppearance TitleTop { get { return titleTop; } }
        public TitleAppearance TitleBottom { get { return titleBottom; } }
        public TooltipsAppearance Tooltips { get { return tooltips; } }
        public ColorAppearance ColorModel { get { return colorModel; } }
        public EffectsAppearance Effects { get { return effects; } }
        public ChartData Data { get { return data; } }
        public PieChartAppearance PieChart { get { return pieChart; } }
        public ChartTypeAppearance ColumnChart { get { return columnChart; } }
        public ChartTypeAppearance LineChart { get { return lineChart; } }
        public ChartTypeAppearance AreaChart { get { return areaChart; } }
        public ChartTypeAppearance SplineChart { get { return splineChart; } }
        public ChartTypeAppearance SplineAreaChart { get { return splineAreaChart; } }

        /// <summary>Text shown while the chart has no data.</summary>
        public string EmptyChartText
        {
            get { return emptyChartText; }
            set { emptyChartText = value ?? ""; Invalidate(); }
        }

        /// <summary>The chart's data; setting it binds it at once.</summary>
        public object DataSource
        {
            get { return data.DataSource; }
            set { data.DataSource = value; }
        }

        /// <summary>Puts the colour model back to its defaults.</summary>
        public void ResetColorModel()
        {
            colorModel = new ColorAppearance();
            Invalidate();
        }

        /// <summary>A document that prints the chart on one page.</summary>
        public PrintDocument PrintDocument
        {
            get
            {
                if (printDocument == null)
                {
                    printDocument = new PrintDocument();
                    printDocument.DocumentName = Name;
                    printDocument.PrintPage += delegate(object sender, PrintPageEventArgs e)
                    {
                        Render(e.Graphics, e.MarginBounds);
                        e.HasMorePages = false;
                    };
                }
                return printDocument;
            }
        }

        /// <summary>Draws the chart at its on-screen size and saves the picture in the given format.</summary>
        public void SaveTo(string fileName, ImageFormat format)
        {
            int w = Width > 0 ? Width : 800;
            int h = Height > 0 ? Height : 600;
            using (Bitmap bmp = new Bitmap(w, h))
            {
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(BackColor);
                    Render(g, new Rectangle(0, 0, w, h));
                }
                bmp.Save(fileName, format);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            Invalidate();
        }

        private void OnDataBound(object sender, EventArgs e)
        {
            invalidDataText = null;
            if (data.DataSource != null && !data.IsValid)
            {
                ChartDataInvalidEventArgs args = new ChartDataInvalidEventArgs(emptyChartText);
                if (InvalidDataReceived != null)
                    InvalidDataReceived(this, args);
                invalidDataText = args.Text ?? "";
            }
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Render(e.Graphics, ClientRectangle);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            Primitive hit = null;
            foreach (Primitive p in drawnItems)
            {
                if (p.Kind != PrimitiveKind.Text && p.Bounds.Contains(e.Location))
                    hit = p;
            }
            if (hit != hovered)
            {
                hovered = hit;
                if (hit == null)
                    toolTip.Hide(this);
                else
                    toolTip.Show(FormatItem(tooltips.FormatString, hit.Value, RowLabel(hit.Row), SeriesLabel(hit.Column)), this, e.X + 12, e.Y + 12);
            }
        }

        // ---- drawing -------------------------------------------------------------------------

        /// <summary>Draws the whole chart into the given rectangle.</summary>
        private void Render(Graphics g, Rectangle bounds)
        {
            List<Primitive> items = new List<Primitive>();
            g.SmoothingMode = SmoothingMode.AntiAlias;
            RectangleF area = bounds;

            if (!string.IsNullOrEmpty(titleTop.Text))
            {
                RectangleF r = new RectangleF(area.X + 4, area.Y + 2, area.Width - 8, Math.Max(titleTop.Extent, titleTop.Font.Height + 4));
                DrawText(g, items, titleTop.Text, titleTop.Font, Color.Black, r, titleTop.HorizontalAlign, StringAlignment.Center, titleTop.WrapText);
                area = new RectangleF(area.X, r.Bottom, area.Width, area.Bottom - r.Bottom);
            }
            if (!string.IsNullOrEmpty(titleBottom.Text))
            {
                float h = Math.Max(titleBottom.Extent, titleBottom.Font.Height + 4);
                RectangleF r = new RectangleF(area.X + 4, area.Bottom - h, area.Width - 8, h);
                DrawText(g, items, titleBottom.Text, titleBottom.Font, Color.Black, r, titleBottom.HorizontalAlign, StringAlignment.Center, titleBottom.WrapText);
                area = new RectangleF(area.X, area.Y, area.Width, r.Top - area.Y);
            }

            if (!data.IsValid)
            {
                string message = invalidDataText ?? emptyChartText;
                if (!string.IsNullOrEmpty(message))
                    DrawText(g, items, message, Font, ForeColor, area, StringAlignment.Center, StringAlignment.Center, true);
                drawnItems = items;
                return;
            }

            // PieChart3D is drawn here as a flat pie, just like PieChart, whereas the real control
            // draws it in three dimensions.
            bool pie = chartType == ChartType.PieChart || chartType == ChartType.PieChart3D || chartType == ChartType.DoughnutChart;
            List<string> legendLabels = new List<string>();
            if (pie)
            {
                for (int r = 0; r < data.RowLabels.Count; r++)
                    legendLabels.Add(data.RowLabels[r]);
            }
            else
            {
                foreach (ChartSeries s in data.Series)
                    legendLabels.Add(s.Label);
            }
            if (legend.Visible && legendLabels.Count > 0)
            {
                float w = area.Width * Math.Max(5, Math.Min(90, legend.SpanPercentage)) / 100f;
                RectangleF r = new RectangleF(area.Right - w, area.Y, w, area.Height);
                DrawLegend(g, items, legendLabels, r);
                area = new RectangleF(area.X, area.Y, area.Width - w, area.Height);
            }

            if (pie)
                DrawPie(g, items, area);
            else
                DrawXY(g, items, area);
            drawnItems = items;
        }

        private void DrawLegend(Graphics g, List<Primitive> items, List<string> labels, RectangleF r)
        {
            float y = r.Y + 6;
            float lineHeight = Math.Max(Font.Height + 4, 14);
            for (int i = 0; i < labels.Count && y + lineHeight <= r.Bottom; i++)
            {
                using (SolidBrush b = new SolidBrush(ItemColor(i, labels.Count)))
                    g.FillRectangle(b, r.X + 6, y + 2, 10, 10);
                DrawText(g, items, labels[i], Font, ForeColor, new RectangleF(r.X + 20, y, r.Width - 22, lineHeight), StringAlignment.Near, StringAlignment.Center, false);
                y += lineHeight;
            }
        }

        private void DrawPie(Graphics g, List<Primitive> items, RectangleF area)
        {
            int seriesIndex = 0;
            if (pieChart.ColumnIndex >= 0)
            {
                seriesIndex = -1;
                for (int i = 0; i < data.Series.Count; i++)
                    if (data.Series[i].TableColumn == pieChart.ColumnIndex)
                        seriesIndex = i;
                if (seriesIndex < 0)
                    return;
            }
            ChartSeries s = data.Series[seriesIndex];
            double total = 0;
            foreach (double v in s.Values)
                total += Math.Abs(v);
            float size = Math.Min(area.Width, area.Height) - 20;
            if (size <= 0 || total <= 0)
                return;
            RectangleF circle = new RectangleF(area.X + (area.Width - size) / 2, area.Y + (area.Height - size) / 2, size, size);
            PointF centre = new PointF(circle.X + size / 2, circle.Y + size / 2);
            float start = -90;
            for (int r = 0; r < s.Values.Count; r++)
            {
                float sweep = (float)(360.0 * Math.Abs(s.Values[r]) / total);
                using (SolidBrush b = new SolidBrush(ItemColor(r, s.Values.Count)))
                    g.FillPie(b, circle.X, circle.Y, circle.Width, circle.Height, start, sweep);
                g.DrawPie(Pens.White, circle.X, circle.Y, circle.Width, circle.Height, start, sweep);
                double mid = (start + sweep / 2) * Math.PI / 180;
                PointF at = new PointF(centre.X + (float)(Math.Cos(mid) * size / 3), centre.Y + (float)(Math.Sin(mid) * size / 3));
                items.Add(new Primitive(PrimitiveKind.Slice, new RectangleF(at.X - 4, at.Y - 4, 8, 8), r, seriesIndex, s.Values[r], data.RowLabels[r]));
                ChartTextAppearance text = pieChart.ChartText.Find(r, seriesIndex);
                if (text != null)
                {
                    Font f = text.ChartTextFont ?? Font;
                    DrawText(g, items, FormatItem(text.ItemFormatString, s.Values[r], data.RowLabels[r], s.Label), f, text.FontColor,
                        new RectangleF(at.X - 60, at.Y - f.Height, 120, f.Height * 2), StringAlignment.Center, StringAlignment.Center, false);
                }
                start += sweep;
            }
            if (chartType == ChartType.DoughnutChart)
            {
                using (SolidBrush b = new SolidBrush(BackColor))
                    g.FillEllipse(b, centre.X - size / 4, centre.Y - size / 4, size / 2, size / 2);
            }
        }

        private void DrawXY(Graphics g, List<Primitive> items, RectangleF area)
        {
            // Only the primary X and Y axes are drawn. X2, Y2, Z and Z2 are held in Axis but never
            // read here, whereas the real control draws a secondary axis that has been made
            // visible.
            AxisItem xAxis = axis.X;
            AxisItem yAxis = axis.Y;
            int rows = data.RowLabels.Count;
            int seriesCount = data.Series.Count;
            bool oneRow = rows == 1;

            double min = 0, max = 0;
            foreach (ChartSeries s in data.Series)
                foreach (double v in s.Values)
                {
                    min = Math.Min(min, v);
                    max = Math.Max(max, v);
                }
            if (yAxis.RangeType == AxisRangeType.Custom && yAxis.RangeMax > yAxis.RangeMin)
            {
                min = yAxis.RangeMin;
                max = yAxis.RangeMax;
            }
            else
                max = max <= min ? min + 1 : max + (max - min) / 10;

            // Room for the axis labels: item labels below, values on the left.
            int categories = oneRow ? seriesCount : rows;
            float labelRoom = xAxis.Visible && xAxis.Labels.Visible ? xAxis.Labels.Font.Height + 8 : 4;
            if (xAxis.Visible && xAxis.Labels.Visible && xAxis.Labels.Orientation != TextOrientation.Horizontal)
            {
                float longest = 0;
                for (int i = 0; i < categories; i++)
                    longest = Math.Max(longest, g.MeasureString(CategoryLabel(i, oneRow), xAxis.Labels.Font).Width);
                labelRoom = Math.Min(longest + 8, area.Height / 3);
            }
            float valueRoom = yAxis.Visible && yAxis.Labels.Visible ? 50 : 6;
            RectangleF plot = new RectangleF(area.X + valueRoom, area.Y + 8, area.Width - valueRoom - 10, area.Height - labelRoom - 8);
            if (plot.Width <= 0 || plot.Height <= 0)
                return;

            Color plotBack = axis.PE.ElementType == PaintElementType.Color && !axis.PE.Fill.IsEmpty ? axis.PE.Fill : axis.BackColor;
            if (!plotBack.IsEmpty)
                using (SolidBrush b = new SolidBrush(plotBack))
                    g.FillRectangle(b, plot);

            Func<double, float> yOf = delegate(double v)
            {
                double t = (Math.Max(min, Math.Min(max, v)) - min) / (max - min);
                return (float)(plot.Bottom - t * plot.Height);
            };

            // Value axis: grid lines and labels every 1, 2 or 5 times a power of ten, about five of them.
            double raw = (max - min) / 5;
            double magnitude = Math.Pow(10, Math.Floor(Math.Log10(raw)));
            double norm = raw / magnitude;
            double step = (norm <= 1 ? 1 : norm <= 2 ? 2 : norm <= 5 ? 5 : 10) * magnitude;
            for (double v = Math.Ceiling(min / step) * step; v <= max + step / 1000; v += step)
            {
                float y = yOf(v);
                if (yAxis.MajorGridLines.Visible)
                    using (Pen p = GridPen(yAxis.MajorGridLines))
                        g.DrawLine(p, plot.Left, y, plot.Right, y);
                if (yAxis.Visible && yAxis.Labels.Visible)
                    DrawText(g, items, FormatItem(yAxis.Labels.ItemFormatString, v, "", ""), yAxis.Labels.Font, yAxis.Labels.FontColor,
                        new RectangleF(area.X, y - yAxis.Labels.Font.Height, valueRoom - 4, yAxis.Labels.Font.Height * 2), StringAlignment.Far, StringAlignment.Center, false);
            }
            using (Pen axisPen = new Pen(Color.DimGray, Math.Max(1, yAxis.LineThickness)))
            {
                g.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
                g.DrawLine(axisPen, plot.Left, yOf(Math.Max(min, 0)), plot.Right, yOf(Math.Max(min, 0)));
            }

            // Item axis: one slot per row (or per column when there is one row).
            float slot = plot.Width / Math.Max(1, categories);
            for (int i = 0; i < categories; i++)
            {
                if (!(xAxis.Visible && xAxis.Labels.Visible))
                    break;
                RectangleF r = new RectangleF(plot.X + i * slot, plot.Bottom + 2, slot, labelRoom - 2);
                DrawText(g, items, CategoryLabel(i, oneRow), xAxis.Labels.Font, xAxis.Labels.FontColor, r, StringAlignment.Center, StringAlignment.Near,
                    false, xAxis.Labels.Orientation != TextOrientation.Horizontal);
            }

            ChartTypeAppearance typeAppearance = TypeAppearance();
            // The 3D line, spline and column types are drawn flat here. ScatterChart puts each
            // value at its category slot without joining lines, whereas the real scatter chart
            // plots one numeric column against another.
            bool lines = chartType == ChartType.LineChart || chartType == ChartType.LineChart3D || chartType == ChartType.SplineChart
                || chartType == ChartType.SplineChart3D || chartType == ChartType.ScatterChart;
            // Only SplineAreaChart is filled here. AreaChart and any other type not named above
            // fall through to upright bars; this includes BarChart, which the real control draws
            // horizontally. The real control draws an area chart as a filled area.
            bool areas = chartType == ChartType.SplineAreaChart;
            for (int c = 0; c < seriesCount; c++)
            {
                ChartSeries s = data.Series[c];
                Color color = ItemColor(c, seriesCount);
                List<PointF> points = new List<PointF>();
                for (int r = 0; r < rows; r++)
                {
                    double v = s.Values[r];
                    RectangleF box;
                    if (lines || areas)
                    {
                        float x = plot.X + (oneRow ? c : r) * slot + slot / 2;
                        box = new RectangleF(x - 3, yOf(v) - 3, 6, 6);
                        points.Add(new PointF(x, yOf(v)));
                        items.Add(new Primitive(PrimitiveKind.Point, box, r, c, v, s.Label));
                    }
                    else
                    {
                        float groupX = plot.X + (oneRow ? c : r) * slot;
                        float barWidth = oneRow ? slot * 0.7f : slot * 0.8f / seriesCount;
                        float x = oneRow ? groupX + slot * 0.15f : groupX + slot * 0.1f + c * barWidth;
                        float top = Math.Min(yOf(v), yOf(Math.Max(min, 0)));
                        float bottom = Math.Max(yOf(v), yOf(Math.Max(min, 0)));
                        box = new RectangleF(x, top, Math.Max(1, barWidth - 1), Math.Max(1, bottom - top));
                        using (SolidBrush b = new SolidBrush(color))
                            g.FillRectangle(b, box);
                        items.Add(new Primitive(PrimitiveKind.Bar, box, r, c, v, s.Label));
                    }
                    ChartTextAppearance text = typeAppearance != null ? typeAppearance.ChartText.Find(r, c) : null;
                    if (text != null)
                    {
                        Font f = text.ChartTextFont ?? Font;
                        float w = Math.Max(box.Width, 40);
                        DrawText(g, items, FormatItem(text.ItemFormatString, v, data.RowLabels[r], s.Label), f, text.FontColor,
                            new RectangleF(box.X + box.Width / 2 - w / 2, box.Top - f.Height - 2, w, f.Height + 2), StringAlignment.Center, StringAlignment.Far, false);
                    }
                }
                if (points.Count > 1 && chartType != ChartType.ScatterChart)
                {
                    if (areas)
                    {
                        List<PointF> polygon = new List<PointF>(points);
                        polygon.Add(new PointF(points[points.Count - 1].X, yOf(Math.Max(min, 0))));
                        polygon.Add(new PointF(points[0].X, yOf(Math.Max(min, 0))));
                        using (SolidBrush b = new SolidBrush(Color.FromArgb(160, color)))
                            g.FillPolygon(b, polygon.ToArray());
                    }
                    // Spline charts are joined here by straight segments, whereas the real control
                    // draws smooth curves through the points.
                    using (Pen p = new Pen(color, 2))
                        g.DrawLines(p, points.ToArray());
                }
                using (SolidBrush b = new SolidBrush(color))
                    foreach (PointF pt in points)
                        g.FillEllipse(b, pt.X - 3, pt.Y - 3, 6, 6);
            }
        }

        private ChartTypeAppearance TypeAppearance()
        {
            switch (chartType)
            {
                case ChartType.ColumnChart:
                case ChartType.ColumnChart3D:
                case ChartType.CylinderColumnChart3D:
                    return columnChart;
                case ChartType.LineChart:
                case ChartType.LineChart3D:
                    return lineChart;
                case ChartType.SplineChart:
                case ChartType.SplineChart3D:
                    return splineChart;
                case ChartType.SplineAreaChart:
                    return splineAreaChart;
                default:
                    return null;
            }
        }

        private string CategoryLabel(int i, bool oneRow)
        {
            string label = oneRow ? data.Series[i].Label : data.RowLabels[i];
            return FormatItem(axis.X.Labels.ItemFormatString, 0, label, oneRow ? label : "");
        }

        private string RowLabel(int row)
        {
            return row >= 0 && row < data.RowLabels.Count ? data.RowLabels[row] : "";
        }

        private string SeriesLabel(int column)
        {
            return column >= 0 && column < data.Series.Count ? data.Series[column].Label : "";
        }

        private Color ItemColor(int index, int count)
        {
            Color a = colorModel.ModelStyle == ColorModels.LinearRed50 ? Color.MistyRose : colorModel.ColorBegin;
            Color b = colorModel.ModelStyle == ColorModels.LinearRed50 ? Color.DarkRed : colorModel.ColorEnd;
            double t = count > 1 ? (double)index / (count - 1) : 0;
            return Color.FromArgb(colorModel.AlphaLevel, (int)(a.R + (b.R - a.R) * t), (int)(a.G + (b.G - a.G) * t), (int)(a.B + (b.B - a.B) * t));
        }

        private static Pen GridPen(GridLinesAppearance lines)
        {
            Pen p = new Pen(Color.FromArgb(lines.AlphaLevel, lines.Color));
            p.DashStyle = lines.DrawStyle == LineDrawStyle.Dash ? DashStyle.Dash : DashStyle.Dot;
            return p;
        }

        private static void DrawText(Graphics g, List<Primitive> items, string text, Font font, Color color, RectangleF r,
            StringAlignment horizontal, StringAlignment vertical, bool wrap)
        {
            DrawText(g, items, text, font, color, r, horizontal, vertical, wrap, false);
        }

        private static void DrawText(Graphics g, List<Primitive> items, string text, Font font, Color color, RectangleF r,
            StringAlignment horizontal, StringAlignment vertical, bool wrap, bool verticalText)
        {
            if (string.IsNullOrEmpty(text))
                return;
            using (StringFormat sf = new StringFormat())
            using (SolidBrush b = new SolidBrush(color.IsEmpty ? Color.Black : color))
            {
                sf.Alignment = horizontal;
                sf.LineAlignment = vertical;
                if (!wrap)
                    sf.FormatFlags |= StringFormatFlags.NoWrap;
                if (verticalText)
                {
                    // Written bottom to top, ending at the top of the rectangle, centred across it.
                    GraphicsState state = g.Save();
                    g.TranslateTransform(r.X + r.Width / 2, r.Y);
                    g.RotateTransform(-90);
                    sf.Alignment = StringAlignment.Far;
                    sf.LineAlignment = StringAlignment.Center;
                    g.DrawString(text, font, b, new RectangleF(-r.Height, -r.Width / 2, r.Height, r.Width), sf);
                    g.Restore(state);
                }
                else
                    g.DrawString(text, font, b, r, sf);
            }
            items.Add(new Primitive(PrimitiveKind.Text, r, -1, -1, 0, text));
        }

        /// <summary>
        /// Only these three tokens are expanded here. Any other token, such as
        /// &lt;PERCENT_VALUE&gt;, which the real control fills in for pie slices, is left in the
        /// text as written.
        /// </summary>
        private static readonly Regex Token = new Regex("<(DATA_VALUE|ITEM_LABEL|SERIES_LABEL)(?::([^>]*))?>");

        /// <summary>Expands a label format: &lt;DATA_VALUE[:format]&gt;, &lt;ITEM_LABEL&gt;, &lt;SERIES_LABEL&gt;;
        /// a format of just two quotes writes nothing.</summary>
        internal static string FormatItem(string format, double value, string itemLabel, string seriesLabel)
        {
            if (string.IsNullOrEmpty(format) || format == "\"\"")
                return "";
            return Token.Replace(format, delegate(Match m)
            {
                switch (m.Groups[1].Value)
                {
                    case "DATA_VALUE":
                        return m.Groups[2].Success ? value.ToString(m.Groups[2].Value, CultureInfo.CurrentCulture) : value.ToString(CultureInfo.CurrentCulture);
                    case "ITEM_LABEL":
                        return itemLabel ?? "";
                    default:
                        return seriesLabel ?? "";
                }
            });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                toolTip.Dispose();
                if (printDocument != null)
                    printDocument.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
