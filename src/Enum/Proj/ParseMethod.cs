using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 序列号解析方式
/// </summary>
public enum ParseMethod
{
    /// <summary>
    /// 分段
    /// </summary>
    [Description("分段")]
    Segment,

    /// <summary>
    /// 位数
    /// </summary>
    [Description("位数")]
    Position,
}
