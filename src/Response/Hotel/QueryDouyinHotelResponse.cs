using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    /// <summary>
    /// 查询抖音平台酒店信息响应
    /// </summary>
    public class QueryDouyinHotelResponse : BasePushResponse<QueryDouyinHotelData>
    {
    }

    /// <summary>
    /// Scroll-based paging: pass scroll_id back while has_more is true; hotel_list may be null on
    /// an empty page.
    /// </summary>
    public class QueryDouyinHotelData
    {
        /// <summary>
        /// 酒店列表
        /// </summary>
        public List<DouyinHotelItem>? hotel_list { get; set; }

        /// <summary>
        /// 滚动查询的索引
        /// </summary>
        public string? scroll_id { get; set; }

        /// <summary>
        /// 是否有更多数据
        /// </summary>
        public bool has_more { get; set; }
    }

    /// <summary>
    /// category_id is a string here but an int in the push answers, so convert before comparing.
    /// </summary>
    public class DouyinHotelItem
    {
        /// <summary>
        /// 抖音酒店ID
        /// </summary>
        public string hotel_id { get; set; } = string.Empty;

        /// <summary>
        /// 酒店类型
        /// </summary>
        public string category_id { get; set; } = string.Empty;

        /// <summary>
        /// 酒店名称
        /// </summary>
        public string hotel_name { get; set; } = string.Empty;

        /// <summary>
        /// 酒店地址
        /// </summary>
        public string hotel_address { get; set; } = string.Empty;

        /// <summary>
        /// 纬度
        /// </summary>
        public double latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public double longitude { get; set; }

        /// <summary>
        /// 酒店地址信息
        /// </summary>
        public Request.Hotel.Address? address { get; set; }
    }
}
