/*
 * Prank helper kinds stored as one byte, with the same numbers as DonateHelperType (NONE 0,
 * SuccessHelper 1, TicketHelper 2), though the two are separate types.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events.prank;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.events.prank", "PrankHelperType")]
public enum PrankHelperType : byte
{
    NONE = 0,
    SuccessHelper = 1,
    TicketHelper = 2
}
