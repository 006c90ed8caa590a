/*
 * Lists guest stay states 1–3 with Chinese labels; zero, the default value, names no member.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum AccommodationStatus
    {
        [Description("入住")]
        CheckIn = 1,
        [Description("预付但是未入住")]
        NoShow = 2,
        [Description("离店")]
        CheckOut = 3
    }
}
