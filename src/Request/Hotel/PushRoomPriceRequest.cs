using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Models;
using Platform.Douyin.SDK.Request.SPI;
using Platform.Douyin.SDK.Response.SPI;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Pushes room prices. The URL is the same as PushPriceRequest, but the body shape differs.
    /// </summary>
    public class PushRoomPriceRequest : BasePushRequest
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
        public string price_batch_no { get; set; }= string.Empty;
        /// <summary>
        /// Sent as a string. No date format is enforced here.
        /// </summary>
        public string price_operate_time { get; set; } = string.Empty;
        /// <summary>
        /// Starts empty, never null.
        /// </summary>
        public List<RoomPriceItem> room_price_list { get; set; }=new List<RoomPriceItem> ();
        /// <summary>
        /// 酒店ID  change
        /// </summary>
        public string hotel_id { get; set; }

        /// <summary>
        /// 价格操作类型 枚举值 EnumPriceOperationType
        /// </summary>
        public int price_operate_type { get; set; }

        /// <summary>
        /// 价格操作原因
        /// </summary>
        public string operate_reason { get; set; }

        /// <summary>
        /// 操作人姓名
        /// </summary>
        public string operator_name { get; set; }

        /// <summary>
        /// Starts empty, so it is sent as {} when no extras are added.
        /// </summary>
        public Dictionary<string, string> ext_info { get;set; } = new Dictionary<string, string>();
        /// <summary>
        /// Not marked JsonIgnore in this class.
        /// </summary>
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/hotel/price/save/";
            }
        }
    }


    /// <summary>
    /// The out_ ids default to empty strings. The platform room_id and rate_plan_id stay null
    /// unless set.
    /// </summary>
    public class RoomPriceItem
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
        /// 抖音房价计划ID
        /// </summary>
        public string rate_plan_id { get; set; }

        /// <summary>
        /// 销售价
        /// </summary>
        public decimal? sell_price { get; set; }

        /// <summary>
        /// 挂牌价
        /// </summary>
        public decimal? listed_price { get; set; }

        /// <summary>
        /// 价格生效[起始]日期
        /// </summary>
        public string price_effective_start_time { get; set; }

        /// <summary>
        /// 价格生效[截止]日期
        /// </summary>
        public string price_effective_end_time { get; set; }

        /// <summary>
        /// 价格状态 枚举值 EnumPriceStatus
        /// </summary>
        public int? price_status { get; set; }

        /// <summary>
        /// 取消政策 枚举值
        /// </summary>
        public int? cancel_policy_type { get; set; }

        /// <summary>
        /// 取消截止时间
        /// </summary>
        public string cancel_deadline { get; set; }

        /// <summary>
        /// 修改备注
        /// </summary>
        public string room_price_remark { get; set; }
    }
}
