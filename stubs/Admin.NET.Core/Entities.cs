// Stand-in for Admin.NET.Core (not served by NuGet here): the entity base classes, seed data interface,
// system entities and enums that Lanvirex.Core uses.
using SqlSugar;

namespace Admin.NET.Core;

/// <summary>Base of the entities with a key Id.</summary>
public abstract class EntityBaseId
{
    [SugarColumn(ColumnDescription = "Id", IsPrimaryKey = true)]
    public virtual long Id { get; set; }
}

/// <summary>Base of the entities with a creation time.</summary>
public abstract class EntityBase : EntityBaseId
{
    [SugarColumn(ColumnDescription = "创建时间")]
    public virtual DateTime? CreateTime { get; set; }
}

/// <summary>Base of the tenant's entities.</summary>
public abstract class EntityTenant : EntityBase
{
    [SugarColumn(ColumnDescription = "租户Id")]
    public virtual long? TenantId { get; set; }
}

/// <summary>Base of the tenant's entities that keep only a key Id.</summary>
public abstract class EntityTenantId : EntityBaseId
{
    [SugarColumn(ColumnDescription = "租户Id")]
    public virtual long? TenantId { get; set; }
}

/// <summary>Marks an entity whose table lives in the log database.</summary>
[AttributeUsage(AttributeTargets.Class)]
public class LogTableAttribute : Attribute
{
}

/// <summary>The rows that the host inserts into T's table at start-up.</summary>
public interface ISqlSugarEntitySeedData<TEntity> where TEntity : class, new()
{
    IEnumerable<TEntity> HasData();
}

/// <summary>A system menu, directory or button.</summary>
[SugarTable(null, "系统菜单表")]
public class SysMenu : EntityBase
{
    public long Pid { get; set; }

    public MenuTypeEnum Type { get; set; }

    public string? Name { get; set; }

    public string? Path { get; set; }

    public string? Component { get; set; }

    public string? Permission { get; set; }

    public string Title { get; set; } = "";

    public string? Icon { get; set; }

    public string? Application { get; set; }

    public bool IsHide { get; set; }

    public int OrderNo { get; set; }
}

/// <summary>A system setting.</summary>
[SugarTable(null, "系统参数配置表")]
public class SysConfig : EntityBase
{
    public string Name { get; set; } = "";

    public string? Code { get; set; }

    public string? Value { get; set; }

    public YesNoEnum SysFlag { get; set; }

    public string? GroupCode { get; set; }

    public int OrderNo { get; set; }

    public string? Remark { get; set; }
}

public enum MenuTypeEnum
{
    Dir,
    Menu,
    Btn
}

public enum YesNoEnum
{
    Y,
    N
}
