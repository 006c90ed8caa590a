using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 适用人群类型
    /// </summary>
    public enum EnumApplicablePeople
    {
        /// <summary>
        /// 营销活动用户
        /// </summary>
        FREE = 0,

        /// <summary>
        /// 商家人群包用户：商家已下单用户，营销券场景专用，且不能和固定人群包同时设置
        /// </summary>
        INNER_GUEST = 1,

        /// <summary>
        /// 固定人群包用户，需要按照人群包规则校验
        /// </summary>
        OUTER_GUEST = 2
    }
}
