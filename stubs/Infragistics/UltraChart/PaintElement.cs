// Stand-in for Infragistics.UltraChart.Resources.Appearance.PaintElement, GradientEffect and the
// chart's effects list (chart control suite). Plain value holders; the chart stand-in fills the
// plot area with PaintElement.Fill when its ElementType is Color.
using System.Collections.Generic;
using System.Drawing;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.UltraChart.Resources.Appearance
{
    public class PaintElement
    {
        private PaintElementType elementType = PaintElementType.Color;
        private Color fill = Color.Empty;

        public PaintElementType ElementType
        {
            get { return elementType; }
            set { elementType = value; }
        }

        public Color Fill
        {
            get { return fill; }
            set { fill = value; }
        }
    }

    /// <summary>A gradient look for the chart's items (kept only).</summary>
    public class GradientEffect
    {
    }

    /// <summary>The chart's Effects property: the list of effects the code added.</summary>
    public class EffectsAppearance
    {
        private readonly List<object> effects = new List<object>();

        public List<object> Effects
        {
            get { return effects; }
        }
    }
}
