/*
 * Reply to an order confirmation push, giving an error code and a description.
 */
namespace Platform.Douyin.SDK.Response.Order
{
    public class ConfirmOrderResponse : BasePushResponse<ConfirmOrderData>
    {
    }
    public class ConfirmOrderData
    {
        public int error_code { get; set; }
        public string description { get; set; }
    }
}
