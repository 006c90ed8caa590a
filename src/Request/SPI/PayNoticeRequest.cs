namespace Platform.Douyin.SDK.Request.SPI
{
    /// <summary>
    /// Payment notice; pay_time_unix is a seconds timestamp in an int.
    /// </summary>
    public class PayNoticeRequest
    {
        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string order_id { get; set; }
        /// <summary>
        /// 第三方订单ID
        /// </summary>
        public string order_out_id { get; set; }
        /// <summary>
        /// 预约类型
        /// </summary>
        public int biz_type { get; set; }
        /// <summary>
        /// 开发者维护的支付时间(时间戳)
        /// </summary>
        public int pay_time_unix { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 优惠后的订单总金额
        /// </summary>
        public int total_after_promotion_amount { get; set; }
    }
}
