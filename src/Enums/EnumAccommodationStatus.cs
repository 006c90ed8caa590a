/*
 * Unlabelled copy of AccommodationStatus: same names and numbers 1–3.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 支付话费后住宿状态枚举
    /// </summary>
    public enum EnumAccommodationStatus
    {
        CheckIn = 1,
        NoShow = 2,
        CheckOut = 3
    }
}
