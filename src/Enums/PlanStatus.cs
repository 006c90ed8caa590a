using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Values jump from 3 to 98 and 99. Code that tests for the range 1 to 3 will not see Authorize or
/// Revoke.
/// </summary>
public enum PlanStatus
{
    /// <summary>
    /// 进行中
    /// </summary>
    [Description("进行中")] InProgress = 1,

    /// <summary>
    /// 暂停
    /// </summary>
    [Description("暂停")] Pause = 2,

    /// <summary>
    /// 终止
    /// </summary>
    [Description("终止")] Terminate = 3,

    /// <summary>
    /// 授权达人资格
    /// </summary>
    [Description("授权达人资格")] Authorize = 98,

    /// <summary>
    /// 取消达人资格
    /// </summary>
    [Description("取消达人资格")] Revoke = 99
}
