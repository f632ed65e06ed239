using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 表单元素类型
/// </summary>
public enum SchemaElType
{
    /// <summary>
    /// 文本框
    /// </summary>
    [Description("ElInput")]
    ElInput,

    /// <summary>
    /// 下拉框
    /// </summary>
    [Description("ElSelect")]
    ElSelect,

    /// <summary>
    /// 数字框
    /// </summary>
    [Description("ElInputNumber")]
    ElInputNumber,

    /// <summary>
    /// 日期框
    /// </summary>
    [Description("ElDatePicker")]
    ElDatePicker,
}
