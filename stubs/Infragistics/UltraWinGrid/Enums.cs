// Stand-in for the enumerations of Infragistics.Win.UltraWinGrid (the grid control of the
// Infragistics suite) that CardioData sets. Written from the callers; the grid stand-in acts on
// CellClickAction, SelectType, ColumnStyle, ButtonDisplayStyle, Activation and SortIndicator, the
// rest are stored looks.
namespace Infragistics.Win.UltraWinGrid
{
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }

    public enum ScrollStyle { Default, Immediate, Deferred }

    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }

    public enum HeaderClickAction { Default, Select, SortSingle, SortMulti, SortMultiSortedColumns, ExternalSortSingle, ExternalSortMulti }

    public enum RowSizing { Default, None, Fixed, Free, Sychronized, AutoFixed, AutoFree }

    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }

    public enum CellClickAction { Default, Edit, EditAndSelectText, RowSelect, CellSelect, ActivateOnly }

    public enum ColumnStyle { Default, Edit, EditButton, CheckBox, TriStateCheckBox, DropDown, DropDownList, DropDownValidate, Button, Date, DateWithoutDropDown, Time, Integer, Double, Currency, URL }

    public enum ButtonDisplayStyle { OnMouseEnter, Always, OnCellActivation, OnRowActivation }

    public enum ViewStyle { SingleBand, MultiBand }

    public enum ViewStyleBand { Vertical, Horizontal, OutlookGroupBy }

    public enum AllowAddNew { Default, No, Yes, TemplateOnBottom, TemplateOnTop, TemplateOnTopWithTabRepeat, FixedAddRowOnTop, FixedAddRowOnBottom }

    public enum AllowColMoving { Default, NotAllowed, WithinBand, WithinGroup }

    public enum ErrorType { Generic, Data, MultiCellOperation, Printing, Export }

    public enum TipStyle { Default, Show, Hide }

    public enum RowSelectorHeaderStyle { Default, None, SeparateElement, ExtendFirstColumn, ColumnChooserButton }

    public enum RowConnectorStyle { Default, None, Dotted, Dashed, Solid, Inset, Raised }

    public enum SortIndicator { Default, None, Ascending, Descending, Disabled }

    public enum Activation { AllowEdit, ActivateOnly, NoEdit, Disabled }

    public enum ColumnAutoSizeMode { Default, None, VisibleRows, SiblingRowsOnly, AllRowsInBand }
}
