/*
 * Request body for Douyin's physical room operate endpoint, applying op_type to each room listed
 * in room_ids.
 */
using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    public class RoomManageRequest : BasePushRequest
    {

        /// <summary>
        /// 账户ID
        /// </summary>
        public string account_id { get; set; } = string.Empty;

        /// <summary>
        /// Same OperationType enum that RatePlanManageRequest uses.
        /// </summary>
        public OperationType op_type { get; set; }
        public List<string> room_ids { get; set; }

        /// <summary>
        /// Neither JSON serializer writes the endpoint URL into the body.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trip/physical_room/operate/"; }
        }
    }
}
