/*
 * Charging pile kind, general (1) or branded supercharger (2); the default zero names no member.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 充电桩类型
    /// </summary>
    public enum ChargingPileType
    {
        [Description("一般充电桩")]
        Normal = 1,

        [Description("特斯拉超级充电桩")]
        Tesla = 2
    }
}
