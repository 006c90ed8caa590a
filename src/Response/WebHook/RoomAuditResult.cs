namespace Platform.Douyin.SDK.Response.WebHook;

/// <summary>
/// 房型审核结果(小程序备案审核结果通知)
/// </summary>
public class RoomAuditResult
{
    /// <summary>
    /// 审核状态，1: 审核通过 6: 审核失败
    /// </summary>
    /// <value></value>
    public int audit_result { get; set; }
    /// <summary>
    /// 门店 ID
    /// </summary>
    /// <value></value>
    public string poi_id { get; set; }
    /// <summary>
    /// 房型 ID
    /// </summary>
    /// <value></value>
    public string room_id { get; set; }
    /// <summary>
    /// 审核通过/失败的自定义原因
    /// </summary>
    /// <value></value>
    public string audit_message { get; set; } = string.Empty;
}
