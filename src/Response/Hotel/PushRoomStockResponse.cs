using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    /// <summary>
    /// 推送房型库存-增量推送响应
    /// </summary>
    public class PushRoomStockResponse : BasePushResponse<PushRoomStockData>
    {
    }

    /// <summary>
    /// Same layout as the price push answer, for stock; handle_result 2 means partial success.
    /// </summary>
    public class PushRoomStockData
    {
        /// <summary>
        /// 批次号，唯一标识
        /// </summary>
        public string stock_batch_no { get; set; } = string.Empty;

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
        public List<RoomStockHandleItem> room_stock_handle_detail { get; set; } = new List<RoomStockHandleItem>();

        /// <summary>
        /// 平台同步时间
        /// </summary>
        public string platform_sync_time { get; set; }

        public int error_code { get; set; }
        public string description { get; set; } = string.Empty;
    }

    /// <summary>
    /// item_handle_result 0 is failure; only then is fail_reason expected.
    /// </summary>
    public class RoomStockHandleItem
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
