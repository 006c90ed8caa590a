using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    /// <summary>
    /// 房型管理接口 - 在原子能力
    /// </summary>
    public class RoomManageResponse : BasePushResponse<RoomManageData>
    {
    }

    /// <summary>
    /// error_code is a string here, unlike the int used by the other answers.
    /// </summary>
    public class RoomManageData
    {
        public string description { get; set; }
        public string error_code { get; set; }

        /// <summary>
        /// 房型推送结果列表
        /// </summary>
        public List<PushRoomResult>? room_list { get; set; }
    }

    /// <summary>
    /// room_id only carries a value when code is "0".
    /// </summary>
    public class PushRoomResult
    {
        /// <summary>
        /// 房型推送结果
        /// </summary>
        public string code { get; set; } = string.Empty;

        /// <summary>
        /// 失败原因
        /// </summary>
        public string? message { get; set; }

        /// <summary>
        /// 房型 ID；只有code=0时响应
        /// </summary>
        public string room_id { get; set; } = string.Empty;
    }
}
