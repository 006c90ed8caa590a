using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using System;
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Request.Hotel
{
    /// <summary>
    /// Saves one physical room for the hotel identified by poi_id.
    /// </summary>
    public class PushRoomRequest : BasePushRequest
    {
        /// <summary>
        /// 客户侧账户ID，字符串格式，抖音酒店侧提供
        /// </summary>
        public string account_id { get; set; } = string.Empty;
        /// <summary>
        /// 客户侧酒店ID
        /// </summary>
        public string poi_id { get; set; } = string.Empty;
        /// <summary>
        /// Pre-created with defaults such as max_occupancy 1 and empty image, bed and floor lists.
        /// </summary>
        public PushRoomItem room_info { get; set; } = new PushRoomItem();
        
        /// <summary>
        /// The endpoint is ignored by both serializers.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public override string RequestUrl
        {
            get { return "https://open.douyin.com/goodlife/v1/trip/physical_room/save/"; }
        }
        /// <summary>
        /// Kept local only and never serialized.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public string PushMD5 { set; get; }

    }


    /// <summary>
    /// Room data. room_id is empty the first time a room is pushed and is set afterwards.
    /// </summary>
    public class PushRoomItem
    {
        /// <summary>
        /// Defaults to 0 when no category is set.
        /// </summary>
        public long category_id { get;set; }=0;
        public string cn_name { get;set; } = string.Empty;
        public List<PushRoomImage> images { get; set; } = new List<PushRoomImage>();
        /// <summary>
        /// Defaults to 1, so a room always claims at least one occupant.
        /// </summary>
        public int max_occupancy { get; set; } = 1;
        public List<RoomBedTypeItems> bed_groups { get;set; } =new List<RoomBedTypeItems>();
        public List<FieldValueInfo> floor { get;set; } = new List<FieldValueInfo>();

        /// <summary>
        /// Null unless set. The other id fields in this class are not defaulted either.
        /// </summary>
        public string out_room_id { get; set; }
        public bool active { get; set; }
        public FieldValueInfo area { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string descriptions { get; set; }

        /// <summary>
        /// 房型英文名称
        /// </summary>
        public string en_name { get; set; }
        /// <summary>
        ///设施，string 是设施 Id ， array<int> 中对应的是别级的设施 key key 取值参考房型设施id列表 这个字段和之前的 normal_facility 字段识别的是对应的聊 separatefacility 和 en_name 语言的问题， CI_Practical 和 Facility 处理起来不一样的
        /// </summary>
        public Dictionary<string , RoomFacilityId> facility_map { get; set; }

        /// <summary>
        ///当前抖音实物房型的上网方式 
        /// </summary>
        public List<DouyinInternetAccessType> internets { get; set; }

        /// <summary>
        /// Sent as false unless set.
        /// </summary>
        public bool is_test_data { get; set; }

        /// <summary>
        /// 抖音平台 roomId 如果是第一次的值 是空
        /// </summary>
        public string room_id { get; set; }
        /// <summary>
        /// Sent as 0 when unset.
        /// </summary>
        public int room_num { get; set; }

        /// <summary>
        /// 是否禁烟
        /// </summary>
        public DouyinSmokingPolicyType smoking { get; set; }

        /// <summary>
        /// 窗户类型
        /// </summary>
        public DouyinWindowsType window { get; set; }

        /// <summary>
        /// byfileds [ "fieldname】 未来一次有约束 但很重要的 
        /// </summary>
        public List<string> by_fileds { get; set; }
    }

    /// <summary>
    /// Carries both image_url and image_uri, and each is null unless set.
    /// </summary>
    public class PushRoomImage
    {
        public string image_url { get; set; }
        public string image_uri { get; set; }
    }

    /// <summary>
    /// The meaning of value_list depends on value_type. The array is null unless set.
    /// </summary>
    public class FieldValueInfo
    {
        public int[]value_list { get; set; }
        public FieldValueType value_type {  get; set; }
    }

    /// <summary>
    /// One bed line: bed_num beds, each bed_size centimetres wide.
    /// </summary>
    public class RoomBedTypeItem 
    {
        //床型数量
        public int bed_num { get; set; }

        //单张尺寸 单位是 CM    
        public int bed_size { get; set; }

        //0-未知，1-大床1.5，2-大床1.8+，3-大床2.0 床位. 4-床.5 床位.6-床位 7-大床2 床位 - 1 .8 双人床，9 沙发床， 10-榻榻米12-上下床 13 - 圆床· 床位 床 3.5 11-水床. 床位- 2" 床 31-二人床。 41-双床床位、42-单床位、51-悬浮床拉床位 8大床床位. 床位. ”床.”床位. “床拉 床位 60-被动床位. 
        public EnumDouyinBedType bed_type { get; set; }
    }

    /// <summary>
    /// One bed arrangement. bed_groups holds alternative arrangements as a list of these.
    /// </summary>
    public class RoomBedTypeItems
    {
        /// <summary>
        /// 床型 String 
        /// </summary>
        public List<RoomBedTypeItem> bed_items { get;set; }
    }


    /// <summary>
    /// 描述设施的 ID 列表，可以结合设施列表 接口返回信息使用
    /// 每个值为对应的一组设施 ID 一个设施可
    /// 以属于多个组
    /// </summary>
    public class RoomFacilityId
    {
        /// <summary>
        /// Null unless set.
        /// </summary>
        public List<long > facility_ids { get; set; }
    }
}
