using Platform.Douyin.SDK.Enums;

namespace Platform.Douyin.SDK.Request.Order
{
    /// <summary>
    /// Requests one page of trip bill details. When cursor is empty or unset, the whole bill is
    /// downloaded instead of one page.
    /// </summary>
    public class QueryBillingRequest : BasePushRequest
    {
        /// <summary>
        /// 账单日期
        /// 可参考明细文档
        /// </summary>
        public string bill_date { get; set; }

        /// <summary>
        /// 透传给服务端的用于分页的标记
        /// 非必填，如果该参数为空字符串或者不填，则默认进行全量下载
        /// </summary>
        public string cursor { get; set; }

        /// <summary>
        /// 分页大小，从 1 到 1000
        /// </summary>
        public long size { get; set; }

        /// <summary>
        /// 业务类型 09=到店
        /// </summary>
        public EnumBizType biz_type { get; set; }

        /// <summary>
        /// 服务商账户id 可以不传，京东侧有两种，一种是下级账户Id，传大账户ID的时候，就是查大账户下的账单
        /// </summary>
        public string root_account_id { get; set; }

        /// <summary>
        /// 提现 id  沉淀账户里才能查到
        /// </summary>
        public string withdraw_id { get; set; }

        /// <summary>
        /// 酒旅ID
        /// </summary>
        public string account_id { get; set; } = string.Empty;

        /// <summary>
        /// This URL is not marked JsonIgnore here, so whether it appears in the body depends on how
        /// BasePushRequest and the sender serialize it.
        /// </summary>
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/settle/bill/detail/trip/";
            }
        }
    }
}
