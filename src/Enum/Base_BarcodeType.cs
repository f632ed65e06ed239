/*
 * Barcode kinds 0–2: one code per item (standard, deductible) or per container.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码类型
/// </summary>
public enum BarcodeType
{
    [Description("标准(一物一码)")]
    Standard = 0,

    [Description("可扣减(一物一码)")]
    Deduct = 1,

    [Description("容器(同物一码)")]
    Container = 2
}
