/*
 * Only email delivery (1) is defined; the default 0 names no receive method.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票领取方式
    /// </summary>
    public enum InvoiceReceiveType
    {
        [Description("电子邮箱")]
        Email = 1
    }
}
