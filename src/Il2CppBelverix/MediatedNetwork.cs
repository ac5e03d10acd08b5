/*
 * Mirrors the native enum that identifies a mediated network by int code, numbered contiguously
 * from UNKNOWN at zero to 17. Codes cross as raw ints, so renumbering or reordering members would
 * map values to the wrong network.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppBelverix
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "Belverix", "MediatedNetwork")]
    public enum MediatedNetwork : int
    {
        UNKNOWN = 0,
        ADMOB = 1,
        APPLOVIN = 2,
        BID_MACHINE = 3,
        BIGO_ADS = 4,
        CHARTBOOST = 5,
        META_AUDIENCE_NETWORK = 6,
        GAM = 7,
        HYPRMX = 8,
        INMOBI = 9,
        IRONSOURCE = 10,
        MINTEGRAL = 11,
        MYTARGET = 12,
        OGURY = 13,
        PANGLE = 14,
        UNITYADS = 15,
        VERVE = 16,
        LIFTOFF_MONETIZE = 17
    }
}
