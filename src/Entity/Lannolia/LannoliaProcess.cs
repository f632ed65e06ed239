using Lanvirex.Core.Entity.Zf;
using SqlSugar;

namespace Lanvirex.Core.Entity.Lannolia;

/// <summary>
///     Lannolia进程
/// </summary>
[ZfTable]
public class LannoliaProcess : ZfEntityBase
{
    /// <summary>
    ///     <inheritdoc cref="LogBase.BarCode" />
    /// </summary>
    public string Barcode { get; set; }

    /// <summary>
    ///     当前工序
    /// </summary>
    public string Process { get; set; }

    /// <summary>
    ///     状态
    /// </summary>
    public LannoliaProcessStatus Status { get; set; }
}
