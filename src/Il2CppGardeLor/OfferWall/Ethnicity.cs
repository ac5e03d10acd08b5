/*
 * Mirrors the native ethnicity enum; it has no unknown member, and zero maps to Asian.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "Ethnicity")]
    public enum Ethnicity : int
    {
        Asian = 0,
        Black = 1,
        Hispanic = 2,
        White = 3,
        Other = 4
    }
}
