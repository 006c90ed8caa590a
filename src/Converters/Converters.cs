// The enum files import this namespace; it holds no converter.
namespace Platform.Douyin.SDK.Converters
{
}
