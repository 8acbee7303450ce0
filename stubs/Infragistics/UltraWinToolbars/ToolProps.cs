// Stand-in for the tool property objects of Infragistics.Win.UltraWinToolbars (Infragistics
// Windows Forms suite): ToolPropsBase/SharedProps (caption, enabled, visible, images, tooltip,
// shortcut, width: one object shared by every instance of a tool key), InstanceProps (what a
// single instance in a group or menu sets) and the small/large appearance holders.
// A change to the shared props is handed to the manager, which updates the tool strip items
// that show the tool.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
    public class ToolPropsBase
    {
        private string caption;
        private bool enabled = true;
        private bool visible = true;
        private string toolTipText;
        private ToolAppearances appearancesSmall;
        private ToolAppearances appearancesLarge;

        internal ToolPropsBase(ToolBase owner) { Owner = owner; }

        internal ToolBase Owner { get; private set; }

        internal void Changed()
        {
            if (Owner != null) Owner.OnPropsChanged();
        }

        public string Caption { get { return caption; } set { caption = value; Changed(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Changed(); } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public string ToolTipText { get { return toolTipText; } set { toolTipText = value; Changed(); } }
        public string ToolTipTitle { get; set; }
        public string StatusText { get; set; }
        public string Category { get; set; }
        public string CustomizerCaption { get; set; }
        public string DescriptionOnMenu { get; set; }
        public Shortcut Shortcut { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public object Tag { get; set; }

        public ToolAppearances AppearancesSmall
        {
            get { return appearancesSmall ?? (appearancesSmall = new ToolAppearances(this)); }
        }

        public ToolAppearances AppearancesLarge
        {
            get { return appearancesLarge ?? (appearancesLarge = new ToolAppearances(this)); }
        }
    }

    public class SharedProps : ToolPropsBase
    {
        internal SharedProps(ToolBase owner) : base(owner) { }
    }

    public class InstanceProps
    {
        public bool IsFirstInGroup { get; set; }
        public RibbonToolSize PreferredSizeOnRibbon { get; set; }
        public RibbonToolSize MinimumSizeOnRibbon { get; set; }
        public RibbonToolSize MaximumSizeOnRibbon { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public string Caption { get; set; }
        public VisibilityType Visible { get; set; }
    }

    /// <summary>The appearance a tool shows at one image size.</summary>
    public class ToolAppearances
    {
        private readonly ToolPropsBase owner;
        private AppearanceBase appearance;

        internal ToolAppearances(ToolPropsBase owner) { this.owner = owner; }

        public AppearanceBase Appearance
        {
            get { return appearance ?? (appearance = new Infragistics.Win.Appearance()); }
            set { appearance = value; if (owner != null) owner.Changed(); }
        }

        public AppearanceBase HotTrackAppearance { get; set; }
        public AppearanceBase PressedAppearance { get; set; }
        public AppearanceBase DisabledAppearance { get; set; }

        internal System.Drawing.Image Image
        {
            get { return appearance == null ? null : appearance.Image as System.Drawing.Image; }
        }
    }
}
