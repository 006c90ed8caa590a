/*
 * Unlabelled fee bases 1–3, numerically matching CancelFeeCalculateRule member for member.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消阶梯费用计算规则：1表示全部金额，2表示首晚金额，3表示固定金额，取消扣费计算规则值必须为3
    /// </summary>
    public enum DouyinCutType
    {
        Percentage = 1,
        FirstNightPercent = 2,
        FixedFee = 3
    }
}
