/*
 * Only electronic common invoices, code 3, equal to DouyinInvoinceType.ELECTRONIC_COMMON.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票类型
    /// </summary>
    public enum InvoiceType
    {
        [Description("增值税电子普通发票")]
        ELECTRONIC_COMMON = 3
    }
}
