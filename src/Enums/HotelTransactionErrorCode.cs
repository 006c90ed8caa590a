/*
 * Booking error codes: 0 means success, 1–14 are failures, and 100 asks for a retry.
 */
using Platform.Douyin.SDK.Converters;

namespace Platform.Douyin.SDK.Enums
{
    public enum HotelTransactionErrorCode
    {
        Success = 0,
        RoomTypeNotFoundOrInvalid =1,
        GuestCountExceedsLimit = 2,
        StayDurationNotAllowed = 3,
        NoAvailabilityForPeriod = 4,
        InvalidDateFormat = 5,
        InvalidNameOrPhoneFormat = 6,
        DuplicateBookingRequest = 7,
        PriceMismatch = 8,
        OrderNotFoundOrInvalidStatus = 9,
        /// <summary>
        /// Date-format errors have two distinct codes, 5 and 10, so any code mapping must handle
        /// both.
        /// </summary>
        InvalidDateFormat2 = 10,
        PhoneOrIdPurchaseLimitReached = 11,
        IdCardRequired = 12,
        OtherException =13,
        MemberInfoMismatch = 14,
        RetryRequired = 100,
    }
}
