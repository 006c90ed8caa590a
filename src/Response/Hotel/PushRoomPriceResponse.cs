using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    /// <summary>
    /// 推送房型价格-增量推送响应
    /// </summary>
    public class PushRoomPriceResponse : BasePushResponse<PushRoomPriceData>
    {
    }

    /// <summary>
    /// Outcome of an incremental room price push; handle_result 2 means some rooms failed, so read
    /// the detail list too.
    /// </summary>
    public class PushRoomPriceData
    {
        /// <summary>
        /// 批次号，唯一标识
        /// </summary>
        public string price_batch_no { get; set; } = string.Empty;

        /// <summary>
        /// 处理结果：1-成功，2-部分成功，3-失败
        /// </summary>
        public int handle_result { get; set; }

        /// <summary>
        /// 处理结果描述
        /// </summary>
        public string handle_result_desc { get; set; } = string.Empty;

        /// <summary>
        /// 成功房型数
        /// </summary>
        public int success_room_count { get; set; }

        /// <summary>
        /// 失败房型数
        /// </summary>
        public int fail_room_count { get; set; }

        /// <summary>
        /// 房型处理明细
        /// </summary>
        public List<RoomPriceHandleItem> room_price_handle_detail { get; set; } = new List<RoomPriceHandleItem>();

        /// <summary>
        /// 平台同步时间
        /// </summary>
        public string platform_sync_time { get; set; }

        /// <summary>
        /// Zero means the call succeeded; handle_result then tells how many rooms were taken.
        /// </summary>
        public int error_code { get; set; }
        public string description { get; set; } = string.Empty;
    }

    /// <summary>
    /// item_handle_result 0 is failure; only then is fail_reason expected.
    /// </summary>
    public class RoomPriceHandleItem
    {
        /// <summary>
        /// 房型ID
        /// </summary>
        public string out_room_id { get; set; } = string.Empty;

        /// <summary>
        /// 售卖方案ID
        /// </summary>
        public string out_rate_plan_id { get; set; } = string.Empty;

        /// <summary>
        /// 处理结果：0-失败，1-成功
        /// </summary>
        public int item_handle_result { get; set; }

        /// <summary>
        /// 失败原因
        /// </summary>
        public string? fail_reason { get; set; }
    }
}
