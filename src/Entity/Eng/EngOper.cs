namespace Lanvirex.Core.Entity.Eng;

/// <summary>
/// 工序
/// </summary>
[SugarTable(null, "工序")]
public class EngOper : BdEntityBase
{ }
