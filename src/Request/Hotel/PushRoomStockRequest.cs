using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Pushes room stock. This uses the same endpoint as PushStockRequest, with a different body
    /// shape.
    /// </summary>
    public class PushRoomStockRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;

        /// <summary>
        /// 客户侧酒店ID,字符串格式
        /// </summary>
        public string out_hotel_id { get; set; } = string.Empty;
        /// <summary>
        /// Defaults to an empty string, so it is sent as "" rather than omitted.
        /// </summary>
        public string stock_batch_no { get; set; } = string.Empty;
        /// <summary>
        /// Sent as a string. No date format is enforced here.
        /// </summary>
        public string stock_change_time { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty, never null.
        /// </summary>
        public List<RoomStockItem> room_stock_list { get; set; } = new List<RoomStockItem>();

        /// <summary>
        /// 抖音酒店ID
        /// </summary>
        public string hotel_id { get; set; }

        /// <summary>
        /// 库存变更类型 枚举值 EnumStockOperationType change reason update
        /// </summary>
        public int stock_change_type { get; set; }

        /// <summary>
        /// 操作原因 change reason
        /// </summary>
        public string change_reason { get; set; }

        /// <summary>
        /// 操作人姓名 operation update
        /// </summary>
        public string operator_name { get; set; }

        /// <summary>
        /// Starts empty, so it is sent as {} by default.
        /// </summary>
        public Dictionary<string, string> ext_info { get; set; } = new Dictionary<string, string>();
        /// <summary>
        /// Shared with PushStockRequest. Changing this URL here does not change it there.
        /// </summary>
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/hotel/stock/save/";
            }
        }


    }


    /// <summary>
    /// Dates use the yyyy-MM-dd form, as in 2018-07-05. old_sellable_stock defaults to 0 while
    /// new_sellable_stock stays null.
    /// </summary>
    public class RoomStockItem
    {
        /// <summary>
        /// 客户侧房型ID
        /// </summary>
        public string out_room_id { get; set; } = string.Empty;

        /// <summary>
        /// 客户侧房价计划ID
        /// </summary>
        public string out_rate_plan_id { get; set; } = string.Empty;

        /// <summary>
        /// 抖音房型ID
        /// </summary>
        public string room_id { get; set; }

        /// <summary>
        /// 抖音房价 ID
        /// </summary>
        public string rate_plan_id { get; set; }

        /// <summary>
        /// 库存生效日期起始 2018-07-05
        /// </summary>
        public string stock_effective_start_date { get; set; } = string.Empty;

        /// <summary>
        /// 库存生效日期结束 2018-08-04
        /// </summary>
        public string stock_effective_end_date { get; set; } = string.Empty;

        /// <summary>
        /// 变更前可售库存
        /// </summary>
        public int? old_sellable_stock { get; set; } = 0;

        /// <summary>
        /// 变更后可售库存
        /// </summary>
        public int? new_sellable_stock { get; set; }

        /// <summary>
        /// 预约数
        /// </summary>
        public int? lock_room_quantity { get; set; }

        /// <summary>
        /// 预约截止时间
        /// </summary>
        public string lock_room_deadline { get; set; }

        /// <summary>
        /// 修改备注
        /// </summary>
        public string room_stock_remark { get; set; }
    }
}
