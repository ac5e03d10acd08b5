/*
 * Mirrors the native gender enum; UNKNOWN is zero, so a default value reads as unknown.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBelverix
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "Belverix", "Gender")]
    public enum Gender : int
    {
        UNKNOWN = 0,
        MALE = 1,
        FEMALE = 2,
        OTHER = 3
    }
}
