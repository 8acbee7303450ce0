// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridBand (a band of the Infragistics grid: the
// columns of one list of the data source; band 0 is the bound list itself, further bands its child
// lists). Holds the columns, header, sorted columns and stored looks.
using System;
using Infragistics.Win;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridBand
    {
        private readonly ColumnsCollection columns;
        private readonly SortedColumnsCollection sortedColumns;
        private readonly BandHeader header = new BandHeader();

        public UltraGridBand(string key, int parentIndex)
        {
            this.Key = key;
            this.ParentIndex = parentIndex;
            this.columns = new ColumnsCollection(this);
            this.sortedColumns = new SortedColumnsCollection(this);
            this.ColHeadersVisible = true;
            this.ColHeaderLines = 1;
            this.GroupHeaderLines = 1;
        }

        internal string Key { get; set; }

        internal int ParentIndex { get; set; }

        /// <summary>Set for the empty band 0 a grid has before it is bound.</summary>
        internal bool IsPlaceholder { get; set; }

        /// <summary>The child-list field of the parent band's rows this band shows (null for band 0).</summary>
        internal System.ComponentModel.PropertyDescriptor ParentProperty { get; set; }

        internal UltraGridLayout Layout { get; set; }

        internal UltraGridBand ParentBand
        {
            get
            {
                if (this.Layout == null || this.ParentIndex < 0 || this.ParentIndex >= this.Layout.Bands.Count)
                {
                    return null;
                }
                return this.Layout.Bands[this.ParentIndex];
            }
        }

        public ColumnsCollection Columns
        {
            get { return this.columns; }
        }

        public SortedColumnsCollection SortedColumns
        {
            get { return this.sortedColumns; }
        }

        public BandHeader Header
        {
            get { return this.header; }
        }

        public bool ColHeadersVisible { get; set; }
        public int ColHeaderLines { get; set; }
        public int GroupHeaderLines { get; set; }
        public bool UseRowLayout { get; set; }

        internal void NotifyColumnChanged(UltraGridColumn column)
        {
            if (this.Layout != null && this.Layout.Grid != null)
            {
                this.Layout.Grid.OnColumnChanged(column);
            }
        }

        internal void NotifyColumnsChanged()
        {
            if (this.Layout != null && this.Layout.Grid != null)
            {
                this.Layout.Grid.OnColumnsChanged(this);
            }
        }

        internal void NotifySortChanged()
        {
            if (this.Layout != null && this.Layout.Grid != null)
            {
                this.Layout.Grid.OnSortChanged(this);
            }
        }

        public override string ToString()
        {
            return this.Key;
        }
    }
}
