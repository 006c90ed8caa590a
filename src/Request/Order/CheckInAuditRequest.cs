/*
 * Body that notifies the platform of a booking audit for an order. It says whether accommodation
 * details changed and can carry the merchant's own order ID.
 */
using Platform.Douyin.SDK.Enums;
using System.Text.Json.Serialization;

namespace Platform.Douyin.SDK.Request.Order
{
    public class CheckInAuditRequest : BasePushRequest
    {
        /// <summary>
        /// 入住信息是否变更 1-未变更 2-已变更
        /// </summary>
        public EnumAccommodationStatus accommodation_status { get; set; }
        /// <summary>
        ///  订单ID
        /// </summary>
        public string order_id { get; set; }
        /// <summary>
        /// 商家订单ID
        /// </summary>
        public string? order_out_id { get; set; }

        /// <summary>
        /// The getter returns the same fixed endpoint on every read. Both attributes exclude it
        /// from the serialized body.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/trade/hotel/booking/audit/notify/";
            }
        }
    }
}
