/*
 * Accept (1) or reject (2) an order confirmation; numbers match EnumConfirmResult and
 * HandlerResult.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 确认处理结果
    /// </summary>
    public enum ConfirmOrderResult
    {
        [Description("接受")]
        Accept = 1,

        [Description("拒绝")]
        Reject = 2
    }
}
