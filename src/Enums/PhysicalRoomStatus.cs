/*
 * Physical room lifecycle states from -1 to 7; Create is 0, so a new or unset field reads as
 * Create.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 实物房型状态枚举
    /// </summary>
    public enum PhysicalRoomStatus
    {
        /// <summary>
        /// Delete is -1, the only negative value, so storage of this status must allow signed
        /// numbers.
        /// </summary>
        [Description("已删除")]
        Delete = -1,

        [Description("创建")]
        Create = 0,

        [Description("在线")]
        Online = 1,

        [Description("下线")]
        Offline = 2,

        [Description("平台审核中")]
        Auditing = 3,

        [Description("审核被拒绝")]
        AuditRejected = 4,

        [Description("待商家审核")]
        MerchantToAudit = 5,

        [Description("禁用")]
        BAN = 6,

        [Description("商家审核拒绝")]
        MerchantRejected = 7
    }
}
