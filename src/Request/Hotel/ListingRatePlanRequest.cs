namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// Query for rate-plan listing status. Either room_id or out_room_id, and either rate_plan_id or
/// out_rate_plan_id, must be set. effective_start_date defaults to today's local date, taken when
/// the object is built, not when sent. page_num starts at 1 and page_size at 20, with 20 to 50
/// allowed; both are nullable and may be omitted.
/// </summary>
public class ListingRatePlanRequest : BasePushRequest
{
    /// <summary>
    /// 消息推送方账号 ID
    /// </summary>
    public string account_id { get; set; } = string.Empty;
    /// <summary>
    /// 指定查询的酒店 ID
    /// </summary>
    public string? hotel_id { get; set; }
    /// <summary>
    /// 外部酒店 ID，基于酒店外部体系定义的 hotel_id
    /// </summary>
    public string out_hotel_id { get; set; } = string.Empty;
    /// <summary>
    /// 外部房型 ID，out_room_id 和 room_id 至少要有一个（接入方的 room_id 和 out_room_id 必须一一对应，即一个 room_id 对应一个 out_room_id，一个 out_room_id 只能对应一个 room_id）
    /// </summary>
    public string? out_room_id { get; set; }
    /// <summary>
    /// 房型 ID，out_room_id 和 room_id 至少要有一个
    /// </summary>
    public string? room_id { get; set; }
    /// <summary>
    /// 外部售卖单元 ID，out_rate_plan_id 和 rate_plan_id 至少要有一个。（接入方的 rate_plan_id 和 out_rate_plan_id 必须一一对应，即一个 rate_plan_id 对应一个 out_rate_plan_id，一个 out_rate_plan_id 只能对应一个 rate_plan_id）
    /// </summary>
    public string? out_rate_plan_id { get; set; }
    /// <summary>
    /// 售卖单元 ID，out_rate_plan_id 和 rate_plan_id 至少要有一个。
    /// </summary>
    public string? rate_plan_id { get; set; }
    /// <summary>
    /// 售卖单元状态，1 代表开启，2 代表关闭
    /// </summary>
    public int? product_status { get; set; }
    /// <summary>
    /// 查询开始时间，yyyy-MM-dd
    /// </summary>
    public string effective_start_date { get; set; } = DateTime.Now.ToString("yyyy-MM-dd");
    /// <summary>
    /// 查询结束时间，yyyy-MM-dd（建议：当天往后      120    天内时间段，服务中台接入建议：当前时间+10    天）
    /// </summary>
    public string? effective_end_date { get; set; }
    /// <summary>
    /// 分页要查询的页码，可以根据 total_page 传入下    一页的数据➕1 ，查询下一页数据从第    1 页开始。
    /// </summary>
    public int? page_num { get; set; } = 1;
    /// <summary>
    /// 每页最多展示多少条数据，最小 20，最大 50。
    /// </summary>
    public int? page_size { get; set; } = 20;
    /// <summary>
    /// 扩展字段，以 K(String)once|V(String Object)<json> 的形式传入
    /// </summary>
    public Dictionary<string, string> ext_info { get; set; } = new();
    /// <summary>
    /// 请求方法
    /// </summary>
    public  override string RequestUrl => "https://open.douyin.com/goodlife/v1/trip/product/operate/";
}
