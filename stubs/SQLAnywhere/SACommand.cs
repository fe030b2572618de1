// A stand-in for the SQL Anywhere client over SQLite: a command hands its SQL to Mono.Data.Sqlite
// with the owner dropped ("DBA"."T" -> "T") and its parameters bound in order to the ? marks. A
// StoredProcedure command runs the body kept for that procedure in the table sa_procedure (see
// part.sql), with the command's parameters bound by name (@a1 ...).
using System;
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace iAnywhere.Data.SQLAnywhere
{
    public class SACommand : DbCommand
    {
        private static readonly Regex Owner = new Regex("\"\\w+\"\\.(?=\")");
        private readonly SAParameterCollection parameters = new SAParameterCollection();

        public override string CommandText { get; set; }
        public override int CommandTimeout { get; set; }
        public override CommandType CommandType { get; set; }
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        protected override DbConnection DbConnection { get; set; }
        protected override DbTransaction DbTransaction { get; set; }
        protected override DbParameterCollection DbParameterCollection { get { return parameters; } }

        private SqliteCommand Build()
        {
            SAConnection con = (SAConnection)Connection;
            if (con == null || con.State != ConnectionState.Open)
                throw new InvalidOperationException("The connection is not open.");
            string sql = Owner.Replace(CommandText, "");
            bool byName = CommandType == CommandType.StoredProcedure;
            if (byName) {
                using (SqliteCommand body = new SqliteCommand("SELECT body FROM sa_procedure WHERE name = @name", con.Inner)) {
                    body.Parameters.Add(new SqliteParameter("@name", sql.Trim('"')));
                    sql = body.ExecuteScalar() as string;
                }
                if (sql == null)
                    throw new InvalidOperationException("No procedure " + CommandText + " in the database.");
            }
            SqliteCommand cmd = new SqliteCommand(sql, con.Inner);
            foreach (SAParameter p in parameters) {
                SqliteParameter sp = new SqliteParameter();
                if (byName)
                    sp.ParameterName = p.ParameterName;
                sp.Value = p.Value ?? DBNull.Value;
                cmd.Parameters.Add(sp);
            }
            return cmd;
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return Build().ExecuteReader(behavior);
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand cmd = Build())
                return cmd.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand cmd = Build())
                return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Prepare does nothing in this stub, whereas the real SACommand prepares the statement
        /// before it is run.
        /// </summary>
        public override void Prepare()
        {
        }

        /// <summary>
        /// Cancel is empty here, so a running command is never stopped, unlike the real SACommand,
        /// which cancels it.
        /// </summary>
        public override void Cancel()
        {
        }

        protected override DbParameter CreateDbParameter()
        {
            return new SAParameter();
        }
    }

    public class SADataAdapter : DbDataAdapter
    {
    }
}
