/*
 * Invoice outcome: failed is 1 and success is 2; zero, the default, means neither.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票状态
    /// </summary>
    public enum InvoiceStatus
    {
        [Description("开票失败")]
        ApplyFailed = 1,

        [Description("开票成功")]
        ApplySuccess = 2
    }
}
