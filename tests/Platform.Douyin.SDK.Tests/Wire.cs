using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Platform.Douyin.SDK.Tests
{
    /// <summary>
    /// Writes a request or answer as the wire JSON with Newtonsoft.Json, the way a caller sends it.
    /// </summary>
    internal static class Wire
    {
        public static JObject Body(object value) => JObject.Parse(JsonConvert.SerializeObject(value));
    }
}
