namespace Lanvirex.Core.Entity.Lannolia;

/// <summary>
///     Lannolia工序状态
/// </summary>
public enum LannoliaProcessStatus
{
    /// <summary>
    ///     正常
    /// </summary>
    Normal = 0,

    /// <summary>
    ///     完成
    /// </summary>
    Finish,

    /// <summary>
    ///     废弃
    /// </summary>
    Disuse
}
