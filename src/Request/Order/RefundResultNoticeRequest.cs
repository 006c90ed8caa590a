using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Order
{
    /// <summary>
    /// A refund result notice. All amounts are ints and must stay integral on the wire. The daily
    /// items in refund_order_detail break the refund down per stay period.
    /// </summary>
    public class RefundResultNoticeRequest
    {

        /// <summary>
        /// 第三方订单号
        /// </summary>
        public string order_id { get; set; }

        /// <summary>
        /// 抖音开放平台订单号
        /// </summary>
        public string order_out_id { get; set; }

        /// <summary>
        /// 退款总金额 
        /// </summary>
        public int refund_total_amount { get; set; }

        /// <summary>
        /// 退款总金额
        /// </summary>
        public int refund_amount { get; set; }

        /// <summary>
        /// 退款总金额
        /// </summary>
        public int user_refund_amount { get; set; }

        /// <summary>
        /// 退款完成的具体时间，秒级别
        /// </summary>
        public long refund_time_unix { get; set; }

        /// <summary>
        /// 退款币种
        /// </summary>
        public string currency { get; set; }

        /// <summary>
        /// 业务类型：1001-POI核销，1011-到店，1002-打车，1003-旅行，1004-听书票，1005-预约，1006-门票，1007-，1008-到家， 1009-餐饮，1010-电影
        /// </summary>
        public int biz_type { get; set; }

        /// <summary>
        /// 退款类型
        /// </summary>
        public int refund_type { get; set; }

        /// <summary>
        /// 审核类型：1-未知，2-用户，3-POI，4-自动审核，5-方舟RPA审核
        /// </summary>
        public int audit_user_type { get; set; }

        /// <summary>
        /// 是否取消服务（机票专用）
        /// </summary>
        public bool? need_third_cancel { get; set; }

        /// <summary>
        /// 退款原因
        /// </summary>
        public string refund_reason { get; set; }

        /// <summary>
        /// 退款发起方，1C端, 2三方(服务商)，3B端(供应商)
        /// </summary>
        public int? applicant_type { get; set; }

        /// <summary>
        /// 退款订单下的每日信息
        /// </summary>
        public List<Refund_Order_Detail> refund_order_detail { get; set; }
        /// <summary>
        /// 违约金
        /// </summary>
        public int penalty { get; set; }

        /// <summary>
        /// 日志id
        /// </summary>
        public string LogId { get; set; }
    }

    /// <summary>
    /// One stay period of a refund. Its rate_plan_id ties the amounts back to a rate plan.
    /// </summary>
    public  class Refund_Order_Detail
    {
        /// <summary>
        /// RatePlanId
        /// </summary>
        public string rate_plan_id { get; set; }

        /// <summary>
        /// 每日退款金额
        /// </summary>
        public int daily_refund_amount { get; set; }

        /// <summary>
        /// 入住时间
        /// </summary>
        public string period_start_date { get; set; }

        /// <summary>
        /// 离店时间
        /// </summary>
        public string period_end_date { get; set; }

        /// <summary>
        /// 每日退款总金额
        /// </summary>
        public int daily_refund_total_amount { get; set; }
    }
}
