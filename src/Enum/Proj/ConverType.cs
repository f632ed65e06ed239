using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 转换类型
/// </summary>
public enum ConverType
{
    /// <summary>
    /// 36进制转换规则
    /// </summary>
    [Description("36进制转换规则")]
    To36,

    /// <summary>
    /// 客户转换规则
    /// </summary>
    [Description("Fabrikam转换规则")]
    ToTelrirel,
}
