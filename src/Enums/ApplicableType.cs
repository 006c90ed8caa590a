/*
 * Marks whether a product rule covers all (1) or part (2); the default zero is undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 商品规则枚举
    /// </summary>
    public enum ApplicableType
    {
        [Description("全部")]
        All = 1,
        [Description("部分")]
        Part = 2
    }
}
