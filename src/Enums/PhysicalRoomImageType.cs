/*
 * Room image role; Other is 0, so an unset value defaults to Other, and HeadImage is 1.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 实物房型图片类型分类
    /// </summary>
    public enum PhysicalRoomImageType
    {
        [Description("其他图")]
        Other = 0,

        [Description("头图")]
        HeadImage = 1
    }
}
