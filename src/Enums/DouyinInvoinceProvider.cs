/*
 * Invoice issuer codes; only 1 and 8 are defined, matching InvoiceIssuer.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票类型 8代表酒店
    /// </summary>
    public enum DouyinInvoinceProvider
    {
        Hotel = 1,
        Agent = 8
    }
}
