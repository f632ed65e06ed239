using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 表单元素类型
/// </summary>
public enum SchemaInputType
{
    /// <summary>
    /// 普通
    /// </summary>
    [Description("input")]
    Input,

    /// <summary>
    /// 时间对话框
    /// </summary>
    [Description("date")]
    Date,

    /// <summary>
    /// 时间对话框范围
    /// </summary>
    [Description("dateRange")]
    DateRange,

    /// <summary>
    /// 下拉框
    /// </summary>
    [Description("select")]
    Select,

    /// <summary>
    /// 级联
    /// </summary>
    [Description("cascader")]
    Cascader,
}
