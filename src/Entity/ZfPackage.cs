using Admin.NET.Core;
using Lanvirex.Core.Enum;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 采埃孚装箱档案表
/// </summary>
[SugarTable(null, "采埃孚装箱档案")]
public class ZfPackage : EntityTenant
{
    #region 采埃孚装箱档案
    /// <summary>
    /// 唯一单号
    /// </summary>
    [SugarColumn(ColumnDescription = "唯一单号", Length = 100)]
    public string BillNo { get; set; }

    /// <summary>
    /// 发货通知单号
    /// </summary>
    [SugarColumn(ColumnDescription = "发货通知单号", Length = 100)]
    public string ErpBillNo { get; set; }

    /// <summary>
    /// 发货通知单号Id
    /// </summary>
    [SugarColumn(ColumnDescription = "发货通知单号Id", Length = 100)]
    public string ErpId { get; set; }

    /// <summary>
    /// 发货通知单号EntryId
    /// </summary>
    [SugarColumn(ColumnDescription = "发货通知单号EntryId", Length = 100)]
    public string ErpEntryId { get; set; }

    /// <summary>
    /// 单据数量
    /// </summary>
    [SugarColumn(ColumnDescription = "单据数量")]
    public decimal BillQty { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码", Length = 100)]
    public string? MaterialNumber { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料名称", Length = 100)]
    public string? MaterialName { get; set; }

    /// <summary>
    /// 每箱零件数量
    /// </summary>
    [SugarColumn(ColumnDescription = "每箱零件数量")]
    public decimal BoxQty { get; set; }

    /// <summary>
    /// 每托零件数量
    /// </summary>
    [SugarColumn(ColumnDescription = "每托零件数量")]
    public decimal PalletQty { get; set; }

    /// <summary>
    /// 尾箱数量
    /// </summary>
    [SugarColumn(ColumnDescription = "尾箱数量")]
    public decimal TailQty { get; set; }

    /// <summary>
    /// 装箱明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(ZfPackDetails.ZfPackageId))]
    public List<ZfPackDetails> PackDetails { get; set; }

    /// <summary>
    /// 批号
    /// </summary>
    [SugarColumn(ColumnDescription = "批号", Length = 100)]
    public string? BatchNo { get; set; }

    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string? MaterialSpec { get; set; }
    
    /// <summary>
    /// 客户物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "客户物料编码", Length = 50)]
    public string? FMapNumber { get; set; }

    /// <summary>
    /// 客户物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "客户物料名称", Length = 200)]
    public string? FMapName { get; set; }    
    #endregion
}
