// Stands in for System.Data.OleDb.OleDbCommand and OleDbDataReader (see OleDbConnection.cs): a
// command runs only on an open connection, which no Access engine here provides.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand, ICloneable
    {
        private string commandText = "";
        private OleDbConnection connection;
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public OleDbCommand()
        {
        }

        public OleDbCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            this.connection = connection;
        }

        public override string CommandText
        {
            get { return commandText; }
            set { commandText = value ?? ""; }
        }

        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; } = UpdateRowSource.Both;

        public new OleDbConnection Connection
        {
            get { return connection; }
            set { connection = value; }
        }

        protected override DbConnection DbConnection
        {
            get { return connection; }
            set { connection = (OleDbConnection)value; }
        }

        public new OleDbParameterCollection Parameters { get { return parameters; } }

        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel()
        {
        }

        public override void Prepare()
        {
            Check("Prepare");
        }

        public new OleDbParameter CreateParameter()
        {
            return new OleDbParameter();
        }

        protected override DbParameter CreateDbParameter()
        {
            return CreateParameter();
        }

        public object Clone()
        {
            // Transaction and UpdatedRowSource are not copied here, unlike the System.Data.OleDb
            // clone.
            OleDbCommand c = new OleDbCommand(commandText, connection);
            c.CommandType = CommandType;
            c.CommandTimeout = CommandTimeout;
            foreach (OleDbParameter p in parameters)
                c.parameters.Add((OleDbParameter)((ICloneable)p).Clone());
            return c;
        }

        private void Check(string method)
        {
            if (connection == null)
                throw new InvalidOperationException(method + ": Connection property has not been initialized.");
            // The message always calls the state closed, whatever State is; System.Data.OleDb
            // reports the connection's actual state.
            if (connection.State != ConnectionState.Open)
                throw new InvalidOperationException(method + " requires an open and available Connection. The connection's current state is closed.");
        }

        public override int ExecuteNonQuery()
        {
            Check("ExecuteNonQuery");
            // This stub runs nothing and returns 0 once the connection check passes;
            // System.Data.OleDb runs the command and returns the number of rows affected.
            return 0;
        }

        public override object ExecuteScalar()
        {
            Check("ExecuteScalar");
            // Always null here, where System.Data.OleDb returns the first column of the first row.
            return null;
        }

        public new OleDbDataReader ExecuteReader()
        {
            return ExecuteReader(CommandBehavior.Default);
        }

        public new OleDbDataReader ExecuteReader(CommandBehavior behavior)
        {
            Check("ExecuteReader");
            // Always null here; System.Data.OleDb returns an open reader over the results.
            return null;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return ExecuteReader(behavior);
        }
    }

    /// <summary>Only an open connection hands one out, so none is ever made here.</summary>
    public sealed class OleDbDataReader : DbDataReader
    {
        /// <summary>
        /// No code here calls this private constructor; unlike System.Data.OleDb, IsClosed is
        /// always true, and every field getter, Read and NextResult throw.
        /// </summary>
        private OleDbDataReader()
        {
        }

        private static Exception Closed()
        {
            return new InvalidOperationException("Invalid attempt to read when the reader is closed.");
        }

        public override object this[int ordinal] { get { throw Closed(); } }
        public override object this[string name] { get { throw Closed(); } }
        public override int Depth { get { return 0; } }
        public override int FieldCount { get { return 0; } }
        public override bool HasRows { get { return false; } }
        public override bool IsClosed { get { return true; } }
        public override int RecordsAffected { get { return -1; } }
        public override bool GetBoolean(int ordinal) { throw Closed(); }
        public override byte GetByte(int ordinal) { throw Closed(); }
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) { throw Closed(); }
        public override char GetChar(int ordinal) { throw Closed(); }
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) { throw Closed(); }
        public override string GetDataTypeName(int ordinal) { throw Closed(); }
        public override DateTime GetDateTime(int ordinal) { throw Closed(); }
        public override decimal GetDecimal(int ordinal) { throw Closed(); }
        public override double GetDouble(int ordinal) { throw Closed(); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override Type GetFieldType(int ordinal) { throw Closed(); }
        public override float GetFloat(int ordinal) { throw Closed(); }
        public override Guid GetGuid(int ordinal) { throw Closed(); }
        public override short GetInt16(int ordinal) { throw Closed(); }
        public override int GetInt32(int ordinal) { throw Closed(); }
        public override long GetInt64(int ordinal) { throw Closed(); }
        public override string GetName(int ordinal) { throw Closed(); }
        public override int GetOrdinal(string name) { throw Closed(); }
        public override string GetString(int ordinal) { throw Closed(); }
        public override object GetValue(int ordinal) { throw Closed(); }
        public override int GetValues(object[] values) { throw Closed(); }
        public override bool IsDBNull(int ordinal) { throw Closed(); }
        public override bool NextResult() { throw Closed(); }
        public override bool Read() { throw Closed(); }
    }
}
