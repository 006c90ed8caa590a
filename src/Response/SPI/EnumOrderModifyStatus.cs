namespace Platform.Douyin.SDK.Response.SPI;

/// <summary>
/// Values 1 and 2 only, so default 0 is unnamed.
/// </summary>
public enum EnumOrderModifyStatus
{
    /// <summary>
    /// 您的改单操作已被酒店受理
    /// </summary>
    ModifyStatusSuccess = 1,

    /// <summary>
    /// 您的改单操作酒店未受理
    /// </summary>
    ModifyStatusFail = 2
}
