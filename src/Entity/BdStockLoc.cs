using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 仓位
/// </summary>
[SugarTable(null, "仓位")]
public class BdStockLoc : EsBdEntityBase
{
    /// <summary>
    /// 仓库Id
    /// </summary>
    [SugarColumn(ColumnDescription = "仓库Id")]
    public long StockId { get; set; }

    /// <summary>
    /// 导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(StockId))]
    public BdStock Stock { get; set; }
}
