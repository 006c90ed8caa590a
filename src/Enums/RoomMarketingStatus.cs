using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Pending is 0 and covers both the initial state and a total failure, so the value alone cannot
/// tell the two apart.
/// </summary>
public enum RoomMarketingStatus
{
    /// <summary>
    /// 待处理，初始化或整体失败
    /// </summary>
    [Description("待处理")]
    Pending = 0,

    /// <summary>
    /// 正常
    /// </summary>
    [Description("正常")]
    Normal = 1,

    /// <summary>
    /// 下线
    /// </summary>
    [Description("下线")]
    Offline = 2,

    /// <summary>
    /// 失效
    /// </summary>
    [Description("失效")]
    Invalid = 3
}
