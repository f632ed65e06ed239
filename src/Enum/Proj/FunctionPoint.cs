using System.ComponentModel;

namespace Lanvirex.Core.Enum.Proj;

/// <summary>
/// 功能节点
/// </summary>
public enum FunctionPoint
{
    /// <summary>
    /// PDA三码合一装箱
    /// </summary>
    [Description("PDA三码合一装箱")]
    PDATriCodePacking,

    /// <summary>
    /// PDA客户装箱
    /// </summary>
    [Description("PDA客户装箱")]
    PDACustomerPacking,
}
