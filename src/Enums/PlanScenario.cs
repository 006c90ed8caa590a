/*
 * Plan scene: short video (1) or live stream (2); zero undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 计划场景
    /// </summary>
    public enum PlanScenario
    {
        [Description("短视频场景")]
        Video = 1,

        [Description("直播场景")]
        Live = 2
    }
}
