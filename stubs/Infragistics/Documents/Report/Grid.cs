// Stand-in for Infragistics.Documents.Report.Grid (document writer of the control suite): a grid
// of cells with columns, rows, a header and a footer; each cell holds texts and images.
using Infragistics.Documents.Report;
using Infragistics.Documents.Report.Text;
using DocImage = Infragistics.Documents.Graphics.Image;

namespace Infragistics.Documents.Report.Grid
{
    public interface IGrid
    {
        IGridColumn AddColumn();

        IGridRow AddRow();

        /// <summary>Rows written before the others (and on each page when Repeat is set).</summary>
        IGridHeader Header { get; }

        /// <summary>Rows written after the others (and on each page when Repeat is set).</summary>
        IGridFooter Footer { get; }
    }

    public interface IGridColumn
    {
        Width Width { get; set; }
    }

    public interface IGridRow
    {
        IGridCell AddCell();
    }

    public interface IGridHeader
    {
        bool Repeat { get; set; }

        IGridCell AddCell();
    }

    public interface IGridFooter
    {
        bool Repeat { get; set; }

        IGridCell AddCell();
    }

    public interface IGridCell
    {
        IText AddText();

        void AddImage(DocImage image);

        Background Background { get; set; }

        Borders Borders { get; set; }

        Paddings Paddings { get; }

        ContentAlignment Alignment { get; set; }

        /// <summary>Number of columns the cell spans.</summary>
        int ColSpan { get; set; }
    }
}
