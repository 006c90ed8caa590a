/*
 * Accept (1) or reject (2) a cancel request; same numbers as EnumCancelResult, zero undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消处理结果
    /// </summary>
    public enum CancelOrderResult
    {
        [Description("接受")]
        Accept = 1,

        [Description("拒绝")]
        Reject = 2
    }
}
