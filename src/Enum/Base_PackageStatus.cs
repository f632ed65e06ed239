using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
///     栈板状态
///     备注：枚举元素请保持顺序，不要插入其它元素（除非你清楚自己在做什么），新的元素在末尾添加(最新值+1)
/// </summary>
public enum PackageStatus
{
    /// <summary>
    ///     正常
    /// </summary>
    [Description("正常")]
    Normal = 0,

    /// <summary>
    ///     作废
    /// </summary>
    [Description("作废")]
    Disuse = 1
}
