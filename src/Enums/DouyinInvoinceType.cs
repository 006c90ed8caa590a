/*
 * Invoice kinds 0–6; the default 0 is UNKNOWN, and only ELECTRONIC_COMMON (3) also appears in
 * InvoiceType.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票类型，支持增值税普通发票、增值税电子普通发票、增值税专用发票、增值税电子普通发票、增值税电子专用发票、增值税数电普通发票、增值税数电专用发票
    /// </summary>
    public enum DouyinInvoinceType
    {
        UNKNOWN = 0,
        GENERAL = 1,
        SPECIAL = 2,
        ELECTRONIC_COMMON = 3,
        ELECTRONIC_SPECIAL = 4,
        DIGITAL_COMMON = 5,
        DIGITAL_SPECIAL = 6
    }
}
