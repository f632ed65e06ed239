using Admin.NET.Core;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 用户组织绑定
    /// </summary>
    [SugarTable(null, "用户组织绑定")]
    public class ProjUserOrg : EntityBaseId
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
    }
}
