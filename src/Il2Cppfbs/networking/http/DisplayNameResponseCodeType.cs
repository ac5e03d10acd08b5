/*
 * Display name check results stored as signed bytes: 0 is Success and 1 is NameUnacceptable. No
 * other number has a name.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.http;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.http", "DisplayNameResponseCodeType")]
public enum DisplayNameResponseCodeType : sbyte
{
    Success = 0,
    NameUnacceptable = 1
}
