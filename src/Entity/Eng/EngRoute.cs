namespace Lanvirex.Core.Entity.Eng;
/// <summary>
/// 工艺路线
/// </summary>
[SugarTable(null, "工艺路线")]
public class EngRoute: BdEntityBase
{
    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码")]
    public string MaterialNumber { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料名称")]
    public string MaterialName { get; set; }

    /// <summary>
    /// 工艺路线明细
    /// </summary>
    [Navigate(NavigateType.OneToMany, nameof(EngRouteEntry.Id))]
    public List<EngRouteEntry> EngRouteEntries { get; set; }

}
