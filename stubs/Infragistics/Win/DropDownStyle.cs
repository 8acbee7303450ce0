// Stand-in for Infragistics.Win.DropDownStyle and Infragistics.Win.AutoCompleteMode
// (Infragistics Windows Forms suite): whether a combo takes free text, and how it completes it.
namespace Infragistics.Win
{
    public enum DropDownStyle
    {
        Default = 0,
        DropDown,
        DropDownList
    }

    public enum AutoCompleteMode
    {
        Default = 0,
        None,
        Append,
        Suggest,
        SuggestAppend
    }
}
