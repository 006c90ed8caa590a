/*
 * Lists the one product tag code, with a Description display label.
 */
using System.ComponentModel;

namespace Platform.Douyin.SDK.Enums;

public enum ProductTag
{
    /// <summary>
    /// 日历房套餐
    /// </summary>
    [Description("日历房套餐")] PackageRoom = 1
}
