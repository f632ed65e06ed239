using System.ComponentModel;

namespace Lanvirex.Core.Enum.Zf;

/// <summary>
/// plc错误类型
/// </summary>
[Description("错误类型")]
public enum PlcErrorType
{
    /// <summary>
    /// 未定义
    /// </summary>
    [Description("未定义类型")]
    Unknown,

    /// <summary>
    /// 读取Plc
    /// </summary>
    [Description("读取Plc值")]
    ReadPlc,

    /// <summary>
    /// 扫描条码
    /// </summary>
    [Description("扫描条码")]
    ScanBarcode,

    /// <summary>
    /// 读取数据
    /// </summary>
    [Description("读取设备检验结果")]
    ReadData,

    /// <summary>
    /// 读取成功
    /// </summary>
    [Description("读取设备是否成功")]
    ReadSuccess,

    /// <summary>
    /// 写指令
    /// </summary>
    [Description("写指令Plc")]
    WritePlc,

    /// <summary>
    /// 复检
    /// </summary>
    [Description("复检")]
    Repeat,
}
