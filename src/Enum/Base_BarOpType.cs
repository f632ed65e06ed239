using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
///     条码对象操作类型
///     备注：枚举元素请保持顺序，不要插入其它元素（除非你清楚自己在做什么），新的元素在末尾添加(最新值+1)
/// </summary>
public enum BarOpType
{
    /// <summary>
    ///     计划生成
    /// </summary>
    [Description("计划")]
    Plan,

    /// <summary>
    ///     入库
    /// </summary>
    [Description("入库")]
    InStock,

    /// <summary>
    ///     出库
    /// </summary>
    [Description("出库")]
    OutStock,

    /// <summary>
    ///     调拨
    /// </summary>
    [Description("调拨")]
    Transfer,

    /// <summary>
    ///     盘点
    /// </summary>
    [Description("盘点")]
    StockCount,

    /// <summary>
    ///     调整
    /// </summary>
    [Description("调整")]
    Adjust
}
