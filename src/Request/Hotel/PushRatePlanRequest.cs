using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Models;
using Platform.Douyin.SDK.Request.SPI;
using Platform.Douyin.SDK.Response.SPI;
using System.Collections.Generic;
using System.Linq;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Saves rate plans grouped as hotel, then rooms, then rate plans.
    /// </summary>
    public class PushRatePlanRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; }

        /// <summary>
        /// Pre-created, so rooms can be appended to it directly.
        /// </summary>
        public RPRooms rate_plan { get; set; } = new RPRooms();

        /// <summary>
        /// The endpoint is ignored by both serializers and never sent.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trip/hotel/rateplan/save/"; }
        }
    }
    /// <summary>
    /// hotel_id is required on modification.
    /// </summary>
    public class RPRooms
    {
        /// <summary>
        /// 抖音酒店ID (修改 必填)
        /// </summary>
        public string hotel_id { get; set; }

        /// <summary>
        /// 抖音房型列表
        /// </summary>
        public List<RPRatePlans> rooms { get; set; } = new List<RPRatePlans>();
    }

    /// <summary>
    /// rate_plans starts as an empty list, never null.
    /// </summary>
    public class RPRatePlans
    {
        /// <summary>
        /// 抖音房型 ID,酒店第一次同步critical（修改必填）
        /// </summary>
        public string room_id { get; set; }

        /// <summary>
        /// 采集列表
        /// </summary>
        public List<RatePlanItem> rate_plans { get; set; } = new List<RatePlanItem>();
    }


    /// <summary>
    /// Leave rate_plan_id empty when creating a plan and set it when modifying one.
    /// out_rate_plan_id must be unique within each room.
    /// </summary>
    public class RatePlanItem
    {
        /// <summary>
        /// 包价ID 每次新锤p-}更新package_id （修改必赋值，新增不赋值）
        /// </summary>
        public string rate_plan_id { get; set; }

        /// <summary>
        /// 客户侧的房价计划id（酒店原始的id，中文，不是abtest生成的id），需要确保每个room下的out_id唯一
        /// </summary>
        public string out_rate_plan_id { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool active { get; set; }

        /// <summary>
        /// 币种
        /// </summary>
        public string currency { get; set; }

        /// <summary>
        /// 包价上架截至日期
        /// </summary>
        public BookTimeRule book_time_rules { get; set; }

        /// <summary>
        /// 入住/退房规则
        /// </summary>
        public RPBookingRule book_rules { get; set; }

        /// <summary>
        /// rate_plan_name 
        /// </summary>
        public string rate_plan_name { get; set; }

        /// <summary>
        /// 优选左付规则 to 购赁entance，=1代表不局自付，佳源产品只叮产品下单时锌用
        /// </summary>
        public int? policy { get; set; }

        /// <summary>
        /// 准入房
        /// </summary>
        public List<EnumCrowdConfig> crowd_config { get; set; }

        /// <summary>
        /// 取消规则
        /// </summary>
        public List<RPCancelRuleItem> cancel_rules { get; set; }

        /// <summary>
        /// 钟点房的信息
        /// </summary>
        public HourlyRoomDetail hourly_room_detail { get; set; }
        /// <summary>
        /// 发票
        /// </summary>
        public RpInvoice invoice { get; set; }
        /// <summary>
        /// 抖音发票服务商类型
        /// </summary>
        public DouyinInvoinceProvider invoice_provider { get; set; }
        /// <summary>
        /// 是否立即确认
        /// </summary>
        public bool confirm_immediately {  get; set; }
        /// <summary>
        /// 会员条款
        /// </summary>
        public RPMember member { get; set; }

        /// <summary>
        /// 组合商品扩展信息 业务场景采用组合房产品打包售卖时，抖音商品明细中各商品的id
        /// </summary>
        public List<object> packages { get; set; }


        /// <summary>
        /// 包价促销类型列表
        /// </summary>
        public EnumSaleTag? sales_tag { get; set; }

        /// <summary>
        /// 销售类型
        /// </summary>
        public EnumSaleType? sales_type { get; set; }

        /// <summary>
        /// 结算类型
        /// </summary>
        public EnumSettleType? settle_type { get; set; }

        /// <summary>
        /// 连住入住限制 stay_rules
        /// 没有最大连续入住天数的限制或限制天数超过10 天按 10 天，最小连续入住天数的限制界置 为空默认为 1
        /// https://developer.open-douyin.com/docs/resource/zh-CN/trip/develop/server/product/data/production_hotel_plan
        /// </summary>
        public RpStayRule stay_rules { get; set; }

    
        /// <summary>
        /// 当前房价extra. 的早餐信息，借助mealinfo传给抖音,曝光时的适点信息，用于提高用餐体验 所有room中的所有报价，暴光的早餐情况词条多样化，早餐份数，早餐类型。所有报价的早餐情 况基本一致要求
        /// </summary>
        public List<RpMealInfo> meals { get; set; } = new List<RpMealInfo>();
    }

    /// <summary>
    /// max_advance_time is pre-created, while min_advance_time and midnight_room stay null unless
    /// set.
    /// </summary>
    public class RPBookingRule
    {
        /// <summary>
        /// 最晚预约
        /// </summary>
        public MaxAdvanceTimeSet max_advance_time { get; set; } = new MaxAdvanceTimeSet();

        /// <summary>
        /// 最早预约
        /// </summary>
        public MinAdvanceTimeSet min_advance_time { get; set; }

        /// <summary>
        /// 午夜房
        /// </summary>
        public MidnightRoomSet midnight_room { get; set; }

        /// <summary>
        /// 每人每单最大限购 LOS（限购数）
        /// </summary>
        public int max_quantity_limt { get; set; }
        /// <summary>
        /// 预约房型时间约束条件，数组，并集关系，枚举为username/phonenumber/openid/researvationlimit
        /// </summary>
        public List<EnumApplicablePeople> applicable_people { get; set; } = new List<EnumApplicablePeople>();

        /// <summary>
        /// 入住开始时间（选填）示例 14:00
        /// </summary>
        public string check_in_from { get; set; }

        /// <summary>
        /// 入住结算时间，必填 01:00
        /// </summary>
        public string check_in_to { get; set; }

        /// <summary>
        /// 离店时间 11:00
        /// </summary>
        public string check_out_to { get; set; }

    }

    /// <summary>
    /// Only day defaults to 0. hour, minute and second stay null, so a fresh instance sends day 0
    /// with the other units null.
    /// </summary>
    public class MaxAdvanceTimeSet
    {
        /// <summary>
        /// Nullable with a 0 default, so it is sent as 0 rather than null when untouched.
        /// </summary>
        public int? day { get; set; } = 0;
        public int? hour { get; set; }
        public int? minute { get; set; }
        public int? second { get; set; }



    }

    /// <summary>
    /// Every unit is null by default, unlike MaxAdvanceTimeSet.
    /// </summary>
    public class MinAdvanceTimeSet
    {
        public int? day { get; set; }
        public int? hour { get; set; }
        public int? minute { get; set; }
        public int? second { get; set; }
    }

    /// <summary>
    /// latest_booking_time is a plain int, so it is sent as 0 when unset.
    /// </summary>
    public class MidnightRoomSet
    {
        /// <summary>
        /// 是否午夜房（选填）true-是 false-否
        /// </summary>
        public bool is_midnight_room { get; set; }

        /// <summary>
        /// 最晚预约时间 15
        /// 指当前包价在客人确保预约下单节点的最晚预约时间，在时间以前的订单是第二日订单，超过时 间则为第三日订单。
        /// </summary>
        public int latest_booking_time { get; set; }
    }

    /// <summary>
    /// 通用时段
    /// </summary>
    public class CommonTimeSpan
    {
        /// <summary>
        /// Both ends are free-form strings with no parsing or ordering check here.
        /// </summary>
        public string from {  get; set; }
        public string to { get; set; }
    }

    /// <summary>
    /// 取消规则
    /// </summary>
    public class RPCancelRuleItem
    {
        /// <summary>
        /// 取消距离入住的时间
        /// </summary>
        public CancelOffsetTime cancel_offset_time { get; set; }
        /// <summary>
        /// 取消时间类型
        /// 枚举值：
        /// • POINT TO_SCHEDULED：预定时间前
        /// • POINT_TO_CHECK_IN：入住时间前
        /// • POINT_TO_CHECK_OUT：退房时间前
        /// 说明：
        /// • 若当前入住规则为“入4离5”，cancelTimeType 为 POINT_TO_CHECK_IN。取消时间间隔 cancelOffsetTime {“day": 2, “hour": 0, “minute": 0}表示入住时间前2天
        /// • 若当前入住规则为“入6离6”，cancelTimeType 为 POINT_TO_CHECK_OUT。取消时间间 隔 cancelOffsetTime = {day": 1, “hour": 0, "minute": 0}表示退房时间前 1 天、
        /// </summary>
        public EnumCancelTimeType? cancel_time_type { get; set; }
        /// <summary>
        /// 描述取消规则,含义由cutType字段决定
        /// </summary>
        public int? cut_value { get; set; }


        /// <summary>
        /// 描述取消扣费金额的类型
        /// 枚举值：
        /// AMOUNT：金额，cutValue的值为真实金额，单位是分
        /// RATE：比率，cutValue的值为比率，单位是%，范围是0-100
        /// 例：扣除全部首日房费
        /// “cutType":"AMOUNT",
        /// "cutValue":12000, // 此处单位为分
        /// 例：扣除全程房费的10%
        /// "cutType":"RATE",
        /// "cutValue":10
        /// </summary>
        public DouyinCutType? cut_type { get; set; }

        /// <summary>
        /// 描述取消类型
        /// 枚举值：
        /// • FREE_CANCEL：免费取消
        /// • REFUND BEFORE ARRIVAL：指定时间前免费取消
        /// • REFUND_BEFORE_ARRIVAL_WITH_PENALTY 指定时间前收取部分取消费，之后不可取消
        /// 说明：若未设定取消规则，则默认为免费取消。
        /// </summary>
        public DouyinCancelType cancel_type { get; set; }
    }

    /// <summary>
    /// 入住限制
    /// </summary>
    public class RpStayRule
    {

        /// <summary>
        /// 因为 ota要求最大入住日期是10，所以 las入需要前台BD大于10的时候处理成10，同时
        /// taxity 原来是370，那么如果这时候老板给不了20天的连住，70天（370-20）的
        /// 日期外还是会给clin展示370.因此需要把590adap 大于1O的最大连数大于1的那部分配 置增量取消
        /// 最大连续入住天数 （大门-stayday）64行 
        /// </summary>
        public int max_los { get; set; }

        /// <summary>
        /// 连续入住最小晚数（大门-_minosl）64
        /// </summary>
        public int min_los { get; set; } = 1;

    }

    /// <summary>
    /// 会员条款
    /// </summary>
    public class RPMember
    {
        /// <summary>
        /// 仅限会员待遇
        /// </summary>
        public bool is_member { get; set; }

        /// <summary>
        /// 会员等级 数组，0-非会员1-普通会员2-高级会员 3-年费会员。4-精英会员，5-钻石会员 6-黑钻会员 7-经理会员 8-经理总监会员99-其他
        /// </summary>
        public List<int> member_levels { get; set; }
    }


    /// <summary>
    /// 发票
    /// </summary>
    public class RpInvoice
    {
        /// <summary>
        /// 发票类型数组，0-行程单 1-差额普票 2-差额专票 3-全额普票 4-全额专票 5-电子普票 6-其他
        /// </summary>
        public List<DouyinInvoinceType> invoice_types { get; set; }

        /// <summary>
        /// 发票抬头
        /// </summary>
        public string subject { get; set; }
    }


    public class RpMealInfo
    {
        /// <summary>
        /// 5， 早餐份数
        /// </summary>
        public long num { get; set; }

        /// <summary>
        /// ，早餐类型 0-未知，1-中式，2-西式 3-中西结合 4-日式 5-韩式 6-自助 7-冷食 –8-无早餐
        /// </summary>
        public EnumMealType type { get; set; }
    }



    /// <summary>
    /// 钟点房
    /// </summary>
    public class HourlyRoomDetail
    {
        /// <summary>
        /// 12：00：00,最早到店时间
        /// </summary>
        public string earliest_check_in { get; set; }

        /// <summary>
        /// 14：00：00，最晚离店时间
        /// </summary>
        public string latest_check_out { get; set; }

        /// <summary>
        /// 4，最长使用时长，单位小时
        /// </summary>
        public int usage_duration { get; set; }
    }

    /// <summary>
    /// This is an offset before the point chosen by cancel_time_type. For example, day 2, hour 0
    /// and minute 0 means two days before check-in.
    /// </summary>
    public class CancelOffsetTime
    {
        public int day { get; set; }
        public int hour { get; set; }
        public int minute { get; set; }
    }
}
