using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 开线点检报告
    /// </summary>
    [SugarTable(null, "开线点检记录")]
    public class ProjDcReport : BdEntityBase
    {
        /// <summary>
        /// 生产订单号
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单号", Length = 50)]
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
        /// 规格型号
        /// </summary>
        [SugarColumn(ColumnDescription = "规格型号", Length = 200)]
        public string MaterialSpec { get; set; }

        /// <summary>
        /// Erp人员
        /// </summary>
        [SugarColumn(ColumnDescription = "Erp人员", Length = 500)]
        public string ErpEmp { get; set; }

        /// <summary>
        /// Erp模号
        /// </summary>
        [SugarColumn(ColumnDescription = "Erp模号", Length = 500)]
        public string ErpMo { get; set; }

        /// <summary>
        /// Erp机台类别
        /// </summary>
        [SugarColumn(ColumnDescription = "Erp机台类别", Length = 100)]
        public string ErpDeviceType { get; set; }

        /// <summary>
        /// PDA人员
        /// </summary>
        [SugarColumn(ColumnDescription = "PDA人员", Length = 500)]
        public string PdaEmp { get; set; }

        /// <summary>
        /// PDA模号
        /// </summary>
        [SugarColumn(ColumnDescription = "PDA模号", Length = 500)]
        public string PdaMo { get; set; }

        /// <summary>
        /// PDA设备编码
        /// </summary>
        [SugarColumn(ColumnDescription = "PDA设备编码", Length = 200)]
        public string PdaDevice { get; set; }

        /// <summary>
        /// PDA设备类别
        /// </summary>
        [SugarColumn(ColumnDescription = "PDA设备类别", Length = 200)]
        public string PdaDeviceType { get; set; }
    }
}
