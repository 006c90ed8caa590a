/*
 * Shop kinds MAIN_SHOP 1, BRANCH_SHOP 2 and REGION_SHOP 3; the default 0 names none.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 酒店类型
    /// </summary>
    public enum EnumSettleType
    {
        MAIN_SHOP = 1,
        BRANCH_SHOP = 2,
        REGION_SHOP = 3
    }
}
