using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

public enum TradeApplicablePeople
{
    /// <summary>
    /// FREE is 0 and means no restriction, so an unset value reads as unrestricted.
    /// </summary>
    [Description("无限制")]FREE = 0,
    /// <summary>
    /// 内宾
    /// </summary>
    [Description("内宾")]INNER_GUEST = 1,

    /// <summary>
    /// 外宾
    /// </summary>
    [Description("外宾")]OUTER_GUEST = 2
}
