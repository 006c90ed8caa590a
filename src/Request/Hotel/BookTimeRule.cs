using System.ComponentModel.DataAnnotations;

namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 预定时间规则
/// </summary>
public class BookTimeRule
{
    /// <summary>
    /// 是否次日预定
    /// </summary>
    public bool is_time_nextday { get; set; }
    /// <summary>
    /// 预约时间的范围(即：is_time_nextday 为 false，当天预约时间范围，格式为"00:00-23:59"。
    /// is_time_nextday 为 true，次日预约时间范围，格式为"00:00-        23:59"
    /// </summary>
    public CommonTimeSpan time_span { get; set; }
}
