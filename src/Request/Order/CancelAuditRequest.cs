/*
 * Body that reports the merchant's audit decision on a cancellation for one order. It carries the
 * cancellation ID, the result and the cancel type.
 */
using Platform.Douyin.SDK.Enums;
using System.Text.Json.Serialization;

namespace Platform.Douyin.SDK.Request.Order
{
    /// <summary>
    /// 抖音平台订单取消审核请求
    /// </summary>
    public class CancelAuditRequest : BasePushRequest
    {
        /// <summary>
        /// Repeats both ignore attributes on the override, so the fixed endpoint stays out of the
        /// serialized body.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl => "https://open.douyin.com/goodlife/v1/trip/trade/hotel/cancel/audit";
        public string order_id { get; set; }

        /// <summary>
        /// 取消单ID
        /// </summary>
        public string cancel_id { get; set; } = string.Empty;

        /// <summary>
        /// 取消审核结果
        /// </summary>
        public EnumCancelResult cancel_result { get; set; }

        /// <summary>
        /// 1：用户未到店取消订单 2：用户已到店提前离店 3：用户已到店未离店 4：已入住提前离店，不退款
        /// </summary>
        public EnumCancelType cancel_type { get; set; }

        /// <summary>
        /// Nullable and optional. By contrast, cancel_id starts as an empty string rather than
        /// null.
        /// </summary>
        public string? reason { get; set; }
    }
}
