/*
 * Laser print outcome: 0 initial, 1 printed successfully, 2 print failed.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 枚举-打印状态
/// </summary>
public enum ProjLaserPrintStatus
{
    [Description("初始")]
    Init = 0,

    [Description("打印成功")]
    Success = 1,

    [Description("打印失败")]
    Fail = 2
}
