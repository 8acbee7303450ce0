// Stands in for System.Data.SqlServerCe.SqlCeCommand (a SQL Server Compact command). The text runs
// on SQLite after the dialect the program relies on is carried over (see SqlCeDialect):
// "@@identity", "[int] identity(1,1)" columns, bracketed type names, 'True'/'False' and
// 'M-d-yyyy' literals, and ALTER TABLE ... ALTER COLUMN.
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeCommand : DbCommand, ICloneable
    {
        private string commandText = "";
        private SqlCeConnection connection;
        private SqlCeTransaction transaction;
        private readonly SqlCeParameterCollection parameters = new SqlCeParameterCollection();

        public SqlCeCommand()
        {
        }

        public SqlCeCommand(string commandText)
        {
            CommandText = commandText;
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection)
        {
            CommandText = commandText;
            this.connection = connection;
        }

        public SqlCeCommand(string commandText, SqlCeConnection connection, SqlCeTransaction transaction)
            : this(commandText, connection)
        {
            this.transaction = transaction;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new SqlCeConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (SqlCeConnection)value; }
        }

        public new SqlCeParameterCollection Parameters { get { return parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        public new SqlCeTransaction Transaction
        {
            get { return transaction; }
            set { transaction = value; }
        }

        protected override DbTransaction DbTransaction
        {
            get { return transaction; }
            set { transaction = (SqlCeTransaction)value; }
        }

        public override void Cancel()
        {
        }

        /// <summary>
        /// Prepare does nothing in this stub, while SQL Server Compact builds a prepared version of
        /// the command on the data source.
        /// </summary>
        public override void Prepare()
        {
        }

        public new SqlCeParameter CreateParameter()
        {
            return new SqlCeParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        public object Clone()
        {
            SqlCeCommand c = new SqlCeCommand(commandText, connection, transaction);
            c.CommandType = CommandType;
            c.CommandTimeout = CommandTimeout;
            c.UpdatedRowSource = UpdatedRowSource;
            foreach (SqlCeParameter p in parameters)
                c.parameters.Add((SqlCeParameter)p.Clone());
            return c;
        }

        private SqliteCommand BuildInner()
        {
            if (connection == null)
                throw new InvalidOperationException("The command has no connection.");
            if (CommandType == CommandType.StoredProcedure)
                throw new SqlCeException("SQL Server Compact does not support stored procedures.");
            // For TableDirect this stub runs a select over the named table on SQLite, while SQL
            // Server Compact opens the base table itself.
            string text = CommandType == CommandType.TableDirect ? "select * from [" + commandText + "]" : SqlCeDialect.Translate(commandText);
            SqliteCommand cmd = new SqliteCommand(text, connection.Inner);
            if (transaction != null)
                cmd.Transaction = transaction.Inner;
            foreach (SqlCeParameter p in parameters)
            {
                string name = p.ParameterName;
                if (name.Length > 0 && name[0] != '@' && name[0] != ':' && name[0] != '$')
                    name = "@" + name;
                cmd.Parameters.Add(new SqliteParameter(name, SqlCeDialect.ToStorage(p.Value)));
            }
            return cmd;
        }

        public override int ExecuteNonQuery()
        {
            try
            {
                int altered;
                if (SqlCeDialect.TryAlterColumn(connection, commandText, out altered))
                    return altered;
                using (SqliteCommand cmd = BuildInner())
                    return cmd.ExecuteNonQuery();
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }

        public override object ExecuteScalar()
        {
            using (SqlCeDataReader r = ExecuteReader())
            {
                if (r.Read() && r.FieldCount > 0)
                    return r.GetValue(0);
                return null;
            }
        }

        public new SqlCeDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new SqlCeDataReader ExecuteReader(CommandBehavior behavior)
        {
            try
            {
                int altered;
                if (SqlCeDialect.TryAlterColumn(connection, commandText, out altered))
                    return ExecuteEmptyReader();
                SqliteCommand cmd = BuildInner();
                // CloseConnection is kept by this reader, not handed on, so the wrapper closes.
                SqliteDataReader inner = cmd.ExecuteReader(behavior & ~CommandBehavior.CloseConnection);
                SqlCeDataReader r = new SqlCeDataReader(inner, cmd, connection, (behavior & CommandBehavior.CloseConnection) != 0);
                connection.Track(r);
                return r;
            }
            catch (SqliteException ex)
            {
                throw new SqlCeException(ex.Message, ex);
            }
        }

        private SqlCeDataReader ExecuteEmptyReader()
        {
            SqliteCommand cmd = new SqliteCommand("select 1 where 0", connection.Inner);
            SqlCeDataReader r = new SqlCeDataReader(cmd.ExecuteReader(), cmd, connection, false);
            connection.Track(r);
            return r;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }
    }
}
