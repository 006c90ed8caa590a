/*
 * Reply to rate plan management, returned as a list of results, each with a code, a message and a
 * product_id.
 */
using Newtonsoft.Json;

namespace Platform.Douyin.SDK.Response.Hotel
{



    public class RatePlanManageResponse : BasePushResponse<List<RatePlanManageResponseData>>
    {

    }

    public class RatePlanManageResponseData
    {
        public string code { get; set; }
        public string message { get; set; }
        public string product_id { get; set; }


    }
}
