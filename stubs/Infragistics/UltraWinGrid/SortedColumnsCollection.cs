// Stand-in for Infragistics.Win.UltraWinGrid.SortedColumnsCollection (the columns a band of the
// Infragistics grid is sorted by). RefreshSort sorts the grid's rows by them.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class SortedColumnsCollection
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal SortedColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        internal List<UltraGridColumn> List
        {
            get { return this.columns; }
        }

        internal void Add(UltraGridColumn column, bool descending)
        {
            if (!this.columns.Contains(column))
            {
                this.columns.Add(column);
            }
            column.SortIndicatorSilent(descending ? SortIndicator.Descending : SortIndicator.Ascending);
            this.band.NotifySortChanged();
        }

        internal void Remove(UltraGridColumn column)
        {
            if (this.columns.Remove(column))
            {
                column.SortIndicatorSilent(SortIndicator.None);
                this.band.NotifySortChanged();
            }
        }

        internal void Clear()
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
    }
}
