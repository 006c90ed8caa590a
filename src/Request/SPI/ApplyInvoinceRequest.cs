using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.SPI
{
    /// <summary>
    /// Invoice request from the platform; amount is a whole long.
    /// </summary>
    public class ApplyInvoinceRequest
    {
        /// <summary>
        /// 开票金额
        /// </summary>
        public long amount { get; set; }
        /// <summary>
        /// 开票申请单ID
        /// </summary>
        public string apply_id { get; set; }
        /// <summary>
        /// 申请开票发起时间 秒单位时间戳
        /// </summary>
        public long apply_time { get; set; }
        /// <summary>
        /// 备注信息 <font color="red">最大64位</font>
        /// </summary>
        public string content { get; set; }
        /// <summary>
        /// 开票抬头
        /// </summary>
        public InvoiceTitle invoice_title { get; set; }
        /// <summary>
        /// 开票类型
        /// </summary>
        public int invoice_type { get; set; }
        /// <summary>
        /// 围绕开票的订单ID列表
        /// </summary>
        public List<string> order_id_list { get; set; }
        /// <summary>
        /// 领取方式
        /// </summary>
        public InvoiceReception reception { get; set; }
        /// <summary>
        /// <p style="color:red;">长度 ≤ 500 个字符，超出部分会被截断</p> 开票备注信息
        /// </summary>
        public string remark { get; set; }
        /// <summary>
        /// 校验是否匹配 已废弃
        /// </summary>
        public string LogId { get; set; }
    }

    /// <summary>
    /// receive_mode is an int even though the listed modes are named values.
    /// </summary>
    public class InvoiceReception
    {
        /// <summary>
        /// 发票领取地址
        /// </summary>
        public string receive_address { get; set; }
        /// <summary>
        /// 领取方式，
        /// EM_postal_delivery-邮寄，
        /// EM_self_pickup-自提
        /// </summary>
        public int receive_mode { get; set; }
    }

    /// <summary>
    /// 发票抬头
    /// </summary>
    public class InvoiceTitle
    {
        /// <summary>
        /// 发票抬头类型，
        /// EM_noraml_title-增值税普通发票，
        /// EM_special_title-增值税专用发票，
        /// EM_idnetity_title-个人发票…
        /// </summary>
        public int invoice_title_type { get; set; }
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string title { get; set; }
        /// <summary>
        /// 企业税号
        /// </summary>
        public string tax_number { get; set; }
    }
}
