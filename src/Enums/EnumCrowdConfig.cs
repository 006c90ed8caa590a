/*
 * Audience strategy codes 1–6; MerchantNewUser is 2, the same number PeopleType gives its only
 * member.
 */
using Platform.Douyin.SDK.Converters;
namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 人群策略类型
    /// </summary>
    public enum EnumCrowdConfig
    {
        DouyinNewUser = 1,
        MerchantNewUser = 2,
        MerchantCalendarNewUser = 3,
        PoiNewUser = 4,
        BrandNewUser = 5,
        HighNetUser = 6
    }
}
