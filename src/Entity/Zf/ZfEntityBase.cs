namespace Lanvirex.Core.Entity.Zf;

/// <inheritdoc />
public abstract class ZfEntityBase : EntityBaseId
{
    /// <summary>
    ///     <inheritdoc cref="EntityBaseCreateUserInfo.CreateTime" />
    /// </summary>
    public virtual DateTime CreateTime { get; set; }

    /// <summary>
    ///     <inheritdoc cref="EntityBaseCreateUserInfo.UpdateTime" />
    /// </summary>
    public virtual DateTime? UpdateTime { get; set; }

    /// <summary>
    ///     <inheritdoc cref="EntityBaseCreateUserInfo.CreateUserId" />
    /// </summary>
    public virtual long? CreateUserId { get; set; }

    /// <summary>
    ///     <inheritdoc cref="EntityBaseCreateUserInfo.CreateUserName" />
    /// </summary>
    public virtual string CreateUserName { get; set; }

    /// <summary>
    ///     <inheritdoc cref="EntityBaseCreateUserInfo.UpdateUserId" />
    /// </summary>
    public virtual long? UpdateUserId { get; set; }

    /// <summary>
    ///     <inheritdoc cref="EntityBaseCreateUserInfo.UpdateUserName" />
    /// </summary>
    public virtual string UpdateUserName { get; set; }
}
