using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.SPI
{
    /// <summary>
    /// Price pull; an empty or null rate_plan_ids means every plan.
    /// </summary>
    public class PullPriceRequest
    {
        /// <summary>
        /// 抖音hotelId列表
        /// </summary>
        public List<string> hotel_ids { get; set; }
        /// <summary>
        /// Identifies which app the pull is for.
        /// </summary>
        public string client_key { get; set; }
        /// <summary>
        /// 日期范围
        /// </summary>
        public DateRange date_range { get; set; } = new DateRange();
        /// <summary>
        /// 拉取的售卖方案，不传为所有
        /// </summary>
        public List<string> rate_plan_ids { get; set; }
        /// <summary>
        /// 校验是否匹配 已废弃
        /// </summary>
        public string LogId { get; set; }
    }

    /// <summary>
    /// Start and end dates of the pull, as strings.
    /// </summary>
    public class DateRange
    {
        /// <summary>
        /// 拉取日期范围始日期
        /// </summary>
        public string start { get; set; }
        /// <summary>
        /// 拉取日期范围始日期
        /// </summary>
        public string end { get; set; }
    }
}
