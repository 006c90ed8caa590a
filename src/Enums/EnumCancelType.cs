/*
 * Unlabelled counterpart of CancelOrderType; External there is Exterior here, both 3.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消类型
    /// </summary>
    public enum EnumCancelType
    {
        BeforePay = 1,
        AfterPay = 2,
        Exterior = 3
    }
}
