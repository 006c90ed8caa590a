namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 停车类型
/// </summary>
public enum ParkingType
{
    /// <summary> 免费停车 </summary>
    Free = 1,

    /// <summary> 付费停车 </summary>
    Paid = 2,

    /// <summary> 部分免费并且部分付费停车 </summary>
    PartlyFreePartlyPaid = 3
}
