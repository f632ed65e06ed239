using SqlSugar;

namespace Lanvirex.Core.Entity.Zf;

/// <summary>
///     工序记录图片
/// </summary>
[ZfTable]
public class ProcessRecordImage : ZfEntityBase
{
    /// <summary>
    ///     加工记录Id
    /// </summary>
    public long? ProcessRecordId { get; set; }

    /// <summary>
    ///     图片名称(种类)
    /// </summary>
    public string ImageName { get; set; }

    /// <summary>
    ///     图片
    /// </summary>
    public string Image { get; set; }

    /// <summary>
    ///     加工日志Id
    /// </summary>
    public long ProcessRecordLogId { get; set; }
}
