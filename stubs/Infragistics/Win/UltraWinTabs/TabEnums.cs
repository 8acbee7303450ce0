// Stand-in for Infragistics.Win.UltraWinTabs enumerations (Infragistics Windows Forms suite):
// TabLayoutStyle, TabOrientation, TextOrientation. Tab looks kept only.
namespace Infragistics.Win.UltraWinTabs
{
    public enum TabLayoutStyle
    {
        Default = 0,
        SingleRowAutoSize,
        SingleRowFixed,
        SingleRowSizeToFit,
        SingleRowCompressed,
        SingleRowJustified,
        MultiRowAutoSize,
        MultiRowFixed,
        MultiRowSizeToFit
    }

    public enum TabOrientation
    {
        Default = 0,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        LeftTop,
        LeftBottom,
        RightTop,
        RightBottom
    }

    public enum TextOrientation
    {
        Default = 0,
        Horizontal,
        VerticalLeftFacing,
        VerticalRightFacing,
        Vertical
    }

}
