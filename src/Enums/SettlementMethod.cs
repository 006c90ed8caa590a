using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Member names are upper-case with underscores; renaming them changes any name-based text.
/// </summary>
public enum SettlementMethod
{
    /// <summary>
    /// 总店统一结算
    /// </summary>
    [Description("总店结算")] MAIN_SHOP = 1,

    /// <summary>
    /// 分店结算
    /// </summary>
    [Description("分店结算")] BRANCH_SHOP = 2,

    /// <summary>
    /// 区域收款
    /// </summary>
    [Description("区域收款")] REGION_SHOP = 3
}
