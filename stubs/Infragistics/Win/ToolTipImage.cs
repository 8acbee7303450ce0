// Stand-in for Infragistics.Win.ToolTipImage (Infragistics Windows Forms suite):
// the icon a tooltip shows beside its title.
namespace Infragistics.Win
{
    public enum ToolTipImage
    {
        Default = 0,
        None,
        Info,
        Warning,
        Error,
        Custom
    }
}
