// Stand-in for Microsoft SQL Server, speaking TDS to the program's SqlClient on 127.0.0.1 and handing
// the SQL to SQLite. This file: the SQLite side - one database file per database name, the T-SQL that
// SQLite lacks translated, each statement run, and its columns typed as SQL Server types.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace SqlServer
{
    /// <summary>What one statement gave: a result set (Columns, Rows) or a row count (-1: none).</summary>
    class Result
    {
        public List<Column> Columns;
        public List<object[]> Rows = new List<object[]>();
        public long Count = -1;
        public ushort CurCmd;                  // DONE's CurCmd: 0xC1 select, 0xC3 insert, 0xC4 delete, 0xC5 update
    }

    /// <summary>One client connection's SQLite connection.</summary>
    class Database : IDisposable
    {
        static readonly object createLock = new object();
        readonly SqliteConnection conn;

        /// <summary>Opens &lt;data&gt;/&lt;name&gt;.db; a missing file is made from &lt;schema&gt;/&lt;name&gt;.sql.</summary>
        public Database(string dataFolder, string schemaFolder, string name)
        {
            string file = Path.Combine(dataFolder, name + ".db");
            lock (createLock)
            {
                bool created = !File.Exists(file);
                string schema = Path.Combine(schemaFolder, name + ".sql");
                if (created && !File.Exists(schema)) throw new FileNotFoundException("no database and no schema " + schema);
                conn = new SqliteConnection("Data Source=" + file);
                conn.Open();
                try
                {
                    if (created) Execute(File.ReadAllText(schema));
                }
                catch (Exception)
                {
                    conn.Dispose();
                    File.Delete(file);
                    throw;
                }
            }
            Execute("PRAGMA busy_timeout = 30000");
        }

        public void Dispose() { conn.Dispose(); }

        /// <summary>Runs SQL (one or more statements) with no result wanted.</summary>
        public void Execute(string sql)
        {
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs one statement (already translated). schemaOnly (SET FMTONLY ON): columns only, nothing changed.</summary>
        public Result Run(string sql, IList<KeyValuePair<string, object>> parameters, bool keyInfo, bool schemaOnly)
        {
            var result = new Result();
            string verb = TSql.FirstWord(sql);
            if (schemaOnly && verb != "select" && verb != "with") return result;
            using (var cmd = conn.CreateCommand())
            {
                cmd.CommandText = sql;
                foreach (var p in parameters) cmd.Parameters.Add(new SqliteParameter(p.Key, Bind(p.Value)));
                var behavior = (keyInfo ? CommandBehavior.KeyInfo : 0) | (schemaOnly ? CommandBehavior.SchemaOnly : 0);
                using (var reader = cmd.ExecuteReader(behavior))
                {
                    if (reader.FieldCount == 0)
                    {
                        switch (verb)
                        {
                            case "insert": case "replace": result.CurCmd = 0xC3; break;
                            case "delete": result.CurCmd = 0xC4; break;
                            case "update": result.CurCmd = 0xC5; break;
                            default: return result;   // DDL and the like: SQLite's change count is stale
                        }
                        result.Count = reader.RecordsAffected;
                        return result;
                    }
                    result.CurCmd = 0xC1;
                    DataTable schema = keyInfo ? reader.GetSchemaTable() : null;
                    int n = reader.VisibleFieldCount;   // KeyInfo: the key columns SQLite adds (hidden) read as NULL, so are left out
                    while (!schemaOnly && reader.Read())
                    {
                        var row = new object[n];
                        for (int i = 0; i < n; i++)
                        {
                            try { row[i] = reader.GetValue(i); }
                            catch (Exception) { row[i] = DBNull.Value; }   // text that the declared type can't read
                        }
                        result.Rows.Add(row);
                    }
                    result.Count = result.Rows.Count;
                    result.Columns = new List<Column>();
                    for (int i = 0; i < n; i++)
                    {
                        var c = Declared(reader.GetDataTypeName(i)) ?? Inferred(result.Rows, i);
                        c.Name = reader.GetName(i);
                        if (schema != null)
                        {
                            DataRow s = schema.Rows[i];
                            if (!(s["BaseTableName"] is DBNull) && (string)s["BaseTableName"] != "")
                            {
                                c.BaseTable = (string)s["BaseTableName"];
                                c.BaseColumn = (string)s["BaseColumnName"];
                                c.IsKey = true.Equals(s["IsKey"]);
                                c.IsIdentity = true.Equals(s["IsAutoIncrement"]);
                                c.NotNull = false.Equals(s["AllowDBNull"]);
                            }
                        }
                        foreach (var row in result.Rows)
                        {
                            row[i] = ToType(c.Type, row[i]);
                            if (row[i] is string && ((string)row[i]).Length > 4000 || row[i] is byte[] && ((byte[])row[i]).Length > 8000) c.Max = true;
                            if (row[i] is DBNull) c.NotNull = false;   // an outer join, or text the type can't read
                        }
                        result.Columns.Add(c);
                    }
                }
            }
            return result;
        }

        /// <summary>A parameter value as SQLite should store it: numbers as numbers, dates as 'yyyy-MM-dd HH:mm:ss'.</summary>
        static object Bind(object v)
        {
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
            if (v is bool) return (bool)v ? 1L : 0L;
            if (v is decimal || v is float) return Convert.ToDouble(v, CultureInfo.InvariantCulture);
            if (v is byte || v is short || v is int) return Convert.ToInt64(v);
            if (v is Guid || v is TimeSpan) return v.ToString();
            return v;
        }

        /// <summary>The SQL Server type for a declared SQLite column type; null when there is none (an expression).</summary>
        static Column Declared(string declared)
        {
            string t = (declared ?? "").Trim().ToLowerInvariant();
            if (t == "") return null;
            var c = new Column { Type = SqlType.NVarChar };
            if (t.Contains("bigint")) c.Type = SqlType.BigInt;
            else if (t.Contains("smallint")) c.Type = SqlType.SmallInt;
            else if (t.Contains("tinyint")) c.Type = SqlType.TinyInt;
            else if (t.Contains("int")) c.Type = SqlType.Int;
            else if (t.StartsWith("bit") || t.StartsWith("bool")) c.Type = SqlType.Bit;
            else if (t.Contains("money")) { c.Type = SqlType.Decimal; c.Precision = 19; c.Scale = 4; }
            else if (t.StartsWith("dec") || t.StartsWith("numeric"))
            {
                c.Type = SqlType.Decimal;
                var m = Regex.Match(t, @"\(\s*(\d+)\s*(?:,\s*(\d+)\s*)?\)");
                if (m.Success)
                {
                    c.Precision = (byte)Math.Min(38, Math.Max(1, int.Parse(m.Groups[1].Value)));
                    if (m.Groups[2].Success) c.Scale = (byte)Math.Min(Math.Min(28, (int)c.Precision), int.Parse(m.Groups[2].Value));
                }
            }
            else if (t.Contains("float") || t.Contains("real") || t.Contains("double")) c.Type = SqlType.Float;
            else if (t.Contains("date")) c.Type = SqlType.DateTime;
            else if (t.Contains("blob") || t.Contains("binary") || t.Contains("image")) c.Type = SqlType.VarBinary;
            return c;
        }

        /// <summary>
        /// The type of an expression column, from its values: whole numbers, reals, blobs, dates (text that is all
        /// 'yyyy-MM-dd[ HH:mm:ss]', as from getdate() or max() of a date column) or else text.
        /// </summary>
        static Column Inferred(List<object[]> rows, int i)
        {
            SqlType? type = null;
            bool big = false;
            foreach (var row in rows)
            {
                object v = row[i];
                if (v is DBNull || v == null) continue;
                SqlType t = v is long || v is int ? SqlType.Int : v is double || v is decimal ? SqlType.Float : v is byte[] ? SqlType.VarBinary
                    : v is string && Regex.IsMatch((string)v, @"^\d{4}-\d\d-\d\d( \d\d:\d\d(:\d\d(\.\d+)?)?)?$") ? SqlType.DateTime : SqlType.NVarChar;
                if (v is long && ((long)v > int.MaxValue || (long)v < int.MinValue)) big = true;
                if (type == null || type == t) type = t;
                else type = (type == SqlType.Int || type == SqlType.Float) && (t == SqlType.Int || t == SqlType.Float) ? SqlType.Float : SqlType.NVarChar;
            }
            if (type == SqlType.Int && big) type = SqlType.BigInt;
            return new Column { Type = type ?? SqlType.NVarChar };
        }

        /// <summary>A value read from SQLite as the .NET type of the column's SQL Server type; DBNull when it does not convert.</summary>
        static object ToType(SqlType type, object v)
        {
            if (v == null || v is DBNull) return DBNull.Value;
            var inv = CultureInfo.InvariantCulture;
            try
            {
                switch (type)
                {
                    case SqlType.TinyInt: case SqlType.SmallInt: case SqlType.Int: case SqlType.BigInt:
                        return v is bool ? ((bool)v ? 1L : 0L) : (long)Math.Round(Convert.ToDecimal(v, inv));
                    case SqlType.Bit:
                        if (v is bool) return v;
                        if (v is string) return ((string)v).Trim().ToLowerInvariant() == "true" || ((string)v).Trim() == "1";
                        return Convert.ToDouble(v, inv) != 0;
                    case SqlType.Decimal: return Convert.ToDecimal(v, inv);
                    case SqlType.Float: return Convert.ToDouble(v, inv);
                    case SqlType.DateTime: return v is DateTime ? v : DateTime.Parse(v.ToString(), inv);
                    case SqlType.VarBinary: return v as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(v, inv));
                    default:
                        if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss", inv);
                        if (v is byte[]) return Encoding.UTF8.GetString((byte[])v);
                        if (v is double) return ((double)v).ToString("R", inv);
                        return Convert.ToString(v, inv);
                }
            }
            catch (Exception) { return DBNull.Value; }
        }
    }

    /// <summary>
    /// The T-SQL that SQLite lacks, all in one place: select top N -> limit N, isnull( -> ifnull(, getdate() ->
    /// datetime('now','localtime'), @@identity / scope_identity() -> last_insert_rowid(), [x] -> "x", N'..' -> '..';
    /// and the cutting of a batch into statements. String literals and comments are never touched.
    /// </summary>
    static class TSql
    {
        public static string Translate(string sql)
        {
            sql = Replace(sql, @"\[([^\]]*)\]", m => "\"" + m.Groups[1].Value + "\"");
            sql = Replace(sql, @"(?<![\w@#$])N(?=')", m => "");
            sql = Replace(sql, @"\bisnull\s*\(", m => "ifnull(");
            sql = Replace(sql, @"\bgetdate\s*\(\s*\)", m => "datetime('now','localtime')");
            sql = Replace(sql, @"@@identity\b|\bscope_identity\s*\(\s*\)", m => "last_insert_rowid()");
            // top N: dropped, and "limit N" put at the end of that select (its closing bracket, or the statement's end)
            var top = new Regex(@"\bselect(\s+distinct)?(\s+top\s*(?:\(\s*(\d+)\s*\)|(\d+)))\s", RegexOptions.IgnoreCase);
            for (Match m = top.Match(Mask(sql)); m.Success; m = top.Match(Mask(sql)))
            {
                string masked = Mask(sql);
                int end = m.Index + m.Length, depth = 0;
                for (; end < masked.Length; end++)
                {
                    if (masked[end] == '(') depth++;
                    else if (masked[end] == ')' && depth-- == 0) break;
                }
                while (end > 0 && char.IsWhiteSpace(masked[end - 1])) end--;
                string n = m.Groups[3].Success ? m.Groups[3].Value : m.Groups[4].Value;
                sql = sql.Insert(end, " limit " + n).Remove(m.Groups[2].Index, m.Groups[2].Length);
            }
            return sql;
        }

        /// <summary>
        /// The statements of a batch, cut at semicolons (a CREATE TRIGGER runs on to its END) and before the
        /// SET FMTONLY / NO_BROWSETABLE / NOCOUNT options that SqlClient puts after a statement with no semicolon.
        /// </summary>
        public static List<string> Statements(string batch)
        {
            string masked = Mask(batch);
            var cuts = new SortedDictionary<int, int>();   // where a statement ends -> length of the separator
            foreach (Match m in Regex.Matches(masked, @";|\bset\s+(fmtonly|no_browsetable|nocount)\s+(on|off)\b", RegexOptions.IgnoreCase))
                cuts[m.Index] = m.Value == ";" ? 1 : 0;
            cuts[batch.Length] = 0;
            var list = new List<string>();
            int start = 0;
            foreach (var cut in cuts)
            {
                string piece = masked.Substring(start, cut.Key - start).Trim();
                if (cut.Key < batch.Length && Regex.IsMatch(piece, @"^create\s+(temp\w*\s+)?trigger\b", RegexOptions.IgnoreCase)
                    && !Regex.IsMatch(piece, @"\bend$", RegexOptions.IgnoreCase)) continue;
                if (piece != "") list.Add(batch.Substring(start, cut.Key - start).Trim());
                start = cut.Key + cut.Value;
            }
            return list;
        }

        /// <summary>The statement's first keyword, lower case.</summary>
        public static string FirstWord(string sql)
        {
            var m = Regex.Match(Mask(sql), @"[A-Za-z_]+");
            return m.Success ? m.Value.ToLowerInvariant() : "";
        }

        /// <summary>Applies a replacement only where the pattern matches outside literals, quoted names and comments.</summary>
        static string Replace(string sql, string pattern, Func<Match, string> replacement)
        {
            var matches = Regex.Matches(Mask(sql), pattern, RegexOptions.IgnoreCase);
            var sb = new StringBuilder(sql);
            for (int i = matches.Count - 1; i >= 0; i--)
            {
                Match m = matches[i];
                sb.Remove(m.Index, m.Length).Insert(m.Index, replacement(m));
            }
            return sb.ToString();
        }

        /// <summary>The SQL with the insides of '..' and ".." and the comments blanked, same length.</summary>
        static string Mask(string sql)
        {
            var sb = new StringBuilder(sql);
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                int end;
                if (c == '\'' || c == '"')
                {
                    for (end = i + 1; end < sql.Length; end++)
                        if (sql[end] == c) { if (end + 1 < sql.Length && sql[end + 1] == c) end++; else break; }
                    for (int k = i + 1; k < end && k < sql.Length; k++) sb[k] = ' ';
                }
                else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
                {
                    end = sql.IndexOf('\n', i);
                    if (end < 0) end = sql.Length;
                    for (int k = i; k < end; k++) sb[k] = ' ';
                }
                else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
                {
                    end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal);
                    end = end < 0 ? sql.Length : end + 2;
                    for (int k = i; k < end; k++) sb[k] = ' ';
                    end--;
                }
                else continue;
                i = end;
            }
            return sb.ToString();
        }
    }
}
