/*
 * Mirrors the native education enum; Highschool is zero, so a default value reads as Highschool,
 * not unset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "Education")]
    public enum Education : int
    {
        Highschool = 0,
        Bachelor = 1,
        Master = 2,
        Phd = 3,
        Other = 4
    }
}
