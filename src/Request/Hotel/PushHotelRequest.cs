using Newtonsoft.Json;
using Platform.Douyin.SDK.Request.Hotel;
using System;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Pushes hotel data for matching. Lists default to shared empty arrays, so an unset list
    /// serializes as [] rather than null.
    /// </summary>
    public class PushHotelRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;
        /// <summary>
        /// 客户侧酒店ID,字符串格式
        /// </summary>
        public string out_hotel_id { get; set; } = string.Empty;
        /// <summary>
        /// Stays null when unset, unlike the id fields above, which default to an empty string.
        /// </summary>
        public string hotel_id { get; set; }
        /// <summary>
        /// Created eagerly, so callers can set nested fields without a null check.
        /// </summary>
        public HotelBaseInfo hotel_base_info { get; set; } = new HotelBaseInfo();
        /// <summary>
        /// Array.Empty returns a shared instance. Replace the list with a new one; never cast it
        /// and mutate it.
        /// </summary>
        public IReadOnlyList<HotelImage> hotel_images { get; set; } =Array.Empty<HotelImage>();
        public IReadOnlyList<HotelFacility> hotel_facilities { get; set; } = Array.Empty<HotelFacility>();
        /// <summary>
        /// Null by default, so the policy block is omitted or sent as null unless a caller sets
        /// one.
        /// </summary>
        public HotelPolicy hotel_policy { get; set; } = null;
        public bool active { get; set; }
        /// <summary>
        /// Both Newtonsoft.Json and System.Text.Json ignore the endpoint, so the URL never enters
        /// the request body whichever serializer is used.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trip/hotel/info/match/"; }
        }
        /// <summary>
        /// PushMD5 is kept locally only and never sent, because both serializers ignore it.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public string PushMD5 { set; get; }
    }


    /// <summary>
    /// One hotel image, typed by HotelImageType.
    /// </summary>
    public class HotelImage
    {
        /// <summary>
        /// 图片类型
        /// </summary>
        public HotelImageType image_type { get; set; }


        /// <summary>
        /// 图片地址, url，但是是这样子的 image_url
        /// </summary>
        public string image_url { get; set; } = string.Empty;

    }

    /// <summary>
    /// Core hotel facts. The address and phone objects are pre-created so partial fills do not
    /// produce null sub-objects.
    /// </summary>
    public class HotelBaseInfo
    {
        /// <summary>
        /// 酒店名称
        /// </summary>
        public string hotel_name { get; set; } = string.Empty;
        /// <summary>
        /// 酒店地址
        /// </summary>
        public Address address { get; set; } = new Address();
        /// <summary>
        /// 酒店联系方式
        /// </summary>
        public Phone phone { get; set; } = new Phone();
        /// <summary>
        /// Null when unset, unlike hotel_name, which defaults to an empty string.
        /// </summary>
        public string hotel_brief { get; set; }

        /// <summary>
        /// 建造时间
        /// </summary>
        public string build_time { get; set; }

        /// <summary>
        /// 星级
        /// </summary>
        public int star_rating { get; set; }

        /// <summary>
        /// 最后修复时间
        /// </summary>
        public string last_renovation { get; set; }

        /// <summary>
        ///客房总数量 
        /// </summary>
        public int total_room_quantity { get; set; }

        /// <summary>
        /// 酒店建筑的总面积。单位：平方米
        /// </summary>
        public int hotel_building_area { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public double latitude { get; set; }

        /// <summary>
        ///经度 
        /// </summary>
        public double longitude { get; set; }

        /// <summary>
        /// 酒店英文名称
        /// </summary>
        public string hotel_en_name { get; set; }

        /// <summary>
        /// 酒店英文简介
        /// </summary>
        public string hotel_en_brief { get; set; }

        /// <summary>
        /// 货币单位，默认 CNY
        /// </summary>
        public string currency { get; set; }

        /// <summary>
        /// 重要信息：对不知道的入住旅客来说易引发客户纠纷的注意事项。
        /// </summary>
        public IReadOnlyList<string> important_information { get; set; } = Array.Empty<string>();
    }

    /// <summary>
    /// Country, province and city default to empty strings, while district stays null when not
    /// given.
    /// </summary>
    public class Address
    {
        public string country { get; set; } = string.Empty;

        public string province { get; set; } = string.Empty;

        public string city { get; set; } = string.Empty;

        public string district { get; set; }

        /// <summary>
        /// 详细地址
        /// </summary>
        public string detail_address { get; set; } = string.Empty;
    }
    /// <summary>
    /// area_code is required when phone_type is a landline.
    /// </summary>
    public class Phone
    {
        /// <summary>
        /// 国家码，如“86”（中国大陆）。
        /// </summary>
        public string country_code { get; set; } = string.Empty;
        /// <summary>
        /// 电话类型枚举, 枚举值: 1: 400电话 2: 座机 3: 手机号
        /// </summary>
        public PhoneType phone_type { get; set; }
        /// <summary>
        /// 区号，如“010”。phone_type 的类型为座机时必填
        /// </summary>
        public string area_code { get; set; }

        /// <summary>
        /// 主电话号码。
        /// </summary>
        public string main_code { get; set; } = string.Empty;

        /// <summary>
        /// 分机号码，如“1234”。
        /// </summary>
        public string ext_code { get; set; }
    }
    /// <summary>
    /// Both fields default to empty strings, so an unfilled facility still sends both keys.
    /// </summary>
    public class HotelFacility
    {
        public string facility_id { get; set; } = string.Empty;
        public string facility_name { get; set; } = string.Empty;
    }

    /// <summary>
    /// Every sub-policy is created with its own defaults. A new HotelPolicy therefore already
    /// carries check-in times of 14:00 to 22:00 and a check-out time of 12:00.
    /// </summary>
    public class HotelPolicy
    {
        public CheckInPolicy check_in_policy { get; set; } = new CheckInPolicy();
        public ParkingPolicy parking_policy { get; set; } = new ParkingPolicy();
        public ChildrenPolicy children_policy { get; set; } = new ChildrenPolicy();
        public PetPolicy pet_policy { get; set; } = new PetPolicy();
        public BreakfastPolicy breakfast_policy { get; set; } = new BreakfastPolicy();
    }

    /// <summary>
    /// The time defaults apply only when the caller does not overwrite them. Times are sent as
    /// plain HH:mm strings.
    /// </summary>
    public class CheckInPolicy
    {
        /// <summary>
        /// 最早入住时间
        /// </summary>
        public string check_in_from { get; set; } = "14:00";

        /// <summary>
        /// 最晚入住时间
        /// </summary>
        public string check_in_to { get; set; } = "22:00";

        /// <summary>
        /// 固定退房时间（例：12:00）
        /// </summary>
        public string check_out_to { get; set; } = "12:00";

        /// <summary>
        /// 入住是否需要身份证: 0: 不需要 1: 需要
        /// </summary>
        public string id_required { get; set; }

        /// <summary>
        /// 入住注意事项
        /// </summary>
        public IReadOnlyList<string> check_in_notes { get; set; } = Array.Empty<string>();

        /// <summary>
        /// 是否支持延迟退房: 0: 不支持 1: 支持
        /// </summary>
        public int late_check_out_supported { get; set; }

        /// <summary>
        /// 延迟退房截止时间（例：15:00）
        /// </summary>
        public string  late_check_out_to { get; set; }
    }

    /// <summary>
    /// The 0/1 flags are ints on the wire, not bools, so keep the int type.
    /// </summary>
    public class ParkingPolicy
    {
        /// <summary>
        /// 是否提供停车服务: 0: 无 1: 有
        /// </summary>
        public int parking_available { get; set; }

        /// <summary>
        /// 停车类型枚举: 1: 免费停车 2: 付费停车 3: 部分免费并且部分付费停车
        /// </summary>
        public ParkingType parking_type { get; set; }

        /// <summary>
        /// 停车位数
        /// </summary>
        public int parking_space_count { get; set; }

        /// <summary>
        /// 是否收取停车费: 0: 无 1: 有
        /// </summary>
        public int parking_fee_charged { get; set; }

        /// <summary>
        /// 停车费阶梯收费规则(已知2元/小时。24小时内最高20元（超过一晚20元封顶），超过24小时按 20元/晚 计算)
        /// </summary>
        public string parking_fee_desc { get; set; }

        /// <summary>
        /// 是否支持预约停车: 0: 无 1: 有
        /// </summary>
        public int parking_reservation_supported { get; set; }
    }

    /// <summary>
    /// Fees are whole yuan held in a long.
    /// </summary>
    public class ChildrenPolicy
    {
        /// <summary>
        /// 是否允许儿童入住: 0: 不允许 1: 允许
        /// </summary>
        public int children_allowed { get; set; }

        /// <summary>
        /// 适用年龄范围（例：0-12）
        /// </summary>
        public string children_age_range { get; set; }

        /// <summary>
        /// 是否提供儿童床: 0: 不提供 1: 提供
        /// </summary>
        public int children_bed_provided { get; set; }

        /// <summary>
        /// 儿童加床费用（单位：元）
        /// </summary>
        public long children_bed_fee { get; set; }

        /// <summary>
        /// 是否提供儿童餐食: 0: 不提供 1: 提供
        /// </summary>
        public int children_meal_provided { get; set; }

        /// <summary>
        /// 儿童餐食费用（单位：元）
        /// </summary>
        public long children_meal_fee { get; set; }

        /// <summary>
        /// 是否提供儿童看护服务: 0: 不服务 1: 服务
        /// </summary>
        public int children_care_service { get; set; }
    }

    /// <summary>
    /// Fees are whole yuan. The flags use 0 and 1.
    /// </summary>
    public class PetPolicy
    {
        /// <summary>
        /// 是否允许携带宠物: 0: 不允许 1: 允许
        /// </summary>
        public int pet_allowed { get; set; }

        /// <summary>
        /// 允许携带宠物类目（例：猫/狗，如果用餐厅分类目前只到1级类目）
        /// </summary>
        public string pet_type_allowed { get; set; }

        /// <summary>
        /// 是否产生清洁费: 0: 不产生 1: 产生
        /// </summary>
        public int pet_cleaning_fee_charged { get; set; }

        /// <summary>
        /// 宠物清洁费（单位：元）
        /// </summary>
        public long pet_cleaning_fee { get; set; }

        /// <summary>
        /// 是否提供宠物备用品: 0: 不提供 1: 提供
        /// </summary>
        public int pet_supplies_provided { get; set; }

        /// <summary>
        /// Sent as 0 when unset, since this is a non-nullable int.
        /// </summary>
        public int pet_care_service { get; set; }
    }
    /// <summary>
    /// breakfast_type is null unless set.
    /// </summary>
    public class BreakfastPolicy
    {
        /// <summary>
        /// 是否提供早餐: 0: 不提供 1: 收费 2: 免费
        /// </summary>
        public int breakfast_provided { get; set; }

        /// <summary>
        /// 早餐类型: 1: 中式 2: 西式 3: 日式 4: 韩式 5: 自助餐 6: 冷餐早餐
        /// </summary>
        public List<BreakfastType> breakfast_type { get; set; }

        /// <summary>
        /// 早餐时间（例：6:30-9:30）
        /// </summary>
        public string breakfast_time { get; set; }

        /// <summary>
        ///早餐费用（单位：元） 
        /// </summary>
        public long breakfast_price{ get; set; }

        /// <summary>
        /// 早餐地点（例：1楼/自助餐厅）
        /// </summary>
        public string breakfast_location{ get; set; }

        /// <summary>
        /// 是否需要提前预约: 0: 不需要 1: 需要
        /// </summary>
        public int breakfast_reservation_required { get; set; }
    }

}
