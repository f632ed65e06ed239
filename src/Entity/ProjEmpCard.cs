using Admin.NET.Core;
using SqlSugar;
using System;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 员工上岗证类
    /// </summary>
    [SugarTable(null, "员工上岗证")]
    public class ProjEmpCard : EntityTenant
    {
        /// <summary>
        /// 员工工号
        /// </summary>
        [SugarColumn(ColumnDescription = "员工工号", Length = 50)]
        public string EmployeeNo { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [SugarColumn(ColumnDescription = "姓名", Length = 50)]
        public string Name { get; set; }

        /// <summary>
        /// 部门
        /// </summary>
        [SugarColumn(ColumnDescription = "部门", Length = 50)]
        public string Department { get; set; }

        /// <summary>
        /// 从业岗位
        /// </summary>
        [SugarColumn(ColumnDescription = "从业岗位", Length = 50)]
        public string Position { get; set; }

        /// <summary>
        /// 发证单位
        /// </summary>
        [SugarColumn(ColumnDescription = "发证单位", Length = 100)]
        public string IssuedBy { get; set; }

        /// <summary>
        /// 有效期限开始
        /// </summary>
        [SugarColumn(ColumnDescription = "有效期限开始")]
        public DateTime ExpiryDateBegin { get; set; }

        /// <summary>
        /// 有效期限结束
        /// </summary>
        [SugarColumn(ColumnDescription = "有效期限结束")]
        public DateTime ExpiryDateEnd { get; set; }

        /// <summary>
        /// 显示料号
        /// </summary>
        [SugarColumn(ColumnDescription = "显示料号", Length = 500)]
        public string DisplayPartNumber { get; set; }


        /// <summary>
        /// 绑定物料Json
        /// </summary>
        [SugarColumn(ColumnDescription = "绑定物料Json", ColumnDataType = StaticConfig.CodeFirst_BigString)]
        public string BindJson { get; set; }

        /// <summary>
        /// 显示料号Json
        /// </summary>
        [SugarColumn(ColumnDescription = "显示料号Json", ColumnDataType = StaticConfig.CodeFirst_BigString)]
        public string DisplayPartNumberJson { get; set; }

        /// <summary>
        /// 不合格料号
        /// </summary>
        [SugarColumn(ColumnDescription = "不合格料号", Length = 500)]
        public string NoPassPartNumber { get; set; }

        /// <summary>
        /// 绑定列表
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(ProjEmpCardBind.EmpCardId))]
        public List<ProjEmpCardBind> Binds { get; set; }

        /// <summary>
        /// 绑定列表
        /// </summary>
        [SugarColumn(IsIgnore = true)]
        public List<ProjEmpCardBind> DisplayPartNumberBinds { get; set; }
    }
}
