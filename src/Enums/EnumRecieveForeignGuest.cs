/*
 * Unlabelled foreign-guest scope codes 1–3, equal to ForeignGuestType member for member.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 接待外宾类型
    /// </summary>
    public enum EnumRecieveForeignGuest
    {
        MainlandOnly = 1,
        MainlandAndHKTWMacao = 2,
        All = 3
    }
}
