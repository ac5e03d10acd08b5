/*
 * Three donate tracks stored as one byte, 0 to 2; an unset value reads as TrackA.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.events.donate;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.events.donate", "DonateTrack")]
public enum DonateTrack : byte
{
    TrackA = 0,
    TrackB = 1,
    BonusTrack = 2
}
