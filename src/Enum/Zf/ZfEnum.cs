using System.ComponentModel;

namespace Lanvirex.Core.Enum.Zf;

/// <summary>
/// 设备状态
/// </summary>
public enum ZfStatus
{
    /// <summary>
    /// 合格
    /// </summary>
    [Description("合格")]
    Qualified,

    /// <summary>
    /// 不合格
    /// </summary>
    [Description("不合格")]
    Unqualified,

    /// <summary>
    /// 无料号
    /// </summary>
    [Description("无料号")]
    NotPartNumber,

    /// <summary>
    /// 待审核
    /// </summary>
    [Description("待审核")]
    Pending,

    /// <summary>
    /// 机台忙
    /// </summary>
    [Description("上料区有料")]
    DeviceBusy,

    /// <summary>
    /// 错误
    /// </summary>
    [Description("错误")]
    Error,

    /// <summary>
    /// 跳过
    /// </summary>
    [Description("跳过")]
    Skip
}

/// <summary>
/// 采埃孚设备
/// </summary>
public enum ZfEquipment
{
    /// <summary>
    /// ński
    /// </summary>
    [Description("ński检测机")]
    Ński,

    /// <summary>
    /// NVC101
    /// </summary>
    [Description("NVC101")]
    Nvc101,

    /// <summary>
    /// TDN-T04手动拉力检测机
    /// </summary>
    [Description("TDN-T04")]
    TdnT04,

    /// <summary>
    /// TDN-T05可编程拉力检测机
    /// </summary>
    [Description("TDN-T05")]
    TdnT05,

    /// <summary>
    /// TDN-T03扭力检测机
    /// </summary>
    [Description("TDN-T03")]
    TdnT03,

    /// <summary>
    /// spring
    /// </summary>
    Spring
}
