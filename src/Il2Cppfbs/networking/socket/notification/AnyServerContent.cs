/*
 * Notification kinds the server can push, stored as one byte. NONE is 0, so a zero-initialized
 * value reads as NONE, and ten event kinds take 1 to 10 without gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.notification;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.notification", "AnyServerContent")]
public enum AnyServerContent : byte
{
    NONE = 0,
    LocationChangeEvent = 1,
    NewMessageEvent = 2,
    PushTokenPopupEvent = 3,
    ReceivedKarmaEvent = 4,
    TradeUpdateEvent = 5,
    LevelUpEvent = 6,
    StartedPartyEvent = 7,
    InventoryChangeEventV2 = 8,
    SpamDetectedEventV2 = 9,
    MarketplaceItemSoldEvent = 10
}
