/*
 * Sources of an inventory change, stored as one byte 0 to 6. Unknown is 0, so a value that is
 * never set reads as Unknown rather than as any named source.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.networking.socket.notification;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.networking.socket.notification", "InventoryChangeSource")]
public enum InventoryChangeSource : byte
{
    Unknown = 0,
    RewardVideo = 1,
    Offerwall = 2,
    ServerReward = 3,
    TradeCancelled = 4,
    CampaignReward = 5,
    DirectPurchase = 6
}
