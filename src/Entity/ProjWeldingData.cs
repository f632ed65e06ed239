namespace Lanvirex.Core.Entity;

/// <summary>
/// 焊接设备数据表
/// </summary>
[SugarTable(null, "焊接设备数据")]
public class ProjWeldingData : BdEntityBase
{
    /// <summary>
    /// 生产订单
    /// </summary>
    [SugarColumn(ColumnDescription = "生产订单", Length = 50)]
    public string MoBillNo { get; set; }

    /// <summary>
    /// 开始时间
    /// </summary>
    [SugarColumn(ColumnDescription = "开始时间")]
    public DateTime BeginDate { get; set; }

    /// <summary>
    /// 完成时间
    /// </summary>
    [SugarColumn(ColumnDescription = "完成时间")]
    public DateTime EndDate { get; set; }

    /// <summary>
    /// 合格/不合格
    /// </summary>
    [SugarColumn(ColumnDescription = "状态(合格/不合格)", Length = 50)]
    public string Status { get; set; }

    /// <summary>
    /// 实际数量
    /// </summary>
    [SugarColumn(ColumnDescription = "每捆实际数量")]
    public decimal ActualQty { get; set; }

    /// <summary>
    /// 生产总数量
    /// </summary>
    [SugarColumn(ColumnDescription = "生产总数量")]
    public decimal ProduceQty { get; set; }

    /// <summary>
    /// 总线径
    /// </summary>
    [SugarColumn(ColumnDescription = "总线径", Length = 200)]
    public string ArgsBus { get; set; }

    /// <summary>
    /// 能量
    /// </summary>
    [SugarColumn(ColumnDescription = "能量", Length = 200)]
    public string ArgsPower { get; set; }

    /// <summary>
    /// 气压
    /// </summary>
    [SugarColumn(ColumnDescription = "气压", Length = 200)]
    public string ArgsAir { get; set; }

    /// <summary>
    /// 振幅
    /// </summary>
    [SugarColumn(ColumnDescription = "振幅", Length = 200)]
    public string ArgsAmplitude { get; set; }

    /// <summary>
    /// 线宽
    /// </summary>
    [SugarColumn(ColumnDescription = "线宽", Length = 200)]
    public string ArgsLineWidth { get; set; }

    /// <summary>
    /// 回传错误信息
    /// </summary>
    [SugarColumn(ColumnDescription = "回传错误信息", ColumnDataType = StaticConfig.CodeFirst_BigString)]
    public string ErrorMsg { get; set; }

    /// <summary>
    /// 物料编码
    /// </summary>
    [SugarColumn(ColumnDescription = "物料编码", Length = 50)]
    public string MaterialNumber { get; set; }

    /// <summary>
    /// 物料名称
    /// </summary>
    [SugarColumn(ColumnDescription = "物料名称", Length = 200)]
    public string MaterialName { get; set; }
}
