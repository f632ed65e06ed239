using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 字段名称
/// </summary>
public enum FieldName
{
    /// <summary>
    /// 客户物料编码
    /// </summary>
    [Description("客户物料编码")]
    CustomerMaterialCode,

    /// <summary>
    /// 助记码
    /// </summary>
    [Description("助记码")]
    MnemonicCode,

    /// <summary>
    /// 数量
    /// </summary>
    [Description("数量")]
    Quantity,
}
