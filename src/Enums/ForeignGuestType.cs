/*
 * Guest origin scope widening from 1 to 3: mainland only, then adding Hong Kong, Macao and Taiwan,
 * then adding foreign guests.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 接待外宾类型
    /// </summary>
    public enum ForeignGuestType
    {
        [Description("仅大陆客人")]
        MainlandOnly = 1,

        [Description("大陆及港澳台")]
        MainlandAndHKTWMacao = 2,

        [Description("大陆及港澳台及外宾")]
        All = 3
    }
}
