// Stands in for System.Data.SqlServerCe.SqlCeParameter and SqlCeParameterCollection: named
// parameters (@Name) of a SQL Server Compact command, handed to SQLite when the command runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeParameter : DbParameter, ICloneable
    {
        private string parameterName = "";
        private string sourceColumn = "";
        private object value;
        private DbType dbType = DbType.String;
        private bool dbTypeSet;

        public SqlCeParameter()
        {
        }

        public SqlCeParameter(string parameterName, object value)
        {
            ParameterName = parameterName;
            Value = value;
        }

        public SqlCeParameter(string parameterName, DbType dbType)
        {
            ParameterName = parameterName;
            DbType = dbType;
        }

        public override DbType DbType
        {
            get
            {
                if (dbTypeSet || value == null || value == DBNull.Value)
                    return dbType;
                return TypeOf(value);
            }
            set { dbType = value; dbTypeSet = true; }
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

        public override object Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public override void ResetDbType()
        {
            dbTypeSet = false;
            dbType = DbType.String;
        }

        public object Clone()
        {
            SqlCeParameter p = new SqlCeParameter();
            p.parameterName = parameterName;
            p.sourceColumn = sourceColumn;
            p.value = value;
            p.dbType = dbType;
            p.dbTypeSet = dbTypeSet;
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

        internal static DbType TypeOf(object v)
        {
            switch (Type.GetTypeCode(v.GetType()))
            {
                case TypeCode.Boolean: return DbType.Boolean;
                case TypeCode.Byte: return DbType.Byte;
                case TypeCode.Int16: return DbType.Int16;
                case TypeCode.Int32: return DbType.Int32;
                case TypeCode.Int64: return DbType.Int64;
                case TypeCode.Single: return DbType.Single;
                case TypeCode.Double: return DbType.Double;
                case TypeCode.Decimal: return DbType.Decimal;
                case TypeCode.DateTime: return DbType.DateTime;
                case TypeCode.String: return DbType.String;
            }
            if (v is byte[]) return DbType.Binary;
            if (v is Guid) return DbType.Guid;
            return DbType.Object;
        }
    }

    public sealed class SqlCeParameterCollection : DbParameterCollection
    {
        private readonly List<SqlCeParameter> items = new List<SqlCeParameter>();

        public SqlCeParameter Add(SqlCeParameter value)
        {
            items.Add(value);
            return value;
        }

        public SqlCeParameter Add(string parameterName, object value)
        {
            return Add(new SqlCeParameter(parameterName, value));
        }

        public SqlCeParameter AddWithValue(string parameterName, object value)
        {
            return Add(new SqlCeParameter(parameterName, value));
        }

        public new SqlCeParameter this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        /// <summary>
        /// An unknown name makes IndexOf give -1, so the list throws ArgumentOutOfRangeException
        /// here, unlike SqlCeParameterCollection, which throws IndexOutOfRangeException; the setter
        /// with an unknown name also throws instead of appending as SetParameter does.
        /// </summary>
        public new SqlCeParameter this[string parameterName]
        {
            get { return items[IndexOf(parameterName)]; }
            set { items[IndexOf(parameterName)] = value; }
        }

        public override int Add(object value)
        {
            items.Add((SqlCeParameter)value);
            return items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            foreach (object v in values)
                Add(v);
        }

        public override void Clear() { items.Clear(); }
        public override bool Contains(object value) { return items.Contains(value as SqlCeParameter); }
        public override bool Contains(string value) { return IndexOf(value) >= 0; }
        public override void CopyTo(Array array, int index) { ((ICollection)items).CopyTo(array, index); }
        public override int Count { get { return items.Count; } }
        public override IEnumerator GetEnumerator() { return items.GetEnumerator(); }
        public override int IndexOf(object value) { return items.IndexOf(value as SqlCeParameter); }

        public override int IndexOf(string parameterName)
        {
            string n = Bare(parameterName);
            for (int i = 0; i < items.Count; i++)
                if (string.Equals(Bare(items[i].ParameterName), n, StringComparison.OrdinalIgnoreCase))
                    return i;
            return -1;
        }

        public override void Insert(int index, object value) { items.Insert(index, (SqlCeParameter)value); }
        public override bool IsFixedSize { get { return false; } }
        public override bool IsReadOnly { get { return false; } }
        public override bool IsSynchronized { get { return false; } }
        public override void Remove(object value) { items.Remove(value as SqlCeParameter); }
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
                throw new IndexOutOfRangeException("No parameter named " + parameterName);
            return items[i];
        }

        protected override void SetParameter(int index, DbParameter value) { items[index] = (SqlCeParameter)value; }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            int i = IndexOf(parameterName);
            if (i < 0)
                items.Add((SqlCeParameter)value);
            else
                items[i] = (SqlCeParameter)value;
        }

        private static string Bare(string name)
        {
            if (string.IsNullOrEmpty(name))
                return "";
            return name.TrimStart('@', ':', '$');
        }
    }
}
