/*
 * Codes 1–5 for how breakfast is served, from à la carte to buffet; the labels are metadata and
 * leave the numbers unchanged.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 就餐形式
    /// </summary>
    public enum BreakfastForm
    {
        [Description("单点")]
        Single = 1,

        [Description("固定套餐")]
        FixedCombo = 2,

        [Description("盒装食品")]
        BoxedFood =3,

        [Description("打包食品")]
        PackagedFood = 4,

        [Description("自助餐")]
        Buffet = 5
    }
}
