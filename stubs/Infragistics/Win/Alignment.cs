// Stand-in for Infragistics.Win.HAlign and Infragistics.Win.VAlign (Infragistics Windows Forms suite):
// horizontal and vertical alignment of text and images; plain look values.
namespace Infragistics.Win
{
    public enum HAlign
    {
        Default = 0,
        Left = 1,
        Center = 2,
        Right = 3
    }

    public enum VAlign
    {
        Default = 0,
        Top = 1,
        Middle = 2,
        Bottom = 3
    }
}
