using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 外部系统基础资料实体类
    /// </summary>
    public abstract class EsBdEntityBase: BdEntityBase
    {
        /// <summary>
        /// 外部系统编码(与系统编码一致)
        /// </summary>
        [SugarColumn(ColumnDescription = "外部系统编码", Length = 80)]
        public string EsNumber { get; set; }

        /// <summary>
        /// 外部系统主键ID
        /// </summary>
        [SugarColumn(ColumnDescription = "外部系统主键Id", Length = 50)]
        public string EsId { get; set; }
    }
}
