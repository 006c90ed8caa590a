using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Order
{
    /// <summary>
    /// 查询账单响应
    /// </summary>
    public class QueryBillingResponse : BasePushResponse<QueryBillingData>
    {
    }

    /// <summary>
    /// One page of bills plus a summary; billing_list starts empty so an answer with no list still
    /// iterates safely.
    /// </summary>
    public class QueryBillingData
    {
        /// <summary>
        /// 账单总数
        /// </summary>
        public int total_count { get; set; }

        /// <summary>
        /// 总页数
        /// </summary>
        public int total_page { get; set; }

        /// <summary>
        /// 当前页码
        /// </summary>
        public int current_page { get; set; }

        /// <summary>
        /// 每页数量
        /// </summary>
        public int page_size { get; set; }

        /// <summary>
        /// 账单列表
        /// </summary>
        public List<BillingItem> billing_list { get; set; } = new List<BillingItem>();

        /// <summary>
        /// 账单汇总信息
        /// </summary>
        public BillingSummary billing_summary { get; set; }

        /// <summary>
        /// Zero means the query succeeded; paging fields are only meaningful then.
        /// </summary>
        public int error_code { get; set; }
        public string description { get; set; } = string.Empty;
    }

    /// <summary>
    /// 账单汇总信息
    /// </summary>
    public class BillingSummary
    {
        public decimal total_bill_amount { get; set; }
        public decimal settled_amount { get; set; }
        public decimal pending_amount { get; set; }
        public decimal total_refund_amount { get; set; }
        public decimal total_commission_amount { get; set; }
    }

    /// <summary>
    /// One bill line; the string ids default to empty, never null, after construction.
    /// </summary>
    public class BillingItem
    {
        /// <summary>
        /// 账单号
        /// </summary>
        public string bill_no { get; set; } = string.Empty;

        /// <summary>
        /// 账单类型：1-预约账单，2-售后账单
        /// </summary>
        public int bill_type { get; set; }

        /// <summary>
        /// 账单类型描述
        /// </summary>
        public string bill_type_desc { get; set; } = string.Empty;

        /// <summary>
        /// 账单状态：1-待结算，2-已结算，3-已取消
        /// </summary>
        public int bill_status { get; set; }

        /// <summary>
        /// 账单状态描述
        /// </summary>
        public string bill_status_desc { get; set; } = string.Empty;

        /// <summary>
        /// 平台酒店ID
        /// </summary>
        public string hotel_id { get; set; } = string.Empty;

        /// <summary>
        /// 外部酒店ID
        /// </summary>
        public string out_hotel_id { get; set; } = string.Empty;

        /// <summary>
        /// 平台订单号
        /// </summary>
        public string order_id { get; set; } = string.Empty;

        /// <summary>
        /// 商户订单ID
        /// </summary>
        public string out_order_id { get; set; } = string.Empty;

        /// <summary>
        /// 账单金额
        /// </summary>
        public decimal bill_amount { get; set; }

        /// <summary>
        /// 账单创建时间
        /// </summary>
        public string bill_create_time { get; set; } = string.Empty;

        /// <summary>
        /// 结算金额
        /// </summary>
        public decimal? settled_amount { get; set; }

        /// <summary>
        /// 结算完成时间
        /// </summary>
        public string? settle_complete_time { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string? remark { get; set; }
    }
}
