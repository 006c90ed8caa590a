namespace Platform.Douyin.SDK.Request.WebHook
{
    /// <summary>
    /// Webhook content for a room audit; poi_id is the platform hotel id.
    /// </summary>
    public class RoomAuditResult
    {
        /// <summary>
        /// 失败原因
        /// </summary>
        public string audit_message { get; set; }

        /// <summary>
        /// 房型审核结果：1、通过；2、不通过；3、待审核；
        /// </summary>
        public int audit_result { get; set; }
        /// <summary>
        /// 平台房型 ID
        /// </summary>
        public string room_id { get; set; }
        /// <summary>
        /// 平台酒店 ID
        /// </summary>
        public string poi_id { get; set; }
    }
}
