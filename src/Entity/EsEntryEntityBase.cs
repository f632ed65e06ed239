using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 外部系统分录实体基类
    /// </summary>
    public abstract class EsEntryEntityBase:EntryEntityBase
    {

        /// <summary>
        /// 外部单据分录主键ID
        /// </summary>
        [SugarColumn(ColumnDescription = "外部系统分录主键Id", Length = 50)]
        public string EsEntryId { get; set; }
    }
}
