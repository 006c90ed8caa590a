using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 吸烟政策类型
    /// </summary>
    public enum DouyinSmokingPolicyType
    {
        /// <summary>
        /// 未设置
        /// </summary>
        UnSet = 0,

        /// <summary>
        /// 可吸烟
        /// </summary>
        AllowedSmoking = 1,

        /// <summary>
        /// 禁止吸烟
        /// </summary>
        NotAllowedSmoking = 2,

        /// <summary>
        /// 部分房间可吸烟
        /// </summary>
        AllowdSmokingPartly = 3
    }
}
