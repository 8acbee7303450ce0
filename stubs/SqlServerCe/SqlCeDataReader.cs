// Stands in for System.Data.SqlServerCe.SqlCeDataReader: reads SQLite rows and gives each
// column the .NET type its declared SQL Server type has under Compact (int -> Int32, ids
// included; bit -> Boolean; datetime -> DateTime; float -> Double; nvarchar/ntext -> String;
// image -> byte[]).
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeDataReader : DbDataReader
    {
        private enum Kind { Other, Int32, Int64, Bool, DateTime, Double, Decimal, String, Bytes }

        private readonly SqliteDataReader inner;
        private readonly SqliteCommand command;
        private readonly SqlCeConnection connection;
        private readonly bool closeConnection;
        private Kind[] kinds;

        internal SqlCeDataReader(SqliteDataReader inner, SqliteCommand command, SqlCeConnection connection, bool closeConnection)
        {
            this.inner = inner;
            this.command = command;
            this.connection = connection;
            this.closeConnection = closeConnection;
        }

        private Kind KindOf(int i)
        {
            if (kinds == null || kinds.Length != inner.FieldCount)
            {
                kinds = new Kind[inner.FieldCount];
                for (int k = 0; k < kinds.Length; k++)
                    kinds[k] = Classify(inner.GetDataTypeName(k), inner.GetFieldType(k));
            }
            return kinds[i];
        }

        private static Kind Classify(string declared, Type innerType)
        {
            string t = (declared ?? "").ToLowerInvariant().Replace("[", "").Replace("]", "");
            int paren = t.IndexOf('(');
            if (paren >= 0)
                t = t.Substring(0, paren);
            t = t.Trim();
            if (t.Length == 0)
            {
                // an expression (count(*), max(ID), @@identity ...)
                if (innerType == typeof(long))
                    return Kind.Int32;
                return Kind.Other;
            }
            if (t.Contains("bigint")) return Kind.Int64;
            if (t.Contains("int")) return Kind.Int32;
            if (t == "bit" || t == "bool" || t == "boolean") return Kind.Bool;
            if (t.Contains("date") || t == "time") return Kind.DateTime;
            if (t == "float" || t == "real" || t.StartsWith("double")) return Kind.Double;
            if (t == "money" || t == "numeric" || t == "decimal") return Kind.Decimal;
            if (t.Contains("char") || t.Contains("text") || t == "uniqueidentifier") return Kind.String;
            if (t == "image" || t.Contains("binary") || t == "blob") return Kind.Bytes;
            return Kind.Other;
        }

        private static Type TypeOf(Kind k)
        {
            switch (k)
            {
                case Kind.Int32: return typeof(int);
                case Kind.Int64: return typeof(long);
                case Kind.Bool: return typeof(bool);
                case Kind.DateTime: return typeof(DateTime);
                case Kind.Double: return typeof(double);
                case Kind.Decimal: return typeof(decimal);
                case Kind.String: return typeof(string);
                case Kind.Bytes: return typeof(byte[]);
            }
            return null;
        }

        // Mono.Data.Sqlite reads a value by its column's declared type; the storage class of the
        // value itself (text where Compact took 'True' or '3-7-2012', say) comes from its internal
        // GetSQLiteType(i).Affinity, read here by reflection.
        private static readonly System.Reflection.MethodInfo GetSQLiteType =
            typeof(SqliteDataReader).GetMethod("GetSQLiteType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        private static System.Reflection.FieldInfo affinityField;

        /// <summary>True when the value is stored as text, false when not, null when unknown.</summary>
        private bool? StoredAsText(int i)
        {
            if (GetSQLiteType == null)
                return null;
            try
            {
                object t = GetSQLiteType.Invoke(inner, new object[] { i });
                if (affinityField == null)
                    affinityField = t.GetType().GetField("Affinity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                return Convert.ToString(affinityField.GetValue(t)) == "Text";
            }
            catch (Exception)
            {
                return null;
            }
        }

        private string RawString(int i)
        {
            try
            {
                return inner.GetString(i);
            }
            catch (InvalidCastException)
            {
                return null;
            }
        }

        public override object GetValue(int i)
        {
            if (inner.IsDBNull(i))
                return DBNull.Value;
            Kind k = KindOf(i);
            if (k == Kind.Other)
                return inner.GetValue(i);
            if (k == Kind.String)
            {
                object v = inner.GetValue(i);
                return v as string ?? Convert.ToString(v, CultureInfo.InvariantCulture);
            }
            bool? text = StoredAsText(i);
            string s = text == false ? null : RawString(i);
            switch (k)
            {
                case Kind.Bool:
                    {
                        if (s == null)
                            return Convert.ToBoolean(inner.GetValue(i), CultureInfo.InvariantCulture);
                        s = s.Trim();
                        double d;
                        if (double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out d))
                            return d != 0;
                        return string.Equals(s, "true", StringComparison.OrdinalIgnoreCase);
                    }
                case Kind.DateTime:
                    {
                        if (s != null)
                            return SqlCeDialect.ParseDate(s);
                        object v = inner.GetValue(i);
                        return v is DateTime ? v : Convert.ToDateTime(v, CultureInfo.InvariantCulture);
                    }
                case Kind.Bytes:
                    {
                        if (s != null)
                            return System.Text.Encoding.UTF8.GetBytes(s);
                        return inner.GetValue(i);
                    }
                default:
                    {
                        // Int32, Int64, Double, Decimal
                        object v;
                        if (s != null)
                        {
                            if (s.Trim().Length == 0)
                                return DBNull.Value;
                            v = s;
                        }
                        else
                            v = inner.GetValue(i);
                        return Convert.ChangeType(v, TypeOf(k), CultureInfo.InvariantCulture);
                    }
            }
        }

        public override Type GetFieldType(int i)
        {
            return TypeOf(KindOf(i)) ?? inner.GetFieldType(i);
        }

        public override string GetDataTypeName(int i)
        {
            return inner.GetDataTypeName(i);
        }

        public override DataTable GetSchemaTable()
        {
            DataTable schema = inner.GetSchemaTable();
            if (schema == null)
                return null;
            schema = schema.Copy();
            DataColumn dataType = schema.Columns["DataType"];
            if (dataType != null)
            {
                dataType.ReadOnly = false;
                for (int i = 0; i < schema.Rows.Count && i < FieldCount; i++)
                    schema.Rows[i][dataType] = GetFieldType(i);
            }
            return schema;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        /// <summary>
        /// IsDBNull goes through GetValue here, so a blank text value in a numeric column also
        /// counts as null, because GetValue turns it into DBNull.
        /// </summary>
        public override bool IsDBNull(int i) { return GetValue(i) == DBNull.Value; }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override int Depth { get { return 0; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override string GetName(int i) { return inner.GetName(i); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }

        public override bool Read()
        {
            return inner.Read();
        }

        public override bool NextResult()
        {
            kinds = null;
            return inner.NextResult();
        }

        public override void Close()
        {
            if (!inner.IsClosed)
                inner.Close();
            command.Dispose();
            if (closeConnection && connection != null)
                connection.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }

        public override bool GetBoolean(int i) { return Convert.ToBoolean(GetValue(i), CultureInfo.InvariantCulture); }
        public override byte GetByte(int i) { return Convert.ToByte(GetValue(i), CultureInfo.InvariantCulture); }
        public override char GetChar(int i) { return Convert.ToChar(GetValue(i), CultureInfo.InvariantCulture); }
        public override DateTime GetDateTime(int i) { return Convert.ToDateTime(GetValue(i), CultureInfo.InvariantCulture); }
        public override decimal GetDecimal(int i) { return Convert.ToDecimal(GetValue(i), CultureInfo.InvariantCulture); }
        public override double GetDouble(int i) { return Convert.ToDouble(GetValue(i), CultureInfo.InvariantCulture); }
        public override float GetFloat(int i) { return Convert.ToSingle(GetValue(i), CultureInfo.InvariantCulture); }
        public override Guid GetGuid(int i) { object v = GetValue(i); return v is Guid ? (Guid)v : new Guid(Convert.ToString(v)); }
        public override short GetInt16(int i) { return Convert.ToInt16(GetValue(i), CultureInfo.InvariantCulture); }
        public override int GetInt32(int i) { return Convert.ToInt32(GetValue(i), CultureInfo.InvariantCulture); }
        public override long GetInt64(int i) { return Convert.ToInt64(GetValue(i), CultureInfo.InvariantCulture); }
        public override string GetString(int i) { return Convert.ToString(GetValue(i), CultureInfo.InvariantCulture); }

        public override long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferOffset, int length)
        {
            // GetBytes reads the whole value on every call, and a value stored as text comes back
            // as its UTF-8 bytes.
            byte[] data = (byte[])GetValue(i);
            if (buffer == null)
                return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - fieldOffset));
            Array.Copy(data, fieldOffset, buffer, bufferOffset, n);
            return n;
        }

        public override long GetChars(int i, long fieldOffset, char[] buffer, int bufferOffset, int length)
        {
            string data = GetString(i);
            if (buffer == null)
                return data.Length;
            int n = (int)Math.Max(0, Math.Min(length, data.Length - fieldOffset));
            data.CopyTo((int)fieldOffset, buffer, bufferOffset, n);
            return n;
        }

        public override IEnumerator GetEnumerator()
        {
            return new DbEnumerator(this);
        }
    }
}
