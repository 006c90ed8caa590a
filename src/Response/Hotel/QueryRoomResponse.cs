using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    /// <summary>
    /// 查询抖音平台房型信息响应
    /// </summary>
    public class QueryRoomResponse : BasePushResponse<QueryRoomData>
    {
    }

    /// <summary>
    /// room_list starts empty so an absent list still iterates safely.
    /// </summary>
    public class QueryRoomData
    {
        /// <summary>
        /// 房型列表
        /// </summary>
        public List<RoomInfoItem> room_list { get; set; } = new List<RoomInfoItem>();

        /// <summary>
        /// 分页-总数
        /// </summary>
        public int total_count { get; set; }

        /// <summary>
        /// 分页-一共多少页
        /// </summary>
        public int total_page { get; set; }

        /// <summary>
        /// 当前页
        /// </summary>
        public int current_page { get; set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        public int page_size { get; set; }

        public int error_code { get; set; }
        public string description { get; set; } = string.Empty;
    }

    /// <summary>
    /// remain_stock and window_type are nullable; null means not given, not zero.
    /// </summary>
    public class RoomInfoItem
    {
        /// <summary>
        /// 平台酒店ID
        /// </summary>
        public string hotel_id { get; set; } = string.Empty;

        /// <summary>
        /// 商户酒店ID
        /// </summary>
        public string out_hotel_id { get; set; } = string.Empty;

        /// <summary>
        /// 平台房型ID
        /// </summary>
        public string room_id { get; set; } = string.Empty;

        /// <summary>
        /// 商户房型ID
        /// </summary>
        public string out_room_id { get; set; } = string.Empty;

        /// <summary>
        /// 房型名称
        /// </summary>
        public string room_name { get; set; } = string.Empty;

        /// <summary>
        /// 英文名称
        /// </summary>
        public string? room_en_name { get; set; }

        /// <summary>
        /// 房型面积
        /// </summary>
        public decimal room_area { get; set; }

        /// <summary>
        /// 床型
        /// </summary>
        public int bed_type { get; set; }

        /// <summary>
        /// 床宽
        /// </summary>
        public decimal bed_width { get; set; }

        /// <summary>
        /// 楼层
        /// </summary>
        public string floor { get; set; }

        /// <summary>
        /// 窗户类型 1:有窗 2:无窗 3:部分有窗
        /// </summary>
        public int? window_type { get; set; }

        /// <summary>
        /// 最大入住人数
        /// </summary>
        public int max_occupancy { get; set; }

        /// <summary>
        /// 在线状态 1:在线 2:下线
        /// </summary>
        public int online_status { get; set; }

        /// <summary>
        /// 在线状态描述
        /// </summary>
        public string online_status_desc { get; set; } = string.Empty;

        /// <summary>
        /// 剩余库存
        /// </summary>
        public int? remain_stock { get; set; }

        /// <summary>
        /// 最后更新时间
        /// </summary>
        public string last_update_time { get; set; } = string.Empty;
    }
}
