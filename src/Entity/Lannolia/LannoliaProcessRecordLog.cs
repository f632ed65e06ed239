using Lanvirex.Core.Entity.Zf;
using Lanvirex.Core.Enum.Zf;
using SqlSugar;

namespace Lanvirex.Core.Entity.Lannolia;

/// <summary>
///     Lannolia工序记录日志
/// </summary>
[ZfTable]
public class LannoliaProcessRecordLog : ZfEntityBase
{
    /// <summary>
    ///     工序记录表头Id
    /// </summary>
    public long? ProcessRecordId { get; set; }

    /// <summary>
    ///     <inheritdoc cref="LogBase.BarCode" />
    /// </summary>
    public string Barcode { get; set; }

    /// <summary>
    ///     工序是否成功
    /// </summary>
    public bool? IsSuccess { get; set; }

    /// <summary>
    ///     设备是否成功
    /// </summary>
    public bool? IsDeviceSuccess { get; set; }

    /// <summary>
    ///     工序名称
    /// </summary>
    public string ProcessName { get; set; }

    /// <summary>
    ///     产线名称
    /// </summary>
    public string PrdLine { get; set; }

    /// <summary>
    ///     加工数据
    /// </summary>
    public string Data { get; set; }

    /// <summary>
    ///     设备是否有错误信息
    /// </summary>
    public bool? IsDeviceError { get; set; }

    /// <summary>
    ///     设备错误信息
    /// </summary>
    public string ErrorMsg { get; set; }

    /// <summary>
    ///     PLC错误类型
    /// </summary>
    public PlcErrorType? PlcErrorType { get; set; }

    /// <summary>
    ///     上传标记(是否上传oss)
    /// </summary>
    public bool UploadFlag { get; set; }
}
