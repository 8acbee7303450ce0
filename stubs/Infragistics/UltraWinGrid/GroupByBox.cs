// Stand-in for Infragistics.Win.UltraWinGrid.GroupByBox and AddNewBox (parts of the Infragistics
// grid's layout that CardioData hides or words): stored settings.
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class GroupByBox
    {
        public GroupByBox()
        {
            this.Hidden = true;
        }

        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance PromptAppearance { get; set; }
        public Appearance BandLabelAppearance { get; set; }
        public Appearance ButtonAppearance { get; set; }
    }

    public class AddNewBox
    {
        public AddNewBox()
        {
            this.Hidden = true;
        }

        public bool Hidden { get; set; }
        public string Prompt { get; set; }
        public Appearance Appearance { get; set; }
        public Appearance ButtonAppearance { get; set; }
    }
}
