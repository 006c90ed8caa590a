/*
 * Weekdays numbered Monday 1 to Sunday 7; code in this namespace gets this type instead of
 * System.DayOfWeek, where Sunday is 0, so converting between them must map Sunday 0 to 7.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 周几
    /// </summary>
    public enum DayOfWeek
    {
        [Description("周一")]
        MONDAY = 1,

        [Description("周二")]
        TUESDAY = 2,

        [Description("周三")]
        WEDNESDAY = 3,

        [Description("周四")]
        THURSDAY = 4,

        [Description("周五")]
        FRIDAY = 5,

        [Description("周六")]
        SATURDAY = 6,

        [Description("周日")]
        SUNDAY = 7
    }
}
