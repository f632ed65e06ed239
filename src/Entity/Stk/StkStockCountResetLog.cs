namespace Lanvirex.Core.Entity.Stk;

/// <summary>
/// 盘点表重置日志
/// </summary>
[SugarTable(null, "盘点重置日志")]
public class StkStockCountResetLog : EntityTenant
{
    /// <summary>
    /// 原盘点表内码
    /// </summary>
    [SugarColumn(Length = 200, ColumnDescription = "盘点表Id")]
    public string StockCountId { get; set; }

    /// <summary>
    /// 原盘点表单据编码
    /// </summary>
    [SugarColumn(Length = 200, ColumnDescription = "盘点表单据编码")]
    public string BillNo { get; set; }
}
