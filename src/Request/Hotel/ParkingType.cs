namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 停车场类型
/// </summary>
public enum ParkingType
{
    /// <summary> 露天停车场 </summary>
    Ground = 1,

    /// <summary> 地下停车场 </summary>
    Underground = 2,

    /// <summary> 机械式停车场 </summary>
    Mechanical = 3,

    /// <summary> 路边停车位 </summary>
    Street = 4,

    /// <summary> 其他类型停车场 </summary>
    Other = 5
}
