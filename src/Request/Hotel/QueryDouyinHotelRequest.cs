/*
 * Request body for Douyin's hotel POI scroll endpoint, fixed by RequestUrl, carrying account ID,
 * page size and scroll ID.
 */
namespace Platform.Douyin.SDK.Request.Hotel
{
    public class QueryDouyinHotelRequest : BasePushRequest
    {

        public string account_id { get; set; }
        public int page_size { get; set; }
        public string scroll_id { get; set; }

        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trip/hotel/poi/scroll/"; }
        }
    }
}
