using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

/// <summary>
/// Init is 0, so an unassigned field reads as Init, not as Failed.
/// </summary>
public enum ResultStatus
{
    /// <summary>
    /// 初始化
    /// </summary>
    [Description("初始化")] Init = 0,

    /// <summary>
    /// 处理中
    /// </summary>
    [Description("处理中")] Processing = 1,

    /// <summary>
    /// 部分成功
    /// </summary>
    [Description("部分成功")] PartialSuccess = 2,

    /// <summary>
    /// 成功
    /// </summary>
    [Description("成功")] Success = 3,

    /// <summary>
    /// 失败
    /// </summary>
    [Description("失败")] Failed = 4
}
