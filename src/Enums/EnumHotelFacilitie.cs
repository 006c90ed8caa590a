/*
 * Unlabelled facility category codes 1–25; FacilityCategory has the same names with the same
 * numbers, since its implicit numbering from 1 also ends at Security 25.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 设施类别
    /// </summary>
    public enum EnumHotelFacilitie
    {
        Entertainment = 1,
        Leisure = 2,
        AccessibleServices = 3,
        Bathroom = 4,
        Network = 5,
        /// <summary>
        /// The name Generral is identical in FacilityCategory, so parsing by name carries over
        /// between the two.
        /// </summary>
        Generral = 6,
        Featured = 7,
        Outdoor = 8,
        Foods = 9,
        MerchantServices = 10,
        OtherServices = 11,
        CleaningServices = 12,
        Reception = 13,
        Media = 14,
        RoomLayout = 15,
        Sports = 16,
        TrafficServices = 17,
        HealthSafety = 18,
        PublicArea = 19,
        Children = 20,
        KitchenSupplies = 21,
        PetServices = 22,
        CateringServices = 23,
        Conveniences = 24,
        Security = 25
    }
}
