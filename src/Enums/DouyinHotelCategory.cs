/*
 * Hotel category codes that are fixed seven-digit values, not a running count, so members cannot
 * be stepped through by adding one.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 酒店类型枚举
    /// </summary>
    public enum DouyinHotelCategory
    {
        [Description("经济型酒店")]
        Economy = 8001001,
        [Description("舒适型酒店")]
        Comfortable = 8001002,
        [Description("高档型酒店")]
        Upscale = 8001003,
        [Description("豪华型酒店")]
        Luxury = 8001004,
        [Description("其他酒店宾馆")]
        OtherHotel = 8001005,
        [Description("度假酒店")]
        Vacation = 8001006,
        /// <summary>
        /// After 8001006 the codes jump to 8002001 and then 8003001.
        /// </summary>
        [Description("客栈民宿")]
        Inn = 8002001,
        [Description("其他住宿服务")]
        OtherLodgingService = 8003001
    }
}
