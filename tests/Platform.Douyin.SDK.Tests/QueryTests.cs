/*
 * Tests the query requests for hotels, audit states, rooms, room states and rate-plan listings,
 * and the shelf operations on rooms and rate plans. Requests go through Wire.Body and are checked
 * by property name, and answers are parsed from literals with Newtonsoft.Json. The answers differ
 * in shape: some have data as an object, some have data as a list, and some carry codes as
 * strings. Each response type therefore has to match its own literal.
 */
using Newtonsoft.Json;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request.Hotel;
using Platform.Douyin.SDK.Response.Hotel;

namespace Platform.Douyin.SDK.Tests
{
    /// <summary>
    /// The queries of hotels, audits, rooms and rate-plan listings, and the shelf operations.
    /// </summary>
    public class QueryTests
    {
        [Fact]
        public void QueryDouyinHotelScrollsWithTheScrollId()
        {
            // Hotel listing pages by scroll id: the request carries scroll_id "s-1", and the
            // answer hands back "s-2" with has_more true for the next call.
            var body = Wire.Body(new QueryDouyinHotelRequest { account_id = "acc-1", page_size = 50, scroll_id = "s-1" });

            Assert.Equal("s-1", (string)body["scroll_id"]);
            Assert.Equal(50, (int)body["page_size"]);

            var response = JsonConvert.DeserializeObject<QueryDouyinHotelResponse>("""
                {"data":{"has_more":true,"scroll_id":"s-2","hotel_list":[{"hotel_id":"7001","category_id":"1","hotel_name":"West Lake Inn","address":{"city":"Hangzhou"}}]},"extra":{"logid":"q1"}}
                """);

            Assert.True(response.data.has_more);
            Assert.Equal("s-2", response.data.scroll_id);
            Assert.Equal("Hangzhou", response.data.hotel_list[0].address.city);
        }

        [Fact]
        public void QueryHotelAuditReadsAListOfStatuses()
        {
            var body = Wire.Body(new QueryHotelAuditRequest { account_id = "acc-1", out_hotel_id_list = new List<string> { "H100", "H200" } });

            Assert.Equal(new[] { "H100", "H200" }, body["out_hotel_id_list"].Select(i => (string)i));

            // Here data is a list with one entry per out_hotel_id, and an entry may lack hotel_id,
            // as the second one does.
            var response = JsonConvert.DeserializeObject<QueryHotelAuditResponse>("""
                {"data":[{"out_hotel_id":"H100","hotel_id":"7001","status":6},{"out_hotel_id":"H200","status":4,"message":"address mismatch"}],"extra":{"logid":"q2"}}
                """);

            // Status 6 reads as MatchingStatus.Enable and status 4 as MatchFail.
            Assert.Equal(MatchingStatus.Enable, response.data[0].status);
            Assert.Equal(MatchingStatus.MatchFail, response.data[1].status);
            Assert.Equal("address mismatch", response.data[1].message);
        }

        [Fact]
        public void QueryRoomSendsItsFiltersAndReadsTheRooms()
        {
            var body = Wire.Body(new QueryRoomRequest { account_id = "acc-1", out_hotel_id = "H100", room_name = "Twin" });

            Assert.Equal("Twin", (string)body["room_name"]);
            // page_num and page_size were not set, so these values are the request's defaults, 1
            // and 20.
            Assert.Equal(1, (int)body["page_num"]);
            Assert.Equal(20, (int)body["page_size"]);

            var response = JsonConvert.DeserializeObject<QueryRoomResponse>("""
                {"data":{"total_count":1,"room_list":[{"room_id":"9001","out_room_id":"R1","room_name":"Twin Room","room_area":24.5,"remain_stock":null}]},"extra":{"logid":"q3"}}
                """);

            // room_area parses as decimal, and remain_stock must be nullable to accept the JSON
            // null.
            Assert.Equal(24.5m, response.data.room_list[0].room_area);
            Assert.Null(response.data.room_list[0].remain_stock);
        }

        [Fact]
        public void QueryRoomStatusReadsEachRoomsSaleState()
        {
            // room_ids is a list even for a single room, and need_rate_plan is sent as a JSON
            // boolean.
            var body = Wire.Body(new QueryRoomStatusRequest { account_id = "acc-1", room_ids = new List<string> { "9001" }, need_rate_plan = true });

            Assert.Equal("9001", (string)body["room_ids"][0]);
            Assert.True((bool)body["need_rate_plan"]);

            var response = JsonConvert.DeserializeObject<QueryRoomStatusResponse>("""
                {"data":{"room_list":[{"room_id":"9001","cn_name":"Twin Room","status":2}]},"extra":{"logid":"q4"}}
                """);

            // Room status here is a plain int, not an enum.
            Assert.Equal(2, response.data.room_list[0].status);
        }

        [Fact]
        public void ListingRatePlanPagesThroughPlanStates()
        {
            var request = new ListingRatePlanRequest { account_id = "acc-1", out_hotel_id = "H100", out_rate_plan_id = "RP1", page_num = 2 };

            var body = Wire.Body(request);

            Assert.Equal("RP1", (string)body["out_rate_plan_id"]);
            Assert.Equal(2, (int)body["page_num"]);

            // This answer has no extra block; paging comes as totals plus the current page.
            var response = JsonConvert.DeserializeObject<ListingRatePlanResponse>("""
                {"data":{"total_count":21,"total_page":2,"current_page":2,"error_code":0,
                  "product_status_list":[{"rate_plan_id":"5001","out_rate_plan_id":"RP1","product_status":1,"status_effective_time":"2026-12-14 00:00:00"}]}}
                """);

            Assert.Equal(2, response.data.total_page);
            Assert.Equal(1, response.data.product_status_list[0].product_status);
        }

        [Fact]
        public void RoomManageTakesRoomsOffTheShelf()
        {
            // OFFLINE goes out as 2, and RatePlanManage below sends ONLINE as 1.
            var body = Wire.Body(new RoomManageRequest { account_id = "acc-1", op_type = OperationType.OFFLINE, room_ids = new List<string> { "9001" } });

            Assert.Equal(2, (int)body["op_type"]);
            Assert.Equal("9001", (string)body["room_ids"][0]);

            var response = JsonConvert.DeserializeObject<RoomManageResponse>("""
                {"data":{"error_code":"0","room_list":[{"code":"0","room_id":"9001"}]},"extra":{"logid":"m1"}}
                """);

            // In this answer error_code is the string "0", unlike the numeric codes of the other
            // answers, so it is compared as text.
            Assert.Equal("0", response.data.error_code);
            Assert.Equal("9001", response.data.room_list[0].room_id);
        }

        [Fact]
        public void RatePlanManagePutsPlansOnTheShelf()
        {
            var body = Wire.Body(new RatePlanManageRequest { account_id = "acc-1", op_type = OperationType.ONLINE, product_id_list = new List<string> { "5001", "5002" } });

            Assert.Equal(1, (int)body["op_type"]);
            Assert.Equal(2, body["product_id_list"].Count());

            // data is a list of results, one per product, each with a code string and a message
            // when it failed.
            var response = JsonConvert.DeserializeObject<RatePlanManageResponse>("""
                {"data":[{"code":"0","product_id":"5001"},{"code":"1","message":"not found","product_id":"5002"}],"extra":{"logid":"m2"}}
                """);

            Assert.Equal("not found", response.data[1].message);
        }
    }
}
