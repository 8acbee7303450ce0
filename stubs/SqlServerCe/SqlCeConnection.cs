// Stands in for System.Data.SqlServerCe.SqlCeConnection (SQL Server Compact connection).
// The .sdf file named by "Data Source" is a SQLite database opened through Mono.Data.Sqlite;
// backslashes in the path become '/', the "Password" part is ignored.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeConnection : DbConnection
    {
        private string connectionString = "";
        private SqliteConnection inner;
        private readonly List<WeakReference> openReaders = new List<WeakReference>();

        public SqlCeConnection()
        {
        }

        public SqlCeConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set
            {
                if (State == ConnectionState.Open)
                    throw new InvalidOperationException("The connection is open.");
                connectionString = value ?? "";
                inner = null;
            }
        }

        /// <summary>The file the Data Source part names, with '/' for '\'.</summary>
        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder b = new DbConnectionStringBuilder();
                b.ConnectionString = connectionString;
                object ds;
                if (!b.TryGetValue("Data Source", out ds) && !b.TryGetValue("DataSource", out ds))
                    return "";
                string path = Convert.ToString(ds).Replace('\\', '/');
                while (path.Contains("//") && !path.StartsWith("//"))
                    path = path.Replace("//", "/");
                return path;
            }
        }

        public override string Database { get { return DataSource; } }

        /// <summary>
        /// This is a fixed value in this stub, whereas the real class reports the version of the
        /// engine it has loaded.
        /// </summary>
        public override string ServerVersion { get { return "3.5"; } }

        public override ConnectionState State
        {
            get { return inner != null && inner.State == ConnectionState.Open ? ConnectionState.Open : ConnectionState.Closed; }
        }

        internal SqliteConnection Inner
        {
            get
            {
                if (State != ConnectionState.Open)
                    throw new InvalidOperationException("The connection is not open.");
                return inner;
            }
        }

        public override void Open()
        {
            if (State == ConnectionState.Open)
                throw new InvalidOperationException("The connection is already open.");
            string path = DataSource;
            if (path.Length == 0)
                throw new ArgumentException("The connection string has no Data Source.");
            if (!File.Exists(path))
                throw new SqlCeException("The database file cannot be found. Check the path to the database. [ Data Source = " + path + " ]");
            SqliteConnectionStringBuilder b = new SqliteConnectionStringBuilder();
            b.DataSource = path;
            b.Version = 3;
            inner = new SqliteConnection(b.ToString());
            try
            {
                inner.Open();
            }
            catch (SqliteException ex)
            {
                inner = null;
                throw new SqlCeException(ex.Message, ex);
            }
            OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
        }

        public override void Close()
        {
            if (inner == null)
                return;
            bool wasOpen = inner.State == ConnectionState.Open;
            // Readers the program leaves open are closed first, so the file is released.
            lock (openReaders)
            {
                foreach (WeakReference w in openReaders)
                {
                    SqlCeDataReader r = w.Target as SqlCeDataReader;
                    if (r != null && !r.IsClosed)
                        r.Close();
                }
                openReaders.Clear();
            }
            inner.Close();
            inner.Dispose();
            inner = null;
            if (wasOpen)
                OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
        }

        internal void Track(SqlCeDataReader reader)
        {
            lock (openReaders)
            {
                openReaders.RemoveAll(w => !w.IsAlive);
                openReaders.Add(new WeakReference(reader));
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        public new SqlCeTransaction BeginTransaction()
        {
            return (SqlCeTransaction)BeginDbTransaction(IsolationLevel.Unspecified);
        }

        public new SqlCeTransaction BeginTransaction(IsolationLevel isolationLevel)
        {
            return (SqlCeTransaction)BeginDbTransaction(isolationLevel);
        }

        /// <summary>
        /// The isolationLevel argument is ignored, so every transaction gets SQLite's default
        /// behaviour, while the real class applies the level it is asked for.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlCeTransaction(this, Inner.BeginTransaction());
        }

        public new SqlCeCommand CreateCommand()
        {
            return new SqlCeCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Close();
            base.Dispose(disposing);
        }
    }
}
