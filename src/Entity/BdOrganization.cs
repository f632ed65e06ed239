using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 组织
/// </summary>
[SugarTable(null, "组织")]
public class BdOrganization : EsBdEntityBase
{
}
