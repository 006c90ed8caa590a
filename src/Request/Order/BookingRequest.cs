using Platform.Douyin.SDK.Request.Hotel;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Order
{
    //预下单请求体
    public class BookingRequest
    {
        /// <summary>
        /// 平台订单ID
        /// </summary>
        public string order_id { get; set; }
        /// <summary>
        /// 商户订单ID
        /// </summary>
        public string source_order_id { get; set; }
        /// <summary>
        /// 售卖方案ID
        /// </summary>
        public string rate_plan_id { get; set; }
        /// <summary>
        /// 预约类型(4:预约类, 3: 预售类 99: 测试类)
        /// </summary>
        public int biz_type { get; set; }
        /// <summary>
        /// 入住日期 yyyy-mm-dd
        /// </summary>
        public string check_in_date { get; set; }

        /// <summary>
        /// 离店日期 yyyy-mm-dd
        /// </summary>
        public string check_out_date { get; set; }
        /// <summary>
        /// 用户最早可入住时间
        /// </summary>
        public string early_arrival_time { get; set; }
        /// <summary>
        /// 用户最晚可入住时间
        /// </summary>
        public string last_arrival_time { get; set; }
        /// <summary>
        /// 预定房间数
        /// </summary>
        public int number_of_units { get; set; }
        /// <summary>
        /// 预定人数
        /// </summary>
        public int number_of_guests { get; set; }
        /// <summary>
        /// 每日价格
        /// </summary>
        public List<BookingDailyRate> daily_rates { get; set; }
        /// <summary>
        /// 优惠后的订单总金额
        /// </summary>
        public int total_after_promotion_amount { get; set; }
        /// <summary>
        /// 退款规则
        /// </summary>
        public List<RPCancelRuleItem> cancel_rule { get; set; }
        /// <summary>
        /// 开发者维护的下单时间（时间戳）
        /// </summary>
        public long create_order_time_unix { get; set; }
        /// <summary>
        /// 购买项目总金额（含服务费）
        /// </summary>
        public int total_amount { get; set; }
        /// <summary>
        /// 总底价 总底价-单位：分
        /// </summary>
        public int amount_before_tax { get; set; }
        /// <summary>
        /// 币种
        /// </summary>
        public string currency { get; set; }
        /// <summary>
        /// 餐食情况 (早中晚夜宵)
        /// </summary>
        public List<RpMealInfo> meals { get; set; }
        /// <summary>
        /// 入住人(昵称长度：128 字节内 备注信息：100字符 邮箱地址：长度不超过100)
        /// </summary>
        public List<BookingOccupancy> occupancies { get; set; }
        /// <summary>
        /// 联系人
        /// </summary>
        public BookingContactInfo contact_info { get; set; }
        /// <summary>
        /// 支付信息
        /// </summary>
        public BookingPayInfo pay_info { get; set; }
        /// <summary>
        /// 抖音生活服平台备注
        /// </summary>
        public string remark_from_douyin { get; set; }
        /// <summary>
        /// 用户备注
        /// </summary>
        public string remark_from_guest { get; set; }

        /// <summary>
        /// 后付会员权益
        /// </summary>
        public RPMember members { get; set; }
        /// <summary>
        ///  用户 open_id
        /// </summary>
        public string open_id { get; set; }

        /// <summary>
        /// 前置询价时下发的人群画像,首次预订时开发者传递，后续续订时预约平台传递
        /// </summary>
        public List<Enums.EnumCrowdConfig> crowd_config { get; set; }
        /// <summary>
        /// 售卖类型(预约类:3 预订类:1）
        /// </summary>
        public int sales_type { get; set; }
        /// <summary>
        /// 预约：	预约信息
        /// </summary>
        public Models.BookTimeRule book_time_rule { get; set; }
        /// <summary>
        /// 每日上漏订单标记配置
        /// </summary>
        public int order_tag { get; set; }
        /// <summary>
        /// 校验是否匹配 已废弃
        /// </summary>
        public string LogId { get; set; }
    }
    /// <summary>
    /// 预约类-售卖方案- 支付
    /// </summary>
    public class BookingPayInfo
    {
        /// <summary>
        /// 开发者维护的支付时间(时间戳)
        /// </summary>
        public int pay_time_unix { get; set; }

    }

    /// <summary>
    /// 预约类-售卖方案- 入住人
    /// </summary>
    public class BookingOccupancy
    {
        /// <summary>
        /// 入住人姓
        /// </summary>
        public string first_name { get; set; }
        /// <summary>
        /// 入住人名
        /// </summary>
        public string last_name { get; set; }
        /// <summary>
        /// 昵称长度：128 字节内
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 入住人手机号
        /// </summary>
        public string phone { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        public int license_type { get; set; }

        /// <summary>
        /// 证件号，如果是证件类型选择「身份证」会校验身份证号码是否合法；如果是「护照」/「台胞证」/「港澳通行证」/「其他」则没有字数限制；如果是「SSSF（台湾身份证）/HKMOID（港澳身份证）」，13-20位字母或数字
        /// </summary>
        public string license_id { get; set; }
        /// <summary>
        /// 性別 1男2女
        /// </summary>
        public int sex { get; set; }
        /// <summary>
        /// 生日 yyyy-mm-dd
        /// </summary>
        public string birthday { get; set; }
        /// <summary>
        /// 证件有效期 1915-04-30
        /// </summary>
        public string license_validity { get; set; }
    }
    /// <summary>
    /// 预约类-售卖方案- 联系人
    /// </summary>
    public class BookingContactInfo
    {
        /// <summary>
        /// 联系人姓名
        /// </summary>
        public string name { get; set; }
        /// <summary>
        /// 联系人手机
        /// </summary>
        public string phone { get; set; }

    }
    /// <summary>
    /// 预约类-售卖方案-每日价格
    /// </summary>
    public class BookingDailyRate
    {
        /// <summary>
        /// 价格天原价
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
        /// 预约类订单时长
        /// </summary>
        public int usage_duration { get; set; }
    }

}
