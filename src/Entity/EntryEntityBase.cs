using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 单据分录基类
/// </summary>
public abstract class EntryEntityBase
{
    #region 仓储基类列
    /// <summary>
    /// 主键
    /// </summary>
    [SugarColumn(ColumnDescription = "分录主键Id", IsPrimaryKey = true, IsIdentity = false)]
    public virtual long EntryId { get; set; }

    /// <summary>
    /// 主表Id
    /// </summary>
    [SugarColumn(ColumnDescription = "主键Id")]
    public virtual long Id { get; set; }

    /// <summary>
    /// 分录行号
    /// </summary>
    [SugarColumn(ColumnDescription = "序号")]
    public virtual int Seq { get; set; }
    #endregion
}
