/*
 * Whether child rules limit by age (1) or by height (2); the default zero is undefined.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum ChildLimitDimension
    {
        [Description("按年龄限制")]
        Age = 1,

        [Description("按身高限制")]
        Height = 2,
    }
}
