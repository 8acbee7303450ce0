// Stand-in for Infragistics.Win.UltraWinGrid.CellsCollection (the cells of a row of the
// Infragistics grid), found by column index, column key or column.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellsCollection : IEnumerable<UltraGridCell>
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

        public UltraGridCell this[string key]
        {
            get { return this[this.row.Band.Columns[key]]; }
        }

        public UltraGridCell this[UltraGridColumn column]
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

        public bool Exists(string key)
        {
            return this.row.Band.Columns.Exists(key);
        }

        internal bool HasCell(UltraGridColumn column)
        {
            return this.cells.ContainsKey(column);
        }

        public IEnumerator<UltraGridCell> GetEnumerator()
        {
            List<UltraGridCell> all = new List<UltraGridCell>();
            foreach (UltraGridColumn column in this.row.Band.Columns)
            {
                all.Add(this[column]);
            }
            return all.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
