/*
 * Service channels on the server side, stored as one byte 0 to 16, with Error at 0 as the default.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket", "ServerServiceType")]
public enum ServerServiceType : byte
{
    Error = 0,
    /// <summary>
    /// Because Error holds 0, each value from LegacyJSON to Inbox is one above its
    /// ClientServiceType twin. IsoRoom and DrawRoom are 8 and 9 in both enums, while Room moves to
    /// 10.
    /// </summary>
    LegacyJSON = 1,
    KeepAlive = 2,
    User = 3,
    System = 4,
    Feed = 5,
    Inbox = 6,
    Notification = 7,
    IsoRoom = 8,
    DrawRoom = 9,
    Room = 10,
    WerewolvesRoom = 11,
    JSON = 12,
    Shop = 13,
    Crew = 14,
    Event = 15,
    World = 16
}
