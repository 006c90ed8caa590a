/*
 * Holds three daily amounts as long values: before tax, original and retail.
 */
namespace Platform.Douyin.SDK.Response.SPI
{
    public class LosRateBreakdown
    {
        public long day_amount_before_tax { get; set; }
        public long day_original_amount { get; set; }
        public long day_retail_amount { get; set; }
    }

}
