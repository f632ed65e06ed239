using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 生产工单信息校验表头类
    /// </summary>
    [SugarTable(null, "生产工单信息校验表头")]
    public class ProjQcSchema: BdEntityBase
    {
        /// <summary>
        /// 生产订单号
        /// </summary>
        [SugarColumn(ColumnDescription = "生产订单号", Length = 50)]
        public string MoBillNo { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        [SugarColumn(ColumnDescription = "状态")]
        public ProjQcSchemaStatus Status { get; set; }
    }
}
