/*
 * Breakfast item codes 1–20, contiguous, each labelled in a DescriptionAttribute; zero, the
 * default, names no item.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 提供的早餐包括
    /// </summary>
    public enum BreakfastCategory
    {
        /// <summary>
        /// The Chinese labels are attribute metadata, read through reflection, and do not change
        /// the integers, so renaming a label never renumbers a member.
        /// </summary>
        [Description("面包")]
        Bread = 1,

        [Description("点心")]
        Dessert = 2,

        [Description("薄煎饼")]
        Pancake = 3,

        [Description("果酱")]
        Jam = 4,

        [Description("黄油")]
        Butter = 5,

        [Description("奶酪")]
        Cheese = 6,

        [Description("谷物")]
        Cereals = 7,

        [Description("冷盘肉")]
        ColdCuts = 8,

        [Description("鸡蛋")]
        Egg = 9,

        [Description("酸奶")]
        Yogurt = 10,

        [Description("水果")]
        Fruit = 11,

        [Description("咖啡")]
        Coffee = 12,

        [Description("茶")]
        Tea = 13,

        [Description("热巧克力")]
        HotChocolate = 14,

        [Description("果汁")]
        Juice = 15,

        [Description("香槟")]
        Champagne = 16,

        /// <summary>
        /// Menu (17) is an à la carte menu per its label, not a single food, though it sits in the
        /// same code sequence.
        /// </summary>
        [Description("单点菜单")]
        Menu = 17,

        [Description("特色菜")]
        Special = 18,

        [Description("熟食")]
        Delicatessen = 19,

        [Description("热菜")]
        HotDish = 20
    }
}
