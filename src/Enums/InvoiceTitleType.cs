/*
 * Invoice title kind: enterprise (1) or personal (2); the default zero names neither.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发票抬头类型
    /// </summary>
    public enum InvoiceTitleType
    {
        [Description("企业发票")]
        Enterprise = 1,

        [Description("个人发票")]
        Personal = 2
    }
}
