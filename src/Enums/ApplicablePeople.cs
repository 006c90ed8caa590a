using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// 适用人群
/// </summary>
public enum ApplicablePeople
{
    /// <summary>
    /// 无限制
    /// </summary>
    [Description("无限制")]
    FREE = 0,
    /// <summary>
    /// 内宾
    /// </summary>
    [Description("内宾")]
    INNER_GUEST,
    /// <summary>
    /// 外宾
    /// </summary>
    [Description("外宾")]
    OUTER_GUEST
}
