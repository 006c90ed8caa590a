/*
 * Reply with a plain error code and description, and no generic base.
 */
namespace Platform.Douyin.SDK.Response.Order
{
    public class RefundResultNoticeResponse
    {
        public int error_code { get; set; }
        public string description { get; set; }
    }
}
