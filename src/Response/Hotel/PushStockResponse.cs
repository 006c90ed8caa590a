/*
 * Reply to a stock push. Its save results reuse PushSaveResult from the price reply.
 */
using System.Collections.Generic;

namespace Platform.Douyin.SDK.Response.Hotel
{
    public class PushStockResponse : BasePullResponse<PushStockResponseData>
    {

    }
    public class PushStockResponseData
    {
        public string description { get; set; }
        public int error_code { get; set; }
        public List<PushSaveResult> save_result { get; set; }
    }
}
