using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 压接线束设备数据Solside类
    /// </summary>
    [SugarTable(null, "压接线束设备数据Solside")]
    public class ProjPressLineDataSolside
    {
        /// <summary>
        /// 压力曲线T1
        /// </summary>
        [SugarColumn(ColumnDescription = "压力曲线T1", Length = 2000)]
        public string T1 { get; set; }

        /// <summary>
        /// 压力曲线T2
        /// </summary>
        [SugarColumn(ColumnDescription = "压力曲线T2", Length = 2000)]
        public string T2 { get; set; }

        /// <summary>
        /// 压力曲线T3
        /// </summary>
        [SugarColumn(ColumnDescription = "压力曲线T3", Length = 2000)]
        public string T3 { get; set; }

        /// <summary>
        /// 压力曲线TD
        /// </summary>
        [SugarColumn(ColumnDescription = "压力曲线TD", Length = 2000)]
        public string TD { get; set; }

        /// <summary>
        /// 压接线束设备数据Solside1ID
        /// </summary>
        [SugarColumn(ColumnDescription = "压接线束设备数据Solside1ID")]
        public long Solside1Id { get; set; }

        /// <summary>
        /// 压接线束设备数据Solside2ID
        /// </summary>
        [SugarColumn(ColumnDescription = "压接线束设备数据Solside2ID")]
        public long Solside2Id { get; set; }
    }
}
