using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Starts at 1; default 0 has no name.
/// </summary>
public enum TradeMealType
{
    /// <summary>
    /// 早餐套餐
    /// </summary>
    [Description("早餐")]Breakfast =1,
    /// <summary>
    /// 中餐套餐
    /// </summary>
    [Description("中餐")] Lunch = 2,

    /// <summary>
    /// 晚餐套餐
    /// </summary>
    [Description("晚餐")]DinnerMealTypeEnum = 3,
}
