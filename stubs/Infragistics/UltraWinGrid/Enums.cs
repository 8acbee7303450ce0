// Stand-in for the enumerations of Infragistics.Win.UltraWinGrid (the grid control of the
// Infragistics suite) that CardioData sets. Written from the callers; the names are the ones the
// program uses (plus the unset value the stand-in itself tests for). The grid stand-in acts on
// CellClickAction, SelectType, ColumnStyle, AllowAddNew, AutoFitStyle, HeaderClickAction and
// SortIndicator; the rest are stored looks.
namespace Infragistics.Win.UltraWinGrid
{
    public enum SelectType { Default, None, Extended }

    public enum ScrollStyle { Immediate, Deferred }

    public enum ScrollBounds { ScrollToLastItem, ScrollToFill }

    public enum HeaderClickAction { Select, SortSingle, SortMulti, SortMultiSortedColumns }

    public enum RowSizing { None, Free, Sychronized, AutoFixed, AutoFree }

    public enum AutoFitStyle { None, ResizeAllColumns, ExtendLastColumn }

    public enum CellClickAction { Default, EditAndSelectText, RowSelect, CellSelect }

    public enum ColumnStyle { Default, DropDownList, DropDownValidate, Button, Date }

    public enum ButtonDisplayStyle { OnMouseEnter, Always, OnCellActivation }

    public enum ViewStyle { SingleBand }

    public enum ViewStyleBand { OutlookGroupBy }

    public enum AllowAddNew { Default, TemplateOnBottom, TemplateOnTop, FixedAddRowOnTop }

    public enum AllowColMoving { NotAllowed }

    public enum ErrorType { Data }

    public enum TipStyle { Hide }

    public enum RowSelectorHeaderStyle { None, SeparateElement }

    public enum RowConnectorStyle { Solid }

    public enum SortIndicator { None, Ascending, Descending }
}
