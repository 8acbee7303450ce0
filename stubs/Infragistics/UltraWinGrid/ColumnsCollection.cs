// Stand-in for Infragistics.Win.UltraWinGrid.ColumnsCollection (the columns of a band of the
// Infragistics grid), found by index or key; AddRange takes the designer's columns.
using System;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnsCollection
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal ColumnsCollection(UltraGridBand band)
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

        /// <summary>The column with that key; a key no column has throws, as a missing key would.</summary>
        public UltraGridColumn this[string key]
        {
            get
            {
                int index = this.IndexOf(key);
                if (index < 0)
                {
                    throw new ArgumentException("Key not found: " + key, "key");
                }
                return this.columns[index];
            }
        }

        internal int IndexOf(string key)
        {
            int index = this.columns.FindIndex(c => string.Equals(c.Key, key, StringComparison.Ordinal));
            return index >= 0 ? index : this.columns.FindIndex(c => string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase));
        }

        internal int IndexOf(UltraGridColumn column)
        {
            return this.columns.IndexOf(column);
        }

        /// <summary>Adds the designer's columns (UltraGridColumn objects or keys).</summary>
        public void AddRange(object[] items)
        {
            foreach (object item in items)
            {
                UltraGridColumn column = item as UltraGridColumn;
                if (column == null)
                {
                    column = new UltraGridColumn(Convert.ToString(item));
                }
                column.Serialized = true;
                column.Band = this.band;
                this.columns.Add(column);
                if (column.SortIndicator == SortIndicator.Ascending || column.SortIndicator == SortIndicator.Descending)
                {
                    this.band.SortedColumns.Add(column, column.SortIndicator == SortIndicator.Descending);
                }
            }
            this.band.NotifyColumnsChanged();
        }

        /// <summary>Puts the columns in a new order (used when binding).</summary>
        internal void Replace(IEnumerable<UltraGridColumn> newOrder)
        {
            this.columns.Clear();
            foreach (UltraGridColumn column in newOrder)
            {
                column.Band = this.band;
                this.columns.Add(column);
            }
        }

        internal List<UltraGridColumn> List
        {
            get { return this.columns; }
        }
    }
}
