using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 显示列格式化
/// </summary>
public enum SchemaFormatter
{
    /// <summary>
    /// 无
    /// </summary>
    [Description("")]
    None,

    /// <summary>
    /// formatBoolean
    /// </summary>
    [Description("formatBoolean")]
    FormatBoolean,

    /// <summary>
    /// formatBooleanTick
    /// </summary>
    [Description("formatBooleanTick")]
    FormatBooleanTick,

    /// <summary>
    /// formatDate
    /// </summary>
    [Description("formatDate")]
    FormatDate,

    /// <summary>
    /// formatTime
    /// </summary>
    [Description("formatTime")]
    FormatTime,

    /// <summary>
    /// formatAmount
    /// </summary>
    [Description("formatAmount")]
    FormatAmount,

    /// <summary>
    /// formatBankcard
    /// </summary>
    [Description("formatBankcard")]
    FormatBankcard,

    /// <summary>
    /// formatFixedNumber
    /// </summary>
    [Description("formatFixedNumber")]
    FormatFixedNumber,

    /// <summary>
    /// formatCutNumber
    /// </summary>
    [Description("formatCutNumber")]
    FormatCutNumber,
}
