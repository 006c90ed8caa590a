/*
 * Unlabelled accept (1) and reject (2), numerically equal to CancelOrderResult.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消处理结果
    /// </summary>
    public enum EnumCancelResult
    {
        Accept = 1,
        Reject = 2
    }
}
