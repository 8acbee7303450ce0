// Stand-in for Infragistics.Win.UltraWinGrid.Selected and SelectedRowsCollection (what is selected
// in the Infragistics grid).
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class Selected
    {
        private readonly SelectedRowsCollection rows;

        internal Selected(UltraGridBase grid)
        {
            this.rows = new SelectedRowsCollection(grid);
        }

        public SelectedRowsCollection Rows
        {
            get { return this.rows; }
        }
    }

    public class SelectedRowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly UltraGridBase grid;
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();

        internal SelectedRowsCollection(UltraGridBase grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return this.rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return this.rows[index]; }
        }

        public bool Contains(UltraGridRow row)
        {
            return this.rows.Contains(row);
        }

        public void Add(UltraGridRow row)
        {
            this.grid.SetRowSelected(row, true);
        }

        public void Remove(UltraGridRow row)
        {
            this.grid.SetRowSelected(row, false);
        }

        public void Clear()
        {
            foreach (UltraGridRow row in this.rows.ToArray())
            {
                this.grid.SetRowSelected(row, false);
            }
        }

        internal List<UltraGridRow> List
        {
            get { return this.rows; }
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            return new List<UltraGridRow>(this.rows).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
