// Stand-in for Infragistics.Win.UltraWinGrid.CellsCollection (the cells of a row of the
// Infragistics grid), found by column index.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellsCollection
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row)
        {
            this.row = row;
        }

        public int Count
        {
            get { return this.row.Band.Columns.Count; }
        }

        public UltraGridCell this[int index]
        {
            get { return this[this.row.Band.Columns[index]]; }
        }

        internal UltraGridCell this[UltraGridColumn column]
        {
            get
            {
                UltraGridCell cell;
                if (!this.cells.TryGetValue(column, out cell))
                {
                    cell = new UltraGridCell(this.row, column);
                    this.cells[column] = cell;
                }
                return cell;
            }
        }

        internal bool HasCell(UltraGridColumn column)
        {
            return this.cells.ContainsKey(column);
        }
    }
}
