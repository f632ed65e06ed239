using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 用户组织仓库权限
    /// </summary>
    [SugarTable(null, "用户组织仓库权限")]
    public class ProjUserOrgStock : EntityBaseId
    {
        /// <summary>
        /// UserId
        /// </summary>
        [SugarColumn(ColumnDescription = "用户Id")]
        public long UserId { get; set; }

        /// <summary>
        /// OrgId
        /// </summary>
        [SugarColumn(ColumnDescription = "组织Id")]
        public long OrgId { get; set; }

        /// <summary>
        /// StockId
        /// </summary>
        [SugarColumn(ColumnDescription = "仓库Id")]
        public long StockId { get; set; }
    }
}
