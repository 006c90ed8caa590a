/*
 * Unlabelled star ratings where each value equals its star count, as in HotelStar.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum EnumStarRating
    {
        OneStar = 1,
        TwoStar = 2,
        ThreeStar = 3,
        FourStar = 4,
        FiveStar = 5
    }
}
