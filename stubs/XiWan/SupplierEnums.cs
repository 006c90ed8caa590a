// Stand-in for the supplier and corporate enums of the maker's shared library, which is not
// served: PreCheckRequest's HotelIdInfo types two properties with them. No members are invented.
namespace XiWan.Hotel.Share.Enums
{
    public enum CommonSupplier
    {
    }

    public enum CommonCorporate
    {
    }
}
