namespace Lanvirex.Core.Entity;

/// <summary>
/// 表格配置
/// </summary>
[SugarTable(null, "表格配置")]
public class WebGridSetting : EntityTenant
{
    /// <summary>
    /// 表格Id
    /// </summary>
    [SugarColumn(ColumnDescription = "表格Id", Length = 200)]
    public string GridId { get; set; }

    /// <summary>
    /// 表格Json
    /// </summary>
    [SugarColumn(ColumnDescription = "JSON", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Json { get; set; }

    /// <summary>
    /// 用户Id
    /// </summary>
    [SugarColumn(ColumnDescription = "用户Id")]
    public long UserId { get; set; }
}
