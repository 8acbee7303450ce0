// Stand-in for the look enumerations of Infragistics.Win (Infragistics Windows Forms suite):
// UIElementBorderStyle, UIElementButtonStyle, GradientStyle, GradientAlignment, HeaderStyle,
// TextTrimming, ImageBackgroundStyle, EmbeddableElementDisplayStyle, TextFlowDirection,
// RelativePosition. They are stored and read back only; nothing is drawn from them.
namespace Infragistics.Win
{
    /// <summary>
    /// Each enum numbers its members from zero in the order written, so an unset field of any of
    /// these types reads as its first member (Default, Horizontal or Before).
    /// </summary>
    public enum UIElementBorderStyle
    {
        Default = 0,
        None,
        Solid,
        Inset,
        Raised,
        Etched,
        Dashed,
        Dotted,
        Rounded1,
        Rounded4,
        RaisedSoft,
        InsetSoft,
        TwoColor,
        WindowsVista
    }

    public enum UIElementButtonStyle
    {
        Default = 0,
        Borderless,
        Button,
        Button3D,
        Flat,
        FlatBorderless,
        Office2003ToolbarButton,
        Office2007Button,
        Office2007RibbonButton,
        OfficeXPToolbarButton,
        PopupBorderless,
        PopupSoft,
        ScenicRibbonButton,
        VisualStudio2005Button,
        WindowsVistaButton,
        WindowsXPCommandButton
    }

    public enum GradientStyle
    {
        Default = 0,
        None,
        Vertical,
        Horizontal,
        BackwardDiagonal,
        ForwardDiagonal,
        Elliptical,
        Rectangular,
        Circular,
        VerticalBump,
        HorizontalBump,
        GlassTop20,
        GlassTop37,
        GlassTop50,
        GlassBottom20,
        GlassBottom37,
        GlassBottom50,
        GlassLeft20,
        GlassLeft37,
        GlassLeft50,
        GlassRight20,
        GlassRight37,
        GlassRight50,
        VerticalWithGlassTop50,
        HorizontalWithGlassLeft50
    }

    public enum GradientAlignment
    {
        Default = 0,
        Element,
        Client,
        Container,
        Form
    }

    public enum HeaderStyle
    {
        Default = 0,
        Standard,
        XPThemed,
        WindowsXPCommand,
        WindowsVista
    }

    public enum TextTrimming
    {
        Default = 0,
        None,
        Character,
        Word,
        EllipsisCharacter,
        EllipsisWord,
        EllipsisPath
    }

    public enum ImageBackgroundStyle
    {
        Default = 0,
        Centered,
        Stretched,
        Tiled
    }

    public enum EmbeddableElementDisplayStyle
    {
        Default = 0,
        Standard,
        Office2000,
        OfficeXP,
        Office2003,
        Office2007,
        OfficeXPApplicationMenu,
        VisualStudio2005,
        WindowsVista
    }

    public enum TextFlowDirection
    {
        Horizontal = 0,
        Vertical
    }

    public enum RelativePosition
    {
        Before = 0,
        After
    }
}
