/*
 * Reply to a hotel audit query, returned as a list. Each entry pairs out_hotel_id with hotel_id
 * and types its status as MatchingStatus.
 */
using Platform.Douyin.SDK.Enums;

namespace Platform.Douyin.SDK.Response.Hotel
{
    public class QueryHotelAuditResponse : BasePushResponse<List<QueryHotelAuditResponseData>>
    {

    }
    
    public class QueryHotelAuditResponseData
    {
        public string message { get; set; }
        public string out_hotel_id { get; set; }
        public MatchingStatus status { get; set; }
        public long category_id { get; set; }
        public string hotel_id { get; set; }
    }
}
