/*
 * Tests that the order requests the back end sends come out with the expected JSON property names
 * and enum numbers, and that the platform's answers deserialize into their response types. Each
 * request is turned into a JSON object by Wire.Body and read back by property name, while each
 * answer is parsed from a literal with Newtonsoft.Json. Enums are checked as their numeric wire
 * values, so renumbering an enum member breaks these tests.
 */
using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request.Hotel;
using Platform.Douyin.SDK.Request.Order;
using Platform.Douyin.SDK.Response.Order;

namespace Platform.Douyin.SDK.Tests
{
    /// <summary>
    /// What the back end tells the platform about an order, and the order and bill queries.
    /// </summary>
    public class OrderTests
    {
        [Fact]
        public void ConfirmOrderSendsTheHotelsDecision()
        {
            var request = new ConfirmOrderRequest
            {
                order_id = "O1",
                confirm_result = new ComfirmOrderResult { confirm_result = EnumConfirmResult.Reject, reject_code = EnumRejectCode.PriceNotMatch, reject_reason = "price changed" },
            };

            // The decision sits in a nested object under "confirm_result", and that object holds a
            // field with the same name.
            var result = Wire.Body(request)["confirm_result"];

            // Reject goes out as 2 and PriceNotMatch as 6; the reason text is copied as written.
            Assert.Equal(2, (int)result["confirm_result"]);
            Assert.Equal(6, (int)result["reject_code"]);
            Assert.Equal("price changed", (string)result["reject_reason"]);

            // The answer's status is read from data.error_code, while extra here carries only a
            // log id.
            var response = JsonConvert.DeserializeObject<ConfirmOrderResponse>("""{"data":{"error_code":0,"description":"success"},"extra":{"logid":"o1"}}""");

            Assert.Equal(0, response.data.error_code);
        }

        [Fact]
        public void CancelAuditAnswersACancelRequest()
        {
            var body = Wire.Body(new CancelAuditRequest { order_id = "O1", cancel_id = "C1", cancel_result = EnumCancelResult.Accept, cancel_type = EnumCancelType.AfterPay });

            Assert.Equal("C1", (string)body["cancel_id"]);
            Assert.Equal(1, (int)body["cancel_result"]);
            Assert.Equal(2, (int)body["cancel_type"]);

            // A failed cancel answer carries error_code both inside data and in extra, and the
            // type reads both of them.
            var response = JsonConvert.DeserializeObject<CancelAuditResponse>("""{"data":{"error_code":10003,"description":"order not found"},"extra":{"error_code":10003}}""");

            Assert.Equal("order not found", response.data.description);
            Assert.Equal(10003, response.extra.error_code);
        }

        [Fact]
        public void CheckInAuditReportsTheStay()
        {
            var body = Wire.Body(new CheckInAuditRequest { order_id = "O1", order_out_id = "X1", accommodation_status = EnumAccommodationStatus.NoShow });

            Assert.Equal(2, (int)body["accommodation_status"]);
            Assert.Equal("X1", (string)body["order_out_id"]);

            // 4000000001 is above int.MaxValue (2147483647), so this answer's error_code must be a
            // 64-bit field. The literal also has no extra block, and parsing must still succeed.
            var response = JsonConvert.DeserializeObject<CheckInAuditResponse>("""{"data":{"error_code":4000000001,"description":"late"}}""");

            Assert.Equal(4000000001L, response.data.error_code);
        }

        [Fact]
        public void QueryOrderSendsTheTimeWindow()
        {
            // Both times exceed the int range, so the fields are checked as long values and must
            // not be narrowed.
            var body = Wire.Body(new QueryOrderRequest { page_num = 1, page_size = 20, create_order_start_time = 1765670400000, create_order_end_time = 1765756800000 });

            Assert.Equal(1765670400000, (long)body["create_order_start_time"]);
            Assert.Equal(1765756800000, (long)body["create_order_end_time"]);
        }

        [Fact]
        public void QueryBillingReadsABillPage()
        {
            // bill_date is sent as the text given, not as a parsed date, and TUANGOU goes out as
            // 1.
            var body = Wire.Body(new QueryBillingRequest { account_id = "acc-1", bill_date = "2026-12-13", size = 100, biz_type = EnumBizType.TUANGOU });

            Assert.Equal("2026-12-13", (string)body["bill_date"]);
            Assert.Equal(1, (int)body["biz_type"]);

            var response = JsonConvert.DeserializeObject<QueryBillingResponse>("""
                {"data":{"total_count":1,"billing_list":[{"bill_no":"B1","bill_type":1,"order_id":"O1","bill_amount":399.00,"settled_amount":null}],
                  "billing_summary":{"total_bill_amount":399.00,"pending_amount":399.00}},"extra":{"logid":"b1"}}
                """);

            // Amounts parse into decimal, and a JSON null for settled_amount stays null, so that
            // property must be nullable.
            Assert.Equal(399.00m, response.data.billing_list[0].bill_amount);
            Assert.Null(response.data.billing_list[0].settled_amount);
            Assert.Equal(399.00m, response.data.billing_summary.pending_amount);
        }
    }
}
