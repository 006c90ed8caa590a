/*
 * Holds Douyin app credentials and account ID, bound from configuration via Furion's
 * IConfigurableOptions.
 */
using Furion.ConfigurableOptions;

namespace Platform.Douyin.SDK.Options
{
    public class DouyinAccountOptions : IConfigurableOptions
    {
        public string AppId { get; set; }
        public string AppSecret { get; set; }
        public string AccountId { get; set; }
    }
}
