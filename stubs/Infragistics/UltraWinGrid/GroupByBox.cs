// Stand-in for Infragistics.Win.UltraWinGrid.GroupByBox and AddNewBox (parts of the Infragistics
// grid's layout that CardioData hides or words): stored settings.
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class GroupByBox
    {
        internal GroupByBox()
        {
            this.Hidden = true;
        }

        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
    }

    public class AddNewBox
    {
        internal AddNewBox()
        {
        }

        public string Prompt { get; set; }
    }
}
