// The host's start-up part on SQLite. Lanvirex.Core is loaded by an Admin.NET host, which has SqlSugar create
// every entity's table and then inserts the seed data; neither is served by NuGet here, so this does that part.
using System.Collections;
using System.Reflection;
using Admin.NET.Core;
using Lanvirex.Core.Converter;
using Lanvirex.Core.Entity.Zf;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using SqlSugar;

namespace Lanvirex.Example;

/// <summary>A table that the start-up created.</summary>
public class TableInfo
{
    [JsonConverter(typeof(CamelCaseValueConverter))]
    public string Entity { get; set; } = "";

    public string? Description { get; set; }

    public string Database { get; set; } = "";

    public long Rows { get; set; }
}

public static class Program
{
    /// <summary>
    /// The folder defaults to "db" when no argument is given, and the returned table list is
    /// printed as indented JSON.
    /// </summary>
    public static void Main(string[] args) =>
        Console.WriteLine(JsonConvert.SerializeObject(Start(args.Length > 0 ? args[0] : "db"), Formatting.Indented));

    /// <summary>Creates every entity's table in the folder's databases, inserts the seed data and tells each table's rows.</summary>
    public static List<TableInfo> Start(string folder)
    {
        // SQLite creates a missing database file but not a missing folder, so the folder must
        // exist before the first Open.
        Directory.CreateDirectory(folder);
        // Holds one open connection per database file name, reused by every later step and
        // disposed in the finally block.
        var connections = new Dictionary<string, SqliteConnection>();
        // Keyed by entity type, so a type reached by both the attribute scan and the seed scan is
        // created once; its values become the result.
        var tables = new Dictionary<Type, TableInfo>();
        try
        {
            // Opens a file lazily on first use. Pooling=False makes Dispose release the file
            // itself, not return it to a pool.
            SqliteConnection Open(string file)
            {
                if (!connections.TryGetValue(file, out var connection))
                {
                    connection = new SqliteConnection($"Data Source={Path.Combine(folder, file)};Pooling=False");
                    connection.Open();
                    connections[file] = connection;
                }
                return connection;
            }

            // The first call for a type fixes its database. A later call returns before CREATE, so
            // the Database recorded first stays.
            void Create(Type type, string file)
            {
                if (tables.ContainsKey(type))
                    return;
                CreateTable(Open(file), type);
                tables[type] = new TableInfo { Entity = type.Name, Description = type.GetCustomAttribute<SugarTable>()?.TableDescription, Database = file };
            }

            var types = typeof(ZfTableAttribute).Assembly.GetTypes();
            // ZfTable is checked before LogTable, so a type with both goes to zf.db; a type with
            // neither goes to main.db.
            foreach (var type in types.Where(t => !t.IsAbstract && (t.IsDefined(typeof(SugarTable)) || t.IsDefined(typeof(ZfTableAttribute)))))
                Create(type, type.IsDefined(typeof(ZfTableAttribute)) ? "zf.db" : type.IsDefined(typeof(LogTableAttribute)) ? "log.db" : "main.db");

            // Every concrete type implementing ISqlSugarEntitySeedData<T> is a seed, and T is the
            // entity its rows belong to.
            foreach (var seed in types.Where(t => !t.IsAbstract))
            {
                var entity = seed.GetInterfaces()
                    .FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ISqlSugarEntitySeedData<>))
                    ?.GetGenericArguments()[0];
                if (entity == null)
                    continue;
                // Creating first ensures the table exists even for an entity with no table
                // attribute; such an entity lands in main.db.
                Create(entity, "main.db");
                // HasData is called on a new instance, so each seed type needs a public
                // parameterless constructor.
                var rows = (IEnumerable)seed.GetMethod("HasData")!.Invoke(Activator.CreateInstance(seed), null)!;
                InsertOrReplace(Open("main.db"), entity, rows);
            }

            // Counting runs after all seeding, so Rows includes the inserted seed rows.
            foreach (var (type, table) in tables)
            {
                using var count = Open(table.Database).CreateCommand();
                count.CommandText = $"SELECT COUNT(*) FROM \"{TableName(type)}\"";
                table.Rows = (long)count.ExecuteScalar()!;
            }
            return tables.Values.ToList();
        }
        finally
        {
            foreach (var connection in connections.Values)
                connection.Dispose();
        }
    }

    /// <summary>
    /// A null TableName falls back to the class name, so [SugarTable(null, ...)] on SysMenu gives
    /// the table "SysMenu".
    /// </summary>
    private static string TableName(Type type) => type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name;

    /// <summary>The properties that are columns: not ignored, not navigations, not lists nor classes other than string.</summary>
    private static List<PropertyInfo> Columns(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.GetCustomAttribute<SugarColumn>()?.IsIgnore != true && !p.IsDefined(typeof(Navigate)))
            .Where(p => p.PropertyType == typeof(string) || p.PropertyType.IsValueType)
            .ToList();

    /// <summary>
    /// Nullable types are unwrapped first, so long? maps like long to integer. Types not listed
    /// here, such as Guid or double, become text.
    /// </summary>
    private static string ColumnType(PropertyInfo property, SugarColumn? column)
    {
        if (column?.ColumnDataType != null)
            return "text";
        if (property.PropertyType == typeof(string))
            return column?.Length > 0 ? $"varchar({column.Length})" : "text";
        var type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
        if (type.IsEnum || type == typeof(bool) || type == typeof(int) || type == typeof(long))
            return "integer";
        if (type == typeof(decimal))
            return "decimal";
        return type == typeof(DateTime) ? "datetime" : "text";
    }

    /// <summary>
    /// Because of IF NOT EXISTS, an existing table is left as it is: rerunning adds no columns and
    /// changes none.
    /// </summary>
    private static void CreateTable(SqliteConnection connection, Type type)
    {
        var table = TableName(type);
        var definitions = new List<string>();
        var keys = new List<string>();
        foreach (var property in Columns(type))
        {
            var column = property.GetCustomAttribute<SugarColumn>();
            var definition = $"\"{property.Name}\" {ColumnType(property, column)}";
            if (column?.DefaultValue != null)
                definition += $" DEFAULT '{column.DefaultValue.Replace("'", "''")}'";
            definitions.Add(definition);
            if (column?.IsPrimaryKey == true)
                keys.Add($"\"{property.Name}\"");
        }
        // Several key properties give one composite PRIMARY KEY clause rather than a key per
        // column.
        if (keys.Count > 0)
            definitions.Add($"PRIMARY KEY ({string.Join(", ", keys)})");

        var sql = new List<string> { $"CREATE TABLE IF NOT EXISTS \"{table}\" ({string.Join(", ", definitions)})" };
        foreach (var index in type.GetCustomAttributes<SugarIndex>(true))
        {
            var fields = string.Join(", ", index.IndexFields.Select(f => $"\"{f.Field}\""));
            // "{table}" in the index name is replaced, so "index_{table}_P" on SysMenu becomes
            // "index_SysMenu_P".
            sql.Add($"CREATE {(index.IsUnique ? "UNIQUE " : "")}INDEX IF NOT EXISTS \"{index.IndexName.Replace("{table}", table)}\" ON \"{table}\" ({fields})");
        }
        foreach (var statement in sql)
        {
            using var command = connection.CreateCommand();
            command.CommandText = statement;
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Inserts all rows in one transaction through one reused command. A row whose key already
    /// exists replaces the old one, so rerunning the start-up does not duplicate seed rows.
    /// </summary>
    private static void InsertOrReplace(SqliteConnection connection, Type type, IEnumerable rows)
    {
        var columns = Columns(type);
        using var transaction = connection.BeginTransaction();
        using var command = connection.CreateCommand();
        command.CommandText = $"INSERT OR REPLACE INTO \"{TableName(type)}\" ({string.Join(", ", columns.Select(c => $"\"{c.Name}\""))}) " +
                              $"VALUES ({string.Join(", ", columns.Select((_, i) => $"$p{i}"))})";
        foreach (var row in rows)
        {
            // The same names $p0, $p1 and so on are reused for every row, so the previous row's
            // parameters must be cleared.
            command.Parameters.Clear();
            for (var i = 0; i < columns.Count; i++)
            {
                var value = columns[i].GetValue(row);
                // Enums are bound as their Int64 value to match the integer column, and null is
                // bound as DBNull so it is stored as SQL NULL.
                command.Parameters.AddWithValue($"$p{i}", value is System.Enum ? Convert.ToInt64(value) : value ?? DBNull.Value);
            }
            command.ExecuteNonQuery();
        }
        // If any row throws, Commit is never reached and disposing the transaction discards the
        // batch.
        transaction.Commit();
    }
}
