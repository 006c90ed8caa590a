using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Models;
using Platform.Douyin.SDK.Request.SPI;
using Platform.Douyin.SDK.Response.SPI;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Saves prices per rate plan and date range. This uses the same endpoint as
    /// PushRoomPriceRequest, but with an aris-based body.
    /// </summary>
    public class PushPriceRequest : BasePushRequest
    {
        public override string RequestUrl
        {
            get
            {
                // Shared with PushRoomPriceRequest. Changing this URL here does not change it
                // there.
                return "https://open.douyin.com/goodlife/v1/trip/hotel/price/save/";
            }
        }

        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; }

        /// <summary>
        /// 酒店ID
        /// </summary>
        public string hotel_id { get; set; }

        /// <summary>
        /// Null unless set, so the caller must create the list.
        /// </summary>
        public List<PushPriceRequestData_Aris> aris { get; set; }

    }
    /// <summary>
    /// One price entry for a rate plan over a time range.
    /// </summary>
    public class PushPriceRequestData_Aris
    {

        /// <summary>
        /// 房价计划ID (用于修改赋值)
        /// </summary>
        public string rate_plan_id { get; set; }

        /// <summary>
        /// 包价带日期格式
        /// </summary>
        public DateRange timerange { get; set; }

        /// <summary>
        /// 床位（先预留，为0）
        /// </summary>
        public long? amount_before_tax { get; set; }

        /// <summary>
        /// 预订规则
        /// </summary>
        public RPBookingRule book_rules { get; set; }

        /// <summary>
        /// 预约时段
        /// </summary>
        public BookTimeRule book_time_rules { get; set; }

        /// <summary>
        /// 取消规则。不传时取消规则默认系统限免取消
        /// </summary>
        public List<RPCancelRuleItem> cancel_rules { get; set; }

        /// <summary>
        /// 适配的入住星期。默认值[1,2,3,4,5,6,7] DAY_1 ,DAY_2 ,DAY_3 ,DAY_4 ,DAY_5,DAY_6,DAY_7
        /// </summary>
        public List<EnumDayOfWeek> days_of_week { get; set; }

        /// <summary>
        /// 住宿日期判断是以 入住时间/离店时间 换言之，如果当前产品是 入4离5 的入住规则，例如 一月一号入住了，一月三号退房，我们是判断的入住晚数是一晚还是两晚
        /// 如果是入住晚数*满足*规则，那么七天LOS应该是定义为1，则逿中的any规则生效 如果是入离晚数*不满足*规则，那么七天los应处理为2，则逿中的any规则届时不应该生效
        /// 该参数（大门-LOS）是用于2天以上入住场景下自定义最小住宿天数，当住宿天数（离店日期-入住日期）>=该参数，该日报价 生效，默认0和1两个天数
        /// </summary>
        public long? length_of_stay { get; set; }

        /// <summary>
        /// 分段价格breakdown 可调 LosRateBreakdown
        /// </summary>
        public List<LosRateBreakdown> los_rate_break_down { get; set; }

        /// <summary>
        /// 房费含早情况设置 为空在会跟握平台类型判断
        /// </summary>
        public List<RpMealInfo> meals { get; set; }


        /// <summary>
        /// 采购zhu 可以调整
        /// </summary>
        public long original_amount { get; set; }

        /// <summary>
        /// 优先级 = 2 及3 优先级 S >= 2优先级最高级别 = 0 默认优先级 = 1 替换： 替换通道下的原所有日期报价 = 2&.3）替换： 覆盖通道范围内日期 = S 强制覆盖模式 （参考逻辑： 曾经修改过优先级的） (不为呆逻辑强制覆盖前优先级范围)
        /// </summary>
        public EnumPriority priority { get; set; }

        /// <summary>
        /// 用于计价用 client 没有，默认呆和数量
        /// </summary>
        public long? retail_amount { get; set; }

        /// <summary>
        /// 抖音房型 ID
        /// </summary>
        public string room_id { get; set; }

        /// <summary>
        /// 连住入住限制 stay_rules
        /// 没有最大连续入住天数的限制或限制天数超过10 天按 10 天，最小连续入住天数的限制界置 为空默认为 1
        /// https://developer.open-douyin.com/docs/resource/zh-CN/trip/develop/server/product/data/production_hotel_plan
        /// </summary>
        public RpStayRule stay_rules { get; set; }
    }
}
