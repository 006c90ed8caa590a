namespace Platform.Douyin.SDK.Request.WebHook
{
    /// <summary>
    /// Webhook content for a hotel audit; status 1 means matched, 2 failed with message set.
    /// </summary>
    public class HotelAuditResult
    {
        /// <summary>
        /// 平台酒店 ID
        /// </summary>
        public string hotel_id { get; set; }
        /// <summary>
        /// 匹配状态 0 等待匹配 1 已匹配 2 匹配失败 3 已下架
        /// </summary>
        public int status { get; set; }
        /// <summary>
        /// 审核不符合的原因
        /// </summary>
        public string? message { get; set; }
        /// <summary>
        /// 开发者提供的酒店类型 ID
        /// </summary>
        public int category_id { get; set; }
        /// <summary>
        /// 开发者输入的酒店 ID
        /// </summary>
        public string out_hotel_id { get; set; }

    }

}
