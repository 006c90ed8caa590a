using Newtonsoft.Json;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Queries orders. The ms timestamp ranges must not span more than three months.
    /// </summary>
    public class QueryOrderRequest : BasePushRequest
    {
        /// <summary>
        /// The endpoint is ignored by both serializers.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trade/order/query/"; }
        }
        /// <summary>
        ///  分页页数 不传默认为:1 
        /// </summary>
        public int page_num { get; set; }

        /// <summary>
        /// 每页大小 不传默认为 20 最大值为 100 
        /// </summary>
        public int page_size { get; set; }

        /// <summary>
        /// 创建订单结束时间 ms时间戳传参，时间间隔不能超过 三个月 
        /// </summary>
        public long create_order_end_time { get; set; }

        /// <summary>
        /// 创建订单开始时间 ms时间戳传参，时间间隔不能超过三个月 
        /// </summary>
        public long create_order_start_time { get; set; }
        
        /// <summary>
        /// 推送过订单 侵 唯一标识，结合page_size 使用 为空为第一页
        /// </summary>
        public List<string> cursor { get; set; }

        
        /// <summary>
        /// 三方订单 号 
        /// </summary>
        public string ext_order_id { get; set; }

        /// <summary>
        /// C 端用户 openld , 用户订单列表屈要用什么字段表示该 用户
        /// </summary>
        public string open_id { get; set; }
        /// <summary>
        /// 抖音订单号
        /// </summary>
        public string order_id { get; set; }

        /// <summary>
        /// 订单状态
        /// </summary>
        public int order_status { get; set; }
    
        /// <summary>
        /// 是否获取展示核销码信息 
        /// </summary>
        public bool get_secret_number { get; set; }

        /// <summary>
        /// 更新订单结束时间 ms时间戳传参，时间间隔不能超过三个月 
        /// </summary>
        public long update_order_end_time { get; set; }

        /// <summary>
        /// 更新订单开始时间 ms时间戳传参，时间间隔不能超过三个月 
        /// </summary>
        public long update_order_start_time { get; set; }

    }
}
