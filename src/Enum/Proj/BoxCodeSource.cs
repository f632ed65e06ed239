using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 箱码来源
/// </summary>
public enum BoxCodeSource
{
    /// <summary>
    /// 客户系统
    /// </summary>
    [Description("客户系统")]
    CustomerSystem,

    /// <summary>
    /// 本方系统
    /// </summary>
    [Description("Contoso系统")]
    TellariaSystem,
}
