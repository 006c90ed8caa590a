/*
 * Single member MerchantNewUser = 2, the same number as in EnumCrowdConfig.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 适用人群
    /// </summary>
    public enum PeopleType
    {
        [Description("商家新客")]
        MerchantNewUser = 2
    }
}
