using SqlSugar;
using System;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 返工记录表
    /// </summary>
    [SugarTable(null, "返工记录表")]
    public class ProjReWork : BdEntityBase
    {
        /// <summary>
        /// 日期
        /// </summary>
        [SugarColumn(ColumnDescription = "日期")]
        public DateTime Date { get; set; }

        /// <summary>
        /// 班次
        /// </summary>
        [SugarColumn(ColumnDescription = "班次", Length = 50)]
        public string Classes { get; set; }

        /// <summary>
        /// 返工牌号
        /// </summary>
        [SugarColumn(ColumnDescription = "返工牌号", Length = 50)]
        public string ReWorkBrand { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [SugarColumn(ColumnDescription = "物料编码", Length = 50)]
        public string LineBrand { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [SugarColumn(ColumnDescription = "物料名称", Length = 50)]
        public string LineBrandName { get; set; }

        /// <summary>
        /// 规格型号
        /// </summary>
        [SugarColumn(ColumnDescription = "规格型号", Length = 50)]
        public string LineBrandSpec { get; set; }

        /// <summary>
        /// 工序组号/机器号
        /// </summary>
        [SugarColumn(ColumnDescription = "工序组号/机器号", Length = 50)]
        public string OperNo { get; set; }

        /// <summary>
        /// 缺陷工位
        /// </summary>
        [SugarColumn(ColumnDescription = "缺陷工位", Length = 50)]
        public string DefectNo { get; set; }

        /// <summary>
        /// 返工人
        /// </summary>
        [SugarColumn(ColumnDescription = "返工人", Length = 50)]
        public string Operator { get; set; }

        /// <summary>
        /// 发现缺陷的工序
        /// </summary>
        [SugarColumn(ColumnDescription = "发现缺陷的工序", Length = 50)]
        public string FindDefect { get; set; }

        /// <summary>
        /// 缺陷位置&孔号
        /// </summary>
        [SugarColumn(ColumnDescription = "缺陷位置&孔号", Length = 50)]
        public string DefectPosition { get; set; }

        /// <summary>
        /// 缺陷详细描述
        /// </summary>
        [SugarColumn(ColumnDescription = "缺陷详细描述", Length = 50)]
        public string DefectDescription { get; set; }

        /// <summary>
        /// 不良数量
        /// </summary>
        [SugarColumn(ColumnDescription = "不良数量", Length = 50)]
        public decimal BadQty { get; set; }

        /// <summary>
        /// 处理方式
        /// </summary>
        [SugarColumn(ColumnDescription = "处理方式", Length = 50)]
        public string HandleMode { get; set; }

        /// <summary>
        /// 更换物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "更换物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 更换物料编码
        /// </summary>
        [SugarColumn(ColumnDescription = "更换物料编码", Length = 50)]
        public string MaterialNumber { get; set; }

        /// <summary>
        /// 更换物料名称
        /// </summary>
        [SugarColumn(ColumnDescription = "更换物料名称", Length = 200)]
        public string MaterialName { get; set; }

        /// <summary>
        /// 更换物料规格型号
        /// </summary>
        [SugarColumn(ColumnDescription = "更换物料规格型号", Length = 200)]
        public string MaterialSpec { get; set; }

        /// <summary>
        /// 更换物料批号
        /// </summary>
        [SugarColumn(ColumnDescription = "更换物料批号", Length = 200)]
        public string BatchNo { get; set; }

        /// <summary>
        /// 条码
        /// </summary>
        [SugarColumn(ColumnDescription = "条码", Length = 50)]
        public string Barcode { get; set; }

        /// <summary>
        /// 条码Id
        /// </summary>
        [SugarColumn(ColumnDescription = "条码Id")]
        public long BarcodeId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [SugarColumn(ColumnDescription = "备注", Length = 500)]
        public string Memo { get; set; }

        /// <summary>
        /// ID号
        /// </summary>
        [SugarColumn(ColumnDescription = "ID号", Length = 500)]
        public string ReWorkCardNo { get; set; }

        /// <summary>
        /// 生产订单号
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单号", Length = 100)]
        public string MoBillNo { get; set; }
    }
}
