/*
 * Work-start state: 0 not started, 1 started; Description holds labels.
 */
using System.ComponentModel;

namespace Lanvirex.Core.Entity;

/// <summary>
/// 枚举-开工状态
/// </summary>
public enum ProjQcSchemaStatus
{
    [Description("未开工")]
    NoStartWork = 0,

    [Description("开工")]
    StartWork = 1,
}
