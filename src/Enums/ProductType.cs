using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Numbering starts at 2, so default(ProductType) is 0, which has no name.
/// </summary>
public enum ProductType
{
    /// <summary>
    /// 钟点房
    /// </summary>
    [Description("钟点房")] HourlyRoom = 2,

    /// <summary>
    /// 凌晨房
    /// </summary>
    [Description("凌晨房")] MidnightRoom = 3
}
