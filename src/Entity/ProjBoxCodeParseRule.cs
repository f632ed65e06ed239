using Lanvirex.Core.Enum.Proj;
using SqlSugar;
using System.Collections.Generic;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 客户箱码扫描规则类
    /// </summary>
    [SugarTable(null, "客户箱码解析配置")]
    public class ProjBoxCodeParseRule : BdEntityBase
    {
        /// <summary>
        /// 客户简称
        /// </summary>
        [SugarColumn(ColumnDescription = "客户简称", Length = 200)]
        public string CustomerShortName { get; set; }

        /// <summary>
        /// 功能点
        /// </summary>
        [SugarColumn(ColumnDescription = "功能点")]
        public FunctionPoint FunctionPoint { get; set; }

        /// <summary>
        /// 外箱箱码
        /// </summary>
        [SugarColumn(ColumnDescription = "外箱箱码", Length = 300)]
        public string OuterBoxCode { get; set; }

        /// <summary>
        /// 内箱箱码
        /// </summary>
        [SugarColumn(ColumnDescription = "内箱箱码", Length = 300)]
        public string InnerBoxCode { get; set; }

        /// <summary>
        /// 解析实例
        /// </summary>
        [SugarColumn(ColumnDescription = "解析实例", Length = 300)]
        public string ParseExample { get; set; }

        /// <summary>
        /// 明细
        /// </summary>
        [Navigate(NavigateType.OneToMany, nameof(ProjBoxCodeParseRuleDetail.Id))]
        public List<ProjBoxCodeParseRuleDetail> Details { get; set; }

        /// <summary>
        /// 脚本
        /// </summary>
        [SugarColumn(ColumnDescription = "脚本", ColumnDataType = StaticConfig.CodeFirst_BigString)]
        public string Script { get; set; }

        /// <summary>
        /// 启用脚本
        /// </summary>
        [SugarColumn(ColumnDescription = "启用脚本")]
        public bool IsScript { get; set; }
    }
}
