using Lanvirex.Core.Entity.Zf;
using SqlSugar;

namespace Lanvirex.Core.Entity.Lannolia;

/// <summary>
///     Lannolia工序记录
/// </summary>
[ZfTable]
public class LannoliaProcessRecord : ZfEntityBase
{
    /// <summary>
    ///     <inheritdoc cref="LogBase.BarCode" />
    /// </summary>
    public string Barcode { get; set; }

    /// <summary>
    ///     工序是否成功
    /// </summary>
    public bool IsSuccess { get; set; }

    /// <summary>
    ///     设备是否成功
    /// </summary>
    public bool IsDeviceSuccess { get; set; }

    /// <summary>
    ///     工序名称
    /// </summary>
    public string ProcessName { get; set; }

    /// <summary>
    ///     产线名称
    /// </summary>
    public string PrdLine { get; set; }

    /// <summary>
    ///     上传标记(是否上传oss)
    /// </summary>
    public bool UploadFlag { get; set; }

    /// <summary>
    ///     状态
    /// </summary>
    public LannoliaProcessStatus Status { get; set; }
}
