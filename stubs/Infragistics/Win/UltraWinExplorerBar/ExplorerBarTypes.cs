// Stand-in for the enumerations, settings and event types of Infragistics.Win.UltraWinExplorerBar
// (Infragistics Windows Forms suite): AnimationSpeed, UltraExplorerBarStyle, GroupStyle,
// ItemHotTrackStyle, group/item settings and appearances, margins, and the GroupClick,
// ItemClick and SelectedGroupChanging arguments and handlers.
using System;
using System.ComponentModel;

namespace Infragistics.Win.UltraWinExplorerBar
{
    /// <summary>
    /// The enumerations, settings, margins and event arguments that the explorer bar uses. Each
    /// appearance property creates a fresh Appearance the first time it is read, so it never
    /// returns null unless null was assigned. Group settings raise their internal Changed event
    /// only when Style is set. The event argument classes carry the clicked or selected group or
    /// item, and the cancelable one lets a SelectedGroupChanging handler veto a change.
    /// </summary>
    public enum AnimationSpeed { Default = 0, None, Slow, Medium, Fast }

    public enum UltraExplorerBarStyle { Default = 0, ExplorerBar, Listbar, Toolbox, OutlookNavigationPane, VisualStudio2005Toolbox }

    public enum GroupStyle { Default = 0, LargeImages, LargeImagesWithText, SmallImages, SmallImagesWithText, ControlContainer }

    public enum ItemHotTrackStyle { Default = 0, None, HighlightImage, HighlightText, Both }

    public class GroupAppearances
    {
        private AppearanceBase activeHeaderAppearance, headerAppearance, headerHotTrackAppearance, itemAreaAppearance, selectedHeaderAppearance;

        public AppearanceBase ActiveHeaderAppearance { get { return activeHeaderAppearance ?? (activeHeaderAppearance = new Appearance()); } set { activeHeaderAppearance = value; } }
        public AppearanceBase HeaderAppearance { get { return headerAppearance ?? (headerAppearance = new Appearance()); } set { headerAppearance = value; } }
        public AppearanceBase HeaderHotTrackAppearance { get { return headerHotTrackAppearance ?? (headerHotTrackAppearance = new Appearance()); } set { headerHotTrackAppearance = value; } }
        public AppearanceBase ItemAreaAppearance { get { return itemAreaAppearance ?? (itemAreaAppearance = new Appearance()); } set { itemAreaAppearance = value; } }
        public AppearanceBase SelectedHeaderAppearance { get { return selectedHeaderAppearance ?? (selectedHeaderAppearance = new Appearance()); } set { selectedHeaderAppearance = value; } }
    }

    public class ItemAppearances
    {
        private AppearanceBase activeAppearance, appearance, hotTrackAppearance;

        public AppearanceBase ActiveAppearance { get { return activeAppearance ?? (activeAppearance = new Appearance()); } set { activeAppearance = value; } }
        public AppearanceBase Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
        public AppearanceBase HotTrackAppearance { get { return hotTrackAppearance ?? (hotTrackAppearance = new Appearance()); } set { hotTrackAppearance = value; } }
    }

    public class UltraExplorerBarGroupSettings
    {
        private GroupAppearances appearancesSmall, appearancesLarge;

        internal event EventHandler Changed;

        private GroupStyle style;
        public GroupStyle Style
        {
            get { return style; }
            set { style = value; EventHandler h = Changed; if (h != null) h(this, EventArgs.Empty); }
        }

        public DefaultableBoolean AllowDrag { get; set; }
        public DefaultableBoolean AllowEdit { get; set; }
        public DefaultableBoolean AllowItemDrop { get; set; }
        public DefaultableBoolean AllowItemUncheck { get; set; }
        public DefaultableBoolean ShowExpansionIndicator { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }

        public GroupAppearances AppearancesSmall { get { return appearancesSmall ?? (appearancesSmall = new GroupAppearances()); } set { appearancesSmall = value; } }
        public GroupAppearances AppearancesLarge { get { return appearancesLarge ?? (appearancesLarge = new GroupAppearances()); } set { appearancesLarge = value; } }
    }

    public class UltraExplorerBarItemSettings
    {
        private ItemAppearances appearancesSmall, appearancesLarge;

        public UIElementBorderStyle HotTrackBorderStyle { get; set; }
        public ItemHotTrackStyle HotTrackStyle { get; set; }
        public DefaultableBoolean ShowToolTips { get; set; }
        public ItemAppearances AppearancesSmall { get { return appearancesSmall ?? (appearancesSmall = new ItemAppearances()); } set { appearancesSmall = value; } }
        public ItemAppearances AppearancesLarge { get { return appearancesLarge ?? (appearancesLarge = new ItemAppearances()); } set { appearancesLarge = value; } }
    }

    public class UltraExplorerBarMargins
    {
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
    }

    public class GroupEventArgs : EventArgs
    {
        public GroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }

    public class CancelableGroupEventArgs : CancelEventArgs
    {
        public CancelableGroupEventArgs(UltraExplorerBarGroup group) { Group = group; }
        public UltraExplorerBarGroup Group { get; private set; }
    }

    public class ItemEventArgs : EventArgs
    {
        public ItemEventArgs(UltraExplorerBarItem item) { Item = item; }
        public UltraExplorerBarItem Item { get; private set; }
    }

    public delegate void GroupClickEventHandler(object sender, GroupEventArgs e);
    public delegate void GroupEventHandler(object sender, GroupEventArgs e);
    public delegate void SelectedGroupChangingEventHandler(object sender, CancelableGroupEventArgs e);
    public delegate void ItemClickEventHandler(object sender, ItemEventArgs e);
}
