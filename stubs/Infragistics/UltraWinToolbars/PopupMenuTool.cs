// Stand-in for Infragistics.Win.UltraWinToolbars.PopupMenuTool and its PopupMenuSettings
// (Infragistics Windows Forms suite): a menu of tool instances. Every instance of a popup key
// shows the root popup's tools, so tools added to the root by code appear wherever the menu is
// placed. Shown as a drop-down (ribbon) or a context menu strip.
namespace Infragistics.Win.UltraWinToolbars
{
    public class PopupMenuTool : ToolBase
    {
        private readonly ToolsCollection tools;
        private readonly PopupMenuSettings settings = new PopupMenuSettings();

        public PopupMenuTool(string key) : base(key)
        {
            tools = new ToolsCollection(this, false);
        }

        /// <summary>The menu's tools: those of the root popup of this key.</summary>
        public ToolsCollection Tools { get { return ((PopupMenuTool)Root).tools; } }

        public PopupMenuSettings Settings { get { return ((PopupMenuTool)Root).settings; } }

        public bool DropDownArrowStyleSegmented { get; set; }

        /// <summary>Opens the menu at the mouse position on the manager's form.</summary>
        public void ShowPopup()
        {
            UltraToolbarsManager manager = ToolbarsManager;
            if (manager != null) manager.ShowPopupMenu(this, System.Windows.Forms.Control.MousePosition);
        }

        public void ShowPopup(System.Drawing.Point screenPoint)
        {
            UltraToolbarsManager manager = ToolbarsManager;
            if (manager != null) manager.ShowPopupMenu(this, screenPoint);
        }
    }

    public class PopupMenuSettings
    {
        public DefaultableBoolean IsSideStripVisible { get; set; }
        public AppearanceBase SideStripAppearance { get; set; }
        public string SideStripText { get; set; }
        public int SideStripWidth { get; set; }
        public DefaultableBoolean UseLargeImages { get; set; }
        public AppearanceBase Appearance { get; set; }
        public AppearanceBase ToolAppearance { get; set; }
        public AppearanceBase HotTrackAppearance { get; set; }
    }
}
