/*
 * Window kinds with Chinese labels; Unknown is 6, not 0, so an unset field holds 0, which names no
 * member.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 窗户类型
    /// </summary>
    public enum DouyinWindowsType
    {
        [Description("有窗")]
        WithWindow = 1,

        [Description("无窗")]
        WithoutWindow = 2,

        /// <summary>
        /// Code 3 covers dark or corridor windows together, while 10 and 11 name them separately;
        /// each stays its own value.
        /// </summary>
        [Description("暗窗，走廊窗")]
        OldDarkOrCorridorWindow = 3,

        [Description("部分有窗")]
        WithWindowPartly = 4,

        [Description("部分暗窗")]
        InnerWindowPartly = 5,

        [Description("未知")]
        Unknown = 6,

        [Description("内窗")]
        InnerWindow = 7,

        /// <summary>
        /// Codes 16–22 are partial-room variants of 8, 9, 11, 12, 13, 14 and 15 in that order, e.g.
        /// BayWindow 12 pairs with BayWindowPartly 19.
        /// </summary>
        [Description("天窗")]
        SkyLightWindow = 8,

        [Description("封闭窗")]
        ClosedWindow = 9,

        [Description("暗窗")]
        DarkWindow = 10,

        [Description("走廊窗")]
        CorridorWindow = 11,

        [Description("飘窗")]
        BayWindow = 12,

        [Description("落地窗")]
        FrenchWindow = 13,

        [Description("装饰性假窗")]
        DecorativeWindow = 14,

        [Description("窗户较小")]
        SmallWindow = 15,

        [Description("天窗（部分）")]
        SkyLightWindowPartly = 16,

        [Description("封闭窗（部分）")]
        ClosedWindowPartly = 17,

        [Description("走廊窗（部分）")]
        CorridorWindowPartly = 18,

        [Description("飘窗（部分）")]
        BayWindowPartly = 19,

        [Description("落地窗（部分）")]
        FrenchWindowPartly = 20,

        [Description("装饰性假窗（部分）")]
        DecorativeWindowPartly = 21,

        [Description("窗户较小（部分）")]
        SmallWindowPartly = 22
    }
}
