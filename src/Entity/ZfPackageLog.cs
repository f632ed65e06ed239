namespace Lanvirex.Core.Entity;

/// <summary>
///     采埃孚校验日志
/// </summary>
[SugarTable(null, "采埃孚校验日志")]
public class ZfPackageLog : EntityTenant
{
    /// <summary>
    ///     栈板内码
    /// </summary>
    [SugarColumn(ColumnDescription = "栈板内码")]
    public long PackageId { get; set; }

    /// <summary>
    ///     栈板号
    /// </summary>
    [SugarColumn(ColumnDescription = "栈板号", Length = 100)]
    public string PackageBarcode { get; set; }

    /// <summary>
    ///     箱码列表
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码列表", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string Barcodes { get; set; }
}
