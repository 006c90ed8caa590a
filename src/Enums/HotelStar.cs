/*
 * Hotel star levels whose numbers equal the star count, so (int)FourStar is 4 and casts directly
 * to EnumStarRating; 0 names no rating.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 酒店星级
    /// </summary>
    public enum HotelStar
    {
        [Description("1星级")]
        OneStar = 1,

        [Description("2星级")]
        TwoStar = 2,

        [Description("3星级")]
        ThreeStar = 3,

        [Description("4星级")]
        FourStar = 4,

        [Description("5星级")]
        FiveStar = 5
    }
}
