/*
 * Order states 0–8; an unset status reads as UnKnow (0).
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 订单状态
    /// </summary>
    public enum DouyinOrderStatus
    {
        [Description("未知")]
        UnKnow = 0,

        [Description("已支付")]
        Payment = 1,

        [Description("确认中")]
        Confirming = 2,

        [Description("已确认")]
        Confirmed = 3,

        [Description("不确认")]
        Unconfirmed = 4,

        /// <summary>
        /// Numbers are not a progress order: Cancelled (6) is below CheckedIn (7), so compare
        /// members, not magnitudes.
        /// </summary>
        [Description("取消中")]
        Cancelling = 5,

        [Description("已取消")]
        Cancelled = 6,

        [Description("已入住")]
        CheckedIn = 7,

        [Description("已离店")]
        CheckedOut = 8,
    }
}
