using SqlSugar;
using System;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 远测电测数据类
    /// </summary>
    [SugarTable(null, "远测电测台数据")]
    public class ProjInspectionData: BdEntityBase
    {
        /// <summary>
        /// 条码
        /// </summary>
        [SugarColumn(ColumnDescription = "条码", Length = 50)]
        public string Barcode { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [SugarColumn(ColumnDescription = "项目名称", Length = 50)]
        public string ProjectName { get; set; }

        /// <summary>
        /// 检验工号
        /// </summary>
        [SugarColumn(ColumnDescription = "检验工号", Length = 50)]
        public string InspectionNo { get; set; }

        /// <summary>
        /// 产品批号
        /// </summary>
        [SugarColumn(ColumnDescription = "产品批号", Length = 50)]
        public string ProductLot { get; set; }

        /// <summary>
        /// 生产线号
        /// </summary>
        [SugarColumn(ColumnDescription = "生产线号", Length = 50)]
        public string ProductLine { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        [SugarColumn(ColumnDescription = "日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 流水编号
        /// </summary>
        [SugarColumn(ColumnDescription = "流水编号", Length = 50)]
        public string SerialNumber { get; set; }

        /// <summary>
        /// 异常数量
        /// </summary>
        [SugarColumn(ColumnDescription = "异常数量")]
        public int ErrorQty { get; set; }

        /// <summary>
        /// 未完成数量
        /// </summary>
        [SugarColumn(ColumnDescription = "未完成数量")]
        public int UnFinishQty { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnDescription = "状态", Length = 50)]
        public string Status { get; set; }

        /// <summary>
        /// 扩展
        /// </summary>
        [SugarColumn(ColumnDescription = "扩展", Length = 50)]
        public string Extend { get; set; }

        /// <summary>
        /// 测试详情
        /// </summary>
        [SugarColumn(ColumnDescription = "测试详情", ColumnDataType = StaticConfig.CodeFirst_BigString)]
        public string TestInfo { get; set; }

        /// <summary>
        /// 生产订单
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单", Length = 50)]
        public string MoBillNo { get; set; }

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


        /// <summary>
        /// 电测类型
        /// </summary>
        [SugarColumn(ColumnDescription = "电测类型", Length = 20)]
        public string InspectionType { get; set; }

        /// <summary>
        /// 设备号
        /// </summary>
        [SugarColumn(ColumnDescription = "设备号", Length = 20)]
        public string DeviceNo{ get; set; }

        /// <summary>
        /// 唯一ID
        /// </summary>
        [SugarColumn(ColumnDescription = "唯一ID", Length = 50)]
        public string UId { get; set; }
    }
}
