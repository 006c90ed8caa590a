namespace Platform.Douyin.SDK.Request.WebHook
{
    /// <summary>
    /// Webhook content for a failed price push; fail_time is in seconds, not milliseconds.
    /// </summary>
    public class UpdatePriceErrorResult
    {
        /// <summary>
        /// 事件类型为更新房型推送价格消息异常 update_price_error
        /// </summary>
        public string event_type { get; set; }
        /// <summary>
        /// 事件唯一 id
        /// </summary>
        public string event_id { get; set; }
        /// <summary>
        /// 失败时间点，秒级时间戳
        /// </summary>
        public long fail_time { get; set; }
        /// <summary>
        /// 外部酒店 id
        /// </summary>
        public string out_hotel_id { get; set; }
        /// <summary>
        /// 外部房型 id
        /// </summary>
        public string out_room_id { get; set; }
        /// <summary>
        /// 接入方酒店 ID，预约平台维护，研发推送时使用
        /// </summary>
        public string hotel_id { get; set; }
        /// <summary>
        /// 接入方房型 ID，预约平台维护，研发推送时使用
        /// </summary>
        public string room_id { get; set; }
        /// <summary>
        /// 推送价格失败原因
        /// </summary>
        public string fail_reason { get; set; }
        /// <summary>
        /// 失败码，酒店订单推送场景细化异常问题，人工客服场景下根据失败码可以引导客户侧进行排查
        /// </summary>
        public string fail_code { get; set; }
        /// <summary>
        /// 推送价格日期
        /// </summary>
        public string push_date { get; set; }
        /// <summary>
        /// 推送价格类型。 拉取:3, 全量:2, 增量:1
        /// </summary>
        public int push_type { get; set; }
        /// <summary>
        /// 外部请求 id，排查推送请求的信息
        /// </summary>
        public string out_request_id { get; set; }

    }
}
