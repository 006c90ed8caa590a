/*
 * Full bed-type code list 0–25, a superset of BedType with equal numbers for shared names; the
 * default 0 is UnSet.
 */
using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums
{
    public enum EnumDouyinBedType
    {
        [Description("未设置")]
        UnSet = 0,

        [Description("双人床")]
        Double = 1,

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

        [Description("标准双床")]
        StandardDouble = 8,

        [Description("单人床")]
        Single = 9,

        /// <summary>
        /// Double (1) and NormalDouble (10) carry the same label, so looking up a member by its
        /// Description text cannot tell them apart.
        /// </summary>
        [Description("双人床")]
        NormalDouble = 10,

        /// <summary>
        /// UnLimited (11), Dormitory (12), Family (14) and Ground (25) have no BedType counterpart,
        /// so casting them to BedType yields values with no named member.
        /// </summary>
        [Description("不限房型")]
        UnLimited = 11,

        [Description("宿舍床型")]
        Dormitory = 12,

        [Description("圆床")]
        Round = 13,

        [Description("家庭床")]
        Family = 14,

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
        Other = 24,

        [Description("地面床铺")]
        Ground = 25,
    }
}
