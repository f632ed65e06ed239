using System.ComponentModel;

namespace Lanvirex.Core.Enum;
/// <summary>
/// 元素类型（固定、可变：其中可变又分为基础资料type、日期字段、文本字段、枚举字段）
/// </summary>
public enum ElementType
{
    /// <summary>
    /// 常量
    /// </summary>
    [Description("常量")]
    Const = 0,

    /// <summary>
    /// 日期字段
    /// </summary>
    [Description("日期字段")]
    DateTimeField = 1,

    /// <summary>
    /// 文本字段
    /// </summary>
    [Description("文本字段")]
    TextField = 2,

    /// <summary>
    /// 基础资料
    /// </summary>
    [Description("基础资料")]
    BaseData=3,

    /// <summary>
    /// 流水号
    /// </summary>
    [Description("流水号")]
    Serial = 4,

    /// <summary>
    /// 枚举字段
    /// </summary>
    [Description("枚举字段")]
    EnumField = 5,
    
    /// <summary>
    /// 数值字段
    /// </summary>
    [Description("数值字段")]
    NumberField = 6,
}

/// <summary>
/// None is 0, so a default or unset value means neither begin nor end. The numbers are explicit, so
/// renumbering would change the meaning of any saved numeric value.
/// </summary>
public enum BdFieldDateInfo
{
    None = 0,

    IsBegin = 1,

    IsEnd = 2
}
