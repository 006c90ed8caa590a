namespace Platform.Douyin.SDK.Request.Hotel;

/// <summary>
/// 电话类型
/// </summary>
public enum PhoneType
{
    /// <summary>
    /// Values run from 1001 to 1005 and are not the usual 0 based ones.
    /// </summary>
    Landline = 1001,
    Mobile = 1002,
    Fax = 1003,
    TollFree = 1004,
    Other = 1005
}
