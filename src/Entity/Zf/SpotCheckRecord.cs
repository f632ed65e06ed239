using Lanvirex.Core.Enum.Zf;

namespace Lanvirex.Core.Entity.Zf;

/// <summary>
///     点检记录
/// </summary>
public class SpotCheckRecord : ZfEntityBase
{
    /// <summary>
    ///     设备
    /// </summary>
    public ZfEquipment Equipment { get; set; }

    /// <summary>
    ///     检测日期
    /// </summary>
    public DateTime Date { get; set; }

    /// <summary>
    ///     点检结果
    /// </summary>
    public bool IsSuccess { get; set; }

    /// <summary>
    ///     料号
    /// </summary>
    public string PartNumber { get; set; }

    /// <summary>
    ///     状态
    /// </summary>
    public ZfStatus Status { get; set; }

    /// <summary>
    ///     二维码列表
    /// </summary>
    public string Barcodes { get; set; }
}
