/*
 * Whether a request is handled immediately (1) or asynchronously (2); zero is undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 处理模式
    /// </summary>
    public enum DealMode
    {
        [Description("立即处理")]
        Instant = 1,

        [Description("异步处理")]
        Async = 2,
    }
}
