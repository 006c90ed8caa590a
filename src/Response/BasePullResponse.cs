namespace Platform.Douyin.SDK.Response
{
    /// <summary>
    /// Answer envelope with the payload in data only, no extra block.
    /// </summary>
    public class BasePullResponse<T>
    {
        public T data { get; set; }
    }
}
