using System.ComponentModel.DataAnnotations.Schema;

namespace Lanvirex.Core.Entity.Eng;
/// <summary>
/// 工艺路线明细
/// </summary>
[SugarTable(null, "工艺路线明细")]
public class EngRouteEntry : EntryEntityBase
{
    /// <summary>
    /// 工序号
    /// </summary>
    [SugarColumn(ColumnDescription = "工序号")]
    public int OperNo { get; set; }

    /// <summary>
    /// 工序Id
    /// </summary>
    [SugarColumn(ColumnDescription = "工序Id")]
    public long OperId { get; set; }

    /// <summary>
    /// 工序
    /// </summary>
    [Navigate(NavigateType.OneToOne, nameof(OperId))]
    public EngOper Oper { get; set; }

    /// <summary>
    /// 点胶固化时间
    /// </summary>
    [SugarColumn(ColumnDescription = "点胶固化时间")]
    public decimal DispensingHour { get; set; }

    /// <summary>
    /// 完成行数
    /// </summary>
    [SugarColumn(ColumnDescription = "完成行数")]
    public int FinishCount { get; set; }
}
