/*
 * Unlabelled twin of DayOfWeek: Monday 1 through Sunday 7, not the System.DayOfWeek numbering.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 周几
    /// </summary>
    public enum EnumDayOfWeek
    {
        MONDAY = 1,
        TUESDAY = 2,
        WEDNESDAY = 3,
        THURSDAY = 4,
        FRIDAY = 5,
        SATURDAY = 6,
        SUNDAY = 7
    }
}
