/*
 * Reply to a rate-plan push. rate_plan_map pairs each out_rate_plan_id with a rate_plan_id, and
 * each entry carries its own code and message.
 */
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    public class PushRatePlanResponse : BasePushResponse<PushRatePlanData>
    {

    }
    public class PushRatePlanData
    {
        public string description { get; set; }
        public int error_code { get; set; }
        public List<Rp_Map> rate_plan_map { get; set; }
    }

    public class Rp_Map
    {
        public string code { get; set; }
        public string message { get; set; }
        public string out_rate_plan_id { get; set; }
        public string rate_plan_id { get; set; }
    }
}
