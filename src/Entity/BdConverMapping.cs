using Lanvirex.Core.Enum.Proj;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 36进制转换映射
    /// </summary>
    [SugarTable(null, "36进制转换映射")]
    public class BdConverMapping: BdEntityBase
    {
        /// <summary>
        ///  日月
        /// </summary>
        [SugarColumn(ColumnDescription = "日月")]
        public MonthDay MonthDay { get; set; }

        /// <summary>
        /// 转换规则
        /// </summary>
        [SugarColumn(ColumnDescription = "转换规则")]
        public ConverType ConverType { get; set; }
    }
}
