/*
 * Bare cancellation codes 1–4 without labels; 1–3 match CancelRule, and 4 adds tiered
 * cancellation.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 取消规则
    /// </summary>
    public enum DouyinCancelType
    {
        Cancelable = 1,
        CancelInTime = 2,
        CanNotCancel = 3,
        CancelByTiered = 4
    }
}
