using Platform.Douyin.SDK.Response.Hotel;

namespace Platform.Douyin.SDK.Response
{
    /// <summary>
    /// The platform's answer envelope: the payload in data, the error and trace fields in extra.
    /// </summary>
    public class BasePushResponse<T>
    {
        public T data { get; set; }
        public Extra extra { get; set; }
    }
}
