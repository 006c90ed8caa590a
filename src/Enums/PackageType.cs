/*
 * Bundled item kinds: meal (1), ticket (2) or treat (3); zero undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 搭售类别
    /// </summary>
    public enum PackageType
    {
        [Description("餐")]
        Meals = 1,

        [Description("票")]
        Ticket = 2,

        [Description("享")]
        Treat = 3
    }
}
