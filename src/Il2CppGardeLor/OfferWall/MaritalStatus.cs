/*
 * Mirrors the native marital status enum; values cross as raw ints, and a default value reads as
 * Single.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppGardeLor.OfferWall
{
    [Il2CppInterop.Common.Attributes.OriginalNameAttribute("Belverix.FairBid.API.dll", "GardeLor.OfferWall", "MaritalStatus")]
    public enum MaritalStatus : int
    {
        Single = 0,
        Married = 1,
        Divorced = 2,
        Engaged = 3,
        Relationship = 4
    }
}
