using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 箱码类型
/// </summary>
public enum BoxCodeType
{
    /// <summary>
    /// 外箱箱码
    /// </summary>
    [Description("外箱箱码")]
    OuterBox,

    /// <summary>
    /// 内箱箱码
    /// </summary>
    [Description("内箱箱码")]
    InnerBox,
}
