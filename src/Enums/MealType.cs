using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 餐型类型枚举
    /// </summary>
    public enum MealType
    {
        /// <summary>
        /// 早餐
        /// </summary>
        [Description("早餐")]
        BREAKFAST = 1,

        /// <summary>
        /// 午餐
        /// </summary>
        [Description("午餐")]
        LAUNCH = 2,

        /// <summary>
        /// 晚餐
        /// </summary>
        [Description("晚餐")]
        DINNER = 3,

        /// <summary>
        /// 无餐食
        /// </summary>
        [Description("无餐食")]
        NOMEAL = 4
    }
}
