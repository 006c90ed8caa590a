/*
 * Whether something is inside the hotel (1) or nearby (2); zero undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 位置类型
    /// </summary>
    public enum LocationType
    {
        [Description("酒店内")]
        Onsite = 1,

        [Description("酒店附近")]
        Nearby = 2
    }
}
