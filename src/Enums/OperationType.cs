/*
 * Actions on a marketing activity, 1–6: online, offline, ban, unban, start sale and delete; 1/2
 * and 3/4 are opposite pairs.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 营销活动操作类型
    /// </summary>
    public enum OperationType
    {
        [Description("上架")]
        ONLINE = 1,

        [Description("下架")]
        OFFLINE = 2,

        [Description("封禁")]
        FORBIDEN = 3,

        [Description("解除封禁")]
        UNFORBIDEN = 4,

        [Description("开始售卖")]
        START_SALE = 5,

        [Description("删除")]
        DELETE = 6
    }
}
