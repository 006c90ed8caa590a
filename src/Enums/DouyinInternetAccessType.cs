/*
 * Unlabelled internet access codes 0–8 matching InternetType member for member; the default 0 is
 * None, so an unset field reads as no internet.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 上网类型
    /// </summary>
    public enum DouyinInternetAccessType
    {
        None = 0,
        All_Free_BroadBand = 1,
        All_Charge_BroadBand = 2,
        All_Free_Wifi = 3,
        All_Charge_Wifi = 4,
        Partly_Free_BroadBrand = 5,
        Partly_Charge_BroadBrand = 6,
        Partly_Free_Wifi = 7,
        Partly_Charge_Wifi = 8
    }
}
