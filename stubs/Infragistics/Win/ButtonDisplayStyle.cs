// Stand-in for Infragistics.Win.ButtonDisplayStyle (Infragistics Windows Forms suite):
// when an editor shows its buttons; a plain look value.
namespace Infragistics.Win
{
    public enum ButtonDisplayStyle
    {
        Always = 0,
        Never,
        OnMouseEnter,
        OnCellActivation,
        OnRowActivation,
        OnMouseEnterOrFocus,
        OnMouseEnterOrActivate
    }
}
