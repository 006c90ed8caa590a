/*
 * Checks the JSON that Wire.Body produces against the rules every push relies on. Each concrete
 * BasePushRequest subclass must keep its open.douyin.com RequestUrl out of the body, and
 * local-only fields such as PushMD5 and HotelIdInfo must be dropped. PushHotelRequest must send
 * its defaults, and enums must go out as numbers. Each test builds its own requests, so none
 * depends on another's state.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Platform.Douyin.SDK.Enums;
using Platform.Douyin.SDK.Request;
using Platform.Douyin.SDK.Request.Hotel;
using Platform.Douyin.SDK.Request.SPI;

namespace Platform.Douyin.SDK.Tests
{
    /// <summary>
    /// The rules every push rests on: what stays out of the body, the defaults that go out, and
    /// how enums are written.
    /// </summary>
    public class WireRuleTests
    {
        public static TheoryData<Type> Requests()
        {
            var data = new TheoryData<Type>();
            // Scanning the assembly that defines BasePushRequest means a new push request is
            // tested with no change here; abstract subclasses are skipped because Activator cannot
            // create them.
            foreach (var type in typeof(BasePushRequest).Assembly.GetTypes().Where(t => t.IsSubclassOf(typeof(BasePushRequest)) && !t.IsAbstract))
            {
                data.Add(type);
            }
            return data;
        }

        [Theory]
        [MemberData(nameof(Requests))]
        public void RequestUrlNeverEntersTheBody(Type type)
        {
            // Each request type needs a public parameterless constructor, or its theory case fails
            // here.
            var request = (BasePushRequest)Activator.CreateInstance(type);

            var body = Wire.Body(request);

            Assert.StartsWith("https://open.douyin.com/", request.RequestUrl);
            // The text search finds the URL under any key, and the property check below also
            // catches the key itself.
            Assert.DoesNotContain(request.RequestUrl, body.ToString());
            Assert.Null(body.Property(nameof(BasePushRequest.RequestUrl)));
        }

        [Fact]
        public void LocalOnlyFieldsStayOutOfTheBody()
        {
            var hotel = Wire.Body(new PushHotelRequest { PushMD5 = "md5-hotel" });
            var room = Wire.Body(new PushRoomRequest { PushMD5 = "md5-room" });
            var preCheck = Wire.Body(new PreCheckRequest { rate_plan_id = "5001", HotelIdInfo = new HotelIdInfo { DouyinHotelId = "7001", HotelId = 42 } });

            Assert.Null(hotel.Property("PushMD5"));
            Assert.Null(room.Property("PushMD5"));
            Assert.Null(preCheck.Property("HotelIdInfo"));
            // The hotel id could appear under another key, so the raw text is searched for its
            // value as well.
            Assert.DoesNotContain("7001", preCheck.ToString());
        }

        [Fact]
        public void PushHotelSendsEmptyListsAndANullPolicyUntilSet()
        {
            var unset = Wire.Body(new PushHotelRequest());
            var withPolicy = Wire.Body(new PushHotelRequest { hotel_policy = new HotelPolicy() });

            Assert.Equal("[]", unset["hotel_images"].ToString(Formatting.None));
            Assert.Equal("[]", unset["hotel_facilities"].ToString(Formatting.None));
            Assert.Equal("[]", unset["hotel_base_info"]["important_information"].ToString(Formatting.None));
            Assert.Equal(JTokenType.Null, unset["hotel_policy"].Type);

            var checkIn = withPolicy["hotel_policy"]["check_in_policy"];
            // The test sets no times, so these values must come from HotelPolicy's own defaults.
            Assert.Equal("14:00", (string)checkIn["check_in_from"]);
            Assert.Equal("22:00", (string)checkIn["check_in_to"]);
            Assert.Equal("12:00", (string)checkIn["check_out_to"]);
        }

        [Fact]
        public void EnumsGoOutAsTheirNumbers()
        {
            var hotel = new PushHotelRequest();
            hotel.hotel_base_info.phone.phone_type = PhoneType.Mobile;
            var plan = new RatePlanItem { sales_type = EnumSaleType.HourlyRoom, crowd_config = new List<EnumCrowdConfig> { EnumCrowdConfig.HighNetUser } };

            var planBody = Wire.Body(plan);

            Assert.Equal(3, (int)Wire.Body(hotel)["hotel_base_info"]["phone"]["phone_type"]);
            Assert.Equal(2, (int)planBody["sales_type"]);
            // An unset settle_type goes out as null rather than as a default number.
            Assert.Equal(JTokenType.Null, planBody["settle_type"].Type);
            Assert.Equal(6, (int)planBody["crowd_config"][0]);
        }
    }
}
