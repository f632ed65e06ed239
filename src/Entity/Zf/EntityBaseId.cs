namespace Lanvirex.Core.Entity.Zf;

/// <summary>
///     主键实体基类
/// </summary>
public abstract class EntityBaseId
{
    /// <summary>
    ///     主键Id
    /// </summary>
    public virtual long Id { get; set; }
}
