using Lanvirex.Core.Enum.Zf;

namespace Lanvirex.Core.Entity.Zf;

/// <summary>
///     点检样件
/// </summary>
[SugarTable(null, "点检样件")]
public class ZfSpotCheckSample : BdEntityBase
{
    /// <summary>
    ///     料号
    /// </summary>
    [SugarColumn(ColumnDescription = "料号", Length = 100)]
    public string PartNumber { get; set; }

    /// <summary>
    ///     二维码
    /// </summary>
    [SugarColumn(ColumnDescription = "二维码", Length = 100)]
    public string Barcode { get; set; }

    /// <summary>
    ///     设备
    /// </summary>
    [SugarColumn(ColumnDescription = "设备")]
    public ZfEquipment Equipment { get; set; }

    /// <summary>
    ///     检测说明
    /// </summary>
    [SugarColumn(ColumnDescription = "检测说明", Length = 100)]
    public string InspectionDescription { get; set; }

    /// <summary>
    ///     样件状态
    /// </summary>
    [SugarColumn(ColumnDescription = "样件状态")]
    public ZfStatus Status { get; set; }
}
