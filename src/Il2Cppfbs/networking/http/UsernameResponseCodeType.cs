/*
 * Username check results stored as signed bytes. Success is 0, and 1 and 2 are the two other
 * outcomes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "UsernameResponseCodeType")]
public enum UsernameResponseCodeType : sbyte
{
    Success = 0,
    NameTaken = 1,
    NameUnacceptable = 2
}
