/*
 * Service channels on the client side, stored as one byte 0 to 15, with LegacyJSON at 0 as the
 * default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket", "ClientServiceType")]
public enum ClientServiceType : byte
{
    LegacyJSON = 0,
    KeepAlive = 1,
    User = 2,
    System = 3,
    Feed = 4,
    Inbox = 5,
    Notifications = 6,
    /// <summary>
    /// Room is 7 here but 10 in ServerServiceType; the two enums share names, not numbers.
    /// </summary>
    Room = 7,
    IsoRoom = 8,
    DrawRoom = 9,
    WerewolvesRoom = 10,
    JSON = 11,
    Shop = 12,
    Crew = 13,
    Event = 14,
    World = 15
}
