namespace Lanvirex.Core.Entity.Setting;

/// <summary>
/// Web端表格配置
/// </summary>
[SugarTable(null, "Web端表格配置")]
public class SettingWebTable : EntityTenant
{
    /// <summary>
    /// 表格Id，有多个Id时以['Id1','Id2']方式指定
    /// </summary>
    [SugarColumn(Length = 200, ColumnDescription = "表格Id")]
    public string TableId { get; set; }

    /// <summary>
    /// 表格Json
    /// </summary>
    [SugarColumn(ColumnDataType = StaticConfig.CodeFirst_BigString, ColumnDescription = "JSON")]
    public string Json { get; set; }

    /// <summary>
    /// 用户Id，为0时使用平台管理的当前用户账号，-1时不需要关联账号
    /// </summary>
    [SugarColumn(ColumnDescription = "用户Id")]
    public long UserId { get; set; }
}
