// A stand-in for the SQL Anywhere client over SQLite: the connection opens the SQLite file that
// "Data Source=" names (a relative name is taken from the program folder). A missing file is
// created from part.sql, looked for beside the file, then in the program folder.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace iAnywhere.Data.SQLAnywhere
{
    public class SAConnection : DbConnection
    {
        private string connectionString = "";

        internal SqliteConnection Inner { get; private set; }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string DataSource
        {
            get
            {
                DbConnectionStringBuilder b = new DbConnectionStringBuilder();
                b.ConnectionString = connectionString;
                object name;
                if (!b.TryGetValue("Data Source", out name))
                    throw new InvalidOperationException("The connection string names no Data Source.");
                return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)name);
            }
        }

        /// <summary>
        /// Database always gives an empty string here, unlike the real SAConnection, which names
        /// the connected database.
        /// </summary>
        public override string Database { get { return ""; } }

        public override string ServerVersion { get { return "SQLite " + SqliteConnection.SQLiteVersion; } }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        public override void Open()
        {
            string file = DataSource;
            bool created = !File.Exists(file);
            string schema = null;
            if (created) {
                schema = Path.Combine(Path.GetDirectoryName(file), "part.sql");
                if (!File.Exists(schema))
                    schema = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "part.sql");
                schema = File.ReadAllText(schema);
            }
            Inner = new SqliteConnection("Data Source=" + file);
            Inner.Open();
            if (created) {
                using (SqliteCommand c = new SqliteCommand(schema, Inner))
                    c.ExecuteNonQuery();
            }
        }

        public override void Close()
        {
            if (Inner != null) {
                Inner.Dispose();
                Inner = null;
            }
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        /// <summary>
        /// The transaction returned is SQLite's own, not the SATransaction that the real client
        /// returns.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new SACommand { Connection = this };
        }
    }
}
