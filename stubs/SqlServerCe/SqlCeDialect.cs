// Part of the System.Data.SqlServerCe stand-in: carries the SQL Server Compact dialect the
// program writes over to SQLite, and the Compact engine's value forms over to SQLite storage.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlServerCe
{
    internal static class SqlCeDialect
    {
        private static readonly Regex Identity = new Regex(
            @"(\[\s*int\s*\]|\bint(eger)?\b)\s*identity\s*\(\s*\d+\s*,\s*\d+\s*\)(\s*not\s+null)?(\s*primary\s+key)?",
            RegexOptions.IgnoreCase | RegexOptions.Compiled);

        private static readonly Regex BracketedType = new Regex(
            @"\[\s*(int|integer|nvarchar|varchar|nchar|char|ntext|text|bit|datetime|float|real|image|money|numeric|decimal|smallint|tinyint|bigint|uniqueidentifier|varbinary|binary)\s*\]",
            RegexOptions.IgnoreCase | RegexOptions.Compiled);

        private static readonly Regex AtAtIdentity = new Regex(@"@@identity\b", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        private static readonly Regex IsDdl = new Regex(@"^\s*(create|alter)\s+table\b", RegexOptions.IgnoreCase | RegexOptions.Compiled);

        private static readonly Regex MonthDayYear = new Regex(@"^(\d{1,2})-(\d{1,2})-(\d{4})$", RegexOptions.Compiled);

        private static readonly Regex AlterColumn = new Regex(
            @"^\s*alter\s+table\s+\[?(\w+)\]?\s+alter\s+column\s+\[?(\w+)\]?\s+(.+?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);

        /// <summary>
        /// Rewrites one command text. Quoted literals are kept apart from the rest, so names and
        /// keywords are only rewritten outside them and literals only inside.
        /// </summary>
        public static string Translate(string sql)
        {
            if (string.IsNullOrEmpty(sql))
                return sql;
            bool ddl = IsDdl.IsMatch(sql);
            StringBuilder sb = new StringBuilder(sql.Length + 16);
            int i = 0;
            while (i < sql.Length)
            {
                int q = sql.IndexOf('\'', i);
                string code = q < 0 ? sql.Substring(i) : sql.Substring(i, q - i);
                sb.Append(TranslateCode(code, ddl, q >= 0));
                if (q < 0)
                    break;
                // find the end of the literal ('' is an escaped quote)
                int j = q + 1;
                StringBuilder lit = new StringBuilder();
                while (j < sql.Length)
                {
                    if (sql[j] == '\'')
                    {
                        if (j + 1 < sql.Length && sql[j + 1] == '\'')
                        {
                            lit.Append("''");
                            j += 2;
                            continue;
                        }
                        break;
                    }
                    lit.Append(sql[j]);
                    j++;
                }
                sb.Append(TranslateLiteral(lit.ToString()));
                i = j + 1;
            }
            return sb.ToString();
        }

        private static string TranslateCode(string code, bool ddl, bool literalFollows)
        {
            code = AtAtIdentity.Replace(code, "last_insert_rowid()");
            if (ddl)
            {
                code = Identity.Replace(code, " integer primary key autoincrement");
                code = BracketedType.Replace(code, m => " " + m.Groups[1].Value + " ");
            }
            // N'...' unicode literals: SQLite strings are unicode already
            if (literalFollows && code.EndsWith("N", StringComparison.Ordinal) && (code.Length == 1 || !char.IsLetterOrDigit(code[code.Length - 2]) && code[code.Length - 2] != '_'))
                code = code.Substring(0, code.Length - 1);
            return code;
        }

        /// <summary>
        /// Every quoted literal equal to True or False in any case, and every M-d-yyyy literal that
        /// is a real date, is rewritten wherever it stands, even in comparisons with or inserts
        /// into text columns. SQL Server Compact keeps a quoted literal as text and converts it
        /// only against a bit or datetime column.
        /// </summary>
        private static string TranslateLiteral(string lit)
        {
            // Compact stores bit columns given as 'True'/'False'; SQLite keeps 1/0.
            if (string.Equals(lit, "True", StringComparison.OrdinalIgnoreCase))
                return "1";
            if (string.Equals(lit, "False", StringComparison.OrdinalIgnoreCase))
                return "0";
            // Compact reads 'M-d-yyyy' date literals; SQLite keeps ISO dates.
            Match m = MonthDayYear.Match(lit);
            if (m.Success)
            {
                int month = int.Parse(m.Groups[1].Value), day = int.Parse(m.Groups[2].Value), year = int.Parse(m.Groups[3].Value);
                if (month >= 1 && month <= 12 && day >= 1 && day <= DateTime.DaysInMonth(year, month))
                    return "'" + new DateTime(year, month, day).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) + "'";
            }
            return "'" + lit + "'";
        }

        /// <summary>The form a parameter value is stored in.</summary>
        public static object ToStorage(object value)
        {
            if (value == null)
                return DBNull.Value;
            if (value is bool)
                return (bool)value ? 1 : 0;
            if (value is DateTime)
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture).TrimEnd('.');
            return value;
        }

        private static readonly string[] DateFormats =
        {
            "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd",
            "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss", "yyyyMMddHHmmss", "yyyyMMdd",
            "M-d-yyyy", "M-d-yyyy H:mm:ss", "M-d-yyyy HH:mm:ss", "M/d/yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt"
        };

        public static DateTime ParseDate(string s)
        {
            DateTime d;
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out d))
                return d;
            if (DateTime.TryParse(s, CultureInfo.CurrentCulture, DateTimeStyles.None, out d))
                return d;
            return DateTime.Parse(s, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// ALTER TABLE t ALTER COLUMN c type: SQLite keeps a column's type in the table's
        /// definition, so the table is rebuilt with the new type (nothing to do when it has it).
        /// </summary>
        public static bool TryAlterColumn(SqlCeConnection connection, string sql, out int result)
        {
            result = 0;
            if (sql == null)
                return false;
            Match m = AlterColumn.Match(sql);
            if (!m.Success)
                return false;
            string table = m.Groups[1].Value, column = m.Groups[2].Value;
            string newType = BracketedType.Replace(m.Groups[3].Value, g => g.Groups[1].Value).Trim();
            SqliteConnection c = connection.Inner;
            List<string> defs = new List<string>();
            List<string> names = new List<string>();
            bool found = false, same = false;
            using (SqliteCommand info = new SqliteCommand("PRAGMA table_info([" + table + "])", c))
            using (SqliteDataReader r = info.ExecuteReader())
            {
                while (r.Read())
                {
                    string name = Convert.ToString(r["name"]);
                    string type = Convert.ToString(r["type"]);
                    bool notNull = Convert.ToInt64(r["notnull"]) != 0;
                    object dflt = r["dflt_value"];
                    bool pk = Convert.ToInt64(r["pk"]) != 0;
                    names.Add("[" + name + "]");
                    if (string.Equals(name, column, StringComparison.OrdinalIgnoreCase))
                    {
                        found = true;
                        same = string.Equals(NormalType(type), NormalType(newType), StringComparison.OrdinalIgnoreCase);
                        defs.Add("[" + name + "] " + newType);
                        continue;
                    }
                    string def = "[" + name + "] " + type;
                    // Any primary key column is rebuilt as integer primary key autoincrement
                    // whatever its declared type. SQL Server Compact's ALTER COLUMN leaves the
                    // other columns, the key included, with their types.
                    if (pk)
                        def = "[" + name + "] integer primary key autoincrement";
                    else
                    {
                        if (notNull) def += " not null";
                        if (dflt != null && dflt != DBNull.Value) def += " default " + dflt;
                    }
                    defs.Add(def);
                }
            }
            if (!found)
                throw new SqlCeException("The column name is not valid. [ Node name (if any) = ,Column name = " + column + " ]");
            if (same)
                return true;
            string tmp = table + "_sqlce_alter";
            string cols = string.Join(", ", names.ToArray());
            string[] steps =
            {
                "create table [" + tmp + "] (" + string.Join(", ", defs.ToArray()) + ")",
                "insert into [" + tmp + "] (" + cols + ") select " + cols + " from [" + table + "]",
                "drop table [" + table + "]",
                "alter table [" + tmp + "] rename to [" + table + "]"
            };
            using (SqliteTransaction t = c.BeginTransaction())
            {
                foreach (string step in steps)
                    using (SqliteCommand cmd = new SqliteCommand(step, c, t))
                        cmd.ExecuteNonQuery();
                t.Commit();
            }
            return true;
        }

        private static string NormalType(string t)
        {
            return Regex.Replace(t ?? "", @"\s+", "").ToLowerInvariant();
        }
    }
}
