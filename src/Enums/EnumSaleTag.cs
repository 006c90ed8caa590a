/*
 * PackageRoom is 1 and PackageRoomSub is 2; the default 0 names neither.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 营销模式
    /// </summary>
    public enum EnumSaleTag
    {
        PackageRoom = 1,
        PackageRoomSub = 2
    }
}
