using Lanvirex.Core.Enum.Zf;

namespace Lanvirex.Core.Entity.Zf;

/// <summary>
///     点检记录日志
/// </summary>
public class SpotCheckRecordLog : ZfEntityBase
{
    /// <summary>
    ///     二维码
    /// </summary>
    public string Barcode { get; set; }

    /// <summary>
    ///     设备
    /// </summary>
    public ZfEquipment Equipment { get; set; }

    /// <summary>
    ///     检测日期
    /// </summary>
    public DateTime Date { get; set; }

    /// <summary>
    ///     检测结果
    /// </summary>
    public bool IsSuccess { get; set; }

    /// <summary>
    ///     Plc检测结果
    /// </summary>
    public bool? IsPlcResult { get; set; }

    /// <summary>
    ///     料号
    /// </summary>
    public string PartNumber { get; set; }

    /// <summary>
    ///     状态
    /// </summary>
    public ZfStatus? Status { get; set; }

    /// <summary>
    ///     错误信息
    /// </summary>
    public string ErrorMsg { get; set; }
}
