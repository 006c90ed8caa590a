/*
 * Chooses the starting point for cancellation deadlines; per its label, the check-in option
 * excludes hourly rooms.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消时间计算规则
    /// </summary>
    public enum CancelTimeCalculateRule
    {
        [Description("接单时间")]
        TakeOrderTime = 1,

        [Description("入住时间（入住当日的24:00）不支持钟点房")]
        CheckInTime = 2
    }
}
