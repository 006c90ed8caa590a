/*
 * Request body for Douyin's physical room query endpoint, fixed by RequestUrl, selecting rooms
 * through room_ids under account_id.
 */
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    public class QueryRoomStatusRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;
        /// <summary>
        /// Stays false unless set; room_ids starts null, while account_id starts empty.
        /// </summary>
        public bool need_rate_plan { get; set; }
        public List<string> room_ids { get; set; }

        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/physical_room/query/";
            }
        }
    }
}
