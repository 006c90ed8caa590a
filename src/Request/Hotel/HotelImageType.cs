namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 图片类型
/// </summary>
public enum HotelImageType
{
    /// <summary>
    /// 封面图
    /// </summary>
    Cover=0,
    /// <summary>
    /// 客房
    /// </summary>
    Room=1,
    /// <summary>
    /// 大堂
    /// </summary>
    Lobby=2,
    /// <summary>
    /// 餐厅
    /// </summary>
    Restaurant=3,
    /// <summary>
    /// 设施
    /// </summary>
    Facility=4,
    /// <summary>
    /// 其他
    /// </summary>
    Other=5
}
