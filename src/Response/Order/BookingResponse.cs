/*
 * Reply to a pre-order callback. BookingResponseData holds the status, the order IDs, confirmation
 * details and member info. Its SetError and SetSuccess return the same instance, so callers can
 * chain them while filling the reply.
 */
namespace Platform.Douyin.SDK.Response.Order
{
    //预下单回调响应体
    public class BookingResponse : BasePullResponse<BookingResponseData>
    {

    }

    public class BookingResponseData
    {
        /// <summary>
        /// Overwrites only error_code and description. Order IDs and confirmation fields keep their
        /// earlier values.
        /// </summary>
        public BookingResponseData SetError(int errorCode, string message)
        {
            error_code = errorCode;
            description = message;
            return this;
        }

        /// <summary>
        /// Sets error code 0 with the description "success". Like SetError, it leaves all other
        /// fields untouched.
        /// </summary>
        public BookingResponseData SetSuccess()
        {
            error_code = 0;
            description = "success";
            return this;
        }

        public int error_code { get; set; }
        public string description { get; set; }
        public string order_id { get; set; }
        public string order_out_id { get; set; }
        public BookingConfirmInfo confirm_info { get; set; }
        public BookingMember member_info { get; set; }
    }

    public class BookingMember
    {
        public int logged_out { get; set; }
        public int member_level { get; set; }

    }

    public class BookingConfirmInfo
    {

        public int confirm_mode { get; set; }
        public string? hotel_confirm_number { get; set; }
        /// <summary>
        /// Nullable, so it can stay unset.
        /// </summary>
        public int? confirm_result { get; set; }
    }
}
