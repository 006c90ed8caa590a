/*
 * Fixed cut (1) or percentage (2); the percentage label sets downward rounding of the saving to
 * whole fen.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 优惠类型
    /// </summary>
    public enum DiscountType
    {
        [Description("立减")]
        FixedAmount = 1,

        [Description("折扣(优惠金额向下取整,如计算优惠了110.6分，实际优惠了110分)")]
        Percentage = 2,
    }
}
