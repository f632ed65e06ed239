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
    [SugarColumn(ColumnDescription = "父Id")]
    public long Pid { get; set; }

    [SugarColumn(ColumnDescription = "菜单类型")]
    public MenuTypeEnum Type { get; set; }

    [SugarColumn(ColumnDescription = "路由名称", Length = 64)]
    public string? Name { get; set; }

    [SugarColumn(ColumnDescription = "路由地址", Length = 128)]
    public string? Path { get; set; }

    [SugarColumn(ColumnDescription = "组件路径", Length = 128)]
    public string? Component { get; set; }

    [SugarColumn(ColumnDescription = "权限标识", Length = 128)]
    public string? Permission { get; set; }

    [SugarColumn(ColumnDescription = "菜单名称", Length = 64)]
    public string Title { get; set; } = "";

    [SugarColumn(ColumnDescription = "图标", Length = 128)]
    public string? Icon { get; set; }

    [SugarColumn(ColumnDescription = "所属应用", Length = 64)]
    public string? Application { get; set; }

    [SugarColumn(ColumnDescription = "是否隐藏")]
    public bool IsHide { get; set; }

    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }
}

/// <summary>A system setting.</summary>
[SugarTable(null, "系统参数配置表")]
public class SysConfig : EntityBase
{
    [SugarColumn(ColumnDescription = "名称", Length = 64)]
    public string Name { get; set; } = "";

    [SugarColumn(ColumnDescription = "编码", Length = 64)]
    public string? Code { get; set; }

    [SugarColumn(ColumnDescription = "属性值", Length = 64)]
    public string? Value { get; set; }

    [SugarColumn(ColumnDescription = "是否是内置参数")]
    public YesNoEnum SysFlag { get; set; }

    [SugarColumn(ColumnDescription = "分组编码", Length = 64)]
    public string? GroupCode { get; set; }

    [SugarColumn(ColumnDescription = "排序")]
    public int OrderNo { get; set; }

    [SugarColumn(ColumnDescription = "备注", Length = 256)]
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
