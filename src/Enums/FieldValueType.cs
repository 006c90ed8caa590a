using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 数值类型枚举
    /// </summary>
    public enum FieldValueType
    {
        /// <summary>
        /// UnSet is 0; Single uses the next value, Range uses min and max, and Mulit holds an id
        /// array.
        /// </summary>
        UnSet = 0,

        /// <summary>
        /// 单值，只用next值
        /// </summary>
        Single = 1,

        /// <summary>
        /// 区间数值，用min和max值
        /// </summary>
        Range = 2,

        /// <summary>
        /// id 数组
        /// </summary>
        Mulit = 3
    }
}
