/*
 * Labelled internet access options, with zero meaning none; same values as
 * DouyinInternetAccessType.
 */
using System.ComponentModel;
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    /// <summary>
    /// 上网类型
    /// </summary>
    public enum InternetType
    {
        [Description("不能上网")]
        None = 0,

        /// <summary>
        /// Codes 1–4 cover all rooms and 5–8 some rooms, each block ordered free broadband, paid
        /// broadband, free Wi-Fi, paid Wi-Fi, so 7 is free Wi-Fi in some rooms.
        /// </summary>
        [Description("全部房间上网-免费宽带")]
        All_Free_BroadBand = 1,

        [Description("全部房间上网-收费宽带")]
        All_Charge_BroadBand = 2,

        [Description("全部房间上网-免费Wifi")]
        All_Free_Wifi = 3,

        [Description("全部房间上网-收费Wifi")]
        All_Charge_Wifi = 4,

        [Description("部分房间上网-免费宽带")]
        Partly_Free_BroadBrand = 5,

        [Description("部分房间上网-收费宽带")]
        Partly_Charge_BroadBrand = 6,

        [Description("部分房间上网-免费wifi")]
        Partly_Free_Wifi = 7,

        [Description("部分房间上网-收费wifi")]
        Partly_Charge_Wifi = 8
    }
}
