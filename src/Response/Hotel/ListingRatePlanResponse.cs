namespace Platform.Douyin.SDK.Response.Hotel;

/// <summary>
/// Response envelope for the rate-plan listing pull; the payload type is ListingRatePlanData, so
/// paging and per-plan status arrive together in one body.
/// </summary>
public class ListingRatePlanResponse : BasePullResponse<ListingRatePlanData>
{
}

/// <summary>
/// Paging fields echo the request: total_page tells the caller when to stop incrementing page_num.
/// error_code 0 means success; on any other value, read description for the reason.
/// product_status_list starts as an empty list, so a body without it still iterates safely, and
/// description defaults to empty rather than null.
/// </summary>
public class ListingRatePlanData
{
    /// <summary>
    /// 数据总量
    /// </summary>
    public int total_count { get; set; }
    /// <summary>
    /// 分页总数
    /// </summary>
    public int total_page { get; set; }
    /// <summary>
    /// 当前分页的页码
    /// </summary>
    public int current_page { get; set; }
    /// <summary>
    /// 每页的数据量
    /// </summary>
    public int page_size { get; set; }
    /// <summary>
    /// 请求结果 0:成功，（其他为失败）
    ///
    /// </summary>
    public int error_code { get; set; }
    /// <summary>
    /// 售卖单元状态列表
    /// </summary>
    /// <value></value>
    public List<ListingRatePlanDataItem> product_status_list { get; set; } = new();
    /// <summary>
    /// 描述返回结果(当失败时返回错误原因)
    /// </summary>
    public string description { get; set; } = string.Empty;
}

/// <summary>
/// One rate plan's listing state. Ids come in platform/external pairs that the request requires to
/// map one to one. Time fields stay strings in yyyy-MM-dd HH:mm:ss form, so parse them before
/// comparing; status_invalid_time and status_change_reason may be null.
/// </summary>
public class ListingRatePlanDataItem
{
    /// <summary>
    /// 酒店 Id
    /// </summary>
    /// <value></value>
    public string hotel_id { get; set; } = string.Empty;
    /// <summary>
    /// 酒店 out_hotel_id
    /// </summary>
    /// <value></value>
    public string out_hotel_id { get; set; } = string.Empty;
    /// <summary>
    /// 房型 ID
    /// </summary>
    /// <value></value>
    public string room_id { get; set; } = string.Empty;
    /// <summary>
    /// 外部房型 ID，基于酒店外部体系定义的房型 ID
    /// </summary>
    /// <value></value>
    public string out_room_id { get; set; } = string.Empty;
    /// <summary>
    /// 售卖单元 ID
    /// </summary>
    /// <value></value>
    public string rate_plan_id { get; set; } = string.Empty;
    /// <summary>
    /// 外部售卖单元 ID，基于酒店外部体系定义的售卖单元 ID
    /// </summary>
    /// <value></value>
    public string out_rate_plan_id { get; set; } = string.Empty;
    /// <summary>
    /// 售卖单元上下架状态,见 ProductStatus
    /// </summary>
    /// <value></value>
    public int product_status { get; set; }
    /// <summary>
    /// 售卖单元上下架状态的描述
    /// </summary>
    /// <value></value>
    public string product_status_desc { get; set; } = string.Empty;
    /// <summary>
    /// 售卖单元上下架的生效时间(规范 yyyy-MM-dd HH:mm:ss)
    /// </summary>
    /// <value></value>
    public string status_effective_time { get; set; } = string.Empty;
    /// <summary>
    /// 售卖单元上下架的失效时间(规范 yyyy-MM-dd HH:mm:ss)
    /// </summary>
    /// <value></value>
    public string? status_invalid_time { get; set; }
    /// <summary>
    /// 售卖单元上下架的变更原因
    /// </summary>
    /// <value></value>
    public string? status_change_reason { get; set; }
    /// <summary>
    /// 信息最后更新时间(endtime)
    /// </summary>
    /// <value></value>
    public string last_update_time { get; set; } = string.Empty;
}
