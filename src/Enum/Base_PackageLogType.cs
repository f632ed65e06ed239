/*
 * Packing log actions: 0 pack, 1 unpack, 2 three-in-one pack, 3 pallet loading.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 装箱日志操作
/// </summary>
public enum PackageLogType
{
    [Description("装箱")]
    Build = 0,

    [Description("拆箱")]
    UnBuild = 1,

    [Description("三码合一装箱")]
    Threeinone = 2,

    [Description("装托")]
    tray = 3
}
