// Stand-in for Infragistics.Win.DefaultableBoolean (Infragistics Windows Forms suite):
// a three-state boolean whose Default means "use the inherited setting".
namespace Infragistics.Win
{
    public enum DefaultableBoolean
    {
        Default = 0,
        True = 1,
        False = 2
    }
}
