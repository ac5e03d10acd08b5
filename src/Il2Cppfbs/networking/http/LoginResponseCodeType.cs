/*
 * Login result codes stored as one byte. Success is 0 and 1 to 8 name the other outcomes, so a
 * zero-initialized code reads as Success.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "LoginResponseCodeType")]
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
