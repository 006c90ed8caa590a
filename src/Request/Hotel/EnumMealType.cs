namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// 早餐类型
    /// </summary>
    public enum EnumMealType
    {
        /// <summary>
        /// 早餐
        /// </summary>
        BREAKFAST = 1,

        /// <summary>
        /// 中餐
        /// </summary>
        LAUNCH = 2,

        /// <summary>
        /// 晚餐
        /// </summary>
        DINNER = 3,

        /// <summary>
        /// 无早餐
        /// </summary>
        NOMEAL = 4,
    }
}
