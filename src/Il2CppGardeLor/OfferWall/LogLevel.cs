/*
 * Mirrors the native log level enum, numbered from Verbose at zero to Off at five; numbering must
 * match.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "LogLevel")]
    public enum LogLevel : int
    {
        Verbose = 0,
        Debug = 1,
        Info = 2,
        Warning = 3,
        Error = 4,
        Off = 5
    }
}
