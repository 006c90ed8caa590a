/*
 * Labelled image categories 1–7, matching EnumImageType; Header is the lead image.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 图片类型分类
    /// </summary>
    public enum HotelImageType
    {
        [Description("头图")]
        Header = 1,

        /// <summary>
        /// Layout (2) is labelled as an exterior view, not a floor plan.
        /// </summary>
        [Description("外观图")]
        Layout = 2,

        [Description("房间图")]
        Room = 3,

        [Description("餐厅图")]
        DiningRoom = 4,

        [Description("公共区域图")]
        PublicArea = 5,

        [Description("周边图")]
        Nearby = 6,

        [Description("其他")]
        Other = 7
    }
}
