// Stand-in for Infragistics.Win.UltraWinGrid.RowsCollection (the rows of a band of the
// Infragistics grid, at the top or under a parent row): one row per item of the bound list, in
// the list's order, kept in step with the list when it changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows = new List<UltraGridRow>();
        private readonly UltraGridBand band;
        private IList list;

        internal RowsCollection(UltraGridBand band)
        {
            this.band = band;
        }

        internal UltraGridBand Band
        {
            get { return this.band; }
        }

        public int Count
        {
            get { return this.rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return this.rows[index]; }
        }

        internal int IndexOf(UltraGridRow row)
        {
            return this.rows.IndexOf(row);
        }

        internal bool Contains(UltraGridRow row)
        {
            return this.rows.Contains(row);
        }

        public void ExpandAll(bool recursive)
        {
            foreach (UltraGridRow row in this.rows)
            {
                row.Expanded = true;
                if (recursive)
                {
                    row.ExpandAll();
                }
            }
        }

        /// <summary>Makes the rows again from the list, keeping the row objects of items still in it.</summary>
        internal void Load(IList newList)
        {
            this.list = newList;
            Dictionary<object, UltraGridRow> old = new Dictionary<object, UltraGridRow>();
            foreach (UltraGridRow row in this.rows)
            {
                object key = ItemKey(row.ListObject);
                if (key != null && !old.ContainsKey(key))
                {
                    old[key] = row;
                }
            }
            this.rows.Clear();
            if (newList == null || this.band == null)
            {
                return;
            }
            foreach (object item in newList)
            {
                object key = ItemKey(item);
                UltraGridRow row;
                if (key != null && old.TryGetValue(key, out row))
                {
                    old.Remove(key);
                    row.ListObject = item;
                    row.ParentCollection = this;
                }
                else
                {
                    row = new UltraGridRow(this.band, this, item);
                }
                this.rows.Add(row);
            }
            foreach (UltraGridRow gone in old.Values)
            {
                gone.ParentCollection = null;
            }
        }

        internal IList List
        {
            get { return this.list; }
        }

        /// <summary>Sorts the rows by the band's sorted columns.</summary>
        internal void Sort()
        {
            if (this.band == null || this.band.SortedColumns.List.Count == 0)
            {
                return;
            }
            List<UltraGridColumn> keys = new List<UltraGridColumn>(this.band.SortedColumns.List);
            List<UltraGridRow> ordered = new List<UltraGridRow>(this.rows);
            // A stable sort: rows with equal keys keep their order.
            Dictionary<UltraGridRow, int> position = new Dictionary<UltraGridRow, int>();
            for (int i = 0; i < ordered.Count; i++)
            {
                position[ordered[i]] = i;
            }
            ordered.Sort(delegate (UltraGridRow a, UltraGridRow b)
            {
                foreach (UltraGridColumn column in keys)
                {
                    int c = CompareValues(a.Cells[column].Value, b.Cells[column].Value);
                    if (c != 0)
                    {
                        return column.SortIndicator == SortIndicator.Descending ? -c : c;
                    }
                }
                return position[a].CompareTo(position[b]);
            });
            this.rows.Clear();
            this.rows.AddRange(ordered);
        }

        private static int CompareValues(object a, object b)
        {
            bool aNull = a == null || a is DBNull;
            bool bNull = b == null || b is DBNull;
            if (aNull || bNull)
            {
                return aNull == bNull ? 0 : (aNull ? -1 : 1);
            }
            if (a.GetType() == b.GetType() && a is IComparable)
            {
                return ((IComparable)a).CompareTo(b);
            }
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }

        /// <summary>Removes a row's item from the data source and the row from the rows.</summary>
        internal void DeleteRow(UltraGridRow row)
        {
            object item = row.ListObject;
            UltraGridBase grid = row.Grid;
            if (grid != null)
            {
                grid.BeforeRowRemoved(row);
            }
            this.rows.Remove(row);
            row.ParentCollection = null;
            DataRowView view = item as DataRowView;
            if (view != null)
            {
                view.Delete();
            }
            else if (this.list != null && !this.list.IsFixedSize && !this.list.IsReadOnly && this.list.Contains(item))
            {
                this.list.Remove(item);
            }
            if (grid != null)
            {
                grid.OnRowsChanged();
            }
        }

        /// <summary>The identity of an item across list resets: the DataRow of a row view, else the item.</summary>
        internal static object ItemKey(object item)
        {
            DataRowView view = item as DataRowView;
            if (view != null)
            {
                return view.Row;
            }
            return item;
        }

        public IEnumerator<UltraGridRow> GetEnumerator()
        {
            return new List<UltraGridRow>(this.rows).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        internal List<UltraGridRow> Rows
        {
            get { return this.rows; }
        }
    }
}
