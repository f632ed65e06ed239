using System.ComponentModel;

namespace Lanvirex.Core.Enum.Lannolia;

/// <summary>
/// 设备类型
/// </summary>
[Description("设备类型")]
public enum LannoliaDeviceType
{
    /// <summary>
    /// 一次
    /// </summary>
    [Description("一次")]
    One,

    /// <summary>
    /// 二次
    /// </summary>
    [Description("二次")]
    Two,
}
