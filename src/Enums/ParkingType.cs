/*
 * Parking lot ownership: private (1) or public (2); the default zero names neither.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 停车场类型枚举
    /// </summary>
    public enum ParkingType
    {
        [Description("私人停车场")]
        Private = 1,

        [Description("公共停车场")]
        Public = 2
    }
}
