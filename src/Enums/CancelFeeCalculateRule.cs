/*
 * Picks the base of a cancellation fee: share of the total, share of the first night, or a fixed
 * sum; numbers match DouyinCutType.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消费计算规则
    /// </summary>
    public enum CancelFeeCalculateRule
    {
        [Description("百分比(总金额)")]
        Percentage = 1,

        [Description("首晚金额百分比")]
        FirstNightPercent = 2,

        [Description("固定金额")]
        FixedFee = 3
    }
}
