using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 物料
/// </summary>
[SugarTable(null, "物料")]
public class BdMaterial: EsBdEntityBase
{
    /// <summary>
    /// 规格型号
    /// </summary>
    [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
    public string Specification { get; set; }

    /// <summary>
    /// 物料分组Id
    /// </summary>
    [SugarColumn(ColumnDescription = "物料分组Id")]
    public long? MaterialGroupId { get; set; }

    /// <summary>
    /// 导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(MaterialGroupId))]
    public BdDataGroup MaterialGroup { get; set; }

    /// <summary>
    /// 单位Id
    /// </summary>
    [SugarColumn(ColumnDescription = "单位Id")]
    public long UnitId { get; set; }

    /// <summary>
    /// 导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(UnitId))]
    public BdUnit Unit { get; set; }

    /// <summary>
    /// 启用批号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用批号管理")]
    public bool IsBatchManage { get; set; }

    /// <summary>
    /// 启用序列号管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用序列号管理")]
    public bool IsSnManage { get; set; }

    /// <summary>
    /// 启用保质期管理
    /// </summary>
    [SugarColumn(ColumnDescription = "启用保质期管理")]
    public bool IsKfPeriod { get; set; }

    /// <summary>
    /// 保质期（天）
    /// </summary>
    [SugarColumn(ColumnDescription = "保质期（天）")]
    public int ExpPeriod { get; set; }

}
