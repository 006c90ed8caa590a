/*
 * Callback scene codes for amount, stock, state and attribute changes, numbered 1–4.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 回调场景
    /// </summary>
    public enum EnumNoticeScene
    {
        Amount = 1,
        Stock = 2,
        State = 3,
        Attr = 4
    }
}
