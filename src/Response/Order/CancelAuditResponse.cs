/*
 * Reply to a cancel audit push, giving an error code and a description.
 */
namespace Platform.Douyin.SDK.Response.Order
{
    public class CancelAuditResponse : BasePushResponse<CancelAuditData>
    {
    }

    public class CancelAuditData
    {
        public string description { get; set; }
        public int error_code { get; set; }
    }
}
