using Lanvirex.Core.Enum.Proj;
using SqlSugar;

namespace Lanvirex.Core.Entity
{
    /// <summary>
    /// 客户箱码扫描规则明细类
    /// </summary>
    [SugarTable(null, "客户箱码解析配置明细")]
    public class ProjBoxCodeParseRuleDetail : EntryEntityBase
    {
        /// <summary>
        /// 箱码来源
        /// </summary>
        [SugarColumn(ColumnDescription = "箱码来源")]
        public BoxCodeSource BoxCodeSource { get; set; }

        /// <summary>
        /// 箱码类别
        /// </summary>
        [SugarColumn(ColumnDescription = "箱码类别")]
        public BoxCodeType BoxCodeType { get; set; }

        /// <summary>
        /// 字段名称
        /// </summary>
        [SugarColumn(ColumnDescription = "字段名称")]
        public FieldName FieldName { get; set; }

        /// <summary>
        /// 数量单位
        /// </summary>
        [SugarColumn(ColumnDescription = "数量单位")]
        public QuantityUnit QuantityUnit { get; set; }

        /// <summary>
        /// 解析方式
        /// </summary>
        [SugarColumn(ColumnDescription = "解析方式")]
        public ParseMethod ParseMethod { get; set; }

        /// <summary>
        /// 起始位
        /// </summary>
        [SugarColumn(ColumnDescription = "起始位")]
        public int StartPosition { get; set; }

        /// <summary>
        /// 截止位
        /// </summary>
        [SugarColumn(ColumnDescription = "截止位")]
        public int EndPosition { get; set; }

        /// <summary>
        /// 分隔符
        /// </summary>
        [SugarColumn(ColumnDescription = "分隔符", Length = 20)]
        public string Separator { get; set; }

        /// <summary>
        /// 段数
        /// </summary>
        [SugarColumn(ColumnDescription = "段数")]
        public int SegmentNumber { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        [SugarColumn(ColumnDescription = "排序")]
        public int SortOrder { get; set; }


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
