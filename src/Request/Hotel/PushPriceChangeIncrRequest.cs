using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request.SPI;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Notifies the platform that prices changed within date_range. An empty rate_plan_ids list
    /// covers every rate plan of the hotel.
    /// </summary>
    public class PushPriceChangeIncrRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;

        /// <summary>
        /// 变价日期范围
        /// </summary>
        public DateRange date_range { get;set; }

        /// <summary>
        /// 触发变价场景 数组 EnumNoticeScene
        /// </summary>
        public List<EnumNoticeScene> notify_scene { get;set; }

        /// <summary>
        /// 房价计划ID列表，为空表示包含当前酒店下所有房价
        /// </summary>
        public List<string> rate_plan_ids { get; set; }

        /// <summary>
        /// Calls the ari notify endpoint, which is separate from the price save endpoint.
        /// </summary>
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/hotel/ari/notify/";
            }
        }
    }


    /// <summary>
    /// Describes a single price change. Start and end are yyyy-MM-dd strings that default to empty
    /// strings.
    /// </summary>
    public class PriceChangeRoomItem
    {
        /// <summary>
        /// 抖音房型ID，字符串格式，酒店确认过的数据
        /// </summary>
        public string room_id { get; set; }

        /// <summary>
        /// 抖音房价计划ID，字符串格式，酒店确认过的数据
        /// </summary>
        public string rate_plan_id { get; set; }

        /// <summary>
        /// 客户侧房型ID
        /// </summary>
        public string out_room_id { get; set; } = string.Empty;

        /// <summary>
        /// 客户侧房价计划ID
        /// </summary>
        public string out_rate_plan_id { get; set; } = string.Empty;

        /// <summary>
        /// 价格生效起始时间 yyyy-MM-dd
        /// </summary>
        public string price_effective_start_time { get; set; } = string.Empty;

        /// <summary>
        /// 价格生效截止时间 yyyy-MM-dd
        /// </summary>
        public string price_effective_end_time { get; set; } = string.Empty;

        /// <summary>
        /// 变更前销售价
        /// </summary>
        public decimal old_sell_price { get; set; }

        /// <summary>
        ///变更后销售价 
        /// </summary>
        public decimal new_sell_price { get; set; }

        /// <summary>
        /// 变更前挂牌价
        /// </summary>
        public decimal? old_listed_price { get; set; }

        /// <summary>
        /// 变更后挂牌价
        /// </summary>
        public decimal? new_listed_price { get; set; }

        /// <summary>
        /// 变更备注
        /// </summary>
        public string room_price_remark { get; set; }
    }

}
