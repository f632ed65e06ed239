namespace Lanvirex.Core.Entity.Eng;
/// <summary>
/// 设备
/// </summary>
[SugarTable(null, "设备")]
public class EngDevice : BdEntityBase
{
    /// <summary>
    /// 对应工序
    /// </summary>
    [SugarColumn(ColumnDescription = "对应工序")]
    public long EngOperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(EngOperId))]
    public EngOper EngOper { get; set; }

}
