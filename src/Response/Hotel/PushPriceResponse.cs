/*
 * Reply to a price push. It has an error code, a description and save results, each with a rate
 * plan ID, a numeric code and a message.
 */
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    public class PushPriceResponse : BasePushResponse<PushPriceResponseData>
    {
    }

    public class PushPriceResponseData
    {
        public string description { get; set; }
        public int error_code { get; set; }
        public List<PushSaveResult> save_result { get; set; }
    }

    /// <summary>
    /// Also reused by the stock push reply.
    /// </summary>
    public class PushSaveResult
    {
        public long code { get; set; }
        public string message { get; set; }
        public string rate_plan_id { get; set; }
    }
}
