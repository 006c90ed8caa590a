/*
 * Accept (1) or reject (2) an order, with the same numbers as ConfirmOrderResult.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 处理结果
    /// </summary>
    public enum HandlerResult
    {
        [Description("接单")]
        Accept = 1,

        [Description("拒单")]
        Reject = 2
    }
}
