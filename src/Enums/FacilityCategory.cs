/*
 * Labelled facility categories; only Entertainment has an explicit value, so each later member is
 * one more than the one before it, giving Leisure 2 through Security 25, the same numbers as
 * EnumHotelFacilitie.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum FacilityCategory
    {
        [Description("娱乐设施")]
        Entertainment = 1,

        /// <summary>
        /// Inserting or reordering a member shifts every number after it; a new member after
        /// Entertainment would turn Leisure into 3 and break the match with EnumHotelFacilitie.
        /// </summary>
        [Description("休闲设施")]
        Leisure,

        [Description("无障碍设施服务")]
        AccessibleServices,

        [Description("卫浴设施")]
        Bathroom,

        [Description("网络通讯")]
        Network,

        [Description("通用设施")]
        Generral,

        [Description("特色设施")]
        Featured,

        [Description("室外景观")]
        Outdoor,

        [Description("食品饮品")]
        Foods,

        [Description("商服服务")]
        MerchantServices,

        [Description("其他服务")]
        OtherServices,

        [Description("清洁服务")]
        CleaningServices,

        [Description("前台服务")]
        Reception,

        [Description("媒体科技")]
        Media,

        [Description("客房布局")]
        RoomLayout,

        [Description("康体设施")]
        Sports,

        [Description("交通服务")]
        TrafficServices,

        [Description("健康安全设施")]
        HealthSafety,

        [Description("公共区")]
        PublicArea,

        [Description("儿童设施")]
        Children,

        [Description("厨房用品")]
        KitchenSupplies,

        [Description("宠物服务")]
        PetServices,

        [Description("餐饮服务")]
        CateringServices,

        [Description("便利设施")]
        Conveniences,

        [Description("安保与安全")]
        Security
    }
}
