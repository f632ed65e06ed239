using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 采埃孚装箱明细表
/// </summary>
[SugarTable(null, "采埃孚装箱明细")]
public class ZfPackDetails : EntityTenant
{
    #region 采埃孚装箱明细
    /// <summary>
    /// 装托Id
    /// </summary>
    [SugarColumn(ColumnDescription = "装托Id")]
    public long PackageId { get; set; }

    /// <summary>
    /// 导航属性 装托信息
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(PackageId))]
    public BarPackage Package { get; set; }

    /// <summary>
    /// 导航属性 条码明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(BarBarcode.ZfPackDetailsId))]
    public List<BarBarcode> Barcodes { get; set; }

    /// <summary>
    /// 采埃孚装箱档案Id
    /// </summary>
    [SugarColumn(ColumnDescription = "采埃孚装箱档案Id")]
    public long ZfPackageId { get; set; }
    #endregion
}
