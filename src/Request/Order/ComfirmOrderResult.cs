using Platform.Douyin.SDK.Enums;

namespace Platform.Douyin.SDK.Request.Order
{
    /// <summary>
    /// The confirmation outcome a hotel reports for an order. Property names are the wire field
    /// names, so renaming a property changes the JSON that is sent.
    /// </summary>
    public class ComfirmOrderResult
    {
        /// <summary>
        /// 确认结果 枚举值
        /// </summary>
        public EnumConfirmResult confirm_result { get; set; }

        /// <summary>
        /// 来自酒店或者景区的确认号，确认成功时传
        /// </summary>
        public string confirm_number { get; set; }

        /// <summary>
        /// 确认失败原因
        /// </summary>
        public EnumRejectCode reject_code { get; set; }

        /// <summary>
        /// 基于 上述 reject_code 的拒单原因描述 C端展示
        /// </summary>
        public string reject_reason { get; set; }


    }
}
