// Stand-in for Infragistics.Win.UltraWinGrid.SortedColumnsCollection (the columns a band of the
// Infragistics grid is sorted by). RefreshSort sorts the grid's rows by them.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class SortedColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal SortedColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public int Count
        {
            get { return this.columns.Count; }
        }

        public UltraGridColumn this[int index]
        {
            get { return this.columns[index]; }
        }

        public bool Contains(UltraGridColumn column)
        {
            return this.columns.Contains(column);
        }

        public int Add(UltraGridColumn column, bool descending)
        {
            if (!this.columns.Contains(column))
            {
                this.columns.Add(column);
            }
            column.SortIndicatorSilent(descending ? SortIndicator.Descending : SortIndicator.Ascending);
            this.band.NotifySortChanged();
            return this.columns.IndexOf(column);
        }

        public int Add(string key, bool descending)
        {
            return this.Add(this.band.Columns[key], descending);
        }

        public void Remove(UltraGridColumn column)
        {
            if (this.columns.Remove(column))
            {
                column.SortIndicatorSilent(SortIndicator.None);
                this.band.NotifySortChanged();
            }
        }

        public void Clear()
        {
            foreach (UltraGridColumn column in this.columns)
            {
                column.SortIndicatorSilent(SortIndicator.None);
            }
            this.columns.Clear();
            this.band.NotifySortChanged();
        }

        /// <summary>Sorts the rows again by the sorted columns.</summary>
        public void RefreshSort(bool regroup)
        {
            this.band.NotifySortChanged();
        }

        public IEnumerator<UltraGridColumn> GetEnumerator()
        {
            return new List<UltraGridColumn>(this.columns).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
