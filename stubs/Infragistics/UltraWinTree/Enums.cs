// Stand-in for the enumerations of Infragistics.Win.UltraWinTree (the tree control of the
// Infragistics suite) that CardioData sets: node styles, scroll bounds, connector and display
// styles, selection types. Written from the callers; the names are the ones the program uses (plus
// the unset value the stand-in itself tests for).
namespace Infragistics.Win.UltraWinTree
{
    /// <summary>How a node shows its check state.</summary>
    public enum NodeStyle
    {
        Default,
        Standard,
        CheckBox,
        CheckBoxTriState,
        OptionButton,
        OptionTree
    }

    public enum ScrollBounds
    {
        None,
        ScrollToFill,
        ScrollToLastItem
    }

    public enum NodeConnectorStyle
    {
        None,
        Solid,
        Dotted
    }

    public enum SelectType
    {
        Default,
        None,
        Single,
        Extended
    }

    public enum UltraTreeDisplayStyle
    {
        WindowsVista,
        WindowsXPCommand
    }
}
