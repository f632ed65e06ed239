using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 职员
/// </summary>
[SugarTable(null, "职员")]
public class BdEmployee : EsBdEntityBase
{
    /// <summary>
    /// 所属部门Id
    /// </summary>
    [SugarColumn(ColumnDescription = "所属部门Id")]
    public long DepartmentId { get; set; }

    /// <summary>
    /// 导航属性
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(DepartmentId))]
    public BdDepartment Department { get; set; }
    
}
