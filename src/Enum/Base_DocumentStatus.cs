using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
///     单据状态
///     备注：枚举元素请保持顺序，不要插入其它元素（除非你清楚自己在做什么），新的元素在末尾添加(最新值+1)
/// </summary>
public enum DocumentStatus
{
    /// <summary>
    ///     创建
    /// </summary>
    [Description("创建")]
    Create = 0,

    /// <summary>
    ///     审核
    /// </summary>
    [Description("已审核")]
    Approve = 1
}
