// Stand-in for Infragistics.UltraChart.Shared.Events.ChartDataInvalidEventArgs and its handler
// (chart control suite). The chart stand-in raises it when the data it was given has nothing to
// draw; the Text a handler sets is what the chart then shows.
using System;

namespace Infragistics.UltraChart.Shared.Events
{
    public delegate void ChartDataInvalidEventHandler(object sender, ChartDataInvalidEventArgs e);

    public class ChartDataInvalidEventArgs : EventArgs
    {
        private string text;

        internal ChartDataInvalidEventArgs(string text)
        {
            this.text = text;
        }

        /// <summary>The message the chart shows instead of the data.</summary>
        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
}
