namespace Platform.Douyin.SDK.Request.WebHook
{
    public class WebHookRequest
    {
        /// <summary>
        /// 事件名称如：hotel_audit、room_audit,update_price_error
        /// </summary>
        public string @event { get; set; }
        /// <summary>
        /// Identifies which app the event belongs to.
        /// </summary>
        public string client_key { get; set; }
        public string from_user_id { get; set; }
        /// <summary>
        /// 回调内容
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 请求日志ID
        /// </summary>
        public string log_id { get; set; }
        /// <summary>
        /// 消息唯一 ID，<p style="color:red;">仅部分回调事件有此字段</p>
        /// </summary>
        public string msg_id { get; set; }

    }
}
