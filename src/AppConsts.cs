namespace Lanvirex.Core;

/// <summary>
/// 报表模板常量
/// </summary>
public static class ReportTemplateConst
{
    /// <summary>
    /// 嵌套校验时的最大层级，出于性能考虑
    /// </summary>
    public const int NestedCheckMaxLevel = 3;
}
