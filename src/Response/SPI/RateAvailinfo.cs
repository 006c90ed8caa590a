using System.Text.Json.Serialization;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Models;
using Platform.Douyin.SDK.Request.Hotel;
using Platform.Douyin.SDK.Request.SPI;

namespace Platform.Douyin.SDK.Response.SPI;

/// <summary>
/// Reply body for one rate plan's availability check. Property names are kept lower-case and
/// snake_case, apart from bookTimeRule, so System.Text.Json maps them to the wire names unchanged;
/// renaming one changes its JSON key.
/// </summary>
public class RateAvailinfo
{
    /// <summary>
    /// 是否可售
    /// true:可售
    /// </summary>
    public bool available { get; set; }

    /// <summary>
    /// 总房量
    /// </summary>
    public long inventory { get; set; }

    /// <summary>
    /// 下单规则
    /// </summary>
    public RPBookingRule book_rules { get; set; }

    /// <summary>
    /// Unlike its neighbours this name is camelCase, so it serializes as "bookTimeRule" unless a
    /// naming policy is configured.
    /// </summary>
    public Models.BookTimeRule bookTimeRule { get; set; }


    /// <summary>
    /// 取消规则
    /// </summary>
    public List<RPCancelRuleItem> cancel_rules { get; set; }

    /// <summary>
    /// 订单原始金额，美分
    /// 入住总价， store入住价格
    /// </summary>
    public long original_amount { get; set; }

    /// <summary>
    /// fixed length of stay ruleplan rate，格式为yyyy-MM-dd，当接口参数中timerange为空时，该字段推荐入住日当天的 fplos return
    /// </summary>
    public string fplos { get; set; }

    /// <summary>
    /// length of stay,入住的天数
    /// </summary>
    public long? length_of_stay { get; set; }

    /// <summary>
    /// 每日价格详情breakdown
    /// </summary>
    public List<LosRateBreakdown> los_rate_break_down { get; set; }

    /// <summary>
    /// 含餐信息
    /// </summary>
    public List<RpMealInfo> meals { get; set; }

    /// <summary>
    /// rate priority
    /// </summary>
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public EnumPriority priority { get; set; }

    /// <summary>
    /// 门市订单总价，美分
    /// 门市价
    /// </summary>
    public long? retail_amount { get; set; }

    /// <summary>
    /// Stay rules for this rate plan, kept next to cancel_rules and book_rules.
    /// </summary>
    public RpStayRule stay_rules { get; set; }

    /// <summary>
    /// 过滤后的可售时间段， 默认为入住日当天
    /// </summary>
    public DateRange timerange { get; set; }
}
