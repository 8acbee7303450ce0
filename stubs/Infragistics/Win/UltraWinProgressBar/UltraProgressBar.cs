// Stand-in for Infragistics.Win.UltraWinProgressBar.UltraProgressBar and ProgressBarStyle
// (Infragistics Windows Forms suite): a Windows Forms ProgressBar; Value is kept within
// Minimum..Maximum.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle
    {
        Default = 0,
        Continuous,
        Segmented,
        SegmentedPartial
    }

    public class UltraProgressBar : ProgressBar, ISupportInitialize
    {
        private ProgressBarStyle style;

        public new int Value
        {
            get { return base.Value; }
            // Clamps to Minimum..Maximum; the inherited ProgressBar setter would throw
            // ArgumentOutOfRangeException for such values.
            set { base.Value = Math.Max(Minimum, Math.Min(Maximum, value)); }
        }

        public new ProgressBarStyle Style
        {
            get { return style; }
            set { style = value; base.Style = value == ProgressBarStyle.Continuous ? System.Windows.Forms.ProgressBarStyle.Continuous : System.Windows.Forms.ProgressBarStyle.Blocks; }
        }


        public void BeginInit() { }
        public void EndInit() { }
    }
}
