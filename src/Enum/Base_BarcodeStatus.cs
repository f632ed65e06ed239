/*
 * Barcode state: 0 normal, 1 void; the numbers are set explicitly.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 条码状态
/// </summary>
public enum BarcodeStatus
{
    [Description("正常")]
    Normal = 0,

    [Description("作废")]
    Disuse = 1
}
