/*
 * Runs the example host's start-up against SQLite files in a fresh temporary folder and inspects
 * the result with raw SQL. It checks which database file each entity's table lands in, column
 * types, defaults, key order and index columns, that one-to-many navigations put no parent-id
 * column into the child's key, and that seeding twice leaves the same menu and setting rows. Each
 * test calls Program.Start itself and can also check the returned table records (entity,
 * description, database, row count).
 */
using Lanvirex.Core.Converter;
using Lanvirex.Example;
using Microsoft.Data.Sqlite;
using Newtonsoft.Json;
using SqlSugar;
using System.Reflection;
using Xunit;

namespace Lanvirex.Core.Tests;

/// <summary>The host's start-up part, as example/ does it: each entity's table, then the seed data.</summary>
public sealed class StartupTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts from its own empty folder
    /// and never sees another test's databases.
    /// </summary>
    private readonly string _folder = Path.Combine(Path.GetTempPath(), "lanvirex-" + Guid.NewGuid().ToString("N"));

    public void Dispose() => Directory.Delete(_folder, true);

    /// <summary>
    /// Opens a short-lived connection to one database file and returns each result row as an array
    /// of raw values, in column order.
    /// </summary>
    private List<object[]> Query(string database, string sql)
    {
        // Pooling is off so that closing the connection releases the file and Dispose can delete
        // the folder.
        using var connection = new SqliteConnection($"Data Source={Path.Combine(_folder, database)};Pooling=False");
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = sql;
        using var reader = command.ExecuteReader();
        var rows = new List<object[]>();
        while (reader.Read())
        {
            var row = new object[reader.FieldCount];
            reader.GetValues(row);
            rows.Add(row);
        }
        return rows;
    }

    private Dictionary<string, object[]> Columns(string database, string table) =>
        Query(database, $"PRAGMA table_info(\"{table}\")").ToDictionary(c => (string)c[1]);

    private List<string> Tables(string database) =>
        Query(database, "SELECT name FROM sqlite_master WHERE type = 'table'").Select(r => (string)r[0]).ToList();

    private List<string> IndexColumns(string database, string index) =>
        Query(database, $"PRAGMA index_info(\"{index}\")").Select(r => (string)r[2]).ToList();

    [Fact]
    public void EntitiesGetTheirTablesInTheirDatabases()
    {
        Program.Start(_folder);

        var barPackage = Columns("main.db", "BarPackage");
        Assert.Equal("varchar(500)", barPackage["PackageBarcode"][2]);
        Assert.False(barPackage.ContainsKey("Barcodes"));
        Assert.Equal(["PackageBarcode"], IndexColumns("main.db", "index_BarPackage_P"));
        Assert.Equal(["Number"], IndexColumns("main.db", "index_BdStock_N"));
        // Sorting the primary-key columns by their pk position gives the composite key's order.
        var keys = Columns("main.db", "SysCodeRuleSerial").Values.Where(c => (long)c[5] > 0).OrderBy(c => (long)c[5]);
        Assert.Equal(["CodeRuleId", "ByValue", "TenantId"], keys.Select(c => (string)c[1]));
        Assert.Contains("ErpCloudApiCallLog", Tables("log.db"));
        Assert.DoesNotContain("ErpCloudApiCallLog", Tables("main.db"));
        Assert.Contains("ProcessRecord", Tables("zf.db"));
    }

    [Fact]
    public void ColumnsFollowTheirMapping()
    {
        Program.Start(_folder);

        var barPackage = Columns("main.db", "BarPackage");
        Assert.Equal("TEXT", barPackage["ParentPackageIds"][2]);
        Assert.Equal("'0'", barPackage["PackageType"][4]);
        Assert.Equal("INTEGER", barPackage["Status"][2]);
        Assert.Equal("TEXT", Columns("log.db", "ErpCloudApiCallLog")["Content"][2]);
        Assert.Equal("TEXT", Columns("zf.db", "ProcessRecord")["Barcode"][2]);
        Assert.False(Columns("main.db", "BdMaterial").ContainsKey("Unit"));
        Assert.Equal(["FuncKey", "SourceBillKey", "SourceBillId", "SourceBillEntryId"], IndexColumns("main.db", "index_BarBarcodeMade_FSSS"));
    }

    [Fact]
    public void OneToManyNavigationsJoinOnTheChildsParentIdColumn()
    {
        var tables = Program.Start(_folder);

        var navigations = typeof(CamelCaseValueConverter).Assembly.GetTypes()
            .SelectMany(t => t.GetProperties())
            .Select(p => (Child: p.PropertyType.GetGenericArguments().FirstOrDefault(), Navigate: p.GetCustomAttribute<Navigate>()))
            .Where(n => n.Navigate?.NavigateType == NavigateType.OneToMany)
            .ToList();
        Assert.NotEmpty(navigations);
        foreach (var (child, navigate) in navigations)
        {
            var table = tables.Single(t => t.Entity == child!.Name);
            var column = Columns(table.Database, child!.Name)[navigate!.Name];
            // A pk value of 0 means the child's parent-id column exists but is not part of the
            // child's primary key.
            Assert.Equal(0L, column[5]);
        }
    }

    [Fact]
    public void SeedsFillMenusAndSettingsOnceOverRepeatedRuns()
    {
        Program.Start(_folder);
        // Starting twice over the same folder checks that seeding does not add its rows again, so
        // 129 menus remain.
        var tables = Program.Start(_folder);

        Assert.Equal(129, tables.Single(t => t.Entity == "SysMenu").Rows);
        Assert.Equal(6, tables.Single(t => t.Entity == "SysConfig").Rows);
        Assert.Equal(129L, Query("main.db", "SELECT COUNT(*) FROM SysMenu")[0][0]);
        Assert.Equal("慧仓储", Query("main.db", "SELECT Value FROM SysConfig WHERE Code = 'lanvirex_sys_title'")[0][0]);
        Assert.Contains("{\"Entity\":\"sysMenu\",\"Description\":\"系统菜单表\",\"Database\":\"main.db\",\"Rows\":129}", JsonConvert.SerializeObject(tables));
    }

    [Fact]
    public void SeededMenusHangUnderKnownMenusAndGrantEachPermissionOnce()
    {
        Program.Start(_folder);

        // These parent Ids have no row among the seeded menus, but the test still accepts them as
        // parents.
        long[] hostMenus = [1310000000101, 1310000000301, 1310000000601];
        var orphans = Query("main.db", "SELECT Id, Pid FROM SysMenu WHERE Pid <> 0 AND Pid NOT IN (SELECT Id FROM SysMenu)")
            .Where(r => !hostMenus.Contains((long)r[1]));
        Assert.Empty(orphans);
        // Any permission string held by more than one menu row would come back from this query.
        Assert.Empty(Query("main.db", "SELECT Permission FROM SysMenu WHERE Permission <> '' GROUP BY Permission HAVING COUNT(*) > 1"));
    }
}
