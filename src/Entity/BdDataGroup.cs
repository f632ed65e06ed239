using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 数据分组
/// </summary>
[SugarTable(null, "数据分组")]
[SugarIndex($"index_{{table}}_G", nameof(GroupKey), OrderByType.Asc)]
public class BdDataGroup : EsBdEntityBase
{
    /// <summary>
    /// 所属分组Key
    /// </summary>
    [SugarColumn(ColumnDescription = "所属分组Key")]
    public string GroupKey { get; set; }

    /// <summary>
    /// 父Id
    /// </summary>
    [SugarColumn(ColumnDescription = "父Id")]
    public long Pid { get; set; }

    /// <summary>
    /// 父Ids
    /// </summary>
    [SugarColumn(ColumnDescription = "父Ids", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string? Pids { get; set; }

    /// <summary>
    /// 导航属性
    /// </summary>
    [SugarColumn(IsIgnore = true)]
    public List<BdDataGroup> Children { get; set; }
}
