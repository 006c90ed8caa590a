/*
 * Has a single channel, live-room only (1); zero, the default, names no member.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 展示渠道
    /// </summary>
    public enum DisplayChannel
    {
        [Description("仅直播间展示")]
        ONLY_LIVING_ROOM = 1
    }
}
