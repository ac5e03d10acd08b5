/*
 * Byte result of a login: Success is 0, and codes 1 to 8 each name a failure.
 */
namespace fbs.networking.http
{
    public enum LoginResponseCodeType : byte
    {
        Success = 0,
        PasswordIncorrect = 1,
        FacebookNotExist = 2,
        SnapchatNotExist = 3,
        AppleIdNotExist = 4,
        DeviceNotExist = 5,
        GoogleIdNotExist = 6,
        PhoneNumberNotExist = 7,
        PhoneNumberInvalidCode = 8
    }
}
