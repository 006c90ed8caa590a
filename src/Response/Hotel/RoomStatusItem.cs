namespace Platform.Douyin.SDK.Response.Hotel;

/// <summary>
/// 查询酒店房态
/// </summary>
public class RoomStatusItem
{
    /// <summary>
    /// 酒店 ID
    /// </summary>
    public string hotel_id { get; set; } = string.Empty;
    /// <summary>
    /// 外部酒店 ID，基于酒店外部体系定义的 hotel_id
    /// </summary>
    public string out_hotel_id { get; set; } = string.Empty;
    /// <summary>
    /// 房型 ID
    /// </summary>
    public string room_id { get; set; } = string.Empty;
    /// <summary>
    /// 外部房型 ID，基于酒店外部体系定义的房型 ID
    /// </summary>
    public string out_room_id { get; set; } = string.Empty;
    /// <summary>
    /// 房型名称
    /// </summary>
    public string room_name { get; set; } = string.Empty;
    /// <summary>
    /// 房型英文名字
    /// </summary>
    public string? room_en_name { get; set; }
    /// <summary>
    /// 房型状态, 1 代表开启，2 代表关闭
    /// </summary>
    public int room_status { get; set; }
    /// <summary>
    /// 房型状态的描述
    /// </summary>
    public string room_status_desc { get; set; } = string.Empty;
    /// <summary>
    /// 房型类型，"1, "单间房"；"2, "套房"；"3,，"复式"；"4,    "公寓"；"99,，"其他"
    /// </summary>
    public int? room_type { get; set; }
    /// <summary>
    /// 房间面积，单位为㎡
    /// </summary>
    public decimal? room_area { get; set; }
    /// <summary>
    /// 信息最后更新时间(endtime)
    /// </summary>
    public string last_update_time { get; set; } = string.Empty;
    /// <summary>
    /// 审核状态 1：审核通过、2：审核不通过、3：审核中、4：未备案
    /// </summary>
    public int? audit_status { get; set; }
}
