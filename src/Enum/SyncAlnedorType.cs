using System.ComponentModel;

namespace Lanvirex.Core.Enum;

/// <summary>
/// 同步状态
/// </summary>
public enum SyncAlnedorType
{
    /// <summary>
    /// 未上传
    /// </summary>
    [Description("未上传")]
    Normal,

    /// <summary>
    /// 已上传
    /// </summary>
    [Description("已上传")]
    Push,

    /// <summary>
    /// 已解绑
    /// </summary>
    [Description("已解绑")]
    UnPush,
}
