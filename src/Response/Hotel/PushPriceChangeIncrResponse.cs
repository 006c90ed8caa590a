/*
 * Reply to an incremental price-change push. It has overall code and error fields plus a list of
 * save results. Each result gives a rate plan ID, a pass flag and a message.
 */
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    public class PushPriceChangeIncrResponse : BasePushResponse<PushPriceChangeIncrResponseData>
    {
    }
    public class PushPriceChangeIncrResponseData
    {
        public int code { get; set; }
        public string description { get; set; }
        public int error_code { get; set; }
        public string message { get; set; }
        public List<PushPriceChangeIncr_SaveResult> save_result { get; set; }
    }

    public class PushPriceChangeIncr_SaveResult
    {
        public string message { get; set; }
        public bool pass { get; set; }
        public string rate_plan_id { get; set; }
    }
}
