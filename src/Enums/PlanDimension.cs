/*
 * Plan scope: store (Poi, 2) or product (3); values 0 and 1 are undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 计划维度
    /// </summary>
    public enum PlanDimension
    {
        [Description("门店维度")]
        Poi = 2,

        [Description("商品维度")]
        Product = 3
    }
}
