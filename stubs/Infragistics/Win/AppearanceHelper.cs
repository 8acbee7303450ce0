// Part of the Infragistics Windows Forms suite stand-in (no counterpart in the suite): hands the
// few look values a plain Windows Forms control can show (colours, font, alignment, image) from
// an AppearanceBase on to that control. Everything else stays stored only.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    internal static class AppearanceHelper
    {
        /// <summary>Applies the appearance now and whenever it changes later.</summary>
        public static void Attach(Control control, AppearanceBase oldAppearance, AppearanceBase newAppearance, EventHandler handler)
        {
            if (oldAppearance != null) oldAppearance.PropertyChanged -= handler;
            if (newAppearance != null)
            {
                newAppearance.PropertyChanged += handler;
                Apply(control, newAppearance);
            }
        }

        public static void Apply(Control control, AppearanceBase a)
        {
            if (control == null || a == null) return;
            if (!a.BackColor.IsEmpty) SetBackColor(control, a.BackColor);
            if (!a.ForeColor.IsEmpty) control.ForeColor = a.ForeColor;
            if (a.FontData.HasFontValues)
            {
                try { control.Font = a.FontData.ToFont(control.Font); }
                catch (Exception) { }
            }
        }

        public static void SetBackColor(Control control, Color color)
        {
            try { control.BackColor = color; }
            catch (ArgumentException)
            {
                // The control takes no transparent colour: keep its own.
            }
        }

        public static ContentAlignment ToContentAlignment(HAlign h, VAlign v, ContentAlignment fallback)
        {
            if (h == HAlign.Default && v == VAlign.Default) return fallback;
            int col = h == HAlign.Center ? 1 : h == HAlign.Right ? 2 : h == HAlign.Left ? 0 : ColumnOf(fallback);
            int row = v == VAlign.Middle ? 1 : v == VAlign.Bottom ? 2 : v == VAlign.Top ? 0 : RowOf(fallback);
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        public static HorizontalAlignment ToHorizontal(HAlign h)
        {
            return h == HAlign.Center ? HorizontalAlignment.Center : h == HAlign.Right ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }

        private static int ColumnOf(ContentAlignment a)
        {
            int v = (int)a;
            for (int i = 0; i < 12; i++) if (v == 1 << i) return i % 4;
            return 0;
        }

        private static int RowOf(ContentAlignment a)
        {
            int v = (int)a;
            for (int i = 0; i < 12; i++) if (v == 1 << i) return i / 4;
            return 0;
        }

        /// <summary>The image an appearance names, when it holds an Image (not an index or key).</summary>
        public static Image ImageOf(AppearanceBase a)
        {
            return a == null ? null : a.Image as Image;
        }
    }
}
