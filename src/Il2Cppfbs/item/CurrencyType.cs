/*
 * Currency kinds stored as one byte, numbered 0 to 10 without gaps.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cppfbs.item;

[Il2CppInterop.Common.Attributes.OriginalNameAttribute("Peltabex.Model.dll", "fbs.item", "CurrencyType")]
public enum CurrencyType : byte
{
    Bubbles = 0,
    /// <summary>
    /// Gold is 1 here but 2 in GameItemType, so a number taken from one enum does not name the same
    /// member in the other.
    /// </summary>
    Gold = 1,
    Grab = 2,
    LuckyTokens = 3,
    Energy = 4,
    PromoTokens = 5,
    RoomBoostTokens = 6,
    RoomVoiceTokens = 7,
    PocketCoins = 8,
    Cash = 9,
    CustomCurrency = 10
}
