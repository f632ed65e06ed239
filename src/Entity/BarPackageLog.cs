using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 装箱日志
/// </summary>
[SugarTable(null, "装箱日志")]
public class BarPackageLog : EntityTenant
{
    /// <summary>
    /// 操作事务Id（Pda事务Id）
    /// </summary>
    [SugarColumn(ColumnDescription = "操作事务Id（Pda事务Id）")]
    public long OpTranId { get; set; }
    /// <summary>
    /// 父箱码Id
    /// </summary>
    [SugarColumn(ColumnDescription = "父箱码Id")]
    public long? ParentPackageId { get; set; }
    /// <summary>
    /// 父箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "父箱码")]
    public string ParentPackage { get; set; }
    /// <summary>
    /// 箱码Id
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码Id")]
    public long PackageId { get; set; }
    /// <summary>
    /// 箱码
    /// </summary>
    [SugarColumn(ColumnDescription = "箱码", Length = 500)]
    public string PackageBarcode { get; set; }
    /// <summary>
    /// 条码档案Id
    /// </summary>
    [SugarColumn(ColumnDescription = "条码档案Id")]
    public long BarcodeId { get; set; }
    /// <summary>
    /// 条码
    /// </summary>
    [SugarColumn(ColumnDescription = "条码", Length = 200)]
    public string Barcode { get; set; }
    /// <summary>
    /// 日志类型
    /// </summary>
    [SugarColumn(ColumnDescription = "日志类型")]
    public Enum.PackageLogType LogType { get; set; }
}
