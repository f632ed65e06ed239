using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 员工上岗证绑定物料类
    /// </summary>
    [SugarTable(null, "员工上岗证绑定物料")]
    public class ProjEmpCardBind : EntityTenant
    {
        /// <summary>
        /// 员工上岗证ID
        /// </summary>
        [SugarColumn(ColumnDescription = "员工上岗证Id")]
        public long EmpCardId { get; set; }

        /// <summary>
        /// 物料Id
        /// </summary>
        [SugarColumn(ColumnDescription = "物料Id")]
        public long MaterialId { get; set; }

        /// <summary>
        /// 物料编码
        /// </summary>
        [SugarColumn(ColumnDescription = "物料编码", Length = 50)]
        public string MaterialNumber { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        [SugarColumn(ColumnDescription = "物料名称", Length = 50)]
        public string MaterialName { get; set; }
    }
}
