/*
 * Room sale modes: all-day (1), hourly (2) and midnight (3); zero undefined.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum EnumSaleType
    {
        AllDayRoom = 1,
        HourlyRoom = 2,
        MidnightRoom = 3
    }
}
