// Stands in for System.Data.OleDb.OleDbParameter, OleDbParameterCollection and OleDbType (see
// OleDbConnection.cs): they hold what the program sets on a command.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
    public enum OleDbType
    {
        Empty = 0, SmallInt = 2, Integer = 3, Single = 4, Double = 5, Currency = 6, Date = 7, BSTR = 8,
        IDispatch = 9, Error = 10, Boolean = 11, Variant = 12, IUnknown = 13, Decimal = 14, TinyInt = 16,
        UnsignedTinyInt = 17, UnsignedSmallInt = 18, UnsignedInt = 19, BigInt = 20, UnsignedBigInt = 21,
        Filetime = 64, Guid = 72, Binary = 128, Char = 129, WChar = 130, Numeric = 131, DBDate = 133,
        DBTime = 134, DBTimeStamp = 135, PropVariant = 138, VarNumeric = 139, VarChar = 200,
        LongVarChar = 201, VarWChar = 202, LongVarWChar = 203, VarBinary = 204, LongVarBinary = 205
    }

    public sealed class OleDbParameter : DbParameter, ICloneable
    {
        private string parameterName = "";
        private string sourceColumn = "";
        private OleDbType oleDbType = OleDbType.VarWChar;

        public OleDbParameter()
        {
        }

        public OleDbParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public OleDbParameter(string name, OleDbType dataType)
        {
            ParameterName = name;
            OleDbType = dataType;
        }

        public OleDbType OleDbType
        {
            get { return oleDbType; }
            set { oleDbType = value; }
        }

        public override DbType DbType
        {
            get
            {
                switch (oleDbType)
                {
                    case OleDbType.Boolean: return DbType.Boolean;
                    case OleDbType.Integer: return DbType.Int32;
                    case OleDbType.SmallInt: return DbType.Int16;
                    case OleDbType.BigInt: return DbType.Int64;
                    case OleDbType.Double: return DbType.Double;
                    case OleDbType.Single: return DbType.Single;
                    case OleDbType.Currency: return DbType.Currency;
                    case OleDbType.Decimal: case OleDbType.Numeric: return DbType.Decimal;
                    case OleDbType.Date: case OleDbType.DBDate: case OleDbType.DBTimeStamp: return DbType.DateTime;
                    case OleDbType.Binary: case OleDbType.VarBinary: case OleDbType.LongVarBinary: return DbType.Binary;
                    case OleDbType.Guid: return DbType.Guid;
                }
                // OleDbTypes not listed, such as VarChar or TinyInt, read back as String here,
                // while System.Data.OleDb maps each to its own DbType (VarChar to AnsiString).
                return DbType.String;
            }
            set
            {
                switch (value)
                {
                    case DbType.Boolean: oleDbType = OleDbType.Boolean; break;
                    case DbType.Int32: oleDbType = OleDbType.Integer; break;
                    case DbType.Int16: oleDbType = OleDbType.SmallInt; break;
                    case DbType.Int64: oleDbType = OleDbType.BigInt; break;
                    case DbType.Double: oleDbType = OleDbType.Double; break;
                    case DbType.Single: oleDbType = OleDbType.Single; break;
                    case DbType.Currency: oleDbType = OleDbType.Currency; break;
                    case DbType.Decimal: oleDbType = OleDbType.Decimal; break;
                    // Both go to Date here, so DbType.Date reads back as DateTime;
                    // System.Data.OleDb maps DateTime to DBTimeStamp and Date to DBDate.
                    case DbType.DateTime: case DbType.Date: oleDbType = OleDbType.Date; break;
                    case DbType.Binary: oleDbType = OleDbType.VarBinary; break;
                    case DbType.Guid: oleDbType = OleDbType.Guid; break;
                    // Every other DbType, such as Byte, AnsiString or Time, becomes VarWChar here
                    // rather than its own OleDbType.
                    default: oleDbType = OleDbType.VarWChar; break;
                }
            }
        }

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; }

        public override string ParameterName
        {
            get { return parameterName; }
            set { parameterName = value ?? ""; }
        }

        public override string SourceColumn
        {
            get { return sourceColumn; }
            set { sourceColumn = value ?? ""; }
        }

        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override bool SourceColumnNullMapping { get; set; }
        public override int Size { get; set; }
        /// <summary>
        /// Setting Value leaves OleDbType unchanged here; System.Data.OleDb infers the type from
        /// the value when none was set.
        /// </summary>
        public override object Value { get; set; }

        public override void ResetDbType()
        {
            oleDbType = OleDbType.VarWChar;
        }

        object ICloneable.Clone()
        {
            OleDbParameter p = new OleDbParameter(parameterName, oleDbType);
            p.sourceColumn = sourceColumn;
            p.Value = Value;
            p.Direction = Direction;
            p.IsNullable = IsNullable;
            p.SourceVersion = SourceVersion;
            p.SourceColumnNullMapping = SourceColumnNullMapping;
            p.Size = Size;
            return p;
        }

        public override string ToString()
        {
            return parameterName;
        }
    }

    public sealed class OleDbParameterCollection : DbParameterCollection
    {
        private readonly List<OleDbParameter> items = new List<OleDbParameter>();

        public OleDbParameter Add(OleDbParameter value)
        {
            // A null is added as is here; System.Data.OleDb throws ArgumentNullException.
            items.Add(value);
            return value;
        }

        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            return Add(new OleDbParameter(parameterName, value));
        }

        public new OleDbParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public new OleDbParameter this[string parameterName]
        {
            get { return (OleDbParameter)GetParameter(parameterName); }
            set { SetParameter(parameterName, value); }
        }

        public override int Add(object value)
        {
            items.Add((OleDbParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object v in values)
                Add(v);
        }

        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as OleDbParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override int Count { get { return items.Count; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as OleDbParameter); }

        public override int IndexOf(string parameterName)
        {
            for (int i = 0; i < items.Count; i++)
                if (string.Equals(items[i].ParameterName, parameterName, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        public override void Insert(int index, object value) { items.Insert(index, (OleDbParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { items.Remove(value as OleDbParameter); }
        public override void RemoveAt(int index) { items.RemoveAt(index); }

        public override void RemoveAt(string parameterName)
        {
            int i = IndexOf(parameterName);
            if (i >= 0)
                items.RemoveAt(i);
        }

        public override object SyncRoot { get { return ((ICollection)items).SyncRoot; } }

        protected override DbParameter GetParameter(int index) { return items[index]; }

        protected override DbParameter GetParameter(string parameterName)
        {
            int i = IndexOf(parameterName);
            if (i < 0)
                throw new IndexOutOfRangeException("An OleDbParameter with ParameterName '" + parameterName + "' is not contained by this OleDbParameterCollection.");
            return items[i];
        }

        protected override void SetParameter(int index, DbParameter value) { items[index] = (OleDbParameter)value; }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            int i = IndexOf(parameterName);
            if (i < 0)
                items.Add((OleDbParameter)value);
            else
                items[i] = (OleDbParameter)value;
        }
    }
}
