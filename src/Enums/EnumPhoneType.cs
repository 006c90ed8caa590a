/*
 * Phone kinds use codes 1001–1003, matching HotelPhoneType; small integers are not members.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 联系电话类型
    /// </summary>
    public enum EnumPhoneType
    {
        Landline = 1001,
        Mobile = 1002,
        Fax = 1003
    }
}
