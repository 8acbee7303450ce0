// Stand-in for the look enumerations of Infragistics.Win.Misc (Infragistics Windows Forms suite):
// GroupBoxViewStyle, GroupBoxCaptionAlignment, GroupBoxBorderStyle, SplitButtonDisplayStyle.
// Stored and read back only.
namespace Infragistics.Win.Misc
{
    /// <summary>
    /// Default is zero in each enum, so an unset field reads as Default.
    /// </summary>
    public enum GroupBoxViewStyle
    {
        Default = 0,
        Standard,
        XP,
        Office2000,
        Office2003,
        Office2007,
        Excel2003,
        Visio2007,
        VisualStudio2005
    }

    public enum GroupBoxCaptionAlignment
    {
        Default = 0,
        Near,
        Center,
        Far,
        Left,
        LeftBorder
    }

    public enum GroupBoxBorderStyle
    {
        Default = 0,
        None,
        Rectangular3D,
        RectangularInset,
        RectangularSolid,
        Rounded,
        HeaderDoubleSolid,
        HeaderSolid
    }

    public enum SplitButtonDisplayStyle
    {
        Default = 0,
        ButtonWithSplitDropDown,
        DropDownButtonOnly,
        DropDownButtonOnRight,
        DropDownButtonAndPopupMenu,
        DropDownButtonAndRegularButtonAction,
        PopupWithCaptionAndImage,
        PopupWithoutAction
    }
}
