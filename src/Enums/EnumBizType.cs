using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 发布的的业务类型
    /// </summary>
    public enum EnumBizType
    {
        /// <summary>
        /// 发布到大促库存
        /// </summary>
        DEFAULT = 0,

        /// <summary>
        /// 发布到团购库存 套餐使用
        /// </summary>
        TUANGOU = 1,

        /// <summary>
        /// 直接发布到卖单 库存为1 后台兼容
        /// </summary>
        MAIDAN = 3
    }
}
