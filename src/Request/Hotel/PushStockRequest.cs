using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request.SPI;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Saves stock per rate plan and date range. The endpoint is the same as PushRoomStockRequest.
    /// </summary>
    public class PushStockRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; }

        /// <summary>
        /// 酒店ID
        /// </summary>
        public string hotel_id { get; set; }

        /// <summary>
        /// Null unless set, so the caller must create it.
        /// </summary>
        public List<PushStockRequestData_Aris> aris { get; set; }
        /// <summary>
        /// The endpoint is ignored by both serializers.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get
            {
                return "https://open.douyin.com/goodlife/v1/trip/hotel/stock/save/";
            }
        }
    }

    /// <summary>
    /// One stock entry. available is a plain bool, so it is sent as false unless set.
    /// </summary>
    public class PushStockRequestData_Aris
    {
        /// <summary>
        /// 房价计划ID
        /// </summary>
        public string rate_plan_id { get; set; }
        /// <summary>
        /// 库存带日期格式
        /// </summary>
        public DateRange timerange { get; set; }

        /// <summary>
        /// 库存是否开启（true/cfalse,默认true）
        /// true=开启 false -关闭
        /// </summary>
        public bool available {  get; set; }
        
        /// <summary>
        /// Null unless set.
        /// </summary>
        public List<EnumDayOfWeek> days_of_week { get; set; }
        /// <summary>
        /// 售卖截止唯一负前几日用 0 表示当日 示列 2（提前2日的23:59:59）
        /// </summary>
        public string fplos {  get; set; }

        /// <summary>
        /// 库存，指房间库存-1.-1默认值（先预留，为0）
        /// </summary>
        public long inventory { get; set; }

        /// <summary>
        /// 单早且数，单位为天（先预留，为0）
        /// </summary>
        public long? length_of_stay { get; set; }

        /// <summary>
        /// 优先级 =2/3 优先级 S>=2优先级最高级别 0默认优先级 1早 
        /// 替 替换：替换通道下的原持有 日期报价；2&3）改 替换：覆盖通道范围内日期-S 强制覆盖模式
        /// </summary>
        public EnumPriority priority {  get; set; }

        /// <summary>
        /// 抖音房型ID
        /// </summary>
        public string room_id {  get; set; }
    }
}
