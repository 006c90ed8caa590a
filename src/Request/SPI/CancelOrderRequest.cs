using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.SPI
{
    /// <summary>
    /// Cancel request from the platform; amounts are nullable ints, so a missing amount is null,
    /// not zero.
    /// </summary>
    public class CancelOrderRequest
    {
        /// <summary>
        /// 平台订单ID
        /// </summary>
        /// <example>
        /// 88570769185506963800322751
        /// </example>
        public string order_id { get; set; }
        /// <summary>
        /// 退款订单Id
        /// </summary>
        /// <example>
        /// 123456789012345678910
        /// </example>
        public string cancel_id { get; set; }
        /// <summary>
        /// 第三方订单ID
        /// </summary>
        public string order_out_id { get; set; }
        /// <summary>
        /// 退款订单总金额(应从tigris中对应的平台应退总金额（订单原始应退总金额）)
        /// </summary>
        public int? refund_total_amount { get; set; }
        /// <summary>
        /// 退款订单应退总金额(（本次需要退款的金额）)
        /// </summary>
        public int? refund_amount { get; set; }
        /// <summary>
        /// 退款订单实退总金额
        /// </summary>
        public int? user_refund_amount { get; set; }
        /// <summary>
        /// 扣款总金额
        /// </summary>
        public int? penalty { get; set; }
        /// <summary>
        /// 退款原因
        /// </summary>
        public string cancel_reason { get; set; }
        /// <summary>
        /// 取消订单时间（时间戳）
        /// </summary>
        public int cancel_order_time_unix { get; set; }
        /// <summary>
        /// 退款类型：
        /// 0: 用户端退款，
        /// 1: 非用户端退款
        /// 当退款类型为1时，无需回调预约平台cancel审核接口，岂可订单直接退款成功
        /// </summary>
        public int cancel_type { get; set; }
        /// <summary>
        /// 预约类型
        /// </summary>
        public int biz_type { get; set; }
        /// <summary>
        ///  <p style="color:red;">非必传</p> 是否需要商家审核，参数传true，则预约类平台会调cancel_audit审核接口进行退款申请的处理，false则直接退款
        /// </summary>
        public bool? need_audit { get; set; }
        /// <summary>
        /// <p style="color:red;">非必传</p> 退款申请者类型：1：用户(订单下单人)，2：非用户(该入住人)
        /// </summary>
        public int? applicant_type { get; set; }
        /// <summary>
        /// <p style="color:red;">非必传</p> 是否是协商退款
        /// </summary>
        public bool? negotiate_refund { get; set; }
        /// <summary>
        /// <p style="color:red;">非必传</p> 售后类型：
        /// 10001 取消预约 没有入住用户在产生账单之前操作取消预约，
        /// 15002：提前离店是入住后取消当晚订单的行为，
        /// 25003：已入住但未离店 是入住后取消当晚订单的行为，
        /// 35004：入住后取消p.s.13已过离店时间）的场景。
        /// -1初始默认值
        /// </summary>
        public int? after_sale_type { get; set; }
        /// <summary>
        ///  <p style="color:red;">非必传</p> 退款类型: 10001:全部退款 102002:部分退款<p> default: 0 初始默认值</p>
        /// </summary>
        public int? refund_type { get; set; }
        /// <summary>
        /// <p style="color:red;">非必传</p> 校验是否匹配 已废弃
        /// </summary>
        public string LogId { get; set; }
        /// <summary>
        /// <p style="color:red;">非必传</p> 币种
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        ///  <p style="color:red;">1. cancel_type为（0: 用户端退款）需要使用 
        ///<br/>
        /// 2.refund_type为201002部分退款时需要传 当refund_type为201002，需要提供每天售卖方案的退款金额的相关数据 </p>
        /// </summary>
        public List<RefundOrderDetail> refund_order_detail { get; set; }
    }

    /// <summary>
    /// daily_refund_amount equals the day's refund total minus its penalty, e.g. 20000 - 5000 =
    /// 15000.
    /// </summary>
    public class RefundOrderDetail
    {

        /// <summary>
        /// 售卖方案ID：与预下单前置询价返回的售卖方案ID一致
        /// </summary>
        public string rate_plan_id { get; set; }
        /// <summary>
        /// 时间段，每日应退款金额=每日应退总金额-每日扣款金额
        /// 从预约平台获取并记录结构化订单信息，这边退款用的
        /// </summary>
        public int? daily_refund_amount { get; set; }
        /// <summary>
        /// 时间点，每日应退总金额
        /// </summary>
        public int? daily_refund_total_amount { get; set; }
        /// <summary>
        /// false	string	时间段开始日期
        /// </summary>
        public string period_start_date { get; set; }
        /// <summary>
        /// false	string	时间段结束日期
        /// </summary>
        public string period_end_date { get; set; }
        /// <summary>
        /// false	string	此条规则价格生效时间段, 开始时间
        /// </summary>
        public string period_start_time { get; set; }
        /// <summary>
        /// false	string	此条规则价格生效时间段, 结束时间
        /// </summary>
        public string period_end_time { get; set; }
    }
}
