/*
 * Abstract base for outbound request bodies, where each subclass names its own endpoint.
 */
using Newtonsoft.Json;

namespace Platform.Douyin.SDK.Request
{
    /// <summary>
    /// 推送请求体
    /// </summary>
    public abstract class BasePushRequest
    {
        /// <summary>
        /// Both ignore attributes keep the endpoint out of the JSON body under either serializer.
        /// </summary>
        [JsonIgnore]
        [System.Text.Json.Serialization.JsonIgnore]
        public abstract string RequestUrl { get; }
    }
}
