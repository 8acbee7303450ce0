// Stand-in for the enumerations of Infragistics.Win.UltraWinToolbars (Infragistics Windows
// Forms suite) that the program names: dock positions, ribbon tool sizes, toolbar styles and
// visibility choices. Plain values; the tool strips ignore the look ones.
namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition
    {
        Top,
        Bottom,
        Left,
        Right,
        Floating
    }

    public enum RibbonToolSize
    {
        Default,
        ImageOnly,
        Normal,
        Large
    }

    public enum ToolbarStyle
    {
        Default,
        Office2000,
        OfficeXP,
        Office2003,
        VisualStudio2005,
        Office2007,
        Office2010,
        Office2013
    }

    public enum VisibilityType
    {
        Default,
        Visible,
        Hidden
    }
}
