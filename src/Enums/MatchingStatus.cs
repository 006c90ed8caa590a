/*
 * Matching lifecycle states 1–8 with Chinese labels, and Exception jumps to 99.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 匹配状态
    /// </summary>
    public enum MatchingStatus
    {
        [Description("匹配中")]
        Matching = 1,

        [Description("创建中")]
        Creating = 2,

        [Description("审核中")]
        Auditing = 3,

        [Description("匹配失败")]
        MatchFail = 4,

        [Description("审核失败")]
        AuditReject = 5,

        [Description("正常使用")]
        Enable = 6,

        [Description("不可使用")]
        Disable = 7,

        [Description("待认领")]
        ClaimPending = 8,

        /// <summary>
        /// Because of the gap from 8 to 99, a range check such as status &lt;= 8 excludes
        /// Exception.
        /// </summary>
        [Description("异常状态")]
        Exception = 99
    }
}
