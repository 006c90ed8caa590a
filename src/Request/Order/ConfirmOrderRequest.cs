/*
 * Body that pushes the merchant's confirmation result for a single platform order.
 */
using Platform.Douyin.SDK.Enums;
using System.Text.Json.Serialization;

namespace Platform.Douyin.SDK.Request.Order
{
    public class ConfirmOrderRequest : BasePushRequest
    {
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl => "https://open.douyin.com/goodlife/v1/trip/trade/hotel/order/confirm";
        /// <summary>
        /// Platform order ID whose confirmation is reported.
        /// </summary>
        public string order_id { get; set; }
        public ComfirmOrderResult confirm_result { get; set; }
    }
}
