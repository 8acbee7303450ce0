// Stand-in for Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea (Infragistics Windows
// Forms suite): a plain panel docked at one edge of the form; the top one holds the strips the
// toolbars manager builds for its ribbon.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbarsDockArea : Panel
    {
        private DockedPosition dockedPosition;
        private UltraToolbarsManager toolbarsManager;

        public DockedPosition DockedPosition
        {
            get { return dockedPosition; }
            set
            {
                dockedPosition = value;
                switch (value)
                {
                    case DockedPosition.Top: Dock = DockStyle.Top; break;
                    case DockedPosition.Bottom: Dock = DockStyle.Bottom; break;
                    case DockedPosition.Left: Dock = DockStyle.Left; break;
                    case DockedPosition.Right: Dock = DockStyle.Right; break;
                    default: Dock = DockStyle.None; break;
                }
            }
        }

        public UltraToolbarsManager ToolbarsManager
        {
            get { return toolbarsManager; }
            set
            {
                if (toolbarsManager != null) toolbarsManager.UnregisterDockArea(this);
                toolbarsManager = value;
                if (toolbarsManager != null) toolbarsManager.RegisterDockArea(this);
            }
        }

        public int InitialResizeAreaExtent { get; set; }
    }
}
