using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    /// <summary>
    /// 查询抖音平台房型上架状态响应
    /// </summary>
    public class QueryRoomStatusResponse : BasePushResponse<QueryRoomStatusData>
    {
    }

    /// <summary>
    /// room_list may be null when nothing matches.
    /// </summary>
    public class QueryRoomStatusData
    {
        /// <summary>
        /// 房型状态列表
        /// </summary>
        public List<QueryRoomStatusItem>? room_list { get; set; }
    }

    /// <summary>
    /// status 1 is on sale and 2 is off sale.
    /// </summary>
    public class QueryRoomStatusItem
    {
        /// <summary>
        /// 房型中文名
        /// </summary>
        public string? cn_name { get; set; }

        /// <summary>
        /// 抖音平台房型ID
        /// </summary>
        public string? room_id { get; set; }

        /// <summary>
        /// 售卖状态 1 上架 2 下架
        /// </summary>
        public int status { get; set; }
    }
}
