using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 生产工单信息校验表类
    /// </summary>
    [SugarTable(null, "生产工单信息校验表")]
    public class ProjQcSchemaEntry: BdEntityBase
    {
        /// <summary>
        /// 单据编码
        /// </summary>
        [SugarColumn(ColumnDescription = "单据编码", Length = 50)]
        public string BillNo { get; set; }

        /// <summary>
        /// 检验项目内码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目内码", Length = 50)]
        public string InspectItemId { get; set; }

        /// <summary>
        /// 检验项目编码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目编码", Length = 50)]
        public string InspectItemNumber { get; set; }

        /// <summary>
        /// 检验项目名称
        /// </summary>
        [SugarColumn(ColumnDescription = "检验项目名称", Length = 50)]
        public string InspectItemName { get; set; }

        /// <summary>
        /// 检验方法内码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验方法内码", Length = 50)]
        public string InspectMethodId { get; set; }

        /// <summary>
        /// 检验方法编码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验方法编码", Length = 50)]
        public string InspectMethodNumber { get; set; }

        /// <summary>
        /// 检验方法名称
        /// </summary>
        [SugarColumn(ColumnDescription = "检验方法名称", Length = 50)]
        public string InspectMethodName { get; set; }

        /// <summary>
        /// 质检标准内码
        /// </summary>
        [SugarColumn(ColumnDescription = "质检标准内码", Length = 50)]
        public string QualityStdId { get; set; }

        /// <summary>
        /// 质检标准编码
        /// </summary>
        [SugarColumn(ColumnDescription = "质检标准编码", Length = 50)]
        public string QualityStdNumber { get; set; }

        /// <summary>
        /// 质检标准名称
        /// </summary>
        [SugarColumn(ColumnDescription = "质检标准名称", Length = 50)]
        public string QualityStdName { get; set; }

        /// <summary>
        /// 检验仪器内码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验仪器内码", Length = 50)]
        public string InspectInstrumentId { get; set; }

        /// <summary>
        /// 检验仪器编码
        /// </summary>
        [SugarColumn(ColumnDescription = "质检标准编码", Length = 50)]
        public string InspectInstrumentNumber { get; set; }

        /// <summary>
        /// 检验仪器名称
        /// </summary>
        [SugarColumn(ColumnDescription = "质检标准名称", Length = 50)]
        public string InspectInstrumentName { get; set; }

        /// <summary>
        /// 检验物料内码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验物料内码", Length = 50)]
        public string MaterialId { get; set; }

        /// <summary>
        /// 检验物料编码
        /// </summary>
        [SugarColumn(ColumnDescription = "检验物料编码", Length = 100)]
        public string MaterialNumber { get; set; }

        /// <summary>
        /// 检验物料名称
        /// </summary>
        [SugarColumn(ColumnDescription = "检验物料名称", Length = 100)]
        public string MaterialName { get; set; }

        /// <summary>
        /// 子物料内码
        /// </summary>
        [SugarColumn(ColumnDescription = "子物料内码", Length = 50)]
        public string DetailMaterialId { get; set; }

        /// <summary>
        /// 子物料编码
        /// </summary>
        [SugarColumn(ColumnDescription = "子物料编码", Length = 100)]
        public string DetailMaterialNumber { get; set; }

        /// <summary>
        /// 子物料名称
        /// </summary>
        [SugarColumn(ColumnDescription = "子物料名称", Length = 100)]
        public string DetailMaterialName { get; set; }


        /// <summary>
        /// 子物料规格
        /// </summary>
        [SugarColumn(ColumnDescription = "子物料规格", Length = 200)]
        public string DetailMaterialSpec { get; set; }

        /// <summary>
        /// 上限值数量
        /// </summary>
        [SugarColumn(ColumnDescription = "上限值数量")]
        public decimal UpLimitQ { get; set; }

        /// <summary>
        /// 下限值数量
        /// </summary>
        [SugarColumn(ColumnDescription = "下限值数量")]
        public decimal DownLimitQ { get; set; }

        /// <summary>
        /// 比较符
        /// </summary>
        [SugarColumn(ColumnDescription = "比较符", Length = 20)]
        public string CompareSymbol { get; set; }


        /// <summary>
        /// 目标值数量
        /// </summary>
        [SugarColumn(ColumnDescription = "目标值数量")]
        public decimal TargetValQ { get; set; }

        /// <summary>
        /// 录入数量
        /// </summary>
        [SugarColumn(ColumnDescription = "录入数量")]
        public decimal CheckQty { get; set; }

        /// <summary>
        /// 生产订单号(冗余避免查询慢)
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单号", Length = 50)]
        public string MoBillNo { get; set; }

        /// <summary>
        /// 生产工单信息校验表头内码
        /// </summary>
        [SugarColumn(ColumnDescription = "生产工单信息校验表头内码")]
        public long ProjQcSchemaId { get; set; }

        /// <summary>
        /// 是否校验成功
        /// </summary>
        [SugarColumn(ColumnDescription = "是否校验成功")]
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 检验阶段
        /// </summary>
        [SugarColumn(ColumnDescription = "检验阶段")]
        public int Stage { get; set; }
    }
}
