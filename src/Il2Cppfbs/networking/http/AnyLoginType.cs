/*
 * Login method kinds stored as one byte. NONE is 0, and LoginPassword through LoginPhoneNumber
 * take 1 to 7 without gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "AnyLoginType")]
public enum AnyLoginType : byte
{
    NONE = 0,
    LoginPassword = 1,
    LoginDeviceId = 2,
    LoginFacebook = 3,
    LoginSnapchat = 4,
    LoginApple = 5,
    LoginGoogle = 6,
    LoginPhoneNumber = 7
}
