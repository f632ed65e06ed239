using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 月日
/// </summary>
public enum MonthDay
{
    /// <summary>
    /// 月
    /// </summary>
    [Description("月")]
    Month,

    /// <summary>
    /// 日
    /// </summary>
    [Description("日")]
    Day,
}
