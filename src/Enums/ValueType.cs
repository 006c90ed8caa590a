using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Inside this namespace, an unqualified ValueType means this enum rather than System.ValueType.
/// </summary>
public enum ValueType
{
    /// <summary>
    /// 单个值
    /// </summary>
    [Description("单个值")]Single = 1,

    /// <summary>
    /// 范围值
    /// </summary>
    [Description("范围值")]Range = 2
}
