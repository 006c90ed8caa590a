/*
 * Pairs a time span with a next-day flag for booking times.
 */
using Platform.Douyin.SDK.Converters;
using Platform.Douyin.SDK.Request.Hotel;

namespace Platform.Douyin.SDK.Models
{
    // 用户时间规则
    public class BookTimeRule
    {
        /// <summary>
        /// Initialised here, so it is not null right after construction.
        /// </summary>
        public CommonTimeSpan time_span { get; set; } = new CommonTimeSpan();
        public bool is_time_nextday { get; set; }
    }
}
