/*
 * Window type codes from 1 to 11, each paired with a Description display label.
 */
using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

public enum WindowType
{
    [Description("有窗")]
    WithWindow = 1,
    [Description("无窗")]
    WithoutWindow = 2,
    /// <summary>
    /// No member has the value 3, so a cast of 3 to this enum yields a value with no name.
    /// </summary>
    [Description("部分有窗")]
    WithWindowPartly = 4,
    [Description("部分暗窗")]
    InnerWindowPartly = 5,
    [Description("未知")]
    Unknown = 6,
    [Description("内窗")]
    InnerWindow = 7,
    [Description("天窗")]
    SkyLightWindow = 8,
    [Description("封闭窗")]
    ClosedWindow = 9,
    [Description("暗窗")]
    DarkWindow = 10,
    [Description("走廊窗")]
    CorridorWindow = 11
}
