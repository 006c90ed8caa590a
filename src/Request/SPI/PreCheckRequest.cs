using Newtonsoft.Json;
using Platform.Douyin.SDK.Request.Hotel;
using System.Collections.Generic;
using XiWan.Hotel.Share.Enums;

namespace Platform.Douyin.SDK.Request.SPI
{
    /// <summary>
    /// Pre-booking price check; amounts are whole cents.
    /// </summary>
    public class PreCheckRequest
    {
        /// <summary>
        /// 售卖方案ID
        /// </summary>
        public string rate_plan_id { get; set; }
        /// <summary>
        /// 预约类型
        /// </summary>
        public string biz_type { get; set; }
        /// <summary>
        /// 入住日期 yy-MM-dd
        /// </summary>
        public string check_in_date { get; set; }
        /// <summary>
        /// 离店日期 yy-MM-dd
        /// </summary>
        public string check_out_date { get; set; }
        /// <summary>
        /// 总售卖价格-单位：分
        /// </summary>
        public int total_after_promotion_amount { get; set; }
        /// <summary>
        /// 预约类售卖方案：餐食情况 （早中晚夜宵）
        /// </summary>
        public List<PreCheckMeal> meals { get; set; }
        /// <summary>
        /// 预约类售卖方案：预定房间数
        /// </summary>
        public int number_of_units { get; set; }
        /// <summary>
        /// 预定人数
        /// </summary>
        public int number_of_guests { get; set; }
        /// <summary>
        /// 总售卖价格-单位：分
        /// </summary>
        public int total_amount { get; set; }
        /// <summary>
        /// 预售类：总底价 分为单位
        /// </summary>
        public int amount_before_tax { get; set; }
        /// <summary>
        /// 扩展信息
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public HotelIdInfo HotelIdInfo { get; set; }
        /// <summary>
        /// 校验是否匹配 已废弃
        /// </summary>
        public string LogId { get; set;   }
    }

    /// <summary>
    /// Links platform, internal and supplier ids for one rate plan so later steps skip the lookup.
    /// </summary>
    public class HotelIdInfo
    {
        public string DouyinHotelId { get; set; }
        public string DouyinRoomId { get; set; }
        public string DouyinRatePlanId { get; set; }
        public long HotelId { get; set; }
        public long RoomId { get; set; }
        public long RatePlanId { get; set; }
        public string SupplierHotelId { get; set; }
        public string SupplierRoomId { get; set; }
        public string SupplierRatePlanId { get; set; }
        public CommonSupplier Supplier { get; set; }
        public CommonCorporate Corporate { get; set; }
    }

    /// <summary>
    /// 预约类-售卖方案- 餐食
    /// </summary>
    public class PreCheckMeal
    {
        /// <summary>
        /// 餐食类型 
        /// </summary>
        public int meal_type { get; set; }
        /// <summary>
        /// 数量
        /// </summary>
        public int meal_num { get; set; }
    }

    /// <summary>
    /// 预约类-售卖方案-每日价格
    /// </summary>
    public class PreCheckDayRate
    {
        /// <summary>
        /// 价格天原始价
        /// </summary>
        public int original_amount { get; set; }
        /// <summary>
        /// 底价
        /// </summary>
        public int amount_before_tax { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 时间段开始日期
        /// </summary>
        public string period_start_date { get; set; }
        /// <summary>
        /// 时间段结束日期
        /// </summary>
        public string period_end_date { get; set; }
        /// <summary>
        /// 此条规则价格生效时间段, 开始时间
        /// </summary>
        public string period_start_time { get; set; }
        /// <summary>
        /// 此条规则价格生效时间段, 结束时间
        /// </summary>
        public string period_end_time { get; set; }
        /// <summary>
        /// 订单时长(单位小时)
        /// </summary>
        public int usage_duration { get; set; }
        /// <summary>
        /// 每日优惠金额
        /// </summary>
        public List<PreCheckPromotion> promotion_info { get; set; }
        /// <summary>
        /// 每日以优惠之后售卖价格
        /// </summary>
        public int after_promotion_amount { get; set; }
        /// <summary>
        /// 预约类退款规则
        /// </summary>
        public List<RPCancelRuleItem> cancel_rule { get; set; }
        /// <summary>
        /// 售卖类型(预约类:3 预订类:1)
        /// </summary>
        public int sales_type { get; set; }
        /// <summary>
        /// 预约信息
        /// </summary>
        public Models.BookTimeRule book_time_rule { get; set; }
        /// <summary>
        /// 支持入会价
        /// </summary>
        public List<RPMember> members { get; set; }
        /// <summary>
        /// 人群自主配置
        /// </summary>
        public List<Enums.EnumCrowdConfig> crowd_config { get; set; }
        /// <summary>
        /// Buyer open_id carried with the day rate.
        /// </summary>
        public string open_id { get; set; }

    }


    /// <summary>
    /// 预约类-售卖方案-每日价格-入住人信息
    /// </summary>
    public class PreCheckoccupancy
    {
        public string first_name { get; set; }
        public string last_name { get; set; }
        public string phone { get; set; }
        public int license_type { get; set; }
        public string license_id { get; set; }

        /// <summary>
        /// 性别1男2女
        /// </summary>
        public int sex { get; set; }

        /// <summary>
        /// yyyy-mm-dd
        /// </summary>
        public string birthday { get; set; }

        /// <summary>
        /// 证件有效期 如1915-04-30
        /// </summary>
        public string license_validity { get; set; }

    }

    /// <summary>
    /// 此条价格的优惠信息
    /// </summary>
    public class PreCheckPromotion
    {
        /// <summary>
        /// 优惠活动类型
        /// </summary>
        public string promotion_type_code { get; set; }
        /// <summary>
        /// 优惠活动ID-最多支持20个长度
        /// </summary>
        public string promotion_id { get; set; }
        /// <summary>
        /// 优惠的金额，单位是分
        /// </summary>
        public string promotion_discount { get; set; }
        /// <summary>
        /// 优惠模板id
        /// </summary>
        public string promotion_template_id { get; set; }
        /// <summary>
        /// 优惠活动名字
        /// </summary>
        public string promotion_name { get; set; }
    }
}
