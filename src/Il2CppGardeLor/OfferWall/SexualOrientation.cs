/*
 * Mirrors a native four-member enum numbered from zero; values cross as plain ints, so numbering
 * must match.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "SexualOrientation")]
    public enum SexualOrientation : int
    {
        Heterosexual = 0,
        Homosexual = 1,
        Bisexual = 2,
        Other = 3
    }
}
