// Stand-in for the enumerations of Infragistics.Win.Printing (Infragistics Windows Forms suite)
// that the program names: preview zoom modes, preview styles and page-number display.
namespace Infragistics.Win.Printing
{
    public enum ZoomMode
    {
        Standard,
        WholePage,
        PageWidth,
        MarginsWidth,
        AutoFlow,
        EntirePage
    }

    public enum PrintPreviewStyle
    {
        Classic,
        WholePage
    }

    public enum PageNumberDisplayStyle
    {
        None,
        PageX,
        PageXofY
    }
}
