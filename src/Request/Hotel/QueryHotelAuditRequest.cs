/*
 * Request body for Douyin's hotel status query endpoint, fixed by RequestUrl, naming hotels either
 * by Douyin ID or by the customer-side ID list.
 */
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    public class QueryHotelAuditRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;

        /// <summary>
        /// Both ID lists start null, unlike account_id, which starts empty.
        /// </summary>
        public List<string> hotel_id_list { get; set; }
        public List<string> out_hotel_id_list { get; set; }


        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/hotel/status/query/";
            }
        }
    }
}
