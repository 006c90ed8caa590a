/*
 * Smoking policy codes, each with a Description display label.
 */
using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

public enum SmokingPolicy
{
    /// <summary>
    /// Zero, so an unset value reads as Unknown.
    /// </summary>
    [Description("未知")]
    Unknown = 0,
    [Description("允许吸烟")]
    AllowedSmoking = 1,
    [Description("不可吸烟")]
    NotAllowedSmoking = 2,
    [Description("部分房间允许吸烟")]
    AllowdSmokingPartly = 3
}
