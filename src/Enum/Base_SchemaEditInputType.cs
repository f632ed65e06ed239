using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
///     方案明细的 编辑 类型
/// </summary>
public enum SchemaEditInputType
{
    /// <summary>
    /// input 框 12345,
    /// </summary>
    [Description("input")]
    Input = 0,

    /// <summary>
    /// 弹出窗框
    /// </summary>
    [Description("lookup")]
    Lookup = 1,

    /// <summary>
    /// true=1、false=0
    /// </summary>
    [Description("bool")]
    Bool = 2,

    /// <summary>
    /// 日期框
    /// </summary>
    [Description("date")]
    Date = 3,

    /// <summary>
    /// 下拉框
    /// </summary>
    [Description("select")]
    Select = 4,

    /// <summary>
    /// 数值框
    /// </summary>
    [Description("number")]
    Number = 5
}
