/*
 * Donate helper kinds stored as one byte. NONE is 0 and the default, followed by SuccessHelper and
 * TicketHelper.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events.donate;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.events.donate", "DonateHelperType")]
public enum DonateHelperType : byte
{
    NONE = 0,
    SuccessHelper = 1,
    TicketHelper = 2
}
