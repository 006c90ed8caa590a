/*
 * Tests the direction opposite to the pushes: JSON the platform sends into the back end is parsed
 * into request types, and the back end's answers are built and written back out. Booking answers
 * are built with SetSuccess and SetError on the data object, then passed through Wire.Body to
 * check the error fields; the refund answer is checked to have no envelope at all. The price pull
 * answer is serialized with System.Text.Json instead of Newtonsoft.Json, so those assertions pin
 * how that serializer writes the rate items. Webhook events are read in two steps: the envelope
 * first, then its content string by event type.
 */
using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request.Order;
using Platform.Douyin.SDK.Request.SPI;
using Platform.Douyin.SDK.Request.WebHook;
using Platform.Douyin.SDK.Response.Order;
using Platform.Douyin.SDK.Response.SPI;

namespace Platform.Douyin.SDK.Tests
{
    /// <summary>
    /// The platform's calls into the back end, the answers written back, and the webhook events.
    /// </summary>
    public class PlatformCallTests
    {
        [Fact]
        public void BookingCallIsReadAndAnswered()
        {
            // The booking call mixes nested objects, arrays and a time-of-day rule. Amounts arrive
            // as whole numbers, such as 79800 in total and 35000 and 36000 for the two nights.
            var request = JsonConvert.DeserializeObject<BookingRequest>("""
                {"order_id":"O1","rate_plan_id":"5001","biz_type":4,"check_in_date":"2026-12-20","check_out_date":"2026-12-22",
                 "number_of_units":1,"total_amount":79800,"crowd_config":[1],
                 "occupancies":[{"name":"Li Lei","phone":"13800000000","license_type":1}],
                 "daily_rates":[{"period_start_date":"2026-12-20","amount_before_tax":35000},{"period_start_date":"2026-12-21","amount_before_tax":36000}],
                 "book_time_rule":{"is_time_nextday":true,"time_span":{"from":"00:00","to":"06:00"}}}
                """);

            Assert.Equal("Li Lei", request.occupancies[0].name);
            // Daily rates keep the order of the JSON array, one entry per night.
            Assert.Equal(new[] { 35000, 36000 }, request.daily_rates.Select(d => d.amount_before_tax));
            Assert.True(request.book_time_rule.is_time_nextday);
            Assert.Equal("06:00", request.book_time_rule.time_span.to);
            // crowd_config arrives as numbers, and 1 maps to DouyinNewUser.
            Assert.Equal(EnumCrowdConfig.DouyinNewUser, request.crowd_config[0]);

            // SetSuccess and SetError each return the data object, which lets them sit inside the
            // initializer. The asserts below show that SetSuccess writes error code 0 and
            // "success", and SetError writes the code and text it is given.
            var accepted = new BookingResponse { data = new BookingResponseData { order_id = request.order_id, order_out_id = "X1" }.SetSuccess() };
            var refused = new BookingResponse { data = new BookingResponseData().SetError(30001, "room sold out") };

            var acceptedData = Wire.Body(accepted)["data"];
            var refusedData = Wire.Body(refused)["data"];

            Assert.Equal(0, (int)acceptedData["error_code"]);
            Assert.Equal("success", (string)acceptedData["description"]);
            Assert.Equal("X1", (string)acceptedData["order_out_id"]);
            Assert.Equal(30001, (int)refusedData["error_code"]);
            Assert.Equal("room sold out", (string)refusedData["description"]);
        }

        [Fact]
        public void PreCheckIsRead()
        {
            // Unlike the booking call, the pre-check's biz_type is a string, so the literal sends
            // "4" in quotes and the test compares text.
            var request = JsonConvert.DeserializeObject<PreCheckRequest>("""
                {"rate_plan_id":"5001","biz_type":"4","check_in_date":"2026-12-20","number_of_units":2,"total_amount":79800,
                 "meals":[{"meal_type":1,"meal_num":2}]}
                """);

            Assert.Equal("4", request.biz_type);
            Assert.Equal(79800, request.total_amount);
            Assert.Equal(2, request.meals[0].meal_num);

            // An occupant is parsed on its own, and the identity number is kept as a string so its
            // trailing letter survives.
            var occupant = JsonConvert.DeserializeObject<PreCheckoccupancy>("""{"first_name":"Lei","last_name":"Li","license_type":1,"license_id":"11010519491231002X"}""");

            Assert.Equal("11010519491231002X", occupant.license_id);
        }

        [Fact]
        public void PayNoticeIsRead()
        {
            var request = JsonConvert.DeserializeObject<PayNoticeRequest>("""
                {"order_id":"O1","order_out_id":"X1","pay_time_unix":1765700000,"currency":"CNY","total_after_promotion_amount":76800}
                """);

            // pay_time_unix is read as a plain number, with no conversion to a date.
            Assert.Equal(1765700000, request.pay_time_unix);
            Assert.Equal(76800, request.total_after_promotion_amount);
        }

        [Fact]
        public void CancelOrderIsReadWithItsDailyRefunds()
        {
            var request = JsonConvert.DeserializeObject<CancelOrderRequest>("""
                {"order_id":"O1","cancel_id":"C1","refund_amount":15000,"cancel_type":0,"need_audit":true,
                 "refund_order_detail":[{"rate_plan_id":"5001","daily_refund_total_amount":20000,"daily_refund_amount":15000}]}
                """);

            Assert.Equal("C1", request.cancel_id);
            Assert.True(request.need_audit);
            // The literal has no penalty and the property comes back null, so a missing penalty
            // can be told apart from zero.
            Assert.Null(request.penalty);
            Assert.Equal(15000, request.refund_order_detail[0].daily_refund_amount);
        }

        [Fact]
        public void ModifyOrderIsReadWithTheNewGuests()
        {
            var request = JsonConvert.DeserializeObject<ModifyOrderInfoRequest>("""
                {"order_id":"O1","modify_type":1,"reservation_modify":{"contact_info":{"name":"Han Meimei","phone":"13900000000"},
                 "occupancies":[{"name":"Han Meimei"},{"name":"Li Lei"}],"remark_from_guest":"late arrival"}}
                """);

            // modify_type 1 reads as ModifyTypeSmall, and the two names in occupancies give a list
            // of 2.
            Assert.Equal(EnumOrderModifyType.ModifyTypeSmall, request.modify_type);
            Assert.Equal("13900000000", request.reservation_modify.contact_info.phone);
            Assert.Equal(2, request.reservation_modify.occupancies.Count);
        }

        [Fact]
        public void RefundNoticeIsReadAndAnsweredWithAPlainBody()
        {
            var request = JsonConvert.DeserializeObject<RefundResultNoticeRequest>("""
                {"order_id":"O1","refund_total_amount":39900,"refund_time_unix":1765700000,"penalty":5000,
                 "refund_order_detail":[{"rate_plan_id":"5001","daily_refund_amount":34900}]}
                """);

            Assert.Equal(5000, request.penalty);
            Assert.Equal(34900, request.refund_order_detail[0].daily_refund_amount);

            var answer = Wire.Body(new RefundResultNoticeResponse { error_code = 0, description = "success" });

            // The refund answer has error_code and description at the top level, in that order,
            // with no data or extra wrapper around them.
            Assert.Equal(new[] { "error_code", "description" }, answer.Properties().Select(p => p.Name));
        }

        [Fact]
        public void InvoiceApplicationIsRead()
        {
            // In the invoice application, the order ids come as a string array and receive_mode as
            // a bare int, not an enum.
            var request = JsonConvert.DeserializeObject<ApplyInvoinceRequest>("""
                {"apply_id":"I1","amount":79800,"invoice_type":1,"order_id_list":["O1","O2"],
                 "invoice_title":{"invoice_title_type":1,"title":"Example Co.","tax_number":"91330000X"},
                 "reception":{"receive_mode":1,"receive_address":"a@b.test"}}
                """);

            Assert.Equal(79800, request.amount);
            Assert.Equal("Example Co.", request.invoice_title.title);
            Assert.Equal(new[] { "O1", "O2" }, request.order_id_list);
            Assert.Equal(1, request.reception.receive_mode);
        }

        [Fact]
        public void PricePullIsReadAndAnsweredPerRatePlan()
        {
            var request = JsonConvert.DeserializeObject<PullPriceRequest>("""
                {"hotel_ids":["7001"],"client_key":"awx1","date_range":{"start":"2026-12-20","end":"2026-12-27"},"rate_plan_ids":["5001"]}
                """);

            // The pull names hotels and rate plans as string ids, and gives the date window as
            // start and end text.
            Assert.Equal("2026-12-27", request.date_range.end);
            Assert.Equal("5001", request.rate_plan_ids[0]);

            // A new BookTimeRule already holds a time_span, so its from can be set without
            // creating one.
            var rule = new Platform.Douyin.SDK.Models.BookTimeRule();
            rule.time_span.from = "08:00";
            var item = new RoomRateItem
            {
                rate_plan_id = "5001",
                status = true,
                rate_avail_info = new List<RateAvailinfo>
                {
                    new RateAvailinfo { available = true, inventory = 3, original_amount = 39900, priority = EnumPriority.Mid, bookTimeRule = rule },
                },
            };

            // System.Text.Json writes this item, not Newtonsoft.Json. The nodes are parsed back so
            // that the test sees what that serializer produced.
            var info = System.Text.Json.Nodes.JsonNode.Parse(System.Text.Json.JsonSerializer.Serialize(item))["rate_avail_info"][0];

            // Under this serializer the priority goes out by name, "Mid", and the rule keeps the
            // property name bookTimeRule as written.
            Assert.Equal("Mid", (string)info["priority"]);
            Assert.Equal("08:00", (string)info["bookTimeRule"]["time_span"]["from"]);
            Assert.Equal(3, (long)info["inventory"]);
        }

        [Fact]
        public void WebhookContentIsReadByItsEvent()
        {
            // Each webhook envelope carries its payload in content as a JSON string with escaped
            // quotes, not as a nested object.
            var events = new[]
            {
                """{"event":"hotel_audit","client_key":"awx1","content":"{\"hotel_id\":\"7001\",\"status\":2,\"message\":\"photo missing\",\"out_hotel_id\":\"H100\"}"}""",
                """{"event":"room_audit","client_key":"awx1","content":"{\"room_id\":\"9001\",\"poi_id\":\"7001\",\"audit_result\":2,\"audit_message\":\"bed size\"}"}""",
                """{"event":"update_price_error","client_key":"awx1","content":"{\"event_id\":\"e1\",\"fail_time\":1765700000,\"out_room_id\":\"R1\",\"fail_code\":\"P01\",\"push_type\":1}"}""",
            }.Select(JsonConvert.DeserializeObject<WebHookRequest>).ToList();

            // The property is named @event because event is a C# keyword; its JSON name stays
            // "event".
            Assert.Equal(new[] { "hotel_audit", "room_audit", "update_price_error" }, events.Select(e => e.@event));

            // The content string is deserialized a second time, and the result type is chosen by
            // the event name.
            var hotel = JsonConvert.DeserializeObject<HotelAuditResult>(events[0].content);
            var room = JsonConvert.DeserializeObject<RoomAuditResult>(events[1].content);
            var price = JsonConvert.DeserializeObject<UpdatePriceErrorResult>(events[2].content);

            Assert.Equal("photo missing", hotel.message);
            Assert.Equal("bed size", room.audit_message);
            Assert.Equal(1765700000, price.fail_time);
            Assert.Equal("P01", price.fail_code);
        }
    }
}
