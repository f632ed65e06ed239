using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 压接线束设备数据类
    /// </summary>
    [SugarTable(null, "压接线束设备数据")]
    public class ProjPressLineData: BdEntityBase
    {
        /// <summary>
        /// 生产订单
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单", Length = 50)]
        public string MoBillNo { get; set; }

        /// <summary>
        /// 每捆开始时间
        /// </summary>
        [SugarColumn(ColumnDescription = "每捆开始时间")]
        public DateTime BeginDate { get; set; }

        /// <summary>
        /// 每捆完成时间
        /// </summary>
        [SugarColumn(ColumnDescription = "每捆完成时间")]
        public DateTime EndDate { get; set; }

        /// <summary>
        /// 状态(合格/不合格)
        /// </summary>
        [SugarColumn(ColumnDescription = "状态(合格/不合格)", Length = 50)]
        public string Status { get; set; }

        /// <summary>
        /// 每捆合格数量
        /// </summary>
        [SugarColumn(ColumnDescription = "每捆合格数量")]
        public decimal QualifiedQty { get; set; }

        /// <summary>
        /// 每捆生产总数量
        /// </summary>
        [SugarColumn(ColumnDescription = "每捆生产总数量")]
        public decimal ProduceQty { get; set; }

        /// <summary>
        /// 压接线束设备数据,Solside
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(ProjPressLineDataSolside.Solside1Id))]
        public List<ProjPressLineDataSolside> Solside1 { get; set; } = new List<ProjPressLineDataSolside>();

        /// <summary>
        /// 压接线束设备数据,Solside
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(ProjPressLineDataSolside.Solside2Id))]
        public List<ProjPressLineDataSolside> Solside2 { get; set; } = new List<ProjPressLineDataSolside>();

        /// <summary>
        /// 机台号
        /// </summary>
        [SugarColumn(ColumnDescription = "机台号", Length = 50)]
        public string DeviceNo { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        [SugarColumn(ColumnDescription = "操作员", Length = 50)]
        public string Operator { get; set; }

        /// <summary>
        /// 回传错误信息
        /// </summary>
        [SugarColumn(ColumnDescription = "回传错误信息", ColumnDataType = StaticConfig.CodeFirst_BigString)]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// 生成条码号
        /// </summary>
        [SugarColumn(ColumnDescription = "生成条码号", Length = 50)]
        public string Barcode { get; set; }

        /// <summary>
        /// 开线点检Pda人员
        /// </summary>
        [SugarColumn(ColumnDescription = "开线点检PDA人员",Length = 50)]
        public string DcPdaEmp { get; set; }
    }
}
