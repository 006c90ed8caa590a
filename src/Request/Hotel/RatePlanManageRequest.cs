/*
 * Request body for Douyin's product operate endpoint, where op_type names the operation applied to
 * every rate plan in product_id_list.
 */
using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    public class RatePlanManageRequest : BasePushRequest
    {
        /// <summary>
        /// 抖音账户ID
        /// </summary>
        public string account_id { get; set; }
        public OperationType op_type { get; set; }
        /// <summary>
        /// 房价ID
        /// </summary>
        public List<string> product_id_list { get; set; }

        /// <summary>
        /// Both ignore attributes keep Newtonsoft and System.Text.Json from writing the endpoint
        /// URL into the body.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trip/product/operate/"; }
        }
    }
}
