/*
 * Contact phone kinds coded 1001 landline, 1002 mobile and 1003 fax, equal to EnumPhoneType; the
 * default 0 names none.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 联系电话类型
    /// </summary>
    public enum HotelPhoneType
    {
        [Description("座机")]
        Landline = 1001,

        [Description("手机")]
        Mobile = 1002,

        [Description("传真")]
        Fax = 1003
    }
}
