using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 营业时间类型
    /// </summary>
    public enum OpenTimeType
    {
        /// <summary>
        /// 每天
        /// </summary>
        [Description("每天")]
        EveryDay = 1,

        /// <summary>
        /// 指定日期
        /// </summary>
        [Description("指定日期")]
        SpecifyDate = 2
    }
}
