namespace Lanvirex.Core.Entity;

/// <summary>
/// 条码扩展表
/// </summary>
[SugarTable(null, "条码扩展表")]
public class BarBarcodeEx : EntityTenant
{
    /// <summary>
    /// 源单关系
    /// </summary>
    [SugarColumn(ColumnDescription = "源单关系", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string? SourceRelation { get; set; }
}
