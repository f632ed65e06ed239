namespace Lanvirex.Core.Entity.Zf;

/// <summary>
///     采埃孚数据库表: 实体的表建在采埃孚库中
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public class ZfTableAttribute : Attribute
{
}
