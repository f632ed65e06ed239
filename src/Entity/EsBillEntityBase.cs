using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 外部系统单据实体基类
    /// </summary>
    public abstract class EsBillEntityBase: BillEntityBase
    {

        /// <summary>
        /// 外部系统单据编号(与系统的单据编号一致)
        /// </summary>
        [SugarColumn (ColumnDescription = "外部系统单据编号", Length = 80)]
        public string EsBillNo { get; set; }

        /// <summary>
        /// 外部系统单据主键ID
        /// </summary>
        [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
        public string EsId { get; set; }
    }
}
