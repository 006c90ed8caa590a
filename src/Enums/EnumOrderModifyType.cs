using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 订单修改类型
    /// </summary>
    public enum EnumOrderModifyType
    {
        /// <summary>
        /// 调整
        /// </summary>
        ModifyTypeSmall = 1,

        /// <summary>
        /// 更改项目
        /// </summary>
        ModifyTypeLarge = 2
    }
}
