/*
 * Reply to a hotel push. The response closes its generic base over PushHotelData, which holds
 * match status and error fields. Extra groups the error and sub-error codes and descriptions with
 * a log ID and a numeric now field.
 */
namespace Platform.Douyin.SDK.Response.Hotel
{
    public class PushHotelResponse : BasePushResponse<PushHotelData>
    {
    }

    public class PushHotelData
    {
        public int category_id { get; set; }
        public string hotel_id { get; set; }
        public string message { get; set; }
        public string out_hotel_id { get; set; }
        public int status { get; set; }
        public int error_code { get; set; }
        public string description { get; set; }
    }

    public class Extra
    {
        public int error_code { get; set; }
        public string description { get; set; }
        public int sub_error_code { get; set; }
        public string sub_description { get; set; }
        public string logid { get; set; }
        public int now { get; set; }
    }

}
