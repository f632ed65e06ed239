using System.Collections.Generic;

namespace Lanvirex.Core.Entity;
/// <summary>
/// 系统编码规则表
/// </summary>
[SugarTable(null, "编码规则")]
public class SysCodeRule:BdEntityBase
{
    /// <summary>
    /// 绑定实体名称
    /// </summary>
    [SugarColumn(ColumnDescription = "实体名称", Length = 50)]
    public string EntityName { get; set; }

    /// <summary>
    /// 编码规则
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(SysCodeRuleEntry.Id))]
    public List<SysCodeRuleEntry> SysCodeRuleEntries { get; set; }
}
