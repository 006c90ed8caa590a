/*
 * Order rejection reasons 1–11 with Chinese labels; the default zero is no reason.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 驳单原因
    /// </summary>
    public enum EnumRejectCode
    {
        [Description("房型不存在/失效")]
        RoomInvalid = 1,

        [Description("入住总人数超过上限")]
        GuestNumOverLimit = 2,

        [Description("不符合最大/最小连住天数限制")]
        LengthOfStayInvalid = 3,

        [Description("姓名/联系电话格式错误")]
        UserInfoInvalid = 4,

        /// <summary>
        /// These numbers differ from HotelTransactionErrorCode for similar reasons, e.g. duplicate
        /// submission is 5 here but 7 there, and sold out is 10 here but 4 there, so convert
        /// through an explicit mapping, not a cast.
        /// </summary>
        [Description("重复提交预定请求")]
        SubmitDuplicated = 5,

        [Description("价格与酒店实际价格不一致")]
        PriceNotMatch = 6,

        [Description("订单不存在或状态异常")]
        OrderNotExist = 7,

        [Description("手机号/证件号码已达到购买上限")]
        BuyOverLimit = 8,

        [Description("购买该产品必须填写身份证号码")]
        IdNeeded = 9,

        [Description("入住时期内已满房")]
        SellOut = 10,

        [Description("其他异常（服务商自定义）")]
        Other = 11
    }
}
