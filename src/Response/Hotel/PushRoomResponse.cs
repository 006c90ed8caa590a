/*
 * Reply to a room push. It gives an ok flag, the resulting room_id and a duplicate_room_id, next
 * to error and message fields.
 */
namespace Platform.Douyin.SDK.Response.Hotel
{
    public class PushRoomResponse : BasePushResponse<PushRoomData>
    {
    }

    public class PushRoomData
    {
        public string description { get; set; }
        public int error_code { get; set; }
        public string message { get; set; }
        public bool ok { get; set; }
        public string room_id { get; set; }
        public string duplicate_room_id { get; set; }
    }
}
