using Newtonsoft.Json;
using Platform.Douyin.SDK.Options;
using Platform.Douyin.SDK.Request;
using Platform.Douyin.SDK.Request.Hotel;
using Platform.Douyin.SDK.Response.Hotel;

// A caller's part: build the token and hotel push bodies, and read the platform's answer to the
// push from a file. Sending the bodies to RequestUrl is left to the caller's own HTTP client.
if (args.Length < 3)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- APP_ID APP_SECRET ACCOUNT_ID [push-hotel-answer.json]");
    return 2;
}

var options = new DouyinAccountOptions { AppId = args[0], AppSecret = args[1], AccountId = args[2] };

var token = new GenerateClientTokenRequest { client_key = options.AppId, client_secret = options.AppSecret };
var hotel = new PushHotelRequest { account_id = options.AccountId, out_hotel_id = "H100" };
hotel.hotel_base_info.hotel_name = "West Lake Inn";
hotel.hotel_base_info.address.city = "Hangzhou";
hotel.hotel_base_info.address.detail_address = "1 Lake Road";
hotel.hotel_base_info.phone.country_code = "86";
hotel.hotel_base_info.phone.phone_type = PhoneType.Landline;
hotel.hotel_base_info.phone.area_code = "0571";
hotel.hotel_base_info.phone.main_code = "87654321";

foreach (BasePushRequest request in new BasePushRequest[] { token, hotel })
{
    Console.WriteLine(request.RequestUrl);
    Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));
}

if (args.Length > 3)
{
    var answer = JsonConvert.DeserializeObject<PushHotelResponse>(File.ReadAllText(args[3]));
    if (answer.extra != null && answer.extra.error_code != 0)
    {
        Console.WriteLine($"error_code {answer.extra.error_code}: {answer.extra.description}");
    }
    else
    {
        Console.WriteLine($"hotel_id {answer.data.hotel_id}, status {answer.data.status}");
    }
}
return 0;
