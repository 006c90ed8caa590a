/*
 * Says when or why an order was cancelled; the numbers match EnumCancelType, whose third member is
 * named Exterior.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消订单类型
    /// </summary>
    public enum CancelOrderType
    {
        [Description("抖音侧支付前取消")]
        BeforePay = 1,

        [Description("抖音侧支付后取消")]
        AfterPay = 2,

        [Description("第三方原因，如创单失败")]
        External = 3
    }
}
