// Stand-in for Infragistics.Win.UltraWinDataSource (UltraDataSource, UltraDataBand, its columns and
// rows: the Infragistics suite's in-memory data source with child bands), written from CardioData's
// only caller, which builds a two-band source for its statistics grid. The data is kept in a
// DataSet: one table per band, each child band's rows tied to their parent row by a relation named
// after the band's key, so a grid bound to it sees band 0 and its child band.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    /// <summary>
    /// Holds every band in one DataSet. Each band is a DataTable with a hidden auto-numbered id
    /// column, and each child band also has a hidden parent-id column tied to its parent's id by a
    /// relation named after the child's key. The root band's rows are all rows of its table, while
    /// a child band's rows under one parent row are found through that relation. SetCount appends
    /// rows stamped with the parent's id or removes rows from the end: on three rows, SetCount(1)
    /// removes the third, then the second. Binding gets the root table's DefaultView. Lookups by a
    /// missing band or column key throw ArgumentException, and a null cell value is stored as
    /// DBNull.
    /// </summary>
    public class UltraDataSource : Component, IListSource
    {
        internal const string IdColumn = "__UltraDataRowId";
        internal const string ParentColumn = "__UltraDataParentId";

        private readonly DataSet data = new DataSet("UltraDataSource");
        private readonly UltraDataBand band;
        private readonly UltraDataRowsCollection rows;

        public UltraDataSource()
        {
            this.band = new UltraDataBand(this, null, "Band 0");
            this.rows = new UltraDataRowsCollection(this.band, null);
        }

        public UltraDataSource(IContainer container) : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        /// <summary>The root band.</summary>
        public UltraDataBand Band
        {
            get { return this.band; }
        }

        /// <summary>The rows of the root band.</summary>
        public UltraDataRowsCollection Rows
        {
            get { return this.rows; }
        }

        internal DataSet Data
        {
            get { return this.data; }
        }

        bool IListSource.ContainsListCollection
        {
            get { return false; }
        }

        IList IListSource.GetList()
        {
            return this.band.Table.DefaultView;
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataSource source;
        private readonly UltraDataBand parentBand;
        private readonly DataTable table;
        private readonly UltraDataColumnsCollection columns;
        private readonly UltraDataBandsCollection childBands;

        internal UltraDataBand(UltraDataSource source, UltraDataBand parentBand, string key)
        {
            this.source = source;
            this.parentBand = parentBand;
            this.Key = key;
            this.table = new DataTable(key);
            DataColumn id = this.table.Columns.Add(UltraDataSource.IdColumn, typeof(int));
            id.AutoIncrement = true;
            id.ColumnMapping = MappingType.Hidden;
            if (parentBand != null)
            {
                this.table.Columns.Add(UltraDataSource.ParentColumn, typeof(int)).ColumnMapping = MappingType.Hidden;
            }
            source.Data.Tables.Add(this.table);
            if (parentBand != null)
            {
                source.Data.Relations.Add(key, parentBand.table.Columns[UltraDataSource.IdColumn], this.table.Columns[UltraDataSource.ParentColumn], false);
            }
            this.columns = new UltraDataColumnsCollection(this);
            this.childBands = new UltraDataBandsCollection(this);
        }

        public string Key { get; private set; }

        public UltraDataBand ParentBand
        {
            get { return this.parentBand; }
        }

        public UltraDataColumnsCollection Columns
        {
            get { return this.columns; }
        }

        public UltraDataBandsCollection ChildBands
        {
            get { return this.childBands; }
        }

        internal UltraDataSource Source
        {
            get { return this.source; }
        }

        internal DataTable Table
        {
            get { return this.table; }
        }
    }

    public class UltraDataBandsCollection : IEnumerable
    {
        private readonly UltraDataBand owner;
        private readonly ArrayList bands = new ArrayList();

        internal UltraDataBandsCollection(UltraDataBand owner)
        {
            this.owner = owner;
        }

        public int Count
        {
            get { return this.bands.Count; }
        }

        public UltraDataBand this[int index]
        {
            get { return (UltraDataBand)this.bands[index]; }
        }

        public UltraDataBand this[string key]
        {
            get
            {
                foreach (UltraDataBand band in this.bands)
                {
                    if (band.Key == key)
                    {
                        return band;
                    }
                }
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public UltraDataBand Add(string key)
        {
            UltraDataBand band = new UltraDataBand(this.owner.Source, this.owner, key);
            this.bands.Add(band);
            return band;
        }

        public IEnumerator GetEnumerator()
        {
            return this.bands.GetEnumerator();
        }
    }

    public class UltraDataColumn
    {
        internal UltraDataColumn(DataColumn column)
        {
            this.Column = column;
        }

        internal DataColumn Column { get; private set; }

        public string Key
        {
            get { return this.Column.ColumnName; }
        }

        public Type DataType
        {
            get { return this.Column.DataType; }
        }
    }

    public class UltraDataColumnsCollection : IEnumerable
    {
        private readonly UltraDataBand band;
        private readonly ArrayList columns = new ArrayList();

        internal UltraDataColumnsCollection(UltraDataBand band)
        {
            this.band = band;
        }

        public int Count
        {
            get { return this.columns.Count; }
        }

        public UltraDataColumn this[int index]
        {
            get { return (UltraDataColumn)this.columns[index]; }
        }

        public UltraDataColumn this[string key]
        {
            get
            {
                foreach (UltraDataColumn column in this.columns)
                {
                    if (column.Key == key)
                    {
                        return column;
                    }
                }
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public UltraDataColumn Add(string key)
        {
            return this.Add(key, typeof(string));
        }

        public UltraDataColumn Add(string key, Type dataType)
        {
            UltraDataColumn column = new UltraDataColumn(this.band.Table.Columns.Add(key, dataType));
            this.columns.Add(column);
            return column;
        }

        public IEnumerator GetEnumerator()
        {
            return this.columns.GetEnumerator();
        }
    }

    /// <summary>The rows of a band (under one parent row for a child band).</summary>
    public class UltraDataRowsCollection : IEnumerable
    {
        private readonly UltraDataBand band;
        private readonly UltraDataRow parentRow;

        internal UltraDataRowsCollection(UltraDataBand band, UltraDataRow parentRow)
        {
            this.band = band;
            this.parentRow = parentRow;
        }

        public UltraDataBand Band
        {
            get { return this.band; }
        }

        private DataRow[] Current
        {
            get
            {
                if (this.parentRow == null)
                {
                    DataRow[] all = new DataRow[this.band.Table.Rows.Count];
                    this.band.Table.Rows.CopyTo(all, 0);
                    return all;
                }
                return this.parentRow.Row.GetChildRows(this.band.Key);
            }
        }

        public int Count
        {
            get { return this.Current.Length; }
        }

        public UltraDataRow this[int index]
        {
            get { return new UltraDataRow(this.band, this.Current[index]); }
        }

        /// <summary>Adds or removes rows at the end until there are count rows.</summary>
        public void SetCount(int count)
        {
            DataRow[] current = this.Current;
            for (int i = current.Length; i < count; i++)
            {
                DataRow row = this.band.Table.NewRow();
                if (this.parentRow != null)
                {
                    row[UltraDataSource.ParentColumn] = this.parentRow.Row[UltraDataSource.IdColumn];
                }
                this.band.Table.Rows.Add(row);
            }
            for (int i = current.Length - 1; i >= count; i--)
            {
                this.band.Table.Rows.Remove(current[i]);
            }
        }

        public UltraDataRow Add()
        {
            this.SetCount(this.Count + 1);
            return this[this.Count - 1];
        }

        public IEnumerator GetEnumerator()
        {
            DataRow[] current = this.Current;
            for (int i = 0; i < current.Length; i++)
            {
                yield return new UltraDataRow(this.band, current[i]);
            }
        }
    }

    public class UltraDataRow
    {
        private readonly UltraDataBand band;

        internal UltraDataRow(UltraDataBand band, DataRow row)
        {
            this.band = band;
            this.Row = row;
        }

        internal DataRow Row { get; private set; }

        public UltraDataBand Band
        {
            get { return this.band; }
        }

        /// <summary>The value of the band's column at that index.</summary>
        public object this[int columnIndex]
        {
            get { return this.Row[this.band.Columns[columnIndex].Column]; }
            set { this.Row[this.band.Columns[columnIndex].Column] = value ?? DBNull.Value; }
        }

        public object this[string columnKey]
        {
            get { return this.Row[this.band.Columns[columnKey].Column]; }
            set { this.Row[this.band.Columns[columnKey].Column] = value ?? DBNull.Value; }
        }

        public UltraDataRowsCollection GetChildRows(string bandKey)
        {
            return new UltraDataRowsCollection(this.band.ChildBands[bandKey], this);
        }

        public UltraDataRowsCollection GetChildRows(UltraDataBand childBand)
        {
            return new UltraDataRowsCollection(childBand, this);
        }
    }
}
