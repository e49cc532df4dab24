// Stand-in for the VALRELIO platform: named SQL statements (iBATIS style: #name# is a parameter,
// $name$ is SQL text) and the generic-SQL access that runs given SQL on SQLite.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using VALRELIO.Runtime.DataService;

namespace VALRELIO.Runtime.NamedSql.Ibatis
{
    /// <summary>Runs one named statement with its parameters by name.</summary>
    public interface ISqlStatementExecutor
    {
        object Insert(IDictionary<string, object> parameters);
        int Update(IDictionary<string, object> parameters);
        IList<T> QueryForList<T>(IDictionary<string, object> parameters);
        T QueryForObject<T>(IDictionary<string, object> parameters);
    }
}

namespace VALRELIO.Runtime.NamedSql
{
    using VALRELIO.Runtime.NamedSql.Ibatis;

    /// <summary>
    /// Finds a statement by its id "Namespace.Name": the modules' embedded resource "Namespace.sql"
    /// holds it after a line "-- name: Name".
    /// </summary>
    public static class NamedSqlUtils
    {
        public static ISqlStatementExecutor GetExecutor(string dataSource, string id)
        {
            int dot = id.LastIndexOf('.');
            string file = id.Substring(0, dot) + ".sql";
            string name = id.Substring(dot + 1);
            foreach (string script in Database.Scripts(file))
            {
                Match match = Regex.Match(script, @"^--\s*name:\s*" + Regex.Escape(name) + @"\s*$(.*?)(?=^--\s*name:|\z)",
                    RegexOptions.Multiline | RegexOptions.Singleline);
                if (match.Success) return new Executor(match.Groups[1].Value.Trim());
            }
            throw new InvalidOperationException("No named SQL statement " + id);
        }

        private class Executor : ISqlStatementExecutor
        {
            private readonly string statement;

            internal Executor(string statement) { this.statement = statement; }

            public object Insert(IDictionary<string, object> parameters) { return Update(parameters); }

            public int Update(IDictionary<string, object> parameters)
            {
                using (SqliteConnection connection = Database.Open())
                using (SqliteCommand command = Prepare(connection, parameters))
                {
                    return command.ExecuteNonQuery();
                }
            }

            public IList<T> QueryForList<T>(IDictionary<string, object> parameters)
            {
                List<T> result = new List<T>();
                using (SqliteConnection connection = Database.Open())
                using (SqliteCommand command = Prepare(connection, parameters))
                using (SqliteDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read()) result.Add((T)Convert.ChangeType(reader.GetValue(0), typeof(T), CultureInfo.InvariantCulture));
                }
                return result;
            }

            public T QueryForObject<T>(IDictionary<string, object> parameters)
            {
                return QueryForList<T>(parameters).FirstOrDefault();
            }

            private SqliteCommand Prepare(SqliteConnection connection, IDictionary<string, object> parameters)
            {
                string sql = Regex.Replace(statement, @"\$(\w+)\$", m => Convert.ToString(parameters[m.Groups[1].Value], CultureInfo.InvariantCulture));
                sql = Regex.Replace(sql, @"#(\w+)#", "@$1");
                return Database.Command(connection, sql, parameters.Where(p => sql.Contains("@" + p.Key))
                    .Select(p => new KeyValuePair<string, object>("@" + p.Key, p.Value)));
            }
        }
    }
}

namespace VALRELIO.Runtime.DataService
{
    /// <summary>A parameter of given SQL.</summary>
    public class DataParameter
    {
        public DataParameter(string name, object value) { Name = name; Value = value; }
        public string Name { get; }
        public object Value { get; }
    }

    /// <summary>
    /// Runs given SQL as it is written for the platform's database: SELECT TOP n becomes LIMIT n,
    /// ISNULL is SQLite's IFNULL, MOD is a function of the connection, and BIT/BOOLEAN columns come back as bool.
    /// </summary>
    public static class GSqlDataAccess
    {
        public static DataSet SelectDataSet(string dataSource, string sql, DataParameter[] parameters = null)
        {
            DataSet dataSet = new DataSet();
            DataTable table = dataSet.Tables.Add();
            using (SqliteConnection connection = Database.Open())
            using (SqliteCommand command = Database.Command(connection, ToSqlite(sql), Pairs(parameters)))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    string declared = reader.GetDataTypeName(i).ToUpperInvariant();
                    table.Columns.Add(reader.GetName(i), declared == "BIT" || declared == "BOOLEAN" ? typeof(bool) : typeof(object));
                }
                while (reader.Read())
                {
                    DataRow row = table.NewRow();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        object value = reader.GetValue(i);
                        row[i] = table.Columns[i].DataType == typeof(bool) && !(value is DBNull) ? (object)(Convert.ToInt64(value) != 0) : value;
                    }
                    table.Rows.Add(row);
                }
            }
            return dataSet;
        }

        public static int ExecuteNonQuery(string dataSource, string sql, DataParameter[] parameters = null)
        {
            using (SqliteConnection connection = Database.Open())
            {
                return Database.Execute(connection, ToSqlite(sql), Pairs(parameters));
            }
        }

        private static IEnumerable<KeyValuePair<string, object>> Pairs(DataParameter[] parameters)
        {
            return (parameters ?? new DataParameter[0]).Select(p => new KeyValuePair<string, object>(p.Name, p.Value));
        }

        private static string ToSqlite(string sql)
        {
            sql = Regex.Replace(sql, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            Match top = Regex.Match(sql, @"^\s*SELECT\s+TOP\s+(\d+)\s+(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            return top.Success ? "SELECT " + top.Groups[2].Value.TrimEnd().TrimEnd(';') + " LIMIT " + top.Groups[1].Value : sql;
        }
    }
}
