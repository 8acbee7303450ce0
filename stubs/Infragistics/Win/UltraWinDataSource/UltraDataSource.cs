// Stand-in for Infragistics.Win.UltraWinDataSource (Infragistics Windows Forms suite):
// UltraDataSource, UltraDataBand (with columns and child bands), UltraDataColumn, UltraDataRow
// and UltraDataRowsCollection. It keeps its data in a DataSet: one table per band, each child
// band's table tied to its parent's by a hidden key column and a relation named after the band.
// As a list source it gives the root band's rows, so grids bound to it show parents and children.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        internal UltraDataColumn(DataColumn column) { Column = column; }

        internal DataColumn Column { get; private set; }

        public string Key { get { return Column.ColumnName; } }
        public Type DataType { get { return Column.DataType; } set { Column.DataType = value; } }
        public object DefaultValue { get { return Column.DefaultValue; } set { Column.DefaultValue = value; } }
        public bool ReadOnly { get { return Column.ReadOnly; } set { Column.ReadOnly = value; } }
        public int Index { get; internal set; }
    }

    public class UltraDataColumnsCollection : IEnumerable<UltraDataColumn>, IEnumerable
    {
        private readonly List<UltraDataColumn> columns = new List<UltraDataColumn>();
        private readonly UltraDataBand band;

        internal UltraDataColumnsCollection(UltraDataBand band) { this.band = band; }

        public int Count { get { return columns.Count; } }
        public UltraDataColumn this[int index] { get { return columns[index]; } }

        public UltraDataColumn this[string key]
        {
            get
            {
                foreach (UltraDataColumn c in columns) if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraDataColumn c in columns) if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        public UltraDataColumn Add(string key) { return Add(key, typeof(string)); }

        public UltraDataColumn Add(string key, Type dataType)
        {
            DataColumn dc = band.Table.Columns.Add(key, dataType);
            UltraDataColumn c = new UltraDataColumn(dc);
            c.Index = columns.Count;
            columns.Add(c);
            return c;
        }

        public IEnumerator<UltraDataColumn> GetEnumerator() { return columns.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return columns.GetEnumerator(); }
    }

    public class UltraDataBandsCollection : IEnumerable<UltraDataBand>, IEnumerable
    {
        private readonly List<UltraDataBand> bands = new List<UltraDataBand>();
        private readonly UltraDataBand parent;

        internal UltraDataBandsCollection(UltraDataBand parent) { this.parent = parent; }

        public int Count { get { return bands.Count; } }
        public UltraDataBand this[int index] { get { return bands[index]; } }

        public UltraDataBand this[string key]
        {
            get
            {
                foreach (UltraDataBand b in bands) if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) return b;
                throw new ArgumentException("Key not found: " + key, "key");
            }
        }

        public bool Exists(string key)
        {
            foreach (UltraDataBand b in bands) if (string.Equals(b.Key, key, StringComparison.OrdinalIgnoreCase)) return true;
            return false;
        }

        public UltraDataBand Add(string key)
        {
            UltraDataBand child = new UltraDataBand(parent.Source, key, parent);
            bands.Add(child);
            return child;
        }

        public IEnumerator<UltraDataBand> GetEnumerator() { return bands.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return bands.GetEnumerator(); }
    }

    public class UltraDataBand
    {
        internal const string RowIdColumn = "__RowID";
        internal const string ParentIdColumn = "__ParentRowID";

        private readonly UltraDataColumnsCollection columns;
        private readonly UltraDataBandsCollection childBands;
        private int nextRowId;

        internal UltraDataBand(UltraDataSource source, string key, UltraDataBand parentBand)
        {
            Source = source;
            Key = key;
            ParentBand = parentBand;
            Table = new DataTable(key);
            DataColumn id = Table.Columns.Add(RowIdColumn, typeof(int));
            id.ColumnMapping = MappingType.Hidden;
            if (parentBand != null)
            {
                DataColumn pid = Table.Columns.Add(ParentIdColumn, typeof(int));
                pid.ColumnMapping = MappingType.Hidden;
            }
            source.DataSet.Tables.Add(Table);
            if (parentBand != null)
            {
                source.DataSet.Relations.Add(key, parentBand.Table.Columns[RowIdColumn], Table.Columns[ParentIdColumn], false);
            }
            columns = new UltraDataColumnsCollection(this);
            childBands = new UltraDataBandsCollection(this);
        }

        internal UltraDataSource Source { get; private set; }
        internal DataTable Table { get; private set; }

        public string Key { get; private set; }
        public UltraDataBand ParentBand { get; private set; }
        public UltraDataColumnsCollection Columns { get { return columns; } }
        public UltraDataBandsCollection ChildBands { get { return childBands; } }

        internal DataRow NewRow(int parentId)
        {
            DataRow r = Table.NewRow();
            r[RowIdColumn] = nextRowId++;
            if (ParentBand != null) r[ParentIdColumn] = parentId;
            Table.Rows.Add(r);
            return r;
        }
    }

    public class UltraDataRow
    {
        internal UltraDataRow(UltraDataBand band, DataRow row)
        {
            Band = band;
            Row = row;
        }

        internal DataRow Row { get; private set; }

        public UltraDataBand Band { get; private set; }

        public object this[int columnIndex]
        {
            get { return Row[Band.Columns[columnIndex].Column]; }
            set { Row[Band.Columns[columnIndex].Column] = value ?? DBNull.Value; }
        }

        public object this[string columnKey]
        {
            get { return Row[Band.Columns[columnKey].Column]; }
            set { Row[Band.Columns[columnKey].Column] = value ?? DBNull.Value; }
        }

        public object this[UltraDataColumn column]
        {
            get { return Row[column.Column]; }
            set { Row[column.Column] = value ?? DBNull.Value; }
        }

        /// <summary>The rows of a child band that belong to this row.</summary>
        public UltraDataRowsCollection GetChildRows(string childBandKey)
        {
            return new UltraDataRowsCollection(Band.ChildBands[childBandKey], (int)Row[UltraDataBand.RowIdColumn]);
        }

        public UltraDataRowsCollection GetChildRows(UltraDataBand childBand)
        {
            return new UltraDataRowsCollection(childBand, (int)Row[UltraDataBand.RowIdColumn]);
        }

        public int Index
        {
            get
            {
                UltraDataRowsCollection siblings = new UltraDataRowsCollection(Band, Band.ParentBand == null ? -1 : (int)Row[UltraDataBand.ParentIdColumn]);
                for (int i = 0; i < siblings.Count; i++) if (siblings[i].Row == Row) return i;
                return -1;
            }
        }
    }

    public class UltraDataRowsCollection : IEnumerable<UltraDataRow>, IEnumerable
    {
        private readonly UltraDataBand band;
        private readonly int parentId;

        internal UltraDataRowsCollection(UltraDataBand band, int parentId)
        {
            this.band = band;
            this.parentId = parentId;
        }

        public UltraDataBand Band { get { return band; } }

        private List<DataRow> Rows()
        {
            List<DataRow> rows = new List<DataRow>();
            foreach (DataRow r in band.Table.Rows)
            {
                if (r.RowState == DataRowState.Deleted) continue;
                if (band.ParentBand == null || (int)r[UltraDataBand.ParentIdColumn] == parentId) rows.Add(r);
            }
            return rows;
        }

        public int Count { get { return Rows().Count; } }

        public UltraDataRow this[int index] { get { return new UltraDataRow(band, Rows()[index]); } }

        /// <summary>Adds or removes rows at the end until there are count rows.</summary>
        public void SetCount(int count)
        {
            List<DataRow> rows = Rows();
            for (int i = rows.Count; i < count; i++) band.NewRow(parentId);
            for (int i = rows.Count - 1; i >= count; i--) rows[i].Delete();
        }

        public UltraDataRow Add()
        {
            return new UltraDataRow(band, band.NewRow(parentId));
        }

        public UltraDataRow Add(object[] values)
        {
            UltraDataRow row = Add();
            for (int i = 0; i < values.Length && i < band.Columns.Count; i++) row[i] = values[i];
            return row;
        }

        public void Clear() { SetCount(0); }

        public IEnumerator<UltraDataRow> GetEnumerator()
        {
            foreach (DataRow r in Rows()) yield return new UltraDataRow(band, r);
        }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraDataSource : Component, IListSource
    {
        private readonly UltraDataBand band;

        public UltraDataSource()
        {
            DataSet = new DataSet("UltraDataSource");
            band = new UltraDataBand(this, "Band 0", null);
        }

        public UltraDataSource(IContainer container) : this() { if (container != null) container.Add(this); }

        internal DataSet DataSet { get; private set; }

        public UltraDataBand Band { get { return band; } }

        public UltraDataRowsCollection Rows { get { return new UltraDataRowsCollection(band, -1); } }

        public bool ContainsListCollection { get { return false; } }

        /// <summary>The root band's rows; child bands come through the relations named after them.</summary>
        public IList GetList() { return band.Table.DefaultView; }
    }
}
