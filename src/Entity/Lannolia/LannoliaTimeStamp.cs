using Lanvirex.Core.Entity.Zf;
using SqlSugar;

namespace Lanvirex.Core.Entity.Lannolia;

/// <summary>
///     Lannolia时间戳
/// </summary>
[ZfTable]
public class LannoliaTimeStamp : ZfEntityBase
{
    /// <summary>
    ///     设备
    /// </summary>
    public string Device { get; set; }

    /// <summary>
    ///     最后一次时间
    /// </summary>
    public DateTime LastTime { get; set; }
}
