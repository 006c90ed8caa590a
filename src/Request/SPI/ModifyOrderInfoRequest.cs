using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request.Order;

namespace Platform.Douyin.SDK.Request.SPI
{
    /// <summary>
    /// Order change pushed by the platform; modify_type 1 is a booking change, 2 a cancel.
    /// </summary>
    public class ModifyOrderInfoRequest
    {

        /// <summary>
        /// 业务类型
        /// </summary>
        public int biz_type { get; set; }
        /// <summary>
        /// 平台订单号
        /// </summary>
        public string order_id { get; set; }
        /// <summary>
        /// 变更类型 1-预约	2-取消
        /// </summary>
        public EnumOrderModifyType modify_type { get; set; }
        /// <summary>
        /// 预约变更类型 修改人数、入住人、联系人信息等必需字段都要传
        /// </summary>
        public ReservationModify reservation_modify { get; set; }
        /// <summary>
        /// 校验是否匹配 已废弃
        /// </summary>
        public string LogId { get; set; }
    }

    /// <summary>
    /// 预约变更类型
    /// </summary>
    public class ReservationModify
    {
        /// <summary>
        /// 联系人信息
        /// </summary>
        public ReservationModify_Concat contact_info { get; set; }
        /// <summary>
        /// 入住人信息
        /// </summary>
        public List<Request.Order.BookingOccupancy> occupancies { get; set; }
        /// <summary>
        /// 买家备注
        /// </summary>
        public string remark_from_guest { get; set; }
    }

    /// <summary>
    /// Contact name and phone for the changed booking.
    /// </summary>
    public class ReservationModify_Concat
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
}
