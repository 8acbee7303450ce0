// Stands in for System.Data.OleDb.OleDbConnection (an Access database through the Jet OLE DB
// provider). Mono's System.Data throws NotImplementedException from every OleDb constructor (and
// its finalizer then ends the process), while the program builds OleDb objects on every path,
// the SQL CE one included. This stand-in is compiled into the program itself, so its types take
// the place of System.Data's. No Jet engine exists here: Open refuses as .NET does on a machine
// without the provider.
using System;
using System.Data;
using System.Data.Common;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection, ICloneable
    {
        private string connectionString = "";

        public OleDbConnection()
        {
        }

        public OleDbConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        private string Part(string key)
        {
            DbConnectionStringBuilder b = new DbConnectionStringBuilder();
            b.ConnectionString = connectionString;
            object v;
            return b.TryGetValue(key, out v) ? Convert.ToString(v) : "";
        }

        public string Provider { get { return Part("Provider"); } }

        public override string DataSource { get { return Part("Data Source"); } }

        public override string Database { get { return ""; } }

        public override string ServerVersion
        {
            get { throw new InvalidOperationException("Invalid operation. The connection is closed."); }
        }

        public override ConnectionState State { get { return ConnectionState.Closed; } }

        public override void Open()
        {
            string provider = Provider.Length > 0 ? Provider : "(none)";
            throw new InvalidOperationException("The '" + provider + "' provider is not registered on the local machine.");
        }

        public override void Close()
        {
        }

        public override void ChangeDatabase(string value)
        {
            throw new InvalidOperationException("Invalid operation. The connection is closed.");
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            throw new InvalidOperationException("Invalid operation. The connection is closed.");
        }

        public new OleDbCommand CreateCommand()
        {
            return new OleDbCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        public object Clone()
        {
            return new OleDbConnection(connectionString);
        }
    }
}
