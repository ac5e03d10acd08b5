/*
 * Result codes for creating a user, stored as one byte. Success is 0, so a zero-initialized result
 * reads as Success, and 1 to 8 name the other outcomes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "CreateUserResponseCodeType")]
public enum CreateUserResponseCodeType : byte
{
    Success = 0,
    NameTaken = 1,
    NameUnacceptable = 2,
    PasswordUnacceptable = 3,
    FacebookTaken = 4,
    EmailUnacceptable = 5,
    SnapchatTaken = 6,
    AppleIdTaken = 7,
    GoogleIdTaken = 8
}
