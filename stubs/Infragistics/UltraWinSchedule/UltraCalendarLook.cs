// Stand-in for Infragistics.Win.UltraWinSchedule.UltraCalendarLook (Infragistics Windows Forms
// suite): the shared look of a calendar's views. Looks are plain stored properties here.
using System.ComponentModel;

namespace Infragistics.Win.UltraWinSchedule
{
    [ToolboxItem(true)]
    public class UltraCalendarLook : Component
    {
        private AppearanceBase appearance;

        public UltraCalendarLook() { }

        public UltraCalendarLook(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; }
        }

        public object ViewStyle { get; set; }

        public object Tag { get; set; }
    }
}
