/*
 * Unlabelled counterpart of CancelTimeCalculateRule, with the same names and values 1–2.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消时间计算规则枚举
    /// </summary>
    public enum EnumCancelTimeType
    {
        TakeOrderTime = 1,
        CheckInTime = 2
    }
}
