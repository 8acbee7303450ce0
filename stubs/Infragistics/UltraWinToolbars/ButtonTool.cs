// Stand-in for Infragistics.Win.UltraWinToolbars.ButtonTool, StateButtonTool and LabelTool
// (Infragistics Windows Forms suite): a clickable tool, a tool with a checked state, and a
// caption-only tool.
namespace Infragistics.Win.UltraWinToolbars
{
    public class ButtonTool : ToolBase
    {
        public ButtonTool(string key) : base(key) { }
    }

    public class StateButtonTool : ToolBase
    {
        private bool isChecked;

        public StateButtonTool(string key) : base(key) { }

        /// <summary>Shared by every instance of the key (kept on the root tool).</summary>
        public bool Checked
        {
            get { return ((StateButtonTool)Root).isChecked; }
            set
            {
                StateButtonTool root = (StateButtonTool)Root;
                if (root.isChecked == value) return;
                root.isChecked = value;
                root.OnPropsChanged();
            }
        }

        public string OptionSetKey { get; set; }
    }

    public class LabelTool : ToolBase
    {
        public LabelTool(string key) : base(key) { }
    }
}
