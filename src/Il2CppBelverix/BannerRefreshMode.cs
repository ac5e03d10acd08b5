/*
 * Mirrors a native enum of banner refresh modes; values cross as raw ints, so numbering must
 * match.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBelverix
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "Belverix", "BannerRefreshMode")]
    public enum BannerRefreshMode : int
    {
        AUTO = 0,
        MANUAL = 1,
        OFF = 2
    }
}
