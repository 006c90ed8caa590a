namespace Platform.Douyin.SDK.Response.SPI;

/// <summary>
/// 房型
/// </summary>
public class RoomRateItem
{
    /// <summary>
    /// 售卖单元 ID。（线直连酒店需额外维护    售卖单元与房态价格关系）
    /// </summary>
    /// <value></value>
    public string rate_plan_id { get; set; }
    /// <summary>
    /// 售卖单元状态 TRUE（上架）、FALSE（下架）
    /// </summary>
    /// <value></value>
    public bool status { get; set; }
    /// <summary>
    /// 房态信息
    /// </summary>
    /// <value></value>
    public List<RateAvailinfo> rate_avail_info { get; set; }
}
