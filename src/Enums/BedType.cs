/*
 * Bed kinds with fixed codes matching EnumDouyinBedType: a name found in both has the same number,
 * but codes 0, 1, 8, 11, 12, 14 and 25 exist only there.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum BedType
    {
        [Description("蒲团")]
        Futon = 2,

        [Description("特大床")]
        SuperBig = 3,

        [Description("折叠床")]
        Folding = 4,

        [Description("大床")]
        Big = 5,

        [Description("沙发床")]
        Sofa = 6,

        [Description("榻榻米")]
        TaTaMi = 7,

        [Description("单人床")]
        Single = 9,

        /// <summary>
        /// NormalDouble is 10 in both enums, while code 1, also a double bed, exists only in
        /// EnumDouyinBedType, so casting 1 to BedType gives no named member.
        /// </summary>
        [Description("普通双人床")]
        NormalDouble = 10,

        [Description("圆床")]
        Round = 13,

        [Description("水床")]
        Water = 15,

        [Description("上下铺")]
        Bunk = 16,

        [Description("炕")]
        Kang = 17,

        [Description("胶囊床")]
        Capsule = 18,

        [Description("儿童床")]
        Kids = 19,

        [Description("高低床")]
        HighAndLow = 20,

        [Description("帐篷床")]
        Tent = 21,

        [Description("太空舱")]
        SpaceCapsule = 22,

        [Description("日式床褥")]
        JapaneseStyle = 23,

        [Description("其他")]
        Other = 24
    }
}
