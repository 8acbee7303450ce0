// Stand-in for Infragistics.Win.TextOrientationInfo (the text angle and flow of a header in the
// Infragistics suite), as the designer code builds it: a stored pair of values.
namespace Infragistics.Win
{
    public class TextOrientationInfo
    {
        public TextOrientationInfo(int degrees, TextFlowDirection flowDirection)
        {
            this.Degrees = degrees;
            this.FlowDirection = flowDirection;
        }

        public int Degrees { get; private set; }
        public TextFlowDirection FlowDirection { get; private set; }
    }
}
