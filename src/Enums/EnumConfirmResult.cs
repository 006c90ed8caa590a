/*
 * Unlabelled accept (1) and reject (2), numerically equal to ConfirmOrderResult.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 确认处理结果
    /// </summary>
    public enum EnumConfirmResult
    {
        Accept = 1,
        Reject = 2
    }
}
