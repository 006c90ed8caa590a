using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 活动优先级枚举
    /// </summary>
    public enum EnumPriority
    {
        /// <summary>
        /// 高优先级
        /// </summary>
        High = 1,

        /// <summary>
        /// 中优先级
        /// </summary>
        Mid = 2,

        /// <summary>
        /// 普通优先级
        /// </summary>
        Common = 3
    }
}
