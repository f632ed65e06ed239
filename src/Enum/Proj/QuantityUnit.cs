using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 数量单位
/// </summary>
public enum QuantityUnit
{
    /// <summary>
    /// PCS
    /// </summary>
    [Description("PCS")]
    PCS,

    /// <summary>
    /// K
    /// </summary>
    [Description("K")]
    K,
}
