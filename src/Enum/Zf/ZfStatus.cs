using System.ComponentModel;

namespace Lanvirex.Core.Enum.Zf;

/// <summary>
/// 样件状态
/// </summary>
[Description("样件状态")]
public enum ZfStatus
{
    /// <summary>
    /// OK
    /// </summary>
    [Description("OK")]
    OK,

    /// <summary>
    /// NG
    /// </summary>
    [Description("NG")]
    NG,
}
