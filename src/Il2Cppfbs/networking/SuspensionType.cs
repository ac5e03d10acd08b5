/*
 * Account suspension kinds stored as one byte, 0 to 4. UNKNOWN is 0, so it is what an unset value
 * reads as.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking", "SuspensionType")]
public enum SuspensionType : byte
{
    UNKNOWN = 0,
    UNDER_REVIEW = 1,
    UNDERAGE = 2,
    TEMPORARY = 3,
    PERMANENT = 4
}
