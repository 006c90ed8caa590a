/*
 * Business type codes 2011, 2012 and 2021, not a running count; two are voucher-based and one is
 * calendar-room booking.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 酒店转化业务类型枚举
    /// </summary>
    public enum HotelBizType
    {
        [Description("预售券预售")]
        Presale = 2011,

        [Description("预售券预约")]
        Reservation = 2012,

        [Description("日历房预约")]
        Calendar = 2021
    }
}
