using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Searches rooms. Paging defaults to page 1 with 20 per page, and query_dimension defaults to
    /// 1.
    /// </summary>
    public class QueryRoomRequest : BasePushRequest
    {
        /// <summary>
        /// Not marked JsonIgnore in this class.
        /// </summary>
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/hotel/room/search/";
            }
        }

        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;

        /// <summary>
        /// 客户侧酒店ID
        /// </summary>
        public string out_hotel_id { get; set; } = string.Empty;

        /// <summary>
        /// 分页页数 不传默认为:1
        /// </summary>
        public int? page_num { get; set; } = 1;

        /// <summary>
        /// 每页大小 不传默认为 20 最大值为 100
        /// </summary>
        public int? page_size { get; set; } = 20;

        /// <summary>
        /// 抖音侧酒店ID
        /// </summary>
        public string hotel_id { get; set; }

        /// <summary>
        /// 客户侧房型ID
        /// </summary>
        public string out_room_id { get; set; }

        /// <summary>
        /// 抖音侧房型ID
        /// </summary>
        public string room_id { get; set; }

        /// <summary>
        /// 酒店侧房型名称
        /// </summary>
        public string room_name { get; set; }

        /// <summary>
        /// 查询类型 不传默认为:1 查询类型：1-按照房型信息查询（默认），2-按照房型下的规格信息查 询
        /// </summary>
        public int? query_dimension { get; set; } = 1;

        /// <summary>
        /// 床型 取值见【酒店基础信息表】的【床型】 sheet：https://douyinenterprise.feishu.cn/ sheets/shtcnMBx94wfGNS9zSIxZ160598?sheet=hSRkVb
        /// </summary>
        public int? bed_type { get; set; }

        /// <summary>
        /// 房间面积最小值
        /// </summary>
        public decimal? room_area_min { get; set; }

        /// <summary>
        /// 房间面积最大值
        /// </summary>
        public decimal? room_area_max { get; set; }

        /// <summary>
        /// 状态 0-全部，1-always online，10-停供：-always online+ 停供 2-追加状态又叮新增，若对应用 户为联合分销的子账户，则不支持新增等操作，现连返回您查阅的具 体房态信息，3 此为假新增。数据为空时则返回结果枚举值-300000 “暂无数据”
        /// </summary>
        public int? online_status { get; set; }

        /// <summary>
        /// 只查询对应fields，如果不传则默认为全部字段，可用 字段如下：InboundTimeRange 可入住时间段、ProductFacility 产品设施、HotelBulletins 入住申明
        /// </summary>
        public Dictionary<string, string> ext_info { get; set; } = new Dictionary<string, string>();
    }
}
