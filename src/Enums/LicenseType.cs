/*
 * Identity document types 1–6 with Chinese labels: ID card, passport, and four travel permits for
 * Taiwan, Hong Kong and Macao journeys; zero is undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 证件类型
    /// </summary>
    public enum LicenseType
    {
        [Description("身份证")]
        IdCard = 1,

        [Description("护照")]
        Passport = 2,

        [Description("台胞证")]
        MTP = 3,

        [Description("大陆居民往来台湾通行证")]
        TaiwanPass = 4,

        [Description("港澳通行证")]
        HKMacPass = 5,

        [Description("回乡证")]
        HomePermit = 6
    }
}
