// Stands in for System.Data.SqlServerCe.SqlCeCommandBuilder: builds the INSERT, UPDATE and DELETE
// commands of a SqlCeDataAdapter from its select (the table needs a primary key); the generation
// is System.Data.Common's DbCommandBuilder, fed by the SQLite schema of the select.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommandBuilder : DbCommandBuilder
    {
        public SqlCeCommandBuilder()
        {
            QuotePrefix = "[";
            QuoteSuffix = "]";
        }

        public SqlCeCommandBuilder(SqlCeDataAdapter adapter) : this()
        {
            DataAdapter = adapter;
        }

        public new SqlCeDataAdapter DataAdapter
        {
            get { return (SqlCeDataAdapter)base.DataAdapter; }
            set { base.DataAdapter = value; }
        }

        public new SqlCeCommand GetInsertCommand() { return (SqlCeCommand)base.GetInsertCommand(); }
        public new SqlCeCommand GetUpdateCommand() { return (SqlCeCommand)base.GetUpdateCommand(); }
        public new SqlCeCommand GetDeleteCommand() { return (SqlCeCommand)base.GetDeleteCommand(); }
        public new SqlCeCommand GetInsertCommand(bool useColumnsForParameterNames) { return (SqlCeCommand)base.GetInsertCommand(useColumnsForParameterNames); }
        public new SqlCeCommand GetUpdateCommand(bool useColumnsForParameterNames) { return (SqlCeCommand)base.GetUpdateCommand(useColumnsForParameterNames); }
        public new SqlCeCommand GetDeleteCommand(bool useColumnsForParameterNames) { return (SqlCeCommand)base.GetDeleteCommand(useColumnsForParameterNames); }

        /// <summary>
        /// The body is empty, so the generated parameters keep whatever type their values give
        /// them, while the real builder sets each parameter's type from the schema row.
        /// </summary>
        protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
        {
        }

        protected override string GetParameterName(int parameterOrdinal)
        {
            return "@p" + parameterOrdinal.ToString(System.Globalization.CultureInfo.InvariantCulture);
        }

        protected override string GetParameterName(string parameterName)
        {
            return "@" + parameterName;
        }

        protected override string GetParameterPlaceholder(int parameterOrdinal)
        {
            return GetParameterName(parameterOrdinal);
        }

        protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
        {
            SqlCeDataAdapter a = (SqlCeDataAdapter)adapter;
            // called with the old adapter (still set) to unhook, then with the new one to hook
            if (a == base.DataAdapter)
                a.RowUpdating -= OnRowUpdating;
            else
                a.RowUpdating += OnRowUpdating;
        }

        private void OnRowUpdating(object sender, SqlCeRowUpdatingEventArgs e)
        {
            RowUpdatingHandler(e);
        }

        public override string QuoteIdentifier(string unquotedIdentifier)
        {
            return "[" + unquotedIdentifier.Replace("]", "]]") + "]";
        }

        public override string UnquoteIdentifier(string quotedIdentifier)
        {
            if (quotedIdentifier.StartsWith("[") && quotedIdentifier.EndsWith("]"))
                return quotedIdentifier.Substring(1, quotedIdentifier.Length - 2).Replace("]]", "]");
            return quotedIdentifier;
        }
    }
}
