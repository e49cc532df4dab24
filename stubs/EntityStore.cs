// Stand-in for the VALRELIO platform: the "default" data source on SQLite and the entity store
// that maps entities to the tables that the modules' schema files describe.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using VALRELIO.Runtime.Biz.Query;
using VALRELIO.Runtime.Biz.Service;
using VALRELIO.Runtime.DataObject.Entity;
using VALRELIO.Runtime.DataObject.Enums;

namespace VALRELIO.Runtime.DataService
{
    /// <summary>
    /// The data source: VALRELIO_DB, else "Data Source=mm.db". The schema files of the platform and
    /// the modules (embedded resources named *Schema.sql) are applied when it is first opened; the
    /// given SQL's MOD runs as a function of the connection.
    /// </summary>
    internal static class Database
    {
        private static readonly HashSet<string> created = new HashSet<string>();

        internal static string ConnectionString
        {
            get { return Environment.GetEnvironmentVariable("VALRELIO_DB") ?? "Data Source=mm.db"; }
        }

        internal static IEnumerable<string> Scripts(string suffix)
        {
            foreach (Assembly module in ServiceFactory.Modules)
            {
                foreach (string resource in module.GetManifestResourceNames().Where(r => r.EndsWith(suffix, StringComparison.Ordinal)))
                {
                    using (StreamReader reader = new StreamReader(module.GetManifestResourceStream(resource)))
                    {
                        yield return reader.ReadToEnd();
                    }
                }
            }
        }

        internal static SqliteConnection Open()
        {
            string connectionString = ConnectionString;
            SqliteConnection connection = new SqliteConnection(connectionString);
            connection.Open();
            connection.CreateFunction<long, long, long>("MOD", (a, b) => a % b);
            lock (created)
            {
                if (created.Add(connectionString))
                {
                    foreach (string script in Scripts("Schema.sql")) Execute(connection, script, null);
                }
            }
            return connection;
        }

        internal static SqliteCommand Command(SqliteConnection connection, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            SqliteCommand command = connection.CreateCommand();
            command.CommandText = sql;
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        internal static int Execute(SqliteConnection connection, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            using (SqliteCommand command = Command(connection, sql, parameters)) return command.ExecuteNonQuery();
        }
    }

    /// <summary>Which table holds an entity, its key column and which column holds which property.</summary>
    internal class TableMap
    {
        internal string Table;
        internal string KeyColumn;
        internal Type Type;
        internal readonly Dictionary<string, string> Overrides = new Dictionary<string, string>();
        internal readonly List<string> Columns = new List<string>();
        internal readonly Dictionary<string, PropertyInfo> Properties = new Dictionary<string, PropertyInfo>();
        internal readonly Dictionary<string, string> ColumnOf = new Dictionary<string, string>();
        internal string KeyProperty;
    }

    /// <summary>Loads, saves, queries and deletes entities in their tables.</summary>
    internal static class EntityStore
    {
        /// <summary>A reference read from the database, loaded on first use.</summary>
        internal sealed class Reference
        {
            internal Type Type;
            internal object Key;
        }

        private static Dictionary<string, TableMap> maps;

        /// <summary>"ProjectId" gives "PROJECT_ID", "ID" and "id" give "ID".</summary>
        internal static string Snake(string name)
        {
            string s = Regex.Replace(name, "([a-z0-9])([A-Z])", "$1_$2");
            return Regex.Replace(s, "([A-Z]+)([A-Z][a-z])", "$1_$2").ToUpperInvariant();
        }

        private static Dictionary<string, TableMap> Maps
        {
            get
            {
                if (maps != null) return maps;
                Dictionary<string, TableMap> parsed = new Dictionary<string, TableMap>();
                Regex entity = new Regex(@"^--\s*entity:\s*(\S+)");
                Regex table = new Regex(@"^CREATE TABLE IF NOT EXISTS\s+(\w+)", RegexOptions.IgnoreCase);
                Regex column = new Regex(@"^(F_\w+)\s+\w+(\s+PRIMARY KEY)?[^-]*(--\s*property:\s*(\w+))?", RegexOptions.IgnoreCase);
                foreach (string script in Database.Scripts("Schema.sql"))
                {
                    string name = null;
                    TableMap map = null;
                    foreach (string rawLine in script.Split('\n'))
                    {
                        string line = rawLine.Trim();
                        Match match;
                        if ((match = entity.Match(line)).Success) name = match.Groups[1].Value;
                        else if ((match = table.Match(line)).Success && name != null) parsed[name] = map = new TableMap { Table = match.Groups[1].Value };
                        else if (map != null && (match = column.Match(line)).Success)
                        {
                            map.Columns.Add(match.Groups[1].Value);
                            if (match.Groups[2].Success) map.KeyColumn = match.Groups[1].Value;
                            if (match.Groups[4].Success) map.Overrides[match.Groups[4].Value] = match.Groups[1].Value;
                        }
                        else if (line.StartsWith(")")) map = null;
                    }
                }
                foreach (KeyValuePair<string, TableMap> pair in parsed)
                {
                    TableMap map = pair.Value;
                    map.Type = ServiceFactory.FindType(pair.Key, typeof(IEntity));
                    if (map.Type == null) continue;
                    foreach (PropertyInfo property in map.Type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    {
                        if (!property.CanWrite || property.GetIndexParameters().Length > 0 || map.Properties.ContainsKey(property.Name)) continue;
                        if (!map.Overrides.TryGetValue(property.Name, out string col)) col = "F_" + Snake(property.Name);
                        if (!map.Columns.Contains(col)) continue;
                        map.Properties[property.Name] = property;
                        map.ColumnOf[property.Name] = col;
                        if (col == map.KeyColumn) map.KeyProperty = property.Name;
                    }
                }
                return maps = parsed;
            }
        }

        internal static TableMap Map(string entityName)
        {
            if (entityName != null && Maps.TryGetValue(entityName, out TableMap map) && map.Type != null) return map;
            throw new InvalidOperationException("No table holds the entity " + entityName);
        }

        private static TableMap MapOf(Type type)
        {
            return Map(ServiceFactory.NameOf(type));
        }

        /// <summary>The key of an entity, or null while it has none.</summary>
        internal static object KeyOf(IEntity entity)
        {
            BaseEntity bag = (BaseEntity)entity;
            object key = bag.Raw(Map(entity.TypeName).KeyProperty);
            return key == null || Convert.ToInt64(key) == 0 ? null : key;
        }

        internal static IEntity Load(string entityName, object key)
        {
            TableMap map = Map(entityName);
            return Select(entityName, map, "SELECT * FROM " + map.Table + " WHERE " + map.KeyColumn + "=@key",
                new[] { new KeyValuePair<string, object>("@key", key) }).FirstOrDefault();
        }

        internal static IEntity LoadReference(Reference reference)
        {
            return Load(ServiceFactory.NameOf(reference.Type), reference.Key);
        }

        /// <summary>The entities of the child type whose reference points back to the parent.</summary>
        internal static IList<IEntity> LoadChildren(IEntity parent, Type childType)
        {
            TableMap map = MapOf(childType);
            string back = BackReference(map, parent.GetType());
            return Select(ServiceFactory.NameOf(childType), map, "SELECT * FROM " + map.Table + " WHERE " + map.ColumnOf[back] + "=@key",
                new[] { new KeyValuePair<string, object>("@key", KeyOf(parent)) });
        }

        internal static IList<IEntity> Query(string entityName, Criteria criteria)
        {
            TableMap map = Map(entityName);
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            StringBuilder sql = new StringBuilder("SELECT * FROM " + map.Table);
            if (criteria?.Filter != null) sql.Append(" WHERE ").Append(Where(map, criteria.Filter, parameters));
            if (criteria != null && criteria.Sorts.Count > 0)
            {
                sql.Append(" ORDER BY ").Append(string.Join(",", criteria.Sorts.Select(s => Column(map, s.Key) + (s.Value ? " DESC" : ""))));
            }
            return Select(entityName, map, sql.ToString(), parameters);
        }

        internal static int Delete(string entityName, object key)
        {
            return InTransaction(connection => DeleteRow(connection, Map(entityName), key));
        }

        private static int DeleteRow(SqliteConnection connection, TableMap map, object key)
        {
            return DeleteRows(connection, map, " WHERE " + map.KeyColumn + "=@key", new[] { new KeyValuePair<string, object>("@key", key) });
        }

        /// <summary>Deletes the rows that the clause picks, and the rows of their child lists first.</summary>
        private static int DeleteRows(SqliteConnection connection, TableMap map, string where, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            foreach (Type childType in map.Type.GetProperties().Select(p => p.PropertyType)
                .Where(t => t.IsGenericType && t.GetGenericTypeDefinition() == typeof(IList<>)).Select(t => t.GetGenericArguments()[0])
                .Where(t => typeof(IEntity).IsAssignableFrom(t)))
            {
                TableMap child = MapOf(childType);
                Database.Execute(connection, "DELETE FROM " + child.Table + " WHERE " + child.ColumnOf[BackReference(child, map.Type)]
                    + " IN (SELECT " + map.KeyColumn + " FROM " + map.Table + where + ")", parameters);
            }
            return Database.Execute(connection, "DELETE FROM " + map.Table + where, parameters);
        }

        internal static int DeleteWhere(string entityName, Filter filter)
        {
            TableMap map = Map(entityName);
            List<KeyValuePair<string, object>> parameters = new List<KeyValuePair<string, object>>();
            string where = filter == null ? "" : " WHERE " + Where(map, filter, parameters);
            return InTransaction(connection => DeleteRows(connection, map, where, parameters));
        }

        /// <summary>Inserts a new entity or updates a loaded one, then saves its child lists by their state.</summary>
        internal static int Save(BaseEntity entity)
        {
            return InTransaction(connection => Save(connection, entity));
        }

        /// <summary>Runs the work on one connection in one transaction and gives its count.</summary>
        private static int InTransaction(Func<SqliteConnection, int> work)
        {
            using (SqliteConnection connection = Database.Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                int count = work(connection);
                transaction.Commit();
                return count;
            }
        }

        private static int Save(SqliteConnection connection, BaseEntity entity)
        {
            TableMap map = Map(entity.TypeName);
            int count = 0;
            if (entity.State == EntityState.Delete)
            {
                object key = KeyOf(entity);
                return key == null ? 0 : DeleteRow(connection, map, key);
            }
            if (entity.State == EntityState.New || KeyOf(entity) == null) count = Insert(connection, map, entity);
            else if (entity.State == EntityState.Modified) count = Update(connection, map, entity);
            entity.State = EntityState.Unchanged;
            foreach (object value in entity.Values.Values.ToList())
            {
                if (!(value is IList list) || value is Array) continue;
                foreach (BaseEntity child in list.OfType<BaseEntity>())
                {
                    string back = BackReference(Map(child.TypeName), entity.GetType());
                    child.Values[back] = entity;
                    if (child.State != EntityState.Unchanged) Save(connection, child);
                }
            }
            return count;
        }

        private static int Insert(SqliteConnection connection, TableMap map, BaseEntity entity)
        {
            List<KeyValuePair<string, object>> values = Values(map, entity)
                .Where(v => v.Key != map.KeyProperty || KeyOf(entity) != null).ToList();
            string sql = "INSERT INTO " + map.Table + " (" + string.Join(",", values.Select(v => map.ColumnOf[v.Key])) + ") VALUES ("
                + string.Join(",", values.Select(v => "@" + v.Key)) + ")";
            if (values.Count == 0) sql = "INSERT INTO " + map.Table + " DEFAULT VALUES";
            int count = Database.Execute(connection, sql, values.Select(v => new KeyValuePair<string, object>("@" + v.Key, v.Value)));
            if (KeyOf(entity) == null)
            {
                using (SqliteCommand command = Database.Command(connection, "SELECT last_insert_rowid()", null))
                {
                    long key = (long)command.ExecuteScalar();
                    entity.Values[map.KeyProperty] = Convert.ChangeType(key, map.Properties[map.KeyProperty].PropertyType);
                }
            }
            return count;
        }

        private static int Update(SqliteConnection connection, TableMap map, BaseEntity entity)
        {
            List<KeyValuePair<string, object>> values = Values(map, entity).Where(v => v.Key != map.KeyProperty).ToList();
            if (values.Count == 0) return 0;
            string sql = "UPDATE " + map.Table + " SET " + string.Join(",", values.Select(v => map.ColumnOf[v.Key] + "=@" + v.Key))
                + " WHERE " + map.KeyColumn + "=@key";
            values.Add(new KeyValuePair<string, object>("key", KeyOf(entity)));
            return Database.Execute(connection, sql, values.Select(v => new KeyValuePair<string, object>("@" + v.Key, v.Value)));
        }

        /// <summary>The stored values of the properties that the entity holds, as the columns keep them.</summary>
        private static IEnumerable<KeyValuePair<string, object>> Values(TableMap map, BaseEntity entity)
        {
            foreach (KeyValuePair<string, PropertyInfo> property in map.Properties)
            {
                if (entity.Values.TryGetValue(property.Key, out object value)) yield return new KeyValuePair<string, object>(property.Key, ToColumn(value));
            }
        }

        private static object ToColumn(object value)
        {
            switch (value)
            {
                case null: return DBNull.Value;
                case Reference reference: return reference.Key;
                case IEntity entity: return KeyOf(entity) ?? DBNull.Value;
                case VALRELIOEnum item: return item.Value;
                case MultilingualString text: return (object)text.ToString() ?? DBNull.Value;
                case bool flag: return flag ? 1 : 0;
                case DateTime time: return time.ToString("yyyy-MM-dd HH:mm:ss.fffffff", CultureInfo.InvariantCulture);
                default: return value;
            }
        }

        private static object FromColumn(Type type, object value)
        {
            if (typeof(IEntity).IsAssignableFrom(type)) return new Reference { Type = type, Key = value };
            if (typeof(VALRELIOEnum).IsAssignableFrom(type)) return EnumFactory.ValueOf(ServiceFactory.NameOf(type), value.ToString());
            if (type == typeof(MultilingualString)) return new MultilingualString(value.ToString());
            if (type == typeof(bool)) return value is string text ? bool.Parse(text) : Convert.ToInt64(value) != 0;
            if (type == typeof(DateTime)) return DateTime.Parse(value.ToString(), CultureInfo.InvariantCulture);
            if (type == typeof(string)) return value.ToString();
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private static IList<IEntity> Select(string entityName, TableMap map, string sql, IEnumerable<KeyValuePair<string, object>> parameters)
        {
            List<IEntity> result = new List<IEntity>();
            using (SqliteConnection connection = Database.Open())
            using (SqliteCommand command = Database.Command(connection, sql, parameters))
            using (SqliteDataReader reader = command.ExecuteReader())
            {
                while (reader.Read())
                {
                    BaseEntity entity = (BaseEntity)ServiceFactory.CreateEntity(entityName);
                    foreach (KeyValuePair<string, PropertyInfo> property in map.Properties)
                    {
                        object value = reader[map.ColumnOf[property.Key]];
                        if (!(value is DBNull)) entity.Values[property.Key] = FromColumn(property.Value.PropertyType, value);
                    }
                    entity.State = EntityState.Unchanged;
                    result.Add(entity);
                }
            }
            return result;
        }

        /// <summary>The child's property that refers to the parent's type, the parent's own type first.</summary>
        private static string BackReference(TableMap child, Type parentType)
        {
            KeyValuePair<string, PropertyInfo> match = child.Properties
                .Where(p => p.Value.PropertyType.IsAssignableFrom(parentType) && typeof(IEntity).IsAssignableFrom(p.Value.PropertyType))
                .OrderBy(p => p.Value.PropertyType == parentType ? 0 : 1).FirstOrDefault();
            if (match.Key == null) throw new InvalidOperationException(child.Table + " has no reference to " + parentType.Name);
            return match.Key;
        }

        private static string Column(TableMap map, string property)
        {
            if (map.ColumnOf.TryGetValue(property, out string column)) return column;
            throw new InvalidOperationException(map.Table + " has no column for " + property);
        }

        private static string Where(TableMap map, Filter filter, List<KeyValuePair<string, object>> parameters)
        {
            if (filter.IsGroup)
            {
                if (filter.Items.Count == 0) return filter.GroupType == GroupFilterType.OR ? "1=0" : "1=1";
                string join = filter.GroupType == GroupFilterType.OR ? " OR " : " AND ";
                return "(" + string.Join(join, filter.Items.Select(f => Where(map, f, parameters))) + ")";
            }
            string name = "@p" + parameters.Count;
            parameters.Add(new KeyValuePair<string, object>(name, ToColumn(filter.Value)));
            return Column(map, filter.Property) + filter.Operator + name;
        }
    }
}
