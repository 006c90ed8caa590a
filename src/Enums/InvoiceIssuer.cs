/*
 * Invoice issuer: merchant (1) or agent (8); codes 2–7 are undefined, matching
 * DouyinInvoinceProvider.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票出单方
    /// </summary>
    public enum InvoiceIssuer
    {
        [Description("商家提供发票")]
        HOTEL = 1,

        [Description("代理商提供发票")]
        Agent = 8
    }
}
