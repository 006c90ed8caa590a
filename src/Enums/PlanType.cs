using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Numbers are explicit, so reordering members keeps each member's value.
/// </summary>
public enum PlanType
{
    /// <summary>
    /// 通用计划
    /// </summary>
    [Description("通用计划")] CommonPlan = 1,

    /// <summary>
    /// 定向计划
    /// </summary>
    [Description("定向计划")] OrientedPlan = 2,
}
