namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 酒店早餐类型
/// </summary>
public enum BreakfastType
{
    /// <summary> 自助餐 </summary>
    Buffet = 1,

    /// <summary> 套餐 </summary>
    SetMeal = 2,

    /// <summary> 点菜 </summary>
    ALaCarte = 3,

    /// <summary> 送餐 </summary>
    InRoomDining = 4,

    /// <summary> 其他 </summary>
    Other = 5
}
