using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall
{
    /// <summary>
    /// Numbering differs from Il2CppBelverix.Gender (here Male is 0, there MALE is 1), so never
    /// cast one to the other.
    /// </summary>
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "Gender")]
    public enum Gender : int
    {
        Male = 0,
        Female = 1,
        Other = 2
    }
}
