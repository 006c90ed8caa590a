/*
 * Reply to a check-in audit notification, with a long error code and a description.
 */
namespace Platform.Douyin.SDK.Response.Order
{
    public class CheckInAuditResponse : BasePushResponse<CheckInAuditData>
    {

    }

    public class CheckInAuditData
    {
        public string description { get; set; }
        public long error_code { get; set; }
    }

}
