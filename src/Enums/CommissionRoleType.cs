/*
 * Who receives a commission share: creator (1), service partner (2) or the platform (3); zero
 * undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;
namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 佣金角色类型枚举
    /// </summary>
    public enum CommissionRoleType
    {
        [Description("达人")]
        Talent = 1,

        [Description("服务商")]
        Partner = 2,

        [Description("平台")]
        Platform = 3
    }
}
