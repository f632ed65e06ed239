using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 打印映射
    /// </summary>
    [SugarTable(null, "打印映射")]
    public class ProjBarPrintMapping: BdEntityBase
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        [SugarColumn(ColumnDescription = "设备编码", Length = 255)]
        public override string Number { get; set; }

        /// <summary>
        /// 模板编码
        /// </summary>
        [SugarColumn(ColumnDescription = "模板编码", Length = 255)]
        public override string Name { get; set; }

        /// <summary>
        /// 打印机名称
        /// </summary>
        [SugarColumn(ColumnDescription = "打印机名称", Length = 255)]
        public string PrintName { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [SugarColumn(ColumnDescription = "排序")]
        public int? Sort { get; set; } = 1;
    }
}
