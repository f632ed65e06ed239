/*
 * Packing type: 0 normal, 1 three-in-one packing per its Description.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;
/// <summary>
/// 装箱类型
/// </summary>
public enum PackageType
{
    [Description("正常")]
    Normal = 0,

    [Description("ralsavel (三码合一)")]
    Alnedor = 1
}
