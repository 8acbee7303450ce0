// Stand-in for Infragistics.Win.UltraWinGrid.ColumnsCollection (the columns of a band of the
// Infragistics grid), found by index or key; Add makes an unbound column.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnsCollection : IEnumerable<UltraGridColumn>
    {
        private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();
        private readonly UltraGridBand band;

        internal ColumnsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        public UltraGridBand Band
        {
            get { return this.band; }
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

        public bool Exists(string key)
        {
            return this.IndexOf(key) >= 0;
        }

        public int IndexOf(string key)
        {
            for (int i = 0; i < this.columns.Count; i++)
            {
                if (string.Equals(this.columns[i].Key, key, StringComparison.Ordinal))
                {
                    return i;
                }
            }
            for (int i = 0; i < this.columns.Count; i++)
            {
                if (string.Equals(this.columns[i].Key, key, StringComparison.OrdinalIgnoreCase))
                {
                    return i;
                }
            }
            return -1;
        }

        public int IndexOf(UltraGridColumn column)
        {
            return this.columns.IndexOf(column);
        }

        /// <summary>Adds an unbound column.</summary>
        public UltraGridColumn Add(string key)
        {
            return this.Add(key, key);
        }

        public UltraGridColumn Add(string key, string caption)
        {
            UltraGridColumn column = new UltraGridColumn(key);
            column.Header.Caption = caption;
            this.Add(column);
            return column;
        }

        public UltraGridColumn Add()
        {
            return this.Add("Column" + this.columns.Count);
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
                this.Add(column);
            }
        }

        internal void Add(UltraGridColumn column)
        {
            column.Band = this.band;
            this.columns.Add(column);
            if (column.SortIndicator == SortIndicator.Ascending || column.SortIndicator == SortIndicator.Descending)
            {
                this.band.SortedColumns.Add(column, column.SortIndicator == SortIndicator.Descending);
            }
            this.band.NotifyColumnsChanged();
        }

        public void Remove(UltraGridColumn column)
        {
            if (this.columns.Remove(column))
            {
                this.band.NotifyColumnsChanged();
            }
        }

        public void Remove(string key)
        {
            int index = this.IndexOf(key);
            if (index >= 0)
            {
                this.Remove(this.columns[index]);
            }
        }

        public void ClearUnbound()
        {
            this.columns.RemoveAll(c => !c.IsBound);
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
