/*
 * Three social login kinds stored as signed bytes 0 to 2; the default 0 is Facebook.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "SocialLoginType")]
public enum SocialLoginType : sbyte
{
    Facebook = 0,
    Google = 1,
    Snapchat = 2
}
