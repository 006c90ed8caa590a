using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// Each member's number is the exchanged code, so reordering or inserting members must keep
    /// explicit values. Codes run from 1 to 14 with no gaps. The Description text mirrors the
    /// summary and is the display label. FullVegetarian (13) and Vegetarian (14) are distinct codes
    /// and must not be merged.
    /// </summary>
    public enum BreakfastType
    {
        /// <summary>
        /// 西式
        /// </summary>
        [Description("西式")]
        Western = 1,

        /// <summary>
        /// 中式
        /// </summary>
        [Description("中式")]
        Chinese = 2,

        /// <summary>
        /// 美式
        /// </summary>
        [Description("美式")]
        American = 3,

        /// <summary>
        /// 日式
        /// </summary>
        [Description("日式")]
        Japanese = 4,

        /// <summary>
        /// 亚洲风味
        /// </summary>
        [Description("亚洲风味")]
        Asian = 5,

        /// <summary>
        /// 欧陆式
        /// </summary>
        [Description("欧陆式")]
        Continental = 6,

        /// <summary>
        /// 英式
        /// </summary>
        [Description("英式")]
        English = 7,

        /// <summary>
        /// 爱尔兰式
        /// </summary>
        [Description("爱尔兰式")]
        Irish = 8,

        /// <summary>
        /// 无麸式
        /// </summary>
        [Description("无麸式")]
        GlutenFree = 9,

        /// <summary>
        /// 清真
        /// </summary>
        [Description("清真")]
        Muslim = 10,

        /// <summary>
        /// 意大利式
        /// </summary>
        [Description("意大利式")]
        Italian = 11,

        /// <summary>
        /// 犹太洁食
        /// </summary>
        [Description("犹太洁食")]
        Kosher = 12,

        /// <summary>
        /// 全素食
        /// </summary>
        [Description("全素食")]
        FullVegetarian = 13,

        /// <summary>
        /// 素食
        /// </summary>
        [Description("素食")]
        Vegetarian = 14
    }
}
