namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 电话类型
/// </summary>
public enum PhoneType
{
    /// <summary>
    /// The phone_type codes: 1: 400电话 2: 座机 3: 手机号.
    /// </summary>
    Landline = 2,
    Mobile = 3,
    TollFree = 1
}
