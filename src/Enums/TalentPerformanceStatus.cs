using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Values start at 1, so default is 0, which is unnamed.
/// </summary>
public enum TalentPerformanceStatus
{
    /// <summary>
    /// 进行中
    /// </summary>
    [Description("进行中")] InProgress = 1,

    /// <summary>
    /// 已完成
    /// </summary>
    [Description("已完成")] Finish = 2,

    /// <summary>
    /// 已取消
    /// </summary>
    [Description("已取消")] Cancel = 3
}
