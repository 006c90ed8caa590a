/*
 * Unlabelled image category codes 1–7, with the same names and numbers as HotelImageType.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 图片类型分类
    /// </summary>
    public enum EnumImageType
    {
        Header = 1,
        Layout = 2,
        Room = 3,
        DiningRoom = 4,
        PublicArea = 5,
        Nearby = 6,
        Other = 7
    }
}
