/*
 * Request body for getting a client token using only the app's key and secret, with the grant type
 * preset to client_credential.
 */
namespace Platform.Douyin.SDK.Request
{
    public class GenerateClientTokenRequest : BasePushRequest
    {
        public override string RequestUrl => "https://open.douyin.com/oauth/client_token/";

        public string client_key { get; set; }

        public string client_secret { get; set; }

        /// <summary>
        /// 此值固定为 client_credential
        /// </summary>
        public string grant_type { get; set; } = "client_credential";
    }
}
