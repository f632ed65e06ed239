using System.ComponentModel;

namespace Lanvirex.Core.Enum.Zf;

/// <summary>
/// 设备
/// </summary>
[Description("Northwind设备")]
public enum ZfEquipment
{
    /// <summary>
    /// 导通
    /// </summary>
    [Description("导通")]
    DaoTong,

    /// <summary>
    /// 气密
    /// </summary>
    [Description("气密")]
    QiMi,

    /// <summary>
    /// CCD
    /// </summary>
    [Description("CCD")]
    CCD,
}
