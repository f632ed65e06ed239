using Admin.NET.Core;
using SqlSugar;
using System;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 外部系统同步拉取设置（自有表）
    /// </summary>
    [SugarTable(null, "外部系统同步拉取设置")]
    public class EsSyncPullSetting: EntityTenant
    {
        /// <summary>
        /// 编码
        /// </summary>
        [SugarColumn(ColumnDescription = "编码", Length = 255)]
        public string Number { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        [SugarColumn(ColumnDescription = "名称", Length = 255)]
        public string Name { get; set; }

        /// <summary>
        /// 外部系统类型
        /// </summary>
        [SugarColumn(ColumnDescription = "外部系统类型", Length = 255)]
        public string EsType { get; set; }

        /// <summary>
        /// 最后拉取时间
        /// </summary>
        [SugarColumn(ColumnDescription = "最后拉取时间")]
        public DateTime LastPullTime { get; set; }
    }
}
