/*
 * Tests the requests a hotel back end pushes to the platform (client token, hotel, room, rate
 * plans, prices, stock and a price-change notice) and the answers it reads back. Each request is
 * built in code, turned into a JSON object by Wire.Body and read by property name. Each answer is
 * parsed from a literal with Newtonsoft.Json into a typed response with a data part and, in most
 * of these literals, an extra part. Several requests already hold their nested objects and lists
 * after construction, so the tests fill them in place. Enum members are checked as their numeric
 * values.
 */
using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Options;
using Platform.Douyin.SDK.Request;
using Platform.Douyin.SDK.Request.Hotel;
using Platform.Douyin.SDK.Request.SPI;
using Platform.Douyin.SDK.Response.Hotel;
using HotelImageType = Platform.Douyin.SDK.Request.Hotel.HotelImageType;
using ParkingType = Platform.Douyin.SDK.Request.Hotel.ParkingType;

namespace Platform.Douyin.SDK.Tests
{
    /// <summary>
    /// The pushes a hotel back end sends to the platform, and the answers it reads back.
    /// </summary>
    public class PushTests
    {
        [Fact]
        public void ClientTokenRequestCarriesTheAppCredentials()
        {
            var options = new DouyinAccountOptions { AppId = "awx1", AppSecret = "s3cret", AccountId = "acc-1" };
            // The token request takes the app id as client_key and the secret as client_secret;
            // the account id is not part of it.
            var request = new GenerateClientTokenRequest { client_key = options.AppId, client_secret = options.AppSecret };

            var body = Wire.Body(request);

            Assert.Equal("awx1", (string)body["client_key"]);
            Assert.Equal("s3cret", (string)body["client_secret"]);
            // grant_type is never set in the test, yet it comes out as "client_credential", so the
            // request supplies it itself.
            Assert.Equal("client_credential", (string)body["grant_type"]);
            // The endpoint comes from the request type's RequestUrl, which a caller reads to know
            // where to send the body.
            Assert.Equal("https://open.douyin.com/oauth/client_token/", request.RequestUrl);
        }

        [Fact]
        public void PushHotelSendsTheHotelAndReadsTheMatch()
        {
            var request = new PushHotelRequest { account_id = "acc-1", out_hotel_id = "H100" };
            // hotel_base_info, its address and its phone exist after construction, so fields are
            // set on them directly.
            request.hotel_base_info.hotel_name = "West Lake Inn";
            request.hotel_base_info.address.detail_address = "1 Lake Road";
            request.hotel_base_info.phone.main_code = "87654321";
            request.hotel_images = new[] { new HotelImage { image_type = HotelImageType.Lobby, image_url = "https://img.test/lobby.jpg" } };
            // hotel_policy is assigned here before use, while its parking_policy is already
            // present on the new policy.
            request.hotel_policy = new HotelPolicy();
            request.hotel_policy.parking_policy.parking_type = ParkingType.Paid;

            var body = Wire.Body(request);

            Assert.Equal("H100", (string)body["out_hotel_id"]);
            Assert.Equal("West Lake Inn", (string)body["hotel_base_info"]["hotel_name"]);
            Assert.Equal("1 Lake Road", (string)body["hotel_base_info"]["address"]["detail_address"]);
            Assert.Equal("87654321", (string)body["hotel_base_info"]["phone"]["main_code"]);
            Assert.Equal("https://img.test/lobby.jpg", (string)body["hotel_images"][0]["image_url"]);
            // Lobby goes out as 2, and Paid on the parking policy also goes out as 2.
            Assert.Equal(2, (int)body["hotel_images"][0]["image_type"]);
            Assert.Equal(2, (int)body["hotel_policy"]["parking_policy"]["parking_type"]);

            // The match answer gives the platform's hotel_id for the back end's out_hotel_id, and
            // extra holds the log id that traces the call.
            var response = JsonConvert.DeserializeObject<PushHotelResponse>("""
                {"data":{"hotel_id":"7001","out_hotel_id":"H100","status":1,"error_code":0,"description":"success"},
                 "extra":{"error_code":0,"description":"","logid":"20261214-abc","now":1765700000}}
                """);

            Assert.Equal("7001", response.data.hotel_id);
            Assert.Equal(1, response.data.status);
            Assert.Equal("20261214-abc", response.extra.logid);
        }

        [Fact]
        public void PushRoomSendsTheRoomAndReadsItsId()
        {
            var request = new PushRoomRequest { account_id = "acc-1", poi_id = "7001" };
            request.room_info.cn_name = "Twin Room";
            request.room_info.out_room_id = "R1";
            // bed_groups is a list already present on room_info, and each group holds its own list
            // of bed items.
            request.room_info.bed_groups.Add(new RoomBedTypeItems
            {
                bed_items = new List<RoomBedTypeItem> { new RoomBedTypeItem { bed_num = 2, bed_size = 120, bed_type = EnumDouyinBedType.Single } }
            });

            var body = Wire.Body(request);

            Assert.Equal("7001", (string)body["poi_id"]);
            Assert.Equal("Twin Room", (string)body["room_info"]["cn_name"]);
            // max_occupancy is never set, yet it comes out as 1, the room's default.
            Assert.Equal(1, (int)body["room_info"]["max_occupancy"]);
            Assert.Equal(2, (int)body["room_info"]["bed_groups"][0]["bed_items"][0]["bed_num"]);

            var response = JsonConvert.DeserializeObject<PushRoomResponse>("""
                {"data":{"room_id":"9001","ok":true,"error_code":0},"extra":{"logid":"l2"}}
                """);

            Assert.Equal("9001", response.data.room_id);
            Assert.True(response.data.ok);
        }

        [Fact]
        public void PushRatePlansSendsThemUnderTheirRoomAndReadsTheMap()
        {
            var request = new PushRatePlanRequest { account_id = "acc-1" };
            request.rate_plan.hotel_id = "7001";
            // Rate plans are pushed nested under the platform room they belong to, and each
            // carries the back end's own out_rate_plan_id.
            request.rate_plan.rooms.Add(new RPRatePlans
            {
                room_id = "9001",
                rate_plans = new List<RatePlanItem>
                {
                    new RatePlanItem { out_rate_plan_id = "RP1", rate_plan_name = "Room only", active = true },
                    new RatePlanItem { out_rate_plan_id = "RP2", rate_plan_name = "With breakfast", active = true },
                },
            });

            var room = Wire.Body(request)["rate_plan"]["rooms"][0];

            Assert.Equal("9001", (string)room["room_id"]);
            Assert.Equal(new[] { "RP1", "RP2" }, room["rate_plans"].Select(p => (string)p["out_rate_plan_id"]));

            var response = JsonConvert.DeserializeObject<PushRatePlanResponse>("""
                {"data":{"error_code":0,"rate_plan_map":[
                  {"code":"0","out_rate_plan_id":"RP1","rate_plan_id":"5001"},
                  {"code":"0","out_rate_plan_id":"RP2","rate_plan_id":"5002"}]},
                 "extra":{"logid":"l3"}}
                """);

            // The rate_plan_map pairs each out_rate_plan_id with the platform's rate_plan_id, here
            // RP1 with 5001 and RP2 with 5002.
            Assert.Equal(new[] { "5001", "5002" }, response.data.rate_plan_map.Select(m => m.rate_plan_id));
        }

        [Fact]
        public void PushPricesByRatePlanAndByRoom()
        {
            // Prices go out in two shapes: per platform rate plan over a date range, and per
            // back-end room and rate-plan id in a numbered batch.
            var byPlan = new PushPriceRequest
            {
                account_id = "acc-1",
                hotel_id = "7001",
                aris = new List<PushPriceRequestData_Aris>
                {
                    new PushPriceRequestData_Aris
                    {
                        rate_plan_id = "5001",
                        timerange = new DateRange { start = "2026-12-20", end = "2026-12-31" },
                        original_amount = 39900,
                        priority = EnumPriority.High,
                    },
                },
            };
            var byRoom = new PushRoomPriceRequest { out_hotel_id = "H100", price_batch_no = "PB1" };
            byRoom.room_price_list.Add(new RoomPriceItem { out_room_id = "R1", out_rate_plan_id = "RP1", sell_price = 299.50m });

            var aris = Wire.Body(byPlan)["aris"][0];
            var roomBody = Wire.Body(byRoom);

            Assert.Equal("2026-12-20", (string)aris["timerange"]["start"]);
            // original_amount is a whole number here, 39900, while sell_price in the room shape is
            // a decimal such as 299.50.
            Assert.Equal(39900, (long)aris["original_amount"]);
            Assert.Equal("PB1", (string)roomBody["price_batch_no"]);
            Assert.Equal(299.50m, (decimal)roomBody["room_price_list"][0]["sell_price"]);

            // An overall error_code of 0 can still contain a failed item: save_result reports code
            // 1001 for plan 5002 next to 0 for plan 5001.
            var planAnswer = JsonConvert.DeserializeObject<PushPriceResponse>("""
                {"data":{"error_code":0,"save_result":[{"code":0,"rate_plan_id":"5001"},{"code":1001,"message":"date out of range","rate_plan_id":"5002"}]},"extra":{"logid":"l4"}}
                """);
            // The room answer echoes the batch number and counts successes and failures, 1 and 1
            // here, with detail rows for the items that failed.
            var roomAnswer = JsonConvert.DeserializeObject<PushRoomPriceResponse>("""
                {"data":{"price_batch_no":"PB1","handle_result":2,"success_room_count":1,"fail_room_count":1,
                  "room_price_handle_detail":[{"out_room_id":"R2","out_rate_plan_id":"RP9","item_handle_result":0,"fail_reason":"unknown room"}]},
                 "extra":{"logid":"l5"}}
                """);

            Assert.Equal(1001, planAnswer.data.save_result[1].code);
            Assert.Equal(2, roomAnswer.data.handle_result);
            Assert.Equal("unknown room", roomAnswer.data.room_price_handle_detail[0].fail_reason);
        }

        [Fact]
        public void PushStockByRatePlanAndByRoom()
        {
            var byPlan = new PushStockRequest
            {
                hotel_id = "7001",
                aris = new List<PushStockRequestData_Aris>
                {
                    new PushStockRequestData_Aris { rate_plan_id = "5001", available = true, inventory = 8, timerange = new DateRange { start = "2026-12-20", end = "2026-12-21" } },
                },
            };
            var byRoom = new PushRoomStockRequest { out_hotel_id = "H100", stock_batch_no = "SB1" };
            byRoom.room_stock_list.Add(new RoomStockItem { out_room_id = "R1", new_sellable_stock = 5 });

            // Inventory in the plan shape is read as long, and new_sellable_stock in the room
            // shape as int.
            Assert.Equal(8, (long)Wire.Body(byPlan)["aris"][0]["inventory"]);
            Assert.Equal(5, (int)Wire.Body(byRoom)["room_stock_list"][0]["new_sellable_stock"]);

            // This answer has no extra block and still parses.
            var planAnswer = JsonConvert.DeserializeObject<PushStockResponse>("""
                {"data":{"error_code":0,"description":"ok","save_result":[{"code":0,"rate_plan_id":"5001"}]}}
                """);
            var roomAnswer = JsonConvert.DeserializeObject<PushRoomStockResponse>("""
                {"data":{"stock_batch_no":"SB1","handle_result":1,"success_room_count":1},"extra":{"logid":"l6"}}
                """);

            Assert.Equal("5001", planAnswer.data.save_result[0].rate_plan_id);
            Assert.Equal(1, roomAnswer.data.success_room_count);
            Assert.Equal("l6", roomAnswer.extra.logid);
        }

        [Fact]
        public void PriceChangeNoticeNamesTheScenesAndReadsRejectedPlans()
        {
            // The notice names what changed through notify_scene, for the given rate plans and
            // date range.
            var request = new PushPriceChangeIncrRequest
            {
                account_id = "acc-1",
                date_range = new DateRange { start = "2026-12-20", end = "2026-12-22" },
                notify_scene = new List<EnumNoticeScene> { EnumNoticeScene.Amount, EnumNoticeScene.Stock },
                rate_plan_ids = new List<string> { "5001" },
            };

            var body = Wire.Body(request);

            // Amount goes out as 1 and Stock as 2, in the order of the list.
            Assert.Equal(new[] { 1, 2 }, body["notify_scene"].Select(s => (int)s));
            Assert.Equal("2026-12-22", (string)body["date_range"]["end"]);

            var response = JsonConvert.DeserializeObject<PushPriceChangeIncrResponse>("""
                {"data":{"error_code":0,"save_result":[{"rate_plan_id":"5001","pass":false,"message":"plan offline"}]},"extra":{"logid":"l7"}}
                """);

            // Each save_result entry says for its plan whether the notice passed, with a message
            // when it did not.
            Assert.False(response.data.save_result[0].pass);
            Assert.Equal("plan offline", response.data.save_result[0].message);
        }
    }
}
