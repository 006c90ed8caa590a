/*
 * Marketing activity kinds 1–8 with Chinese labels; the default zero names no activity.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 营销活动类型
    /// </summary>
    public enum MarketingActivityType
    {
        [Description("今夜甩卖")]
        TonightSale = 1,

        [Description("限时抢购")]
        FlashSale = 2,

        [Description("天天特价")]
        DailySpecial = 3,

        [Description("门店新客")]
        NewCustomer = 4,

        [Description("连住优惠")]
        StayDiscount = 5,
        
        [Description("提前优惠")]
        EarlyBird = 6,
        
        /// <summary>
        /// AllMode (7) is a member of its own, not a bit union of the others; the values are plain
        /// sequential integers.
        /// </summary>
        [Description("全模式")]
        AllMode = 7,

        [Description("商家优惠券")]
        MerchantCoupon = 8
    }
}
