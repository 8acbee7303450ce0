// Stand-in for Infragistics.Win.TextOrientationInfo (the text angle and flow of a header in the
// Infragistics suite), as the designer code builds it. Nothing reads it back, so it keeps nothing.
namespace Infragistics.Win
{
    public class TextOrientationInfo
    {
        public TextOrientationInfo(int degrees, TextFlowDirection flowDirection)
        {
        }
    }
}
